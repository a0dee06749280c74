/*
 * Restores the sales pivot grid's saved layout when the form loads, and forces black-on-white
 * colours on exported cells, field values and headers when a colour flag is set. The load handler
 * reads the layout XML from the ReportLayout table, writes it to a file beside the executable,
 * then restores the grid from that file. Each period button asks
 * CommonMethod.FinancePeriodWiseReportsDateRun to set the two date editors for one frequency, and
 * reruns the report through btnProceedSR_Click only when that call returns true. Exceptions in
 * these handlers go to the error log and are not shown to the user.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using DevExpress.XtraEditors;
using System.IO;
using DevExpress.XtraPivotGrid;
using System.IO.Compression;
using DevExpress.Utils;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel
{
    public partial class FrmSalesAnalysisReport : DevExpress.XtraEditors.XtraForm
    {
        private void FrmSalesAnalysisReport_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();


                string ReportName = "SalesAnalysisReport";

                // The report name is fixed, and only the first returned row is read.
                DataTable dtReportLayout = df.GetDataByCommandText("SELECT Layout FROM ReportLayout  " +
                                                                "WHERE ReportName='" + ReportName + "'");

                // Both options are set before RestoreLayoutFromXml below so that they take effect
                // during the restore. StoreFormatRules also brings back any format rules kept in
                // the saved layout.
                pivGridConSalesReport.OptionsLayout.Columns.RemoveOldColumns = true;
                pivGridConSalesReport.OptionsLayout.StoreFormatRules = true;

                //To Show Layout

                string ExportPath = Application.StartupPath + "\\ImportReport.xml";

                // With no row, or with an empty Layout value, the grid keeps the layout it was
                // designed with.
                if (dtReportLayout.Rows.Count > 0)
                {
                    string ReportLayoutSetting = Convert.ToString(dtReportLayout.Rows[0]["Layout"]);
                    if (ReportLayoutSetting != "")
                    {
                        // Each pair of single quotes becomes one before the text is written, so a
                        // stored "O''Neil" is written as "O'Neil".
                        ReportLayoutSetting = ReportLayoutSetting.Replace("''", "'");
                        // The file is overwritten on every load, because RestoreLayoutFromXml
                        // reads the layout from a file path.
                        File.WriteAllText(ExportPath, ReportLayoutSetting);
                        pivGridConSalesReport.RestoreLayoutFromXml(ExportPath);
                    }
                }
            }
            catch (Exception Ex)
            {
                // Only the exception message is logged, so a failed restore leaves the form open
                // with whatever layout was applied before the error.
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesAnalysisReport : FrmSalesAnalysisReport_Load", Ex.Message);
            }
        }

        /// <summary>
        /// This handler and the two below it apply the same rule to cells, field values and
        /// headers, so an export with the flag set has no grid colours in any of its parts.
        /// </summary>
        private void pivGridConSalesReport_CustomExportCell(object sender, CustomExportCellEventArgs e)
        {
            if (isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;
            }
        }

        private void pivGridConSalesReport_CustomExportFieldValue(object sender, CustomExportFieldValueEventArgs e)
        {
            if (isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;
            }
        }

        private void pivGridConSalesReport_CustomExportHeader(object sender, CustomExportHeaderEventArgs e)
        {
            if (isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;
            }
        }

        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // This opens the pivot grid's own ribbon print preview, so the preview shows the
                // grid's current layout and filters.
                pivGridConSalesReport.ShowRibbonPrintPreview();
            }
            catch (Exception Ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesAnalysisReport : btnPrintPreview_Click", Ex.Message);
            }
        }

        private void btnDaily_Click(object sender, EventArgs e)
        {
            try
            {
                // The frequency is parsed from its literal name. If the enum lacks that name,
                // Enum.Parse throws, and the catch below logs the error instead of running the
                // report.
                if (CommonMethod.FinancePeriodWiseReportsDateRun(
                    (CommonMethod.FinanceFreqType)Enum.Parse(typeof(CommonMethod.FinanceFreqType), "Daily"),
                    dEFromDateSR, dEToDateSR) == true)
                    btnProceedSR_Click(sender, e);
            }
            catch (Exception Ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesAnalysisReport : btnDaily_Click", Ex.Message);
            }
        }

        /// <summary>
        /// This matches btnDaily_Click except that it passes the Monthly frequency.
        /// </summary>
        private void btnMonth_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun(
                   (CommonMethod.FinanceFreqType)Enum.Parse(typeof(CommonMethod.FinanceFreqType), "Monthly"),
                   dEFromDateSR, dEToDateSR) == true)
                    btnProceedSR_Click(sender, e);
            }
            catch (Exception Ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesAnalysisReport : btnMonth_Click", Ex.Message);
            }
        }

        /// <summary>
        /// This matches btnDaily_Click except that it passes the Weekly frequency.
        /// </summary>
        private void btnWeekly_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun(
                   (CommonMethod.FinanceFreqType)Enum.Parse(typeof(CommonMethod.FinanceFreqType), "Weekly"),
                   dEFromDateSR, dEToDateSR) == true)
                    btnProceedSR_Click(sender, e);
            }
            catch (Exception Ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesAnalysisReport : btnWeekly_Click", Ex.Message);
            }
        }

        /// <summary>
        /// This matches btnDaily_Click except that it passes the Quarterly frequency.
        /// </summary>
        private void btnQuarterly_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun(
                   (CommonMethod.FinanceFreqType)Enum.Parse(typeof(CommonMethod.FinanceFreqType), "Quarterly"),
                   dEFromDateSR, dEToDateSR) == true)
                    btnProceedSR_Click(sender, e);
            }
            catch (Exception Ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesAnalysisReport : btnQuarterly_Click", Ex.Message);
            }
        }

        /// <summary>
        /// This matches btnDaily_Click except that it passes the Annually frequency.
        /// </summary>
        private void btnAnnually_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun(
                   (CommonMethod.FinanceFreqType)Enum.Parse(typeof(CommonMethod.FinanceFreqType), "Annually"),
                   dEFromDateSR, dEToDateSR) == true)
                    btnProceedSR_Click(sender, e);
            }
            catch (Exception Ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesAnalysisReport : btnAnnually_Click", Ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing is true, and base.Dispose runs
            // in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Loads purchase returns for a date range into a DevExpress pivot grid and builds the window
 * caption from the period. Proceed reads the two date editors, calls GetPurchaseReturnReport for
 * that range, binds the result to the grid, and asks the database to spell out both dates for the
 * caption. The five period buttons pass the editors to a shared helper and run Proceed again when
 * it returns true. Other buttons open the field list, export the grid to a file type picked by
 * extension, save or load a layout XML (a saved layout is also written to the ReportLayout table),
 * show a print preview and close the form. Every click handler except Exit wraps its work in
 * try/catch, writing to the error log file, showing the message, or both.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
namespace TorneVel
{
    public partial class FrmPurchaseReturnReport : DevExpress.XtraEditors.XtraForm
    {
        #region Button_Events
        /// <summary>
        /// Loads returns for the picked range into the pivot grid and sets the form caption to the
        /// period. Accepts dates shown as dd-MM-yyyy or dd/MM/yyyy; a date shown with another
        /// separator is taken from the editors' own date values.
        /// </summary>
        private void btnPurchaseReturnProceed_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form is shown only if none is already visible, so a second call while
                // one is up does not open another. The caption call after it assumes a wait form
                // is showing.
                if (!splashScreenManager1.IsSplashFormVisible)  this.splashScreenManager1.ShowWaitForm();
                this.splashScreenManager1.SetWaitFormCaption("Loading Data...");
                // Proceeds only when both boxes hold a date; an empty date box gives its NullText
                // as Text.
                if (dtPicPurchaseReturnFrom.Text != "From Date" && dtPicPurchaseReturnTo.Text != "As On Date")
                {
                    // The grid is cleared before querying, so if a parse or query fails below, the
                    // grid is left empty rather than showing the previous range.
                    pivGridConPurchaseReturn.DataSource = null;
                    System.Data.DataTable dtstpd = null;
                    // A dash in the From text picks the dd-MM-yyyy parse for both boxes. The To
                    // text must use the same separator, otherwise ParseExact throws a
                    // FormatException, which the catch logs and shows.
                    if (dtPicPurchaseReturnFrom.Text.Contains('-'))
                    {
                        // ParseExact with the invariant culture reads two-digit day, then
                        // two-digit month, then four-digit year, and needs the text to match that
                        // pattern exactly.
                        DateTime date1 = DateTime.ParseExact(isnull(dtPicPurchaseReturnFrom.Text, "19/09/1990"), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        DateTime date2 = DateTime.ParseExact(isnull(dtPicPurchaseReturnTo.Text, DateTime.Today.Date.ToString()), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        dtstpd = df.GetPurchaseReturnReport(date1, date2);
                        pivGridConPurchaseReturn.DataSource = dtstpd;

                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            this.Text = "";
                            this.Text = Convert.ToString(dt1.Rows[0][1]);
                        }

                        // The database formats both dates for the caption: each column is the day
                        // number, the month name and the year, joined by single spaces, as
                        // produced by DATENAME. The dates are written into the batch as yyyy-MM-dd
                        // text.
                        System.Data.DataTable dtUserRunDate = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + date1.ToString("yyyy-MM-dd") + "' declare @Date2 DateTime set @Date2='" + date2.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1), DATENAME(day,@Date2)+' '+   DATENAME(mm, @Date2) +' '+DATENAME(YY,@Date2)");
                        // Column 0 of the first row is the From period and column 1 is the To
                        // period. This caption is the one left on the form once the branch
                        // finishes.
                        this.Text = " Purchase Return Analysis Report : Period : " + Convert.ToString(dtUserRunDate.Rows[0][0]) + " To " + Convert.ToString(dtUserRunDate.Rows[0][1]);
                    }
                    // Same as the dash branch but for slash-separated dates, or for the editors'
                    // own dates when the From text holds neither. Both branches are independent
                    // ifs, so text holding both characters would run the query twice.
                    if (dtPicPurchaseReturnFrom.Text.Contains('/') || !dtPicPurchaseReturnFrom.Text.Contains('-'))
                    {
                        // If the text has no slash, the editors' DateTime values are used and
                        // .Date drops the time part, so only the calendar day reaches the report
                        // query.
                        DateTime date1 = dtPicPurchaseReturnFrom.Text.Contains('/') ? DateTime.ParseExact(isnull(dtPicPurchaseReturnFrom.Text, "19/09/1990"), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) : dtPicPurchaseReturnFrom.DateTime.Date;
                        // The format for the To date is chosen by the From text, not by the To
                        // text. When a slash is present, both boxes must therefore show the same
                        // separator.
                        DateTime date2 = dtPicPurchaseReturnFrom.Text.Contains('/') ? DateTime.ParseExact(isnull(dtPicPurchaseReturnTo.Text, DateTime.Today.Date.ToString()), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) : dtPicPurchaseReturnTo.DateTime.Date;
                        dtstpd = df.GetPurchaseReturnReport(date1, date2);
                        pivGridConPurchaseReturn.DataSource = dtstpd;

                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            this.Text = "";
                            this.Text = Convert.ToString(dt1.Rows[0][1]);
                        }

                        System.Data.DataTable dtUserRunDate = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + date1.ToString("yyyy-MM-dd") + "' declare @Date2 DateTime set @Date2='" + date2.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1), DATENAME(day,@Date2)+' '+   DATENAME(mm, @Date2) +' '+DATENAME(YY,@Date2)");
                        this.Text = " Purchase Return Analysis Report : Period : " + Convert.ToString(dtUserRunDate.Rows[0][0]) + " To " + Convert.ToString(dtUserRunDate.Rows[0][1]);
                    }

                    // The wait form is closed here on the normal paths; the catch closes it too.
                    if (splashScreenManager1.IsSplashFormVisible)  this.splashScreenManager1.CloseWaitForm();
                }
                else
                {
                    // The wait form is closed before the prompt, and focus goes back to the From
                    // box so the user can pick a date.
                    if (splashScreenManager1.IsSplashFormVisible)   this.splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Select Date To Proceed", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dtPicPurchaseReturnFrom.Focus();
                }
            }
            catch (Exception ex)
            {
                // The error is logged under the handler's name, any wait form still open from the
                // try block is closed, and then the message is shown. Without the close, a failure
                // after ShowWaitForm would leave the wait form on screen.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "btnPurchaseReturnProceed_Click", ex.Message);
                if (splashScreenManager1.IsSplashFormVisible)  this.splashScreenManager1.CloseWaitForm();
                MessageBox.Show(ex.Message);
            }
        }

        private void btnPurchaseReturnTag_Click(object sender, EventArgs e)
        {
            try
            {
                // FieldsCustomization opens the pivot grid's field list. The list is then placed
                // at desktop point (700, 20) and sized 350 by 650 pixels. Errors here are only
                // logged and nothing is shown to the user.
                pivGridConPurchaseReturn.FieldsCustomization();
                pivGridConPurchaseReturn.CustomizationForm.SetDesktopLocation(700, 20);
                pivGridConPurchaseReturn.CustomizationForm.Width = 350;
                pivGridConPurchaseReturn.CustomizationForm.Height = 650;
                pivGridConPurchaseReturn.CustomizationForm.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "btnPurchaseReturnTag_Click", ex.Message);
            }
        }

        private void btnPurchaseReturnExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid stays disabled while the dialog and the export run, and is enabled
                // again on both the normal path and the error path.
                pivGridConPurchaseReturn.Enabled = true;
                pivGridConPurchaseReturn.Enabled = false;
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.InitialDirectory = Application.StartupPath + "\\Reports\\Purchase Return Analysis Reports";
                saveFileDialog1.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|Excel(xls) (*.xls)|*.xls|HTML (*.html)|*.html|PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt|CSV (*.csv)|*.csv";
                if (saveFileDialog1.ShowDialog() == DialogResult.OK && saveFileDialog1.FileName.Length > 0)
                {
                    // Both option objects are built on every save, but each one is used only by
                    // its own format. WYSIWYG export follows the grid as laid out on screen.
                    XlsxExportOptionsEx options = new XlsxExportOptionsEx { ExportType = DevExpress.Export.ExportType.WYSIWYG };
                    XlsExportOptionsEx options1 = new XlsExportOptionsEx { ExportType = DevExpress.Export.ExportType.WYSIWYG };
                    // .xlsx is tested before .xls because ".xls" is also a substring of
                    // "report.xlsx"; in the other order, xlsx names would go to the xls exporter.
                    // The tests use Contains, so an extension is matched anywhere in the full
                    // path, folder names included.
                    if (saveFileDialog1.FileName.Contains(".xlsx"))
                        pivGridConPurchaseReturn.ExportToXlsx(saveFileDialog1.FileName, options);
                    else if (saveFileDialog1.FileName.Contains(".xls"))
                        pivGridConPurchaseReturn.ExportToXls(saveFileDialog1.FileName, options1);
                    else if (saveFileDialog1.FileName.Contains(".html"))
                        pivGridConPurchaseReturn.ExportToHtml(saveFileDialog1.FileName);
                    else if (saveFileDialog1.FileName.Contains(".pdf"))
                        pivGridConPurchaseReturn.ExportToPdf(saveFileDialog1.FileName);
                    else if (saveFileDialog1.FileName.Contains(".csv"))
                        pivGridConPurchaseReturn.ExportToCsv(saveFileDialog1.FileName);
                    else if (saveFileDialog1.FileName.Contains(".txt"))
                        pivGridConPurchaseReturn.ExportToText(saveFileDialog1.FileName);
                    // Process.Start opens the saved file with the program the system associates
                    // with its extension.
                    System.Diagnostics.Process.Start(saveFileDialog1.FileName);
                }
                pivGridConPurchaseReturn.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                pivGridConPurchaseReturn.Enabled = true;
            }
        }

        private void btnPurchaseReturnSavelayout_Click(object sender, EventArgs e)
        {
            try
            {
                btnPurchaseReturnSavelayout.Enabled = true;
                btnPurchaseReturnSavelayout.Enabled = false;
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Purchase Return Analysis Report|*.xml";
                saveFileDialog.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\Reports\\Purchase Return Analysis Reports";
                if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK && saveFileDialog.FileName.Length > 0)
                {
                    string layoutName = "PurchaseReturnReport";
                    string s = "";
                    string filename = System.Windows.Forms.Application.StartupPath + "\\ImportReport.xml";
                    // Reads ImportReport.xml from the startup folder only if the form load wrote it.
                    if (System.IO.File.Exists(filename))
                        s = System.IO.File.ReadAllText(filename);

                    // .dat and .xml are separate ifs matched by substring, so a path that contains
                    // both would run both saves.
                    if (saveFileDialog.FileName.Contains(".dat"))
                    {
                        // Setting DataSource to null before saving leaves the grid without data
                        // afterwards, until Proceed or a load binds it again.
                        pivGridConPurchaseReturn.DataSource = null;
                        pivGridConPurchaseReturn.SavePivotGridToFile(saveFileDialog.FileName);
                    }
                    if (saveFileDialog.FileName.Contains(".xml"))
                    {
                        pivGridConPurchaseReturn.DataSource = null;
                        // FullLayout writes all layout option groups, not just the field
                        // arrangement.
                        pivGridConPurchaseReturn.SaveLayoutToXml(saveFileDialog.FileName, DevExpress.Utils.OptionsLayoutBase.FullLayout);

                        //Save Layout
                        string path = saveFileDialog.FileName;//path of your XML file
                        string readText = "";
                        readText = System.IO.File.ReadAllText(path);
                        // Single quotes are doubled so the XML can sit inside the N'...' literal
                        // of the UPDATE; N marks the literal as Unicode. For example, an attribute
                        // value It's becomes It''s in the batch.
                        readText = readText.Replace("'", "''");
                        // UPDATE changes only an existing row whose ReportName is
                        // PurchaseReturnReport. If no such row exists, the table is left as it is.
                        DataTable dt1 = df.GetDataByCommandText("UPDATE ReportLayout SET Layout= N'" + readText + "' WHERE ReportName='" + layoutName + "'");
                    }
                }
                // The button is re-enabled here after a save or a cancelled dialog, and in the
                // catch after an error.
                btnPurchaseReturnSavelayout.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                btnPurchaseReturnSavelayout.Enabled = true;
            }
        }

        private void btnPurchaseReturnLoadLayout_Click(object sender, EventArgs e)
        {
            try
            {
                //Open File
                openFile.Filter = "Purchase Return Analysis Report|*.xml";
                // openFile is a form-level dialog reused across clicks, so its filter and starting
                // folder are set again each time.
                openFile.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\Reports\\Purchase Return Analysis Reports";
                DialogResult result = openFile.ShowDialog();
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    string fileName = "";

                    fileName = openFile.FileName;
                    if (fileName.Contains(".dat"))
                    {
                        // PivotFileDataSource reads data written by SavePivotGridToFile from the
                        // opened stream. The grid is rebound only when the file holds at least one
                        // record; otherwise the current data stays.
                        DevExpress.Data.PivotGrid.PivotFileDataSource pivotFileDataSource = new DevExpress.Data.PivotGrid.PivotFileDataSource(openFile.OpenFile());

                        if (pivotFileDataSource.Count > 0)
                        {
                            pivGridConPurchaseReturn.DataSource = pivotFileDataSource;
                        }
                    }
                    if (fileName.Contains(".xml"))
                    {
                        // Restoring from XML changes fields, areas and options but leaves the
                        // bound data as it is.
                        pivGridConPurchaseReturn.RestoreLayoutFromXml(fileName);
                    }
                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "btnPurchaseReturnLoadLayout_Click", ex.Message);
            }
        }

        private void btnPurchaseReturnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pivGridConPurchaseReturn_CustomExportCell(object sender, CustomExportCellEventArgs e)
        {
            // When isAnalysis_Report_Color is true, each exported data cell gets a white
            // background and black text in place of the grid's colours. When it is false, the
            // appearance is passed through unchanged. The next two handlers apply the same rule to
            // field values and headers.
            if (isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = System.Drawing.Color.White;
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }
        }
        private void pivGridConPurchaseReturn_CustomExportFieldValue(object sender, CustomExportFieldValueEventArgs e)
        {
            if (isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = System.Drawing.Color.White;
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }
        }
        private void pivGridConPurchaseReturn_CustomExportHeader(object sender, CustomExportHeaderEventArgs e)
        {
            if (isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = System.Drawing.Color.White;
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }
        }
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // ShowRibbonPrintPreview opens a ribbon-style preview of the grid as it will
                // print. Errors are only logged.
                pivGridConPurchaseReturn.ShowRibbonPrintPreview();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseReturnReport : btnPrintPreview_Click", ex.Message);
            }
        }

        private void btnDaily_Click(object sender, EventArgs e)
        {
            try
            {
                // The Daily frequency and both date editors go to the shared helper, and only a
                // true result runs Proceed with the same sender and arguments. Proceed has its own
                // try/catch, so this catch sees only errors thrown by the helper.
                if (Lotus_Bill_Application.CommonMethod.FinancePeriodWiseReportsDateRun(Lotus_Bill_Application.CommonMethod.FinanceFreqType.Daily, dtPicPurchaseReturnFrom, dtPicPurchaseReturnTo)) btnPurchaseReturnProceed_Click(sender, e);

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseReturnReport : btnDaily_Click", ex.Message);
            }
        }

        private void btnWeekly_Click(object sender, EventArgs e)
        {
            try
            {
                // Same as Daily, with the Weekly frequency.
                if (Lotus_Bill_Application.CommonMethod.FinancePeriodWiseReportsDateRun(Lotus_Bill_Application.CommonMethod.FinanceFreqType.Weekly, dtPicPurchaseReturnFrom, dtPicPurchaseReturnTo)) btnPurchaseReturnProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseReturnReport : btnWeekly_Click", ex.Message);
            }
        }

        private void btnMonth_Click(object sender, EventArgs e)
        {
            try
            {
                if (Lotus_Bill_Application.CommonMethod.FinancePeriodWiseReportsDateRun(Lotus_Bill_Application.CommonMethod.FinanceFreqType.Monthly, dtPicPurchaseReturnFrom, dtPicPurchaseReturnTo)) btnPurchaseReturnProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseReturnReport : btnMonth_Click", ex.Message);
            }
        }

        private void btnQuarterly_Click(object sender, EventArgs e)
        {
            try
            {
                if (Lotus_Bill_Application.CommonMethod.FinancePeriodWiseReportsDateRun(Lotus_Bill_Application.CommonMethod.FinanceFreqType.Quarterly, dtPicPurchaseReturnFrom, dtPicPurchaseReturnTo)) btnPurchaseReturnProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseReturnReport : btnQuarterly_Click", ex.Message);
            }
        }

        private void btnAnnually_Click(object sender, EventArgs e)
        {
            try
            {
                // Same as Daily, with the Annually frequency. Each period button differs only in
                // the FinanceFreqType value and the handler name written to the log.
                if (Lotus_Bill_Application.CommonMethod.FinancePeriodWiseReportsDateRun(Lotus_Bill_Application.CommonMethod.FinanceFreqType.Annually, dtPicPurchaseReturnFrom, dtPicPurchaseReturnTo)) btnPurchaseReturnProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseReturnReport : btnAnnually_Click", ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only when disposing is true, that is, on an explicit Dispose
            // call and not from the finalizer. base.Dispose then releases the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

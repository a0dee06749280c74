/*
 * Runs the purchase analysis pivot report: Proceed binds rows for the chosen date range to the
 * pivot grid and titles the form with the server-spelled period, while the other buttons open
 * field customization, export the grid, save or restore its layout, or close the form. All
 * handlers share the df data object and the pivGridConPurchase grid, and the wait form Proceed
 * opens is closed on every path out of it. Saving a layout clears the grid, so Proceed must run
 * again to see data.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Export;
using DevExpress.Data.PivotGrid;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using Lotus_Bill_Application;
using Utility;
using ValroTia;

namespace TorneVel
{
    /// <summary>
    /// The Purchase Analysis Report pieces missing from the first commit: the fields its designer
    /// creates, the constructor, and the Proceed, Show Field, Export, Save/Load layout and Exit
    /// handlers, as the other analysis reports have them (data from GetPurchaseReport, layout row
    /// 'PurchaseReport').
    /// </summary>
    public partial class FrmPurchaseReport : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared data-access object; Proceed reads report rows and period captions through it, and
        /// Save Layout writes the layout text back through it.
        /// </summary>
        private Data_File df = new Data_File();

        private SplashScreenManager splashScreenManager1;
        private PivotGridControl pivGridConPurchase;
        private PivotGridField PIVDivision;
        private PivotGridField PIVSection;
        private PivotGridField PIVDepartment;
        private PivotGridField PIVPI_No;
        private PivotGridField PIVPI_Date;
        private PivotGridField PIVBarcode;
        private PivotGridField PIVOEM_Code;
        private PivotGridField PIVQTY;
        private PivotGridField PIVMRP_Value;
        private PivotGridField PIVWSP_Value;
        private PivotGridField PIVMRP;
        private PivotGridField PIVWSP;
        private PivotGridField PIVListedMRP_Value;
        private PivotGridField PIVListedMRP;
        private PivotGridField PIVRate;
        private PivotGridField PIVSTDRATE;
        private PivotGridField PIVTotalRate;
        private PivotGridField PIVTotal_STDRATE;
        private PivotGridField PIVDiscount;
        private PivotGridField PIVVendorName;
        private PivotGridField PIVDocumentNumber;
        private PivotGridField PIVRemarks;
        private PivotGridField PIVTaxName;
        private PivotGridField PIVTaxValue;
        private PivotGridField PIVTaxAmount;
        private PivotGridField PIVComision_Type;
        private PivotGridField PIVUOM;
        private PivotGridField PIVCat1;
        private PivotGridField PIVCat2;
        private PivotGridField PIVCat3;
        private PivotGridField PIVCat4;
        private PivotGridField PIVCategory;
        private PivotGridField PIVMargin;
        private PivotGridField PIVMarkUp;
        private PivotGridField PIVMarkDown;
        private PivotGridField PIVCompanyName;
        private PivotGridField PIVLocation;
        private PivotGridField PIVTinNo;
        private PivotGridField PIVCSTNo;
        private PivotGridField PIVAddress1;
        private PivotGridField PIVAddress2;
        private PivotGridField pBasicValue;
        private PivotGridField PCGST;
        private PivotGridField PSGST;
        private PivotGridField pivVendorGSTNo;
        private PivotGridField pivVendorCode;
        private PivotGridField pivHSN_Code;
        private PivotGridField pivIGST;
        private PivotGridField pivAgent_Name;
        private PivotGridField pivTaxableAmount;
        private PivotGridField pivTotNetAmount;
        private PivotGridField PIVPurchaseType;
        private Panel panel2;
        private Panel panel8;
        private FlowLayoutPanel FloLayPanButtonGroup;
        private SimpleButton btnProceed;

        public FrmPurchaseReport()
        {
            InitializeComponent();
            // Pins the form to the top-left corner and sizes it to the primary screen's working
            // area, which leaves out the taskbar.
            this.Left = this.Top = 0;
            this.Width = Screen.PrimaryScreen.WorkingArea.Width;
            this.Height = Screen.PrimaryScreen.WorkingArea.Height;
            // Loads the stored colour flag into the static field, passing false as the default.
            isAnalysis_Report_Color = CommonMethod.GetSettingBooleanValue("Report_BackColour", false);
        }

        /// <summary>
        /// Returns str2 when str1 holds nothing but spaces (for example "   "), else str1 as it
        /// stands; other whitespace such as tabs counts as content.
        /// </summary>
        string isnull(string str1, string str2)
        {
            if (str1.Replace(" ", "") == "")
                return str2;
            else
                return str1;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnProceed_Click(object sender, EventArgs e)
        {
            try
            {
                // Shows the wait form only if it is not already up, so a second click does not
                // open another; every exit below closes it again.
                if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormCaption("Loading Data...");
                // Proceeds only when both boxes hold a date; an empty date box gives its NullText
                // as Text.
                if (dEFromDate.Text != "From Date" && dEToDate.Text != "As On Date")
                {
                    pivGridConPurchase.DataSource = null;
                    // The separator in the from-date text picks the pattern for both boxes, day
                    // first: '-' gives dd-MM-yyyy, '/' gives dd/MM/yyyy. If the to-date text uses
                    // the other separator, ParseExact throws, the catch logs it and the grid stays
                    // empty from the line above.
                    string format = dEFromDate.Text.Contains('-') ? "dd-MM-yyyy" : dEFromDate.Text.Contains('/') ? "dd/MM/yyyy" : null;
                    // With neither separator (format null) the editors' own date values are used.
                    DateTime frmDate = format == null ? dEFromDate.DateTime.Date : DateTime.ParseExact(isnull(dEFromDate.Text, "19/09/1990"), format, System.Globalization.CultureInfo.InvariantCulture);
                    // When the from-date has a separator but the to-date text is only spaces,
                    // isnull substitutes today's date written in that same pattern, so the range
                    // ends today.
                    DateTime toDate = format == null ? dEToDate.DateTime.Date : DateTime.ParseExact(isnull(dEToDate.Text, DateTime.Today.Date.ToString(format, System.Globalization.CultureInfo.InvariantCulture)), format, System.Globalization.CultureInfo.InvariantCulture);
                    pivGridConPurchase.DataSource = df.GetPurchaseReport(frmDate, toDate);
                    // Asks the server to spell each date as day, month name and year with
                    // DATENAME; the single row holds the from-date text in column 0 and the
                    // to-date text in column 1.
                    DataTable dt = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + frmDate.ToString("yyyy-MM-dd") + "' declare @Date2 DateTime set @Date2='" + toDate.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1), DATENAME(day,@Date2)+' '+   DATENAME(mm, @Date2) +' '+DATENAME(YY,@Date2)");
                    this.Text = "Purchase Analysis Report : Period : " + Convert.ToString(dt.Rows[0][0]) + " To " + Convert.ToString(dt.Rows[0][1]);
                    if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                }
                else
                {
                    if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Select Date To Proceed", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    dEFromDate.Focus();
                }
            }
            catch (Exception ex)
            {
                // Proceed failures, including unparseable dates, are only written to the error
                // log; the user sees no message, unlike the export and save handlers.
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmPurchaseReport : btnProceed_Click", ex.Message);
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            }
        }

        private void btnShowField_Click(object sender, EventArgs e)
        {
            try
            {
                // FieldsCustomization opens the grid's field list; the lines after place it at
                // (700, 20) on the desktop and size it 350 by 650.
                pivGridConPurchase.FieldsCustomization();
                ((Form)pivGridConPurchase.CustomizationForm).SetDesktopLocation(700, 20);
                pivGridConPurchase.CustomizationForm.Width = 350;
                pivGridConPurchase.CustomizationForm.Height = 650;
                pivGridConPurchase.CustomizationForm.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmPurchaseReport : btnShowField_Click", ex.Message);
            }
        }

        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is disabled while the dialog and export run and is re-enabled on both
                // the normal and the error path; cancelling the dialog writes nothing.
                pivGridConPurchase.Enabled = false;
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.InitialDirectory = Application.StartupPath + @"\Reports\Purchase Analysis Reports";
                sfd.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|Excel(xls) (*.xls)|*.xls|HTML (*.html)|*.html|PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt|CSV (*.csv)|*.csv";
                if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName.Length > 0)
                {
                    // Chosen by substring of the file name, so order matters: ".xlsx" also
                    // contains ".xls" and must be tested first. Both Excel formats export WYSIWYG,
                    // as the grid looks on screen.
                    if (sfd.FileName.Contains(".xlsx")) pivGridConPurchase.ExportToXlsx(sfd.FileName, new XlsxExportOptionsEx { ExportType = ExportType.WYSIWYG });
                    else if (sfd.FileName.Contains(".xls")) pivGridConPurchase.ExportToXls(sfd.FileName, new XlsExportOptionsEx { ExportType = ExportType.WYSIWYG });
                    else if (sfd.FileName.Contains(".html")) pivGridConPurchase.ExportToHtml(sfd.FileName);
                    else if (sfd.FileName.Contains(".pdf")) pivGridConPurchase.ExportToPdf(sfd.FileName);
                    else if (sfd.FileName.Contains(".csv")) pivGridConPurchase.ExportToCsv(sfd.FileName);
                    else if (sfd.FileName.Contains(".txt")) pivGridConPurchase.ExportToText(sfd.FileName);
                }
                pivGridConPurchase.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                pivGridConPurchase.Enabled = true;
            }
        }

        private void btnSavePurcLa_Click(object sender, EventArgs e)
        {
            try
            {
                // The button stays disabled until the save finishes or fails, so a second click
                // cannot start another save.
                btnSavePurcLa.Enabled = false;
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = @"Purchase Report|*.xml";
                sfd.InitialDirectory = Application.StartupPath + @"\Reports\Purchase Analysis Reports";
                if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName.Length > 0)
                {
                    // Both checks are plain substring tests and run independently, so a name
                    // containing both ".dat" and ".xml" runs both branches.
                    if (sfd.FileName.Contains(".dat"))
                    {
                        pivGridConPurchase.DataSource = null;
                        pivGridConPurchase.SavePivotGridToFile(sfd.FileName);
                    }
                    if (sfd.FileName.Contains(".xml"))
                    {
                        // The data source is cleared before saving, so the grid stays empty until
                        // Proceed is run again.
                        pivGridConPurchase.DataSource = null;
                        pivGridConPurchase.SaveLayoutToXml(sfd.FileName, OptionsLayoutBase.FullLayout);
                        // Reads back the XML just written and doubles each single quote so the
                        // text fits inside the N'...' literal of the UPDATE; for example it's
                        // becomes it''s.
                        string strVal = System.IO.File.ReadAllText(sfd.FileName).Replace("'", "''");
                        // Only an existing ReportLayout row named PurchaseReport is changed; if
                        // none exists the UPDATE affects no rows and raises no error.
                        df.GetDataByCommandText("UPDATE ReportLayout SET Layout= N'" + strVal + "' WHERE ReportName='PurchaseReport'");
                    }
                }
                btnSavePurcLa.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                btnSavePurcLa.Enabled = true;
            }
        }

        private void btnLoadLayoutPurc_Click(object sender, EventArgs e)
        {
            try
            {
                openFile.Filter = @"Purchase Report|*.xml";
                openFile.InitialDirectory = Application.StartupPath + @"\Reports\Purchase Analysis Reports";
                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    string filename = openFile.FileName;
                    // A .dat file is read as saved pivot data and an .xml file as a layout; as in
                    // the save handler, both substring checks run on their own.
                    if (filename.Contains(".dat"))
                    {
                        PivotFileDataSource ds = new PivotFileDataSource(openFile.OpenFile());
                        // A data file with no rows is ignored and the current data source stays
                        // bound.
                        if (ds.Count > 0)
                            pivGridConPurchase.DataSource = ds;
                    }
                    // Restores field areas, order and visibility from the XML without rebinding
                    // any data.
                    if (filename.Contains(".xml"))
                        pivGridConPurchase.RestoreLayoutFromXml(filename);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmPurchaseReport : btnLoadLayoutPurc_Click", ex.Message);
            }
        }
    }
}

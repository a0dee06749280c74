/*
 * Shows a sales analysis pivot grid for a date range chosen in two date editors. The Proceed
 * button turns the editors' text into two dates, fetches the sales table for that range through
 * Data_File, binds it to the pivot grid, and asks the database for readable forms of both dates to
 * build the window caption. The other buttons all act on that same grid: they open its field list,
 * export what it shows to a file, save its layout to an XML file and to the ReportLayout table, or
 * restore a layout or a data file. A single shared instance is exposed through Default and cleared
 * when that form closes.
 */
using ValroTia;
using Lotus_Bill_Application;
using DevExpress.XtraPivotGrid;
using System;
using System.Data;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.Export;
using DevExpress.Data.PivotGrid;
using DevExpress.XtraSplashScreen;
using Utility;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views;

namespace TorneVel
{
    public partial class FrmSalesAnalysisReport : DevExpress.XtraEditors.XtraForm
    {
        #region Form and Instance Initialization and Declaration
        /// <summary>
        /// Shared instance behind Default. It is null until the first access, and null again once
        /// that form has closed.
        /// </summary>
        static FrmSalesAnalysisReport defaultInstance;

        /// <summary>
        /// Data access object used for the sales query, the date-caption query and the layout
        /// update.
        /// </summary>
        private Data_File df = new Data_File();
        /// <summary>
        /// When this table holds rows, Proceed briefly sets the caption to the text of its first
        /// row's second column. The period caption then replaces it.
        /// </summary>
        DataTable dt1 = null;
        string errorFile;
        DataTable sample = new DataTable();

        private SplashScreenManager splashScreenManager1;
        /// <summary>
        /// Dialog reused by the load-layout button, which resets its filter and start folder on
        /// each click.
        /// </summary>
        private OpenFileDialog openFile;
        /// <summary>
        /// Grid whose DataSource Proceed replaces on each run. The export, field-list and layout
        /// buttons all act on it.
        /// </summary>
        private PivotGridControl pivGridConSalesReport;
        private PivotGridField PIVSDivision;
        private PivotGridField PIVSSection;
        private PivotGridField PIVSDepartment;
        private PivotGridField PIVSBill_No;
        private PivotGridField PIVSBill_Date;
        private PivotGridField PIVSBarcode;
        private PivotGridField PIVSOEM_Code;
        private PivotGridField PIVSSalesQTY;
        private PivotGridField PIVSMRP_Value;
        private PivotGridField PIVSWSP_Value;
        private PivotGridField PIVSMRP;
        private PivotGridField PIVSWSP;
        private PivotGridField PIVSListedMRP_Value;
        private PivotGridField PIVSListed_MRP;
        private PivotGridField PIVSRate;
        private PivotGridField PIVSSTDRATE;
        private PivotGridField PIVSTotal_Rate;
        private PivotGridField PIVSTotal_STDRATE;
        private PivotGridField PIVSRemarks;
        private PivotGridField PIVSTaxName;
        private PivotGridField PIVSTaxValue;
        private PivotGridField PIVSTaxAmount;
        private PivotGridField PIVSUOM;
        private PivotGridField PIVSCat1;
        private PivotGridField PIVSCat2;
        private PivotGridField PIVSCat3;
        private PivotGridField PIVSCat4;
        private PivotGridField PIVSCategory;
        private Panel panel1;
        private SimpleButton btnLoadLayoutSR;
        private SimpleButton btnSaveLayoutSR;
        private SimpleButton btnExportExcelSR;
        private SimpleButton btnTagFieldSR;
        private SimpleButton btnExitSR;
        private SimpleButton btnProceedSR;
        private PivotGridField PIVSCashValue;
        private PivotGridField PIVSCardDetails;
        private PivotGridField PIVSCardNumber;
        private PivotGridField PIVSCardExpDate;
        private PivotGridField PIVSCardValue;
        private PivotGridField PIVSCustomerName;
        private PivotGridField PIVSCustomerCode;
        private PivotGridField PIVSCustomerEarnPoints;
        private PivotGridField PIVSCustomerAccumlatedPoints;
        private PivotGridField PIVSCustomerRedemption;
        private PivotGridField PIVSCreditValue;
        private PivotGridField PIVSBalanceRefund;
        private PivotGridField PIVSItemDiscount;
        private PivotGridField PIVSMemoDiscount;
        private PivotGridField PIVSPromoDiscount;
        private PivotGridField PIVSTotalDiscount;
        private PivotGridField PIVSSalesValue;
        private PivotGridField PIVSNetSalesValue;
        private PivotGridField PIVSPayVoucherName;
        private PivotGridField PIVSPayVoucherNo;
        private PivotGridField PIVSPayVoucherExpDate;
        private PivotGridField PIVSPayVoucher;
        private PivotGridField PIVSSalesManCode;
        private PivotGridField PIVSSalesManName;
        private PivotGridField PIVSTenderAmount;
        private PivotGridField PIVSChangeAmount;
        private PivotGridField PIVSCompanyName;
        private PivotGridField PIVSCSTNo;
        private PivotGridField PIVSTinNo;
        private PivotGridField PIVSLocation;
        private PivotGridField PIVSAddress1;
        private PivotGridField PIVSAddress2;
        private PivotGridField PIVPOS_Slab;
        private PivotGridField pivCGST;
        private PivotGridField pivSGST;
        private PivotGridField pivBasicValue;
        private PivotGridField pivSHSN_Code;
        private PivotGridField PIVSIGST;
        private SimpleButton btnPrintPreview;
        private PivotGridField PIVSMargin;
        private PivotGridField PIVSMarkUp;
        private PivotGridField PIVSMarkDown;
        private PivotGridField PIVSPOSInvoiceType;
        private PivotGridField PIVSTaxSerialNo;
        private PivotGridField PIVSTaxSerialNoPrefix;
        private PivotGridField PIVSDeliveryDate;
        private PivotGridField pivTaxableAmount;
        private PivotGridField pivsAgent_Name;
        private PivotGridField pivsAlterBillNo;
        private Label GCSalesAnalysis;
        private Panel panel2;
        private DockPanel docPanSalesAnalysis;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DockPanel dockPaneReportItems;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
        private FlowLayoutPanel FloLayPanButtonGroup;
        /// <summary>
        /// Proceed treats this editor as empty when its Text equals "From Date". It treats the
        /// to-date editor as empty when its Text equals "As On Date".
        /// </summary>
        private DateEdit dEFromDateSR;
        private DateEdit dEToDateSR;
        private SimpleButton btnDaily;
        private SimpleButton btnMonth;
        private SimpleButton btnWeekly;
        private SimpleButton btnQuarterly;
        private SimpleButton btnAnnually;
        private DockManager DocManSalesReport;
        private PivotGridField pivsLotaltyGSTNo;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Form and Instance Initialization
        /// </summary>
        public FrmSalesAnalysisReport()
        {
            // After the designer setup, the form is placed at the top-left corner and sized to the
            // primary screen's working area.
            InitializeComponent();
            this.Left = this.Top = 0;
            this.Width = Screen.PrimaryScreen.WorkingArea.Width;
            this.Height = Screen.PrimaryScreen.WorkingArea.Height;

            // 06.01.2021, For Analysis Report
            isAnalysis_Report_Color = CommonMethod.GetSettingBooleanValue("Report_BackColour", false);
        }

        /// <summary>
        /// True only when the panel sits in the manager's bottom auto-hide container; a null
        /// container means nothing is auto-hidden on that side.
        /// </summary>
        private bool IsPanelAutoHiddenBottom(DockPanel panel)
        {
            AutoHideContainer container = panel.DockManager.AutoHideContainers[DockingStyle.Bottom];
            if (container == null) return false;
            return container.Contains(panel);
        }

        /// <summary>
        /// Getting Calling Objects Instance
        /// </summary>
        public static FrmSalesAnalysisReport Default
        {
            get
            {
                // Lazy creation: the first access builds the form and hooks FormClosed. Later
                // accesses return the same window until it closes.
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmSalesAnalysisReport();
                    defaultInstance.FormClosed+=new FormClosedEventHandler(defaultInstance_FormClosed);
                }
                return defaultInstance;
            }
        }

        /// <summary>
        /// Setting up Instance to null while the form is closed
        /// </summary>
        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field makes the next Default access build a fresh form instead of
            // returning the closed one.
            defaultInstance = null;
        }
        #endregion

        #region Account Analysis Repotr
        /// <summary>
        /// Returns str2 when str1 is empty or holds only spaces, otherwise str1 unchanged. For
        /// example, isnull("  ", "x") gives "x", while isnull(" 05-01-2021", "x") keeps the leading
        /// space. Only space characters are stripped for the test.
        /// </summary>
        string isnull(string str1, string str2)
        {
            if (str1.Replace(" ", "") == "")
                return str2;
            else
                return str1;
        }
        #endregion

        #region Sales Analysis Repotr
        private void btnExitSR_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnProceedSR_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form is shown only if it is not already up. Each exit path below closes
                // it again, including the catch block.
                if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormCaption("Loading Data...");

                // Runs only when both date boxes hold a date; an empty date box gives its NullText
                // as Text.
                if (dEFromDateSR.Text != "From Date" && dEToDateSR.Text != "As On Date")
                {
                    // Clears the grid first so an earlier result is not left on screen while the
                    // new one loads.
                    pivGridConSalesReport.DataSource = null;
                    DataTable dtSalesReport = null;
                    DateTime frmDate;
                    DateTime toDate;
                    DataTable dt=null;

                    // Text containing '-' is read as day-month-year; for example, "05-01-2021"
                    // gives 5 January 2021. ParseExact throws on any other layout, and that
                    // exception lands in the catch.
                    if (dEFromDateSR.Text.Contains('-'))
                    {
                        frmDate = DateTime.ParseExact(isnull(dEFromDateSR.Text, "19/09/1990"), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        // If the to-date text is blank, today's date formatted in the same pattern
                        // is used instead, so the parse still succeeds.
                        toDate = DateTime.ParseExact(isnull(dEToDateSR.Text, DateTime.Today.Date.ToString("dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture)), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    
                        dtSalesReport = df.GetSalesReport(frmDate, toDate);
                        pivGridConSalesReport.DataSource = dtSalesReport;

                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            this.Text = "";
                            this.Text = Convert.ToString(dt1.Rows[0][1]);
                        }
                       // The server formats both dates with DATENAME as day number, month name and
                       // year, joined by spaces. Row 0, column 0 holds the start date and column 1
                       // holds the end date.
                       dt = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + frmDate.ToString("yyyy-MM-dd") + "' declare @Date2 DateTime set @Date2='" + toDate.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1), DATENAME(day,@Date2)+' '+   DATENAME(mm, @Date2) +' '+DATENAME(YY,@Date2)");
                        this.Text = "Sales Analysis Report : Period : " + Convert.ToString(dt.Rows[0][0])+ " To "+ Convert.ToString(dt.Rows[0][1]);
                    }

                    // A text with neither separator also takes this branch, with the editors' own
                    // date values.
                    if (dEFromDateSR.Text.Contains('/') || !dEFromDateSR.Text.Contains('-'))
                    {
                        // Text with '/' is parsed as dd/MM/yyyy; otherwise the editor's DateTime
                        // value is used, truncated to the date. When the text has both '-' and
                        // '/', the dash branch and this one both run, and this one sets the final
                        // grid data and caption.
                        frmDate = dEFromDateSR.Text.Contains('/') ? DateTime.ParseExact(isnull(dEFromDateSR.Text, "19/09/1990"), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) : dEFromDateSR.DateTime.Date;
                        // Whether the to-date is parsed or read from the editor depends on the
                        // from-date text's separator, not on the to-date's own text.
                        toDate = dEFromDateSR.Text.Contains('/') ? DateTime.ParseExact(isnull(dEToDateSR.Text, DateTime.Today.Date.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture)), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) : dEToDateSR.DateTime.Date;
                      
                        dtSalesReport = df.GetSalesReport(frmDate, toDate);
                        pivGridConSalesReport.DataSource = dtSalesReport;

                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            this.Text = "";
                            this.Text = Convert.ToString(dt1.Rows[0][1]);
                        }
                       dt = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + frmDate.ToString("yyyy-MM-dd") + "' declare @Date2 DateTime set @Date2='" + toDate.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1), DATENAME(day,@Date2)+' '+   DATENAME(mm, @Date2) +' '+DATENAME(YY,@Date2)");
                        this.Text = " Sales Analysis Report : Period : " + Convert.ToString(dt.Rows[0][0]) + " To " + Convert.ToString(dt.Rows[0][1]);
                    }

                    // The data and caption are in place, so the wait form is closed on this
                    // success path.
                    if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                }
                else
                {
                    if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Select Date To Proceed", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    dEFromDateSR.Focus();
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a parse error or an empty caption query result, is logged
                // under this method's name and the wait form is closed. Because the DataSource was
                // cleared at the start, the grid can be left empty.
                ErrorLog.WriteToFile(Data_File.errorFile, "btnProceedSR_Click", ex.Message);
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            }
        }

        private void btnTagFieldSR_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the grid's field-list form, then moves it to desktop point (700, 20) and
                // sizes it to 350 by 650 pixels before showing it.
                pivGridConSalesReport.FieldsCustomization();
                ((Form)pivGridConSalesReport.CustomizationForm).SetDesktopLocation(700, 20);
                pivGridConSalesReport.CustomizationForm.Width = 350;
                pivGridConSalesReport.CustomizationForm.Height = 650;
                pivGridConSalesReport.CustomizationForm.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "btnTagFieldSR_Click", ex.Message);
            }
        }

        private void btnExportExcelSR_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is disabled while the save dialog and the export run. It is re-enabled
                // afterwards, or in the catch block if the export throws.
                pivGridConSalesReport.Enabled = true;
                pivGridConSalesReport.Enabled = false;

                SaveFileDialog sfd = new SaveFileDialog();
                sfd.InitialDirectory = Application.StartupPath + @"\Reports\Sales Analysis Reports";
                sfd.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|Excel(xls) (*.xls)|*.xls|HTML (*.html)|*.html|PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt|CSV (*.csv)|*.csv";
                if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName.Length > 0)
                {
                    var xlsxOpt = new XlsxExportOptionsEx { ExportType = ExportType.WYSIWYG };
                    var xlsOpt = new XlsExportOptionsEx { ExportType = ExportType.WYSIWYG };
                    // The ".xlsx" test must come before ".xls", because any name containing
                    // ".xlsx" also contains ".xls". Both Excel exports use WYSIWYG, writing cells
                    // as the grid shows them. Matching uses Contains, so the first extension in
                    // this chain found anywhere in the path decides the format, and a name
                    // matching none is not exported.
                    if (sfd.FileName.Contains(".xlsx")) pivGridConSalesReport.ExportToXlsx(sfd.FileName, xlsxOpt);
                    else if (sfd.FileName.Contains(".xls")) pivGridConSalesReport.ExportToXls(sfd.FileName, xlsOpt);
                    else if (sfd.FileName.Contains(".html")) pivGridConSalesReport.ExportToHtml(sfd.FileName);
                    else if (sfd.FileName.Contains(".pdf")) pivGridConSalesReport.ExportToPdf(sfd.FileName);
                    else if (sfd.FileName.Contains(".csv")) pivGridConSalesReport.ExportToCsv(sfd.FileName);
                    else if (sfd.FileName.Contains(".txt")) pivGridConSalesReport.ExportToText(sfd.FileName);
                }

                pivGridConSalesReport.Enabled = true;
            }
            catch (Exception ex)
            {
                // Export errors are shown to the user in a message box rather than logged.
                MessageBox.Show(ex.Message);
                pivGridConSalesReport.Enabled = true;
            }
        }

        private void btnSaveLayoutSR_Click(object sender, EventArgs e)
        {
            try
            {
                // The save button stays disabled until the save finishes or fails.
                btnSaveLayoutSR.Enabled = true;
                btnSaveLayoutSR.Enabled = false;

                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = @"Sales Report|*.xml";
                sfd.InitialDirectory = Application.StartupPath + @"\Reports\Sales Analysis Reports";
                if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName.Length > 0)
                {
                    string rptName = "SalesAnalysisReport";
                    string defaultFile = "";
                    string path = Application.StartupPath + "\\ImportReport.xml";
                    // The template file is read only if the form load wrote it.
                    if (System.IO.File.Exists(path))
                        defaultFile = System.IO.File.ReadAllText(path);

                    // Both branches set DataSource to null before writing, so the grid shows no
                    // data afterwards until Proceed runs again. The dialog filter offers only
                    // *.xml, so the ".dat" branch needs a typed file name.
                    if (sfd.FileName.Contains(".dat"))
                    {
                        pivGridConSalesReport.DataSource = null;
                        pivGridConSalesReport.SavePivotGridToFile(sfd.FileName);
                    }
                    if (sfd.FileName.Contains(".xml"))
                    {
                        pivGridConSalesReport.DataSource = null;
                        // FullLayout writes every layout option group, not just field placement.
                        pivGridConSalesReport.SaveLayoutToXml(sfd.FileName, OptionsLayoutBase.FullLayout);
                        // 09/11/2019,  To Save progress Layout Customization to DB
                        string path1 = sfd.FileName;
                        var strVal = "";
                        strVal = System.IO.File.ReadAllText(path1);
                        // Single quotes are doubled so the XML can sit inside the N'...' literal
                        // of the UPDATE. For example, it's becomes it''s.
                        strVal = strVal.Replace("'", "''");
                        // The UPDATE changes only the row whose ReportName is SalesAnalysisReport;
                        // if no such row exists, nothing is stored. The returned table is not
                        // read.
                        DataTable dt = 
                        df.GetDataByCommandText("UPDATE ReportLayout SET Layout= N'" + strVal + "' WHERE ReportName='" + rptName + "'");
                    }
                }

                // Re-enables the button on the success path; the catch block does the same when an
                // error occurs.
                btnSaveLayoutSR.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                btnSaveLayoutSR.Enabled = true;
            }
        }

        private void btnLoadLayoutSR_Click(object sender, EventArgs e)
        {
            try
            {
                // The filter and start folder are set again on every click because the dialog
                // object is shared across clicks.
                openFile.Filter = @"Sales Report|*.xml";
                openFile.InitialDirectory = Application.StartupPath + @"\Reports\Sales Analysis Reports";
                DialogResult dr = openFile.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    string filename = "";
                    filename = openFile.FileName;
                    if (filename.Contains(".dat"))
                    {
                        // A ".dat" file is opened as a pivot file data source and bound only when
                        // it holds at least one record. Otherwise the grid keeps its current
                        // source.
                        PivotFileDataSource ds = new PivotFileDataSource(openFile.OpenFile());
                        if (ds.Count > 0)
                        {
                            pivGridConSalesReport.DataSource = ds;
                        }
                    }
                    if (filename.Contains(".xml"))
                    {
                        // An ".xml" file restores the saved layout onto whatever data the grid
                        // currently holds; it does not load data itself.
                        pivGridConSalesReport.RestoreLayoutFromXml(filename);
                    }
                }
            }
            catch (Exception ex)
            {
                // Load errors are logged under this method's name and the grid is left as it was.
                ErrorLog.WriteToFile(Data_File.errorFile, "btnLoadLayoutSR_Click", ex.Message);
            }
        }
        #endregion
    }
}

/*
 * Shows a pivot-grid report of sales collections for one customer up to an as-on date. The
 * constructor sizes the form to the primary screen's working area and reads the export colour
 * setting into a static flag. The Load handler then localizes captions, restores a stored pivot
 * layout through a scratch XML file, and binds the customer lookup. Proceed fills the
 * credit-balance label from an SQL sum, binds the grid to the report table for the chosen date,
 * and sets the window title. Save Layout writes the grid layout to XML and copies its text into
 * the ReportLayout row that Load reads, and the three export handlers read the shared colour flag.
 */
using DevExpress.XtraBars.Docking.Helpers;
using System;
using System.Windows.Forms;
using ValroTia;
using System.Data;
using DevExpress.XtraPivotGrid;
using System.Linq;
using System.Drawing;
using DevExpress.Data.PivotGrid;
using DevExpress.Export;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using System.Globalization;
using System.IO;
using Utility;
using Lotus_Bill_Application;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using System.Drawing.Imaging;
using TorneVel.Inventory;

namespace TorneVel
{
    public partial class FrmCollectionSalesAnalysisReport : DevExpress.XtraEditors.XtraForm
    {
        #region Class name declaration
        ValroTia.Data_File df = new ValroTia.Data_File();
        #endregion
        #region Form initialization
        /// <summary>
        /// InitializeComponent must run first because every later statement reads designer-created
        /// controls. The designer's CenterScreen start and 1071x702 client size are then replaced
        /// by a top-left placement at the full working-area size.
        /// </summary>
        public FrmCollectionSalesAnalysisReport()
        {
            InitializeComponent();
            // The chained assignment sets Top to 0, then Left to the same value.
            this.Left = this.Top = 0;
            this.Width = Screen.PrimaryScreen.WorkingArea.Width;
            this.Height = Screen.PrimaryScreen.WorkingArea.Height;
            // The flag is static, so each new instance rewrites it for every instance, and the
            // export handlers read its current value when an export runs.
            isAnalysis_Report_Color = CommonMethod.GetSettingBooleanValue("Report_BackColour", false);
        }
        #endregion
        #region Is auto hidden bottom panel
        /// <summary>
        /// This looks only in the bottom auto-hide container. It returns false when that side has
        /// no auto-hide container at all.
        /// </summary>
        private bool IsPanelAutoHiddenBottom(DevExpress.XtraBars.Docking.DockPanel panel)
        {
            // A panel that is docked normally, or auto-hidden on the top, left or right side, is
            // not held in this container, so it also yields false.
            var ahContainer =
            panel.DockManager.AutoHideContainers[DevExpress.XtraBars.Docking.DockingStyle.Bottom];
            if (ahContainer == null) return false;
            return ahContainer.Contains(panel);
        }
        #endregion
        #region Variable intialization
        /// <summary>
        /// This is shared by all instances of the form. It is only read by the CustomExportCell,
        /// CustomExportFieldValue and CustomExportHeader handlers.
        /// </summary>
        public static bool isAnalysis_Report_Color=false;
        /// <summary>
        /// This backs the Default property and is cleared when that form closes.
        /// </summary>
        private static FrmCollectionSalesAnalysisReport defaultInstance;
        DataTable dt1 = null;
        string errorFile;
        #endregion
        #region Default Instances
        /// <summary>
        /// Creates the form on first access and hooks FormClosed on that instance only. The hook
        /// lets a later access after the form is closed build a new form instead of returning a
        /// disposed one.
        /// </summary>
        public static FrmCollectionSalesAnalysisReport Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmCollectionSalesAnalysisReport();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        /// <summary>
        /// This runs only for the instance created by Default. The next read of Default then
        /// constructs a fresh form.
        /// </summary>
        private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }
        #endregion
        #region isnull properties
        /// <summary>
        /// Returns str2 only when str1 consists of nothing but ' ' characters. Only plain spaces
        /// are removed for the test, so a tab counts as content. For example, ("   ", "x") gives
        /// "x", while (" a ", "x") returns " a " with its spaces kept.
        /// </summary>
        private String isnull(String str1, String str2)
        {
            if (str1.Replace(" ", "") == "")
                return str2;
            else
                return str1;
        }
        #endregion
        #region Get Language
        /// <summary>
        /// Sets each caption by filtering one language table on ItemName and taking the first row's
        /// LanguageName. One try block covers every lookup, so if an item has no row, Rows[0]
        /// throws and the exception is logged. Every caption after that point then keeps its
        /// designer text.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                // The table is fetched once for this form key and the current language id. Every
                // lookup below filters this same table rather than fetching again.
                var languageCodeRecord = df.spFormWiseLanguageName("GetLanguageName", "CollectionAnalysisReport", "", "", "", Data_File.S_LanguageID, 0, "");
                // The view starts with an empty filter and sort over current rows. RowFilter then
                // narrows it, and ToTable(true) keeps only distinct rows before the first one is
                // read.
                DataView dvRecord = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecord.RowFilter = "ItemName='CollectionAnalysis From Name'";
                DataTable dtRecord = dvRecord.ToTable(true);
                // This title is overwritten by btnProceedCollectionAnalysis_Click after each
                // successful run.
                Text = CommonMethod.isnull(Convert.ToString(dtRecord.Rows[0]["LanguageName"]), "");

                DataView dvRecordGCCollectionAnalysis = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordGCCollectionAnalysis.RowFilter = "ItemName='GCCollectionAnalysis'";
                DataTable dtRecordGCCollectionAnalysis = dvRecordGCCollectionAnalysis.ToTable(true);
                GCCollectionAnalysis.Text = CommonMethod.isnull(Convert.ToString(dtRecordGCCollectionAnalysis.Rows[0]["LanguageName"]), "");

                DataView dvRecordpiCollectionBillNo = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordpiCollectionBillNo.RowFilter = "ItemName='piCollectionBillNo'";
                DataTable dtRecordpiCollectionBillNo = dvRecordpiCollectionBillNo.ToTable(true);
                piCollectionBillNo.Caption = CommonMethod.isnull(Convert.ToString(dtRecordpiCollectionBillNo.Rows[0]["LanguageName"]), "");

                DataView dvRecordpiCollectionBillDate = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordpiCollectionBillDate.RowFilter = "ItemName='piCollectionBillDate'";
                DataTable dtRecordpiCollectionBillDate = dvRecordpiCollectionBillDate.ToTable(true);
                piCollectionBillDate.Caption = CommonMethod.isnull(Convert.ToString(dtRecordpiCollectionBillDate.Rows[0]["LanguageName"]), "");

                DataView dvRecordpiCollectionCustomerName = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordpiCollectionCustomerName.RowFilter = "ItemName='piCollectionCustomerName'";
                DataTable dtRecordpiCollectionCustomerName = dvRecordpiCollectionCustomerName.ToTable(true);
                piCollectionCustomerName.Caption = CommonMethod.isnull(Convert.ToString(dtRecordpiCollectionCustomerName.Rows[0]["LanguageName"]), "");

                DataView dvRecordpiCollectionCustomerCode = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordpiCollectionCustomerCode.RowFilter = "ItemName='piCollectionCustomerCode'";
                DataTable dtRecordpiCollectionCustomerCode = dvRecordpiCollectionCustomerCode.ToTable(true);
                piCollectionCustomerCode.Caption = CommonMethod.isnull(Convert.ToString(dtRecordpiCollectionCustomerCode.Rows[0]["LanguageName"]), "");

                DataView dvRecordpiCollectionIB_BillDate = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordpiCollectionIB_BillDate.RowFilter = "ItemName='piCollectionIB_BillDate'";
                DataTable dtRecordpiCollectionIB_BillDate = dvRecordpiCollectionIB_BillDate.ToTable(true);
                piCollectionIB_BillDate.Caption = CommonMethod.isnull(Convert.ToString(dtRecordpiCollectionIB_BillDate.Rows[0]["LanguageName"]), "");

                DataView dvRecordpiCollectionSalesValue = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordpiCollectionSalesValue.RowFilter = "ItemName='piCollectionSalesValue'";
                DataTable dtRecordpiCollectionSalesValue = dvRecordpiCollectionSalesValue.ToTable(true);
                piCollectionSalesValue.Caption = CommonMethod.isnull(Convert.ToString(dtRecordpiCollectionSalesValue.Rows[0]["LanguageName"]), "");

                DataView dvRecordpivCollectionCashValue = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordpivCollectionCashValue.RowFilter = "ItemName='pivCollectionCashValue'";
                DataTable dtRecordpivCollectionCashValue= dvRecordpivCollectionCashValue.ToTable(true);
                pivCollectionCashValue.Caption = CommonMethod.isnull(Convert.ToString(dtRecordpivCollectionCashValue.Rows[0]["LanguageName"]), "");

                DataView dvRecordpiCollectionCreditValue = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordpiCollectionCreditValue.RowFilter = "ItemName='piCollectionCreditValue'";
                DataTable dtRecordpiCollectionCreditValue = dvRecordpiCollectionCreditValue.ToTable(true);
                piCollectionCreditValue.Caption = CommonMethod.isnull(Convert.ToString(dtRecordpiCollectionCreditValue.Rows[0]["LanguageName"]), "");

                DataView dvRecordpiCollectionCreditBalance = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordpiCollectionCreditBalance.RowFilter = "ItemName='piCollectionCreditBalance'";
                DataTable dtRecordpiCollectionCreditBalance = dvRecordpiCollectionCreditBalance.ToTable(true);
                piCollectionCreditBalance.Caption = CommonMethod.isnull(Convert.ToString(dtRecordpiCollectionCreditBalance.Rows[0]["LanguageName"]), "");

                DataView dvRecordpiCollectionCompanyName = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordpiCollectionCompanyName.RowFilter = "ItemName='piCollectionCompanyName'";
                DataTable dtRecordpiCollectionCompanyName = dvRecordpiCollectionCompanyName.ToTable(true);
                piCollectionCompanyName.Caption = CommonMethod.isnull(Convert.ToString(dtRecordpiCollectionCompanyName.Rows[0]["LanguageName"]), "");

                DataView dvRecordpiCollectionGSTNo = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordpiCollectionGSTNo.RowFilter = "ItemName='piCollectionGSTNo'";
                DataTable dtRecordpiCollectionGSTNo = dvRecordpiCollectionGSTNo.ToTable(true);
                piCollectionGSTNo.Caption = CommonMethod.isnull(Convert.ToString(dtRecordpiCollectionGSTNo.Rows[0]["LanguageName"]), "");

                DataView dvRecordpiCollectionTinNo = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordpiCollectionTinNo.RowFilter = "ItemName='piCollectionTinNo'";
                DataTable dtRecordpiCollectionTinNo= dvRecordpiCollectionTinNo.ToTable(true);
                piCollectionTinNo.Caption = CommonMethod.isnull(Convert.ToString(dtRecordpiCollectionTinNo.Rows[0]["LanguageName"]), "");

                DataView dvRecordpiCollectionLocation = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordpiCollectionLocation.RowFilter = "ItemName='piCollectionLocation'";
                DataTable dtRecordpiCollectionLocation = dvRecordpiCollectionLocation.ToTable(true);
                piCollectionLocation.Caption = CommonMethod.isnull(Convert.ToString(dtRecordpiCollectionLocation.Rows[0]["LanguageName"]), "");

                DataView dvRecordpiCollectionAddress1 = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordpiCollectionAddress1.RowFilter = "ItemName='piCollectionAddress1'";
                DataTable dtRecordpiCollectionAddress1 = dvRecordpiCollectionAddress1.ToTable(true);
                piCollectionAddress1.Caption = CommonMethod.isnull(Convert.ToString(dtRecordpiCollectionAddress1.Rows[0]["LanguageName"]), "");

                DataView dvRecordpiCollectionAddress2 = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordpiCollectionAddress2.RowFilter = "ItemName='piCollectionAddress2'";
                DataTable dtRecordpiCollectionAddress2 = dvRecordpiCollectionAddress2.ToTable(true);
                piCollectionAddress2.Caption = CommonMethod.isnull(Convert.ToString(dtRecordpiCollectionAddress2.Rows[0]["LanguageName"]), "");

                DataView dvRecordbtnProceedCollectionAnalysis = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordbtnProceedCollectionAnalysis.RowFilter = "ItemName='Proceed'";
                DataTable dtRecordbtnProceedCollectionAnalysis= dvRecordbtnProceedCollectionAnalysis.ToTable(true);
                // Only the Proceed button gets localized Text. The buttons below get only a
                // localized ToolTip, so their visible labels stay as set in the designer.
                btnProceedCollectionAnalysis.Text = CommonMethod.isnull(Convert.ToString(dtRecordbtnProceedCollectionAnalysis.Rows[0]["LanguageName"]), "");

                DataView dvRecordbtnCollectionTagFieldAnalysis = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordbtnCollectionTagFieldAnalysis.RowFilter = "ItemName='Tag Field'";
                DataTable dtRecordbtnCollectionTagFieldAnalysis = dvRecordbtnCollectionTagFieldAnalysis.ToTable(true);
                btnCollectionTagFieldAnalysis.ToolTip = CommonMethod.isnull(Convert.ToString(dtRecordbtnCollectionTagFieldAnalysis.Rows[0]["LanguageName"]), "");

                DataView dvRecordbtnCollectionExportExcelAnalysis = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordbtnCollectionExportExcelAnalysis.RowFilter = "ItemName='Export Excel'";
                DataTable dtRecordbtnCollectionExportExcelAnalysis = dvRecordbtnCollectionExportExcelAnalysis.ToTable(true);
                btnCollectionExportExcelAnalysis.ToolTip = CommonMethod.isnull(Convert.ToString(dtRecordbtnCollectionExportExcelAnalysis.Rows[0]["LanguageName"]), "");

                DataView dvRecordbtnCollectionSaveLayoutAnalysis = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordbtnCollectionSaveLayoutAnalysis.RowFilter = "ItemName='Save Layout'";
                DataTable dtRecordbtnCollectionSaveLayoutAnalysis = dvRecordbtnCollectionSaveLayoutAnalysis.ToTable(true);
                btnCollectionSaveLayoutAnalysis.ToolTip = CommonMethod.isnull(Convert.ToString(dtRecordbtnCollectionSaveLayoutAnalysis.Rows[0]["LanguageName"]), "");

                DataView dvRecordbtnCollectionLoadLayoutAnalysis = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordbtnCollectionLoadLayoutAnalysis.RowFilter = "ItemName='Load Layout'";
                DataTable dtRecordbtnCollectionLoadLayoutAnalysis = dvRecordbtnCollectionLoadLayoutAnalysis.ToTable(true);
                btnCollectionLoadLayoutAnalysis.ToolTip = CommonMethod.isnull(Convert.ToString(dtRecordbtnCollectionLoadLayoutAnalysis.Rows[0]["LanguageName"]), "");

                DataView dvRecordbtnCollectionExitAnalysis = new DataView(languageCodeRecord, "", "", DataViewRowState.CurrentRows);
                dvRecordbtnCollectionExitAnalysis.RowFilter = "ItemName='Exit'";
                DataTable dtRecordbtnCollectionExitAnalysis = dvRecordbtnCollectionExitAnalysis.ToTable(true);
                btnCollectionExitAnalysis.ToolTip = CommonMethod.isnull(Convert.ToString(dtRecordbtnCollectionExitAnalysis.Rows[0]["LanguageName"]), "");
            }
            catch (Exception ex)
            {
                // Only the exception message is logged; the stack trace is not kept.
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCollectionSalesAnalysisReport : GetLanguageNameDetails", ex.Message);
            }
        }
        #endregion
        #region Class name declaration
        DataTable sample = new DataTable();
        #endregion
        #region Get customername
        /// <summary>
        /// Binds the customer lookup so that its EditValue is the CustomerNumber and its Text is
        /// the CustomerName. Proceed tests the Text and sends the EditValue to its queries.
        /// </summary>
        public void GetCustomerNo()
        {
            try
            {
                // The query result replaces the empty table assigned to this field at declaration.
                dtGetCustomerNo = df.GetDataByCommandText("SELECT CustomerName,CustomerNumber FROM LoyaltyCreation");
                schLookUpCustomerNo.Properties.DataSource = dtGetCustomerNo;
                schLookUpCustomerNo.Properties.ValueMember = "CustomerNumber";
                schLookUpCustomerNo.Properties.DisplayMember = "CustomerName";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmPurchaseEntry : GetPurchaseEntrySearch", ex.Message);
            }
        }
        #endregion
        #region  data table
        /// <summary>
        /// This empty table is only a placeholder until GetCustomerNo assigns the query result.
        /// </summary>
        DataTable dtGetCustomerNo= new DataTable();
        #endregion
        #region formload bfm
        /// <summary>
        /// Runs three steps in order: caption localization, layout restore, and the customer lookup
        /// binding. All three share one try block, so a failure while restoring the layout skips
        /// GetCustomerNo and leaves the lookup without a data source.
        /// </summary>
        private void FrmCollectionSalesAnalysisReport_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();
                string reportName = "CollectionSalesAnalysisReport";
                // Only the first row found for this report name is used.
                DataTable dtLayout = df.GetDataByCommandText("SELECT Layout FROM ReportLayout  WHERE ReportName='" + reportName + "'");
                // These options are set before RestoreLayoutFromXml below, because they govern how
                // that restore treats grid fields and stored format rules.
                pivGridConCollectionReport.OptionsLayout.Columns.RemoveOldColumns = true;
                pivGridConCollectionReport.OptionsLayout.StoreFormatRules = true;
                // This file is reused as scratch space. Save Layout later reads the same path when
                // it exists. It is only written here, when a non-empty stored layout
                // exists.
                string fileName = Application.StartupPath + "\\ImportReport.xml";
                if (dtLayout.Rows.Count > 0)
                {
                    // Convert.ToString turns a DBNull column into "", so a NULL Layout skips the
                    // restore just as an empty one does.
                    string layout = Convert.ToString(dtLayout.Rows[0]["Layout"]);
                    if (layout != "")
                    {
                        // Undoes the quote doubling applied before the UPDATE in the Save Layout
                        // handler. Each adjacent pair of single quotes becomes one, so a'' b
                        // becomes a' b.
                        layout = layout.Replace("''", "'");
                        // The restore below reads from a path, so the text is written to the
                        // scratch file first.
                        File.WriteAllText(fileName, layout);
                        pivGridConCollectionReport.RestoreLayoutFromXml(fileName);
                    }
                }
                GetCustomerNo();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCollectionSalesAnalysisReport : FrmCollectionSalesAnalysisReport_Load", ex.Message);
            }
        }
        #endregion
        #region Proceed data analysis bfm
        /// <summary>
        /// Validates the inputs, refreshes the credit-balance total, then rebinds the pivot grid
        /// for the as-on date and builds the window title. A wait form covers the work and is
        /// closed on every exit path.
        /// </summary>
        private void btnProceedCollectionAnalysis_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form is shown only when none is already visible. The caption is then
                // set in either case.
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormCaption("Loading Data...");
                // The check passes when either the customer text or the date text is non-empty,
                // even though the message below only asks for a date. With only a customer chosen,
                // the date editor holds no date: its text has no separator and its DateTime is
                // DateTime.MinValue. Neither binding branch then runs, so only the balance label
                // is refreshed.
                if (schLookUpCustomerNo.Text != "" || dtPikToCollectionPOS.Text != "")
                {
                    // Convert.ToString of a null EditValue gives "", so the queries below then run
                    // with an empty customer number.
                    string CustomerNumber = CommonMethod.isnull(Convert.ToString(schLookUpCustomerNo.EditValue), "");
                    // Per bill (IB_BillNo, IB_BillDate), the inner query takes the largest
                    // SalesValue minus the sum of CashValue over rows with Extinct = 0. The outer
                    // query adds these up. Example: bill A has SalesValue 1000 on two rows with
                    // cash 300 and 200, giving 500; bill B has sales 400 and cash 400, giving 0;
                    // the total is 500. No date filter is applied to this total.
                    DataTable dtGetCollectionValue = df.GetDataByCommandText("SELECT SUM(BalanceValue) AS BalanceValue FROM (SELECT IB_BillNo,IB_BillDate,MAX(SalesValue)-SUM(CashValue) AS BalanceValue FROM POSCollection WHERE CustomerNo ='" + CustomerNumber.Replace("'", "''") + "' AND Extinct = 0 GROUP BY IB_BillNo,IB_BillDate) AS TEMPDATA");
                    // SUM over no matching rows still returns one row holding NULL, so this branch
                    // runs and overwrites the label instead of keeping the previous total.
                    if (dtGetCollectionValue.Rows.Count > 0)
                        labTotalCreditBalance.Text = CommonMethod.isnull(Convert.ToString(dtGetCollectionValue.Rows[0]["BalanceValue"]), "");
                    // Clearing the source before the query means a failed query leaves the grid
                    // empty rather than showing the previous result.
                    pivGridConCollectionReport.DataSource = null;
                    DataTable result = null;

                    // The branch is chosen by separator. The edit mask and display format use '/',
                    // so the '-' branch applies only when the text arrives with dashes. Each
                    // branch parses with the matching exact pattern under the invariant culture;
                    // a date text with neither separator takes the '/' branch with the editor's
                    // own date.
                    if (dtPikToCollectionPOS.Text.Contains('-'))
                    {
                        // The text contains '-' here, so it is never blank and the fallback to
                        // today is not used. The pattern puts the day first, then the month, then
                        // the four-digit year.
                        DateTime toTransactionDate = DateTime.ParseExact(isnull(dtPikToCollectionPOS.Text, DateTime.Today.Date.ToString()), "dd-MM-yyyy", CultureInfo.InvariantCulture);
                        result = df.GetCollectionAnalysisReport(CustomerNumber, toTransactionDate);
                        pivGridConCollectionReport.DataSource = result;
                        // The title is reset only when dt1 has rows; it then takes the second
                        // column of its first row. Otherwise the current title is kept and the
                        // suffix below is appended to it.
                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            this.Text = "";
                            this.Text = Convert.ToString(dt1.Rows[0][1]);
                        }
                        // The server formats the date, which is passed as yyyy-MM-dd, as "day
                        // monthname year". For example, day 5 of March becomes "5 March" followed
                        // by the year. Row 0, column 0 of the result is appended to the title.
                        DataTable dtAsOnDate = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + toTransactionDate.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1)");
                        this.Text = this.Text + " POS Collection Analysis Report : AsOnDate : " + Convert.ToString(dtAsOnDate.Rows[0][0]);
                    }
                    // This handles the '/' text, and also the case where the text has neither
                    // separator but the editor still holds a real date.
                    if (dtPikToCollectionPOS.Text.Contains('/') || (!dtPikToCollectionPOS.Text.Contains('-') && dtPikToCollectionPOS.DateTime != DateTime.MinValue))
                    {
                        DateTime toTransactionDate;
                        // With '/' in the text, it is parsed exactly as dd/MM/yyyy under the
                        // invariant culture. Otherwise the time part of the editor's own DateTime
                        // is dropped.
                        toTransactionDate = dtPikToCollectionPOS.Text.Contains('/') ? DateTime.ParseExact(isnull(dtPikToCollectionPOS.Text, DateTime.Today.Date.ToString()), "dd/MM/yyyy", CultureInfo.InvariantCulture) : dtPikToCollectionPOS.DateTime.Date;
                        result = df.GetCollectionAnalysisReport(CustomerNumber, toTransactionDate);
                        pivGridConCollectionReport.DataSource = result;
                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            this.Text = "";
                            this.Text = Convert.ToString(dt1.Rows[0][1]);
                        }

                        DataTable dtAsOnDate = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + toTransactionDate.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1)");
                        this.Text = this.Text + " POS Collection Analysis Report : AsOnDate : " + Convert.ToString(dtAsOnDate.Rows[0][0]);
                    }

                    // The wait form is closed here on the success path; the validation path and
                    // the catch block close it too.
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                }
                else
                {
                    // This is reached only when both the customer text and the date text are
                    // empty. The wait form is closed before the message box is shown.
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Select Date To Proceed", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    schLookUpCustomerNo.Focus();
                    return;
                }
            }
            catch (Exception ex)
            {
                // Any failure in the queries, the parsing or the binding lands here. The wait form
                // is closed and the raw exception message is shown to the user.
                ErrorLog.WriteToFile(Data_File.errorFile, "btnProceedCollectionAnalysis_Click", ex.Message);
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #region Field customization bfm
        /// <summary>
        /// Opens the pivot grid's field customization window, then moves it to desktop point (700,
        /// 20) and resizes it to 350x650 before showing it.
        /// </summary>
        private void btnCollectionTagFieldAnalysis_Click(object sender, EventArgs e)
        {
            try
            {
                pivGridConCollectionReport.FieldsCustomization();
                pivGridConCollectionReport.CustomizationForm.SetDesktopLocation(700, 20);
                pivGridConCollectionReport.CustomizationForm.Width = 350;
                pivGridConCollectionReport.CustomizationForm.Height = 650;
                pivGridConCollectionReport.CustomizationForm.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "btnCollectionTagFieldAnalysis_Click", ex.Message);
            }

        }
        #endregion
        #region Export Excel bfm
        /// <summary>
        /// Exports the grid in the format implied by the chosen file name. The grid is disabled
        /// while the dialog and the export run, and it is re-enabled on both the success path and
        /// the catch path.
        /// </summary>
        private void btnCollectionExportExcelAnalysis_Click(object sender, EventArgs e)
        {
            //The code in this example lets you export data from a PivotGrid control with a specified format.
            try
            {
                pivGridConCollectionReport.Enabled = true;
                pivGridConCollectionReport.Enabled = false;
                SaveFileDialog sf = new SaveFileDialog();
                sf.InitialDirectory = Application.StartupPath + "\\Reports\\Collection Analysis Reports";
                sf.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|Excel(xls) (*.xls)|*.xls|HTML (*.html)|*.html|PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt|CSV (*.csv)|*.csv";
                if (sf.ShowDialog() == DialogResult.OK)
                {
                    if (sf.FileName.Length > 0)
                    {
                        // WYSIWYG export mode is set for both Excel formats. The HTML, PDF, CSV
                        // and text exports use their default options.
                        XlsxExportOptionsEx xlsxExportOptionEx1 = new XlsxExportOptionsEx();
                        xlsxExportOptionEx1.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                        XlsExportOptionsEx xlsExportOptionEx1 = new XlsExportOptionsEx();
                        xlsExportOptionEx1.ExportType = DevExpress.Export.ExportType.WYSIWYG;

                        // The name is tested for ".xlsx" before ".xls" because a name such as
                        // "r.xlsx" also contains ".xls". The tests use Contains, so they match
                        // anywhere in the full path, not only at the end.
                        if (sf.FileName.Contains(".xlsx"))
                            pivGridConCollectionReport.ExportToXlsx(sf.FileName, xlsxExportOptionEx1);
                        else if (sf.FileName.Contains(".xls"))
                            pivGridConCollectionReport.ExportToXls(sf.FileName, xlsExportOptionEx1);
                        else if (sf.FileName.Contains(".html"))
                            pivGridConCollectionReport.ExportToHtml(sf.FileName);
                        else if (sf.FileName.Contains(".pdf"))
                            pivGridConCollectionReport.ExportToPdf(sf.FileName);
                        else if (sf.FileName.Contains(".csv"))
                            pivGridConCollectionReport.ExportToCsv(sf.FileName);
                        else if (sf.FileName.Contains(".txt"))
                            pivGridConCollectionReport.ExportToText(sf.FileName);
                    }
                }
                pivGridConCollectionReport.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                pivGridConCollectionReport.Enabled = true;
            }
        }
        #endregion
        #region Save Layout bfm
        /// <summary>
        /// Saves the grid layout as an XML file and copies that text into the ReportLayout row that
        /// Load restores from. The two extension checks are separate if statements, so a name
        /// containing both ".dat" and ".xml" runs both.
        /// </summary>
        private void btnCollectionSaveLayoutAnalysis_Click(object sender, EventArgs e)
        {
            try
            {
                btnCollectionSaveLayoutAnalysis.Enabled = true;
                btnCollectionSaveLayoutAnalysis.Enabled = false;
                SaveFileDialog sf = new SaveFileDialog();
                sf.Filter = "Collection Analysis Report|*.xml";
                sf.InitialDirectory = Application.StartupPath + "\\Reports\\Collection Analysis Reports";
                if (sf.ShowDialog() == DialogResult.OK)
                {
                    if (sf.FileName.Length > 0)
                    {
                        string cmdbfm = "CollectionSalesAnalysisReport";
                        string bfm = "";
                        string filepath = Application.StartupPath + @"\ImportReport.xml";
                        // This read is skipped if the scratch file from form load was never written.
                        if (File.Exists(filepath))
                            bfm = File.ReadAllText(filepath);
                        if (sf.FileName.Contains(".dat"))
                        {
                            // The data source is cleared before saving, so the grid shows no data
                            // afterwards until Proceed is run again.
                            pivGridConCollectionReport.DataSource = null;
                            pivGridConCollectionReport.SavePivotGridToFile(sf.FileName);
                        }
                        if (sf.FileName.Contains(".xml"))
                        {
                            pivGridConCollectionReport.DataSource = null;
                            // FullLayout stores all layout option groups, not only the field
                            // arrangement.
                            pivGridConCollectionReport.SaveLayoutToXml(sf.FileName, DevExpress.Utils.OptionsLayoutBase.FullLayout);

                            string cmdbfm1 = sf.FileName;
                            string bfm1 = "";
                            bfm1 = File.ReadAllText(cmdbfm1);
                            // Quotes are doubled so the text can sit inside the N'...' literal
                            // below; the Load handler reverses this.
                            bfm1 = bfm1.Replace("'", "''");
                            // An UPDATE changes only an existing row. If ReportLayout has no row
                            // named CollectionSalesAnalysisReport, the layout is written to the
                            // file but never stored for the next Load.
                            DataTable dtbfm = df.GetDataByCommandText("UPDATE ReportLayout SET Layout= N'" + bfm1 + "' WHERE ReportName='" + cmdbfm + "'");
                        }
                    }
                }
                btnCollectionSaveLayoutAnalysis.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                btnCollectionSaveLayoutAnalysis.Enabled = true;
            }
        }
        #endregion
        #region LoadLayout bfm
        /// <summary>
        /// An .xml file only restores the layout on screen and does not update ReportLayout. A .dat
        /// file is opened as a pivot file data source and bound only when it holds at least one
        /// record.
        /// </summary>
        private void btnCollectionLoadLayoutAnalysis_Click(object sender, EventArgs e)
        {
            try
            {
                openFile.Filter = "Collection Analysis Report|*.xml";
                openFile.InitialDirectory = Application.StartupPath + "\\Reports\\Collection Analysis Reports";
                DialogResult dr = openFile.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    string path = "";
                    path = openFile.FileName;
                    if (path.Contains(".dat"))
                    {
                        PivotFileDataSource ds = new PivotFileDataSource(openFile.OpenFile());
                        if (ds.Count > 0)
                        {
                            pivGridConCollectionReport.DataSource = ds;
                        }
                    }
                    if (path.Contains(".xml"))
                    {
                        pivGridConCollectionReport.RestoreLayoutFromXml(path);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "btnCollectionLoadLayoutAnalysis_Click", ex.Message);
            }
        }
        #endregion
        #region Close form bfm
        private void btnCollectionExitAnalysis_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the Default instance when this form is that
            // instance.
            Close();
        }
        #endregion
        #region CustomExportCell
        /// <summary>
        /// When the static colour flag is set, every exported data cell is forced to black text on
        /// white. Otherwise the export keeps the grid's own appearance.
        /// </summary>
        private void pivGridConCollectionReport_CustomExportCell(object sender, CustomExportCellEventArgs e)
        {
            if (isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;
            }
        }
        #endregion
        #region CustomExportFieldValue
        /// <summary>
        /// This applies the same white background and black text rule to exported row and column
        /// field values.
        /// </summary>
        private void pivGridConCollectionReport_CustomExportFieldValue(object sender, CustomExportFieldValueEventArgs e)
        {
            if (isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;
            }
        }
        #endregion
        #region customexportheader
        /// <summary>
        /// This applies the same white background and black text rule to exported field headers.
        /// </summary>
        private void pivGridConCollectionReport_CustomExportHeader(object sender, CustomExportHeaderEventArgs e)
        {
            if (isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;
            }
        }
        #endregion
        #region Print Preview
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // Errors from the preview are only logged; the user sees no message.
                pivGridConCollectionReport.ShowRibbonPrintPreview();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCollectionSalesAnalysisReport : btnPrintPreview_Click", ex.Message);
            }
        }
        #endregion
        #region Dock manager with caption on mouse hover
        /// <summary>
        /// The designer creates DocManCollectionSalesReport from this subclass with the IContainer
        /// constructor. That registers it in components, so Dispose releases it.
        /// CreateLayoutManager starts a chain: this manager creates MyDockLayoutManager, which
        /// creates MyCaptionMouseHoverHelper.
        /// </summary>
        public class DockManager : DevExpress.XtraBars.Docking.DockManager
        {
            public DockManager()
            {
            }

            public DockManager(ContainerControl form) : base(form)
            {
            }

            public DockManager(System.ComponentModel.IContainer container) : base(container)
            {
            }

            protected override DockLayoutManager CreateLayoutManager()
            {
                return new MyDockLayoutManager(this);
            }
        }

        public class MyDockLayoutManager : DockLayoutManager
        {
            public MyDockLayoutManager(DockManager manager) : base(manager)
            {
            }

            /// <summary>
            /// This is the hook through which the hover-caption rule below replaces the base
            /// helper.
            /// </summary>
            protected override CaptionMouseHoverHelper CreateCaptionMouseHoverHelper()
            {
                return new MyCaptionMouseHoverHelper(this);
            }
        }

        public class MyCaptionMouseHoverHelper : CaptionMouseHoverHelper
        {
            public MyCaptionMouseHoverHelper(DockLayoutManager manager) : base(manager)
            {
            }

            /// <summary>
            /// A caption is shown on hover only when the base helper allows it and the panel Text
            /// starts with "Vente", matched case-sensitively. The two root panels here have Text
            /// values "Sales Collection Top" and "Sales Collection Group Button", so neither shows
            /// a hover caption, even though the designer turns ShowCaptionOnMouseHover on.
            /// </summary>
            public override bool CanShowCaption(DevExpress.XtraBars.Docking.DockPanel panel)
            {
                bool canShow = base.CanShowCaption(panel);
                if (canShow)
                    return panel.Text.StartsWith("Vente");
                return canShow;
            }
        }
        #endregion
    }
}

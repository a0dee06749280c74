/*
 * Drives a pivot-grid report of purchase collections. On load it translates captions from a
 * language table, restores a layout saved in the ReportLayout table, and fills the vendor lookup.
 * Proceed reads the chosen vendor and as-on date, shows the vendor's summed outstanding balance in
 * a label, binds the report rows to the pivot grid and retitles the window with the formatted
 * date. The other buttons open the field list, export or print-preview the grid, or save and load
 * layouts; a saved XML layout is written back to ReportLayout so the next load restores it. The
 * export handlers follow a static colour flag set in the constructor, and a DockManager subclass
 * installs a hover helper that decides when dock-panel captions appear.
 */
using DevExpress.XtraPivotGrid;
using DevExpress.XtraEditors;
using DevExpress.Data.PivotGrid;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking.Helpers;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using DevExpress.Export;
namespace TorneVel
{
    public partial class FrmCollectionPurchaseAnalysisReport : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing field for Default: one shared instance at a time, cleared when that form closes
        /// so the next access builds a new one.
        /// </summary>
        private static FrmCollectionPurchaseAnalysisReport defaultInstance;

        String errorFile;
        /// <summary>
        /// Data-access helper; every query, the language lookup and the report call in this form go
        /// through it.
        /// </summary>
        ValroTia.Data_File df = new ValroTia.Data_File();
        /// <summary>
        /// dt1 is read only in Proceed, where the second column of its first row becomes the title
        /// prefix when it holds rows. dtGetVendorID holds the vendor list bound to the lookup.
        /// </summary>
        DataTable dt1 = null, sample = new DataTable(), dtGetVendorID = new DataTable();
        /// <summary>
        /// Places the form at the origin and sizes it to the primary screen's working area, so it
        /// covers the screen minus the taskbar. It then reads the Report_BackColour setting into
        /// the static flag the export handlers check.
        /// </summary>
        public FrmCollectionPurchaseAnalysisReport()
        {
            InitializeComponent();
            this.Left = this.Top = 0;
            this.Width = Screen.PrimaryScreen.WorkingArea.Width;
            this.Height = Screen.PrimaryScreen.WorkingArea.Height;
            isAnalysis_Report_Color = Lotus_Bill_Application.CommonMethod.GetSettingBooleanValue("Report_BackColour", false);
        }
        /// <summary>
        /// True only when the panel sits in the auto-hide container of the bottom edge. With no such
        /// container it returns false.
        /// </summary>
        private bool IsPanelAutoHiddenBottom(DevExpress.XtraBars.Docking.DockPanel panel)
        {
            DevExpress.XtraBars.Docking.AutoHideContainer container = panel.DockManager.AutoHideContainers[DevExpress.XtraBars.Docking.DockingStyle.Bottom];
            if (container == null) return false;
            return container.Contains(panel);
        }
        /// <summary>
        /// Lazily creates the shared instance and hooks its FormClosed event, so a form that has
        /// been closed is not handed out again.
        /// </summary>
        public static FrmCollectionPurchaseAnalysisReport Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmCollectionPurchaseAnalysisReport();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }
        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }
        /// <summary>
        /// Returns str2 when str1 is empty or made only of spaces; for example "   " gives str2,
        /// while " a " is returned unchanged with its spaces. Only the space character is stripped
        /// before the test, so a tab-only string counts as non-empty. str1 must not be null.
        /// </summary>
        String isnull(String str1, String str2)
        {
            if (str1.Replace(" ", "") == "") return str2;
            else return str1;
        }
        /// <summary>
        /// Fetches all caption rows for this form in the current language once, then handles each
        /// control the same way: copy, filter by ItemName, and move LanguageName from the first row
        /// into a caption or tooltip. A missing ItemName yields zero rows, so Rows[0] throws. The
        /// catch then logs it, and every item after that point keeps its designer text while the
        /// earlier ones stay translated. The title and the heading label are handled first.
        /// </summary>
        void GetLanguageNameDetails()
        {
            try
            {
                DataTable dtTable = df.spFormWiseLanguageName("GetLanguageName", "PurchaseCollectionAnalysisReport", "", "", "", ValroTia.Data_File.S_LanguageID, 0, "");
                // ToTable(true) returns a distinct copy, so exact duplicate rows collapse.
                // Filtering that copy's DefaultView leaves dtTable itself unfiltered for the next
                // item.
                DataTable dtFormCaption = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtFormCaption.DefaultView.RowFilter = "ItemName='CollectionAnalysis From Name'";
                DataTable dtFormCaption1 = dtFormCaption.DefaultView.ToTable(true);
                // Convert.ToString turns a DBNull LanguageName into an empty string before it is
                // handed to CommonMethod.isnull.
                this.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtFormCaption1.Rows[0]["LanguageName"]), "");

                DataTable dtCollectionAnalysis = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtCollectionAnalysis.DefaultView.RowFilter = "ItemName='GCCollectionAnalysis'";
                DataTable dtCollectionAnalysis1 = dtCollectionAnalysis.DefaultView.ToTable(true);
                GCCollectionAnalysis.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtCollectionAnalysis1.Rows[0]["LanguageName"]), "");

                DataTable dtpiCollectionBillNo = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtpiCollectionBillNo.DefaultView.RowFilter = "ItemName='piCollectionBillNo'";
                DataTable dtpiCollectionBillNo1 = dtpiCollectionBillNo.DefaultView.ToTable(true);
                piCollectionBillNo.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtpiCollectionBillNo1.Rows[0]["LanguageName"]), "");

                DataTable dtpiCollectionBillDate = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtpiCollectionBillDate.DefaultView.RowFilter = "ItemName='piCollectionBillDate'";
                DataTable dtpiCollectionBillDate1 = dtpiCollectionBillDate.DefaultView.ToTable(true);
                piCollectionBillDate.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtpiCollectionBillDate1.Rows[0]["LanguageName"]), "");

                DataTable dtpiCollectionCustomerName = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtpiCollectionCustomerName.DefaultView.RowFilter = "ItemName='piCollectionCustomerName'";
                DataTable dtpiCollectionCustomerName1 = dtpiCollectionCustomerName.DefaultView.ToTable(true);
                piCollectionCustomerName.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtpiCollectionCustomerName1.Rows[0]["LanguageName"]), "");

                DataTable dtpiCollectionCustomerCode = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtpiCollectionCustomerCode.DefaultView.RowFilter = "ItemName='piCollectionCustomerCode'";
                DataTable dtpiCollectionCustomerCode1 = dtpiCollectionCustomerCode.DefaultView.ToTable(true);
                piCollectionCustomerCode.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtpiCollectionCustomerCode1.Rows[0]["LanguageName"]), "");

                // The Entry No and Remarks fields have no lookup in this method, so they always
                // keep their designer captions.
                DataTable dtpiCollectionIB_BillDate = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtpiCollectionIB_BillDate.DefaultView.RowFilter = "ItemName='piCollectionIB_BillDate'";
                DataTable dtpiCollectionIB_BillDate1 = dtpiCollectionIB_BillDate.DefaultView.ToTable(true);
                piCollectionIB_BillDate.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtpiCollectionIB_BillDate1.Rows[0]["LanguageName"]), "");

                DataTable dtpiCollectionSalesValue = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtpiCollectionSalesValue.DefaultView.RowFilter = "ItemName='piCollectionSalesValue'";
                DataTable dtpiCollectionSalesValue1 = dtpiCollectionSalesValue.DefaultView.ToTable(true);
                piCollectionSalesValue.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtpiCollectionSalesValue1.Rows[0]["LanguageName"]), "");

                DataTable dtpivCollectionCashValue = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtpivCollectionCashValue.DefaultView.RowFilter = "ItemName='pivCollectionCashValue'";
                DataTable dtpivCollectionCashValue1 = dtpivCollectionCashValue.DefaultView.ToTable(true);
                pivCollectionCashValue.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtpivCollectionCashValue1.Rows[0]["LanguageName"]), "");

                DataTable dtpiCollectionCreditValue = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtpiCollectionCreditValue.DefaultView.RowFilter = "ItemName='piCollectionCreditValue'";
                DataTable dtpiCollectionCreditValue1 = dtpiCollectionCreditValue.DefaultView.ToTable(true);
                piCollectionCreditValue.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtpiCollectionCreditValue1.Rows[0]["LanguageName"]), "");

                DataTable dtpiCollectionCreditBalance = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtpiCollectionCreditBalance.DefaultView.RowFilter = "ItemName='piCollectionCreditBalance'";
                DataTable dtpiCollectionCreditBalance1 = dtpiCollectionCreditBalance.DefaultView.ToTable(true);
                piCollectionCreditBalance.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtpiCollectionCreditBalance1.Rows[0]["LanguageName"]), "");

                DataTable dtpiCollectionCompanyName = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtpiCollectionCompanyName.DefaultView.RowFilter = "ItemName='piCollectionCompanyName'";
                DataTable dtpiCollectionCompanyName1 = dtpiCollectionCompanyName.DefaultView.ToTable(true);
                piCollectionCompanyName.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtpiCollectionCompanyName1.Rows[0]["LanguageName"]), "");

                DataTable dtpiCollectionGSTNo = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtpiCollectionGSTNo.DefaultView.RowFilter = "ItemName='piCollectionGSTNo'";
                DataTable dtpiCollectionGSTNo1 = dtpiCollectionGSTNo.DefaultView.ToTable(true);
                piCollectionGSTNo.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtpiCollectionGSTNo1.Rows[0]["LanguageName"]), "");

                DataTable dtpiCollectionTinNo = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtpiCollectionTinNo.DefaultView.RowFilter = "ItemName='piCollectionTinNo'";
                DataTable dtpiCollectionTinNo1 = dtpiCollectionTinNo.DefaultView.ToTable(true);
                piCollectionTinNo.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtpiCollectionTinNo1.Rows[0]["LanguageName"]), "");

                DataTable dtpiCollectionLocation = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtpiCollectionLocation.DefaultView.RowFilter = "ItemName='piCollectionLocation'";
                DataTable dtpiCollectionLocation1 = dtpiCollectionLocation.DefaultView.ToTable(true);
                piCollectionLocation.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtpiCollectionLocation1.Rows[0]["LanguageName"]), "");

                DataTable dtpiCollectionAddress1 = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtpiCollectionAddress1.DefaultView.RowFilter = "ItemName='piCollectionAddress1'";
                DataTable dtpiCollectionAddress11 = dtpiCollectionAddress1.DefaultView.ToTable(true);
                piCollectionAddress1.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtpiCollectionAddress11.Rows[0]["LanguageName"]), "");

                DataTable dtpiCollectionAddress2 = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtpiCollectionAddress2.DefaultView.RowFilter = "ItemName='piCollectionAddress2'";
                DataTable dtpiCollectionAddress21 = dtpiCollectionAddress2.DefaultView.ToTable(true);
                piCollectionAddress2.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtpiCollectionAddress21.Rows[0]["LanguageName"]), "");

                // From here the lookups set tooltips, not button text. The visible button captions
                // and the Print Preview tooltip are not translated.
                DataTable dtProceed = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtProceed.DefaultView.RowFilter = "ItemName='Proceed'";
                DataTable dtProceed1 = dtProceed.DefaultView.ToTable(true);
                this.btnProceedCollectionAnalysis.ToolTip = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtProceed1.Rows[0]["LanguageName"]), "");


                DataTable dtTagField = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtTagField.DefaultView.RowFilter = "ItemName='Tag Field'";
                DataTable dtTagField1 = dtTagField.DefaultView.ToTable(true);
                this.btnCollectionTagFieldAnalysis.ToolTip = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtTagField1.Rows[0]["LanguageName"]), "");

                DataTable dtExportExcel = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtExportExcel.DefaultView.RowFilter = "ItemName='Export Excel'";
                DataTable dtExportExcel1 = dtExportExcel.DefaultView.ToTable(true);
                this.btnCollectionExportExcelAnalysis.ToolTip = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtExportExcel1.Rows[0]["LanguageName"]), "");

                DataTable dtSaveLayout = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtSaveLayout.DefaultView.RowFilter = "ItemName='Save Layout'";
                DataTable dtSaveLayout1 = dtSaveLayout.DefaultView.ToTable(true);
                this.btnCollectionSaveLayoutAnalysis.ToolTip = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtSaveLayout1.Rows[0]["LanguageName"]), "");


                DataTable dtLoadLayout = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtLoadLayout.DefaultView.RowFilter = "ItemName='Load Layout'";
                DataTable dtLoadLayout1 = dtLoadLayout.DefaultView.ToTable(true);
                this.btnCollectionLoadLayoutAnalysis.ToolTip = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtLoadLayout1.Rows[0]["LanguageName"]), "");


                DataTable dtExit = new DataView(dtTable, "", "", DataViewRowState.CurrentRows).ToTable(true);
                dtExit.DefaultView.RowFilter = "ItemName='Exit'";
                DataTable dtExit1 = dtExit.DefaultView.ToTable(true);
                this.btnCollectionExitAnalysis.ToolTip = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtExit1.Rows[0]["LanguageName"]), "");

            }
            catch (Exception ex)
            {
                // The log entry carries the FrmCollectionSalesAnalysisReport tag, so search the
                // log for that text when tracing caption failures on this form.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmCollectionSalesAnalysisReport : GetLanguageNameDetails", ex.Message);
            }
        }
        /// <summary>
        /// Loads every vendor's name and ID and binds them to the search lookup, which displays
        /// VendorName and returns VendorID as its EditValue. Proceed reads that EditValue as the
        /// CustomerNo filter. A failure is logged under another form's tag, and the lookup keeps
        /// its previous source.
        /// </summary>
        public void GetVendorID()
        {
            try
            {
                dtGetVendorID = df.GetDataByCommandText("SELECT VENDORE_NAME AS VendorName,VENDORE_ID AS VendorID FROM VendorMaster");
                schLookUpVendorID.Properties.DataSource = dtGetVendorID;
                schLookUpVendorID.Properties.ValueMember = "VendorID";
                schLookUpVendorID.Properties.DisplayMember = "VendorName";
                
            }
            catch (Exception ex)
            { Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseEntry : GetPurchaseEntrySearch", ex.Message); }
        }
        /// <summary>
        /// Applies captions, then the stored grid layout, then binds vendors and focuses the vendor
        /// box. An exception at any step is logged and skips the rest, so a layout that fails to
        /// restore also leaves the vendor lookup unbound.
        /// </summary>
        private void FrmCollectionSalesAnalysisReport_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();
                String REPORTNAME = "CollectionPurchaseAnalysisReport";
                // Only the first ReportLayout row for this report name is used. With no row, or an
                // empty Layout, the designer layout stays in place.
                DataTable dtBarcodePrintsSetup = df.GetDataByCommandText("SELECT Layout FROM ReportLayout  WHERE ReportName='" + REPORTNAME + "'");

                // Both options are set before any restore: fields absent from the saved layout are
                // removed, and format rules stored in the XML are applied.
                pivGridConCollectionReport.OptionsLayout.Columns.RemoveOldColumns = true;
                pivGridConCollectionReport.OptionsLayout.StoreFormatRules = true;
                String path = System.Windows.Forms.Application.StartupPath + "\\ImportReport.xml";

                if (dtBarcodePrintsSetup.Rows.Count > 0)
                {
                    String Layout = Convert.ToString(dtBarcodePrintsSetup.Rows[0]["Layout"]);
                    if (Layout != "")
                    {
                        // Collapses each doubled single quote to one, matching the doubling
                        // applied when the save handler builds its SQL literal.
                        Layout = Layout.Replace("''", "'");
                        // RestoreLayoutFromXml is given a path, so the text goes through this file
                        // beside the executable. The file is overwritten on every load, and the
                        // save handler reads the same path.
                        System.IO.File.WriteAllText(path, Layout);
                        pivGridConCollectionReport.RestoreLayoutFromXml(path);
                    }
                }
                GetVendorID();
                schLookUpVendorID.Select();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmCollectionSalesAnalysisReport : FrmCollectionSalesAnalysisReport_Load", ex.Message);
            }
        }

        /// <summary>
        /// Needs a vendor or a date; with both boxes empty it closes the wait form and prompts
        /// instead. Otherwise it updates the balance label first and then binds the report for the
        /// vendor and the as-on date.
        /// </summary>
        private void btnProceedCollectionAnalysis_Click(object sender, EventArgs e)
        {
            
                try
                {
                    // The wait form is shown only if it is not already up. Every exit path below
                    // closes it.
                    if (!splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.ShowWaitForm();
                    splashScreenManager1.SetWaitFormCaption("Loading Data...");
                    if (schLookUpVendorID.Text != "" || dtPikToCollectionPOS.Text != "")
                    {
                        String VendorID = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(schLookUpVendorID.EditValue), "");

                        // For each entry number and date among the vendor's rows with Extinct = 0,
                        // the inner query takes MAX(SalesValue) minus SUM(CashValue). An entry
                        // with sales 1000 and cash rows of 300 and 200 therefore contributes 500,
                        // and the label shows the total over all entries. This query does not use
                        // the as-on date.
                        DataTable dtBalanceValue = df.GetDataByCommandText("SELECT SUM(BalanceValue) AS BalanceValue FROM (SELECT IB_BillNo,IB_BillDate,MAX(SalesValue)-SUM(CashValue) AS BalanceValue FROM PurchaseCollection WHERE CustomerNo ='" + VendorID.Replace("'", "''") + "' AND Extinct = 0 GROUP BY IB_BillNo,IB_BillDate) AS TEMPDATA");
                        // SUM over no rows still returns one row holding NULL, so this branch runs
                        // even for a vendor with no entries.
                        if (dtBalanceValue.Rows.Count > 0)
                            labTotalCreditBalance.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBalanceValue.Rows[0]["BalanceValue"]), "");

                        pivGridConCollectionReport.DataSource = null;
                        DataTable dt = null;

                        // The date text is parsed according to the separator it contains, "-" or
                        // "/". Both branches do the same work. Text with neither separator takes
                        // the second branch with the editor's own date; an empty box leaves the
                        // grid empty, because DataSource was cleared above, though the balance
                        // label has already been updated.
                        if (dtPikToCollectionPOS.Text.Contains('-'))
                        {
                        // ParseExact needs two-digit day and month and a four-digit year separated
                        // by dashes; any other text throws into the catch below. The isnull
                        // fallback cannot take effect here, because the text contains a dash and
                        // so is not blank.
                        DateTime asOnDate = DateTime.ParseExact(isnull(dtPikToCollectionPOS.Text, DateTime.Today.Date.ToString()), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        dt = df.PurchaseCollectionAnalysisReport(VendorID, asOnDate);
                        pivGridConCollectionReport.DataSource = dt;
                        // When dt1 has rows the title is reset to its prefix; otherwise the suffix
                        // below is appended to whatever the title already holds.
                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            this.Text = "";
                            this.Text = Convert.ToString(dt1.Rows[0][1]);
                        }
                        // The server spells the date out as day number, month name and year with
                        // DATENAME. The date is sent as yyyy-MM-dd text.
                        DataTable dtAsOnDate = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + asOnDate.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1)");
                        this.Text = this.Text + " Purchase Collection Analysis Report : AsOnDate : " + Convert.ToString(dtAsOnDate.Rows[0][0]);


                    }
                        if (dtPikToCollectionPOS.Text.Contains('/') || (!dtPikToCollectionPOS.Text.Contains('-') && dtPikToCollectionPOS.DateTime != DateTime.MinValue))
                        {
                            // Repeats the separator test: slash text is parsed as dd/MM/yyyy, and
                            // otherwise the editor's DateTime is used with its time part dropped.
                            DateTime asOnDate = dtPikToCollectionPOS.Text.Contains('/') ? DateTime.ParseExact(isnull(dtPikToCollectionPOS.Text, DateTime.Today.Date.ToString()), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) : dtPikToCollectionPOS.DateTime.Date;
                            dt = df.PurchaseCollectionAnalysisReport(VendorID, asOnDate);
                            pivGridConCollectionReport.DataSource = dt;
                            if (dt1 != null && dt1.Rows.Count > 0)
                            {
                                this.Text = "";
                                this.Text = Convert.ToString(dt1.Rows[0][1]);
                            }
                            DataTable dtAsOnDate = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + asOnDate.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1)");
                            this.Text = this.Text + " Purchase Collection Analysis Report : AsOnDate : " + Convert.ToString(dtAsOnDate.Rows[0][0]);
                        }
                        // Every path through the two date branches ends here, closing the wait
                        // form and returning, including the path where nothing was bound.
                        if (splashScreenManager1.IsSplashFormVisible)
                            splashScreenManager1.CloseWaitForm();
                        return;
                    }
                    else
                    {
                        // The wait form is closed before the prompt so it does not stay open while
                        // the modal box waits.
                        if (splashScreenManager1.IsSplashFormVisible)
                            splashScreenManager1.CloseWaitForm();
                        MessageBox.Show("Select Date To Proceed", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        schLookUpVendorID.Focus();
                    }
                }
                catch (Exception ex)
                {
                    // Parse and query failures arrive here: the error is logged, the wait form is
                    // closed and the message is shown. By this point the balance label may already
                    // hold the new figure.
                    Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "btnProceedCollectionAnalysis_Click", ex.Message);
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    MessageBox.Show(ex.Message);

                }

        }
        
        /// <summary>
        /// Opens the pivot grid's field list at desktop position 700,20 with a size of 350 by 650.
        /// Fields set to hidden in the designer, such as the company columns, appear there and can
        /// be dragged into the grid.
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
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "btnCollectionTagFieldAnalysis_Click", ex.Message);
            }
        }

        /// <summary>
        /// Keeps the grid disabled while the dialog and export run, and re-enables it on both
        /// success and failure. The format comes from the first substring in the file name that
        /// matches, tested in the order xlsx, xls, html, pdf, csv, txt. A name that matches none of
        /// them writes nothing.
        /// </summary>
        private void btnCollectionExportExcelAnalysis_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting true and then false always leaves the grid disabled, whatever its
                // earlier state.
                pivGridConCollectionReport.Enabled = true;
                pivGridConCollectionReport.Enabled = false;
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.InitialDirectory = Application.StartupPath + "\\Reports\\Collection Analysis Reports";
                sfd.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|Excel(xls) (*.xls)|*.xls|HTML (*.html)|*.html|PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt|CSV (*.csv)|*.csv";
                if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName.Length > 0)
                {
                    DevExpress.XtraPrinting.XlsxExportOptionsEx xlsxExOP = new DevExpress.XtraPrinting.XlsxExportOptionsEx();
                    // WYSIWYG export writes the grid as it is laid out on screen, for both Excel
                    // formats.
                    xlsxExOP.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                    DevExpress.XtraPrinting.XlsExportOptionsEx xLSExOP = new DevExpress.XtraPrinting.XlsExportOptionsEx();
                    xLSExOP.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                    // .xlsx is tested before .xls because every .xlsx name also contains ".xls"
                    // and would otherwise be written in the older format.
                    if (sfd.FileName.Contains(".xlsx")) pivGridConCollectionReport.ExportToXlsx(sfd.FileName, xlsxExOP);
                    else if (sfd.FileName.Contains(".xls")) pivGridConCollectionReport.ExportToXls(sfd.FileName, xLSExOP);
                    else if (sfd.FileName.Contains(".html")) pivGridConCollectionReport.ExportToHtml(sfd.FileName);
                    else if (sfd.FileName.Contains(".pdf")) pivGridConCollectionReport.ExportToPdf(sfd.FileName);
                    else if (sfd.FileName.Contains(".csv")) pivGridConCollectionReport.ExportToCsv(sfd.FileName);
                    else if (sfd.FileName.Contains(".txt")) pivGridConCollectionReport.ExportToText(sfd.FileName);
                }

                pivGridConCollectionReport.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                pivGridConCollectionReport.Enabled = true;
            }
        }

        /// <summary>
        /// For a name containing .xml, this clears the grid's data source, writes the full layout
        /// to that file, reads it back and overwrites the Layout column of this report's
        /// ReportLayout row, which the load handler restores from. The UPDATE changes existing rows
        /// only, so with no row for this report name nothing is stored. Because DataSource is
        /// cleared, the grid shows no data after saving until Proceed runs again.
        /// </summary>
        private void btnCollectionSaveLayoutAnalysis_Click(object sender, EventArgs e)
        {
            try
            {
                btnCollectionSaveLayoutAnalysis.Enabled = true;
                // Same true-then-false pattern as the export handler: the button stays disabled
                // while the dialog is open.
                btnCollectionSaveLayoutAnalysis.Enabled = false;
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Collection Analysis Report|*.xml";
                sfd.InitialDirectory = Application.StartupPath + "\\Reports\\Collection Analysis Reports";
                if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName.Length > 0)
                {
                    String REPORTNAME = "CollectionPurchaseAnalysisReport";
                    String Layout = "";
                    String path = System.Windows.Forms.Application.StartupPath + "\\ImportReport.xml";

                    if (System.IO.File.Exists(path))
                        Layout = System.IO.File.ReadAllText(path);

                    // A .dat name saves the grid together with its data, in the form the load
                    // handler opens as a PivotFileDataSource.
                    if (sfd.FileName.Contains(".dat"))
                    {
                        pivGridConCollectionReport.DataSource = null;
                        pivGridConCollectionReport.SavePivotGridToFile(sfd.FileName);
                    }
                    if (sfd.FileName.Contains(".xml"))
                    {
                        pivGridConCollectionReport.DataSource = null;
                        pivGridConCollectionReport.SaveLayoutToXml(sfd.FileName, DevExpress.Utils.OptionsLayoutBase.FullLayout);
                        String filepath = sfd.FileName;
                        String Layout1 = "";
                        Layout1 = System.IO.File.ReadAllText(filepath);
                        // Doubling each single quote keeps the N'...' literal intact around layout
                        // text that contains quotes.
                        Layout1 = Layout1.Replace("'", "''");
                        DataTable dtBarcodePrintsSetup = df.GetDataByCommandText("UPDATE ReportLayout SET Layout= N'" + Layout1 + "' WHERE ReportName='" + REPORTNAME + "'");
                    }
                }
                // Re-enabled on both the success and the exception path.
                btnCollectionSaveLayoutAnalysis.Enabled = true;
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
                btnCollectionSaveLayoutAnalysis.Enabled = true;
            }
        }
        /// <summary>
        /// Restores a chosen layout XML into the grid, or for a .dat name binds the saved data file
        /// as the grid's source. Unlike the save handler, this writes nothing back to ReportLayout,
        /// so the restored layout lasts only until the form is reopened.
        /// </summary>
        private void btnCollectionLoadLayoutAnalysis_Click(object sender, EventArgs e)
        {
            try
            {
                openFile.Filter = "Collection Analysis Report|*.xml";
                openFile.InitialDirectory = Application.StartupPath + "\\Reports\\Collection Analysis Reports";
                DialogResult OpenFile = openFile.ShowDialog();
                if (OpenFile == DialogResult.OK)
                {
                    String filepath = "";
                    filepath = openFile.FileName;
                    if (filepath.Contains(".dat"))
                    {
                        // OpenFile returns a stream over the chosen file for the data source to
                        // read. A source with no records leaves the current data bound.
                        PivotFileDataSource pivotFileDataSource1 = new PivotFileDataSource(openFile.OpenFile());
                        if (pivotFileDataSource1.Count > 0)
                        {
                            pivGridConCollectionReport.DataSource = pivotFileDataSource1;
                        }
                    }
                    // The two extension tests are independent, so a name containing both .dat and
                    // .xml runs both steps.
                    if (filepath.Contains(".xml"))
                    {
                        pivGridConCollectionReport.RestoreLayoutFromXml(filepath);
                    }
                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "btnCollectionLoadLayoutAnalysis_Click", ex.Message);
            }
        }

        private void btnCollectionExitAnalysis_Click(object sender, EventArgs e)
        {
            this.Close();
        }

     /// <summary>
     /// Static, so every instance shares it; each constructor call sets it again from the setting.
     /// </summary>
     public static bool isAnalysis_Report_Color = false;
        /// <summary>
        /// The three export handlers apply one rule to data cells, field values and headers
        /// respectively. With the flag on, exported output gets a white background and black text
        /// whatever the on-screen skin; with it off, the grid's own appearance is exported.
        /// </summary>
        private void pivGridConCollectionReport_CustomExportCell(object sender, CustomExportCellEventArgs e)
        {
            if (isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Covers the row and column field values, including totals, under the same colour rule.
        /// </summary>
        private void pivGridConCollectionReport_CustomExportFieldValue(object sender, CustomExportFieldValueEventArgs e)
        {
            if (isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Covers the field headers, the last of the three parts of the export.
        /// </summary>
        private void pivGridConCollectionReport_CustomExportHeader(object sender, CustomExportHeaderEventArgs e)
        {
            if (isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Opens a ribbon print preview of the grid as it is laid out now. The designer print
        /// options apply: headers repeat on every page and row headers print, while data and filter
        /// headers do not.
        /// </summary>
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                pivGridConCollectionReport.ShowRibbonPrintPreview();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmCollectionPurchaseAnalysisReport : btnPrintPreview_Click", ex.Message);
            }
        }

        /// <summary>
        /// Exists to route layout creation through MyDockLayoutManager. The designer builds this
        /// type with the form's component container, so this form's dock panels use the custom
        /// caption rule.
        /// </summary>
        public class DockManager : DevExpress.XtraBars.Docking.DockManager
        {
            public DockManager()
            {
            }
            public DockManager(ContainerControl form) : base(form)
            {
            }
            public DockManager(IContainer container) : base(container)
            {
            }
            /// <summary>
            /// The base manager calls this when it builds its layout manager; returning the
            /// subclass is the only change.
            /// </summary>
            protected override DevExpress.XtraBars.Docking.Helpers.DockLayoutManager CreateLayoutManager()
            {
                return new MyDockLayoutManager(this);
            }
        }

        /// <summary>
        /// Link in the chain: its only change is to create MyCaptionMouseHoverHelper.
        /// </summary>
        public class MyDockLayoutManager : DevExpress.XtraBars.Docking.Helpers.DockLayoutManager
        {
            public MyDockLayoutManager(DockManager manager) : base(manager)
            {
            }
            protected override DevExpress.XtraBars.Docking.Helpers.CaptionMouseHoverHelper CreateCaptionMouseHoverHelper()
            {
                return new MyCaptionMouseHoverHelper(this);
            }
        }

        public class MyCaptionMouseHoverHelper : DevExpress.XtraBars.Docking.Helpers.CaptionMouseHoverHelper
        {
            public MyCaptionMouseHoverHelper(DevExpress.XtraBars.Docking.Helpers.DockLayoutManager manager) : base(manager)
            {
            }
            /// <summary>
            /// Narrows the base decision. Where the base would show a panel's caption on hover, the
            /// caption is shown only if the panel's Text starts with "Vente", using a
            /// culture-sensitive and case-sensitive comparison; where the base says no, the answer
            /// stays no. Both panels on this form have texts beginning with "Collection", so the
            /// hover option set in the designer shows no caption for them.
            /// </summary>
            public override bool CanShowCaption(DevExpress.XtraBars.Docking.DockPanel panel)
            {
                bool canShow = base.CanShowCaption(panel);
                if (canShow) return panel.Text.StartsWith("Vente");
                return canShow;
            }
        }

    }

}

/*
 * Builds a ledger statement form: the user picks a date range and, optionally, a group, general
 * ledger and sub-ledger. The query's first result table then fills a read-only grid. The three
 * lookups cascade: the Load handler fills the group list, and each value change reloads the level
 * below through BOReport list queries. The period buttons let a shared helper set both dates and
 * then run the same Proceed path. The remaining buttons pass the grid to a shared helper for tag
 * fields, printing and layouts, or export it to a chosen file. Default hands out one shared form,
 * which is dropped when it closes.
 */
#region USING DIRECTIVES

using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Data.CommonClass;
using DevExpress.XtraEditors;
using Lotus_Bill_Application;
using ValroTia;
using Utility;

#endregion

namespace TorneVel.Analysis_Reports.Accounts
{
    /// <summary>
    /// Statement state lives in the controls themselves. Each query reads the editors at call time,
    /// so nothing is kept between runs apart from the layout name and the shared Default reference.
    /// </summary>
    public class RptLedgerStatemen : XtraForm
    {
        #region DEFAULT INSTANCE

        /// <summary>
        /// Single shared instance handed out by Default. It is created on first access and cleared
        /// again when the form closes.
        /// </summary>
        private static RptLedgerStatemen defaultInstance;

        /// <summary>
        /// Default Instance of Form
        /// </summary>
        public static RptLedgerStatemen Default
        {
            get
            {
                // Only null is checked, so a form that was hidden rather than closed is returned
                // as it is, with its last filters and grid rows.
                if (defaultInstance == null)
                {
                    defaultInstance = new RptLedgerStatemen();
                    // The reset is tied only to the instance created here. A form built with new
                    // elsewhere is not tracked by Default.
                    defaultInstance.FormClosed += defaultInstance_FormClosed;
                }
                return defaultInstance;
            }
        }

        /// <summary>
        /// A closed form is disposed, so the reference is dropped here. The next Default access
        /// then builds a fresh form instead of returning a disposed one.
        /// </summary>
        private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        #endregion

        #region CONTROLS

        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Drives the wait form during a statement load. It is also passed to the shared grid
        /// helper for the tag, print and layout actions.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        /// <summary>
        /// Shows the statement. Its DataSource is cleared before each query and then set to the
        /// first table of the result.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_LStatement;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_LStatement;
        private System.Windows.Forms.FlowLayoutPanel FloLayPanButtonGroup;
        private DevExpress.XtraEditors.SimpleButton btnSimpleProceed;
        private DevExpress.XtraEditors.SimpleButton btnDaily;
        private DevExpress.XtraEditors.SimpleButton btnWeekly;
        private DevExpress.XtraEditors.SimpleButton btnMonth;
        private DevExpress.XtraEditors.SimpleButton btnQuarterly;
        private DevExpress.XtraEditors.SimpleButton btnAnnually;
        private DevExpress.XtraEditors.SimpleButton btnTagField;
        private DevExpress.XtraEditors.SimpleButton btnExportExcel;
        private DevExpress.XtraEditors.SimpleButton btnPrintPreview;
        private DevExpress.XtraEditors.SimpleButton btnSaveLayout;
        private DevExpress.XtraEditors.SimpleButton btnClearFields;
        private DevExpress.XtraEditors.SimpleButton btnSimpleExit;
        /// <summary>
        /// From-date editor. Proceed reads its Text and not only its EditValue, so the dd/MM/yyyy
        /// display format matters to parsing.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dEFromDate;
        /// <summary>
        /// Top of the lookup cascade. Its EditValue, the Id of the chosen row, keys the general
        /// ledger list and is sent as the group filter of the statement.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit Srch_GRoup;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        /// <summary>
        /// Lowest level of the cascade. Its value is read only when the statement runs, and it
        /// falls back to an empty string there.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit Srch_SubLedger;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        /// <summary>
        /// To-date editor, shown with the null text "As On Date". It is the upper bound passed to
        /// the statement query.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dEToDate;
        /// <summary>
        /// Middle level of the cascade. Its value keys the sub-ledger list and goes to the
        /// statement query as the fourth argument, with "0" when empty.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit Srch_GeneralLedger;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region DECLARATIONS

        Data_File df = new Data_File();
        /// <summary>
        /// Report id passed to every lookup, the data query and the layout load. Save Layout also
        /// passes 27, so layouts are stored under this same id.
        /// </summary>
        private int SelectedReports = 27;
        /// <summary>
        /// Receives the value returned by the layout load in the Load handler. The statement title
        /// is built separately and does not use it.
        /// </summary>
        private string ReportName = "";

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Builds the controls and then wires the lookup cascade. The wiring needs the editors that
        /// InitializeComponent creates, so it must come after that call.
        /// </summary>
        public RptLedgerStatemen()
        {
            InitializeComponent();
            // A group change reloads the general ledgers, and LoadGeneralLedger then reloads the
            // sub-ledgers, so one group change refreshes both lower lists.
            Srch_GRoup.EditValueChanged += (s, ev) => LoadGeneralLedger();
            // A general ledger change reloads only the sub-ledger list.
            Srch_GeneralLedger.EditValueChanged += (s, ev) => LoadSubLedger();
        }

        #endregion

        #region FUNCTIONS

        /// <summary>
        /// Fills the general ledger lookup for the group currently selected. When no group is
        /// chosen, "0" is sent instead. It then reloads the sub-ledger list, because that list
        /// depends on the general ledger value.
        /// </summary>
        private void LoadGeneralLedger()
        {
            try
            {

                // Both date arguments are DateTime.Now, so the list does not depend on the
                // statement period. Example: a group whose Id is 5 sends "5". With no group,
                // Convert.ToString(null) gives an empty string and "0" is sent.
                DataTable dt = BOReport.spSelectReport("GetGenralLedgerList", DateTime.Now,
                    DateTime.Now, CommonMethod.isnull(Convert.ToString(Srch_GRoup.EditValue), "0"),
                    Data_File.S_LOCCODE, "", "", SelectedReports, "", "", "", "");
                Srch_GeneralLedger.Properties.DataSource = dt;
                Srch_GeneralLedger.Properties.DisplayMember = "Name";
                // The Id column becomes the editor's EditValue, which LoadSubLedger and the
                // statement query read. Name is what the user sees.
                Srch_GeneralLedger.Properties.ValueMember = "Id";

                LoadSubLedger();

            }
            catch (Exception ex)
            {
                // Only ex.Message is written, tagged with the form and method name. When the query
                // throws, the list keeps its previous data source and the LoadSubLedger call is
                // skipped.
                ErrorLog.WriteToFile(Data_File.errorFile, "RptLedgerStatemen : LoadGeneralLedger", ex.Message);
            }

        }

        /// <summary>
        /// Fills the sub-ledger lookup filtered by the current general ledger value, with "0" when
        /// none is selected. Failures are only logged, so the lookup keeps its previous data
        /// source.
        /// </summary>
        private void LoadSubLedger()
        {
            try
            {
                // Keyed by whatever the general ledger editor holds at call time, and narrowed by
                // the location code in the same way as the level above.
                DataTable dt = BOReport.spSelectReport("GetSubLedgerList", DateTime.Now,
                    DateTime.Now, CommonMethod.isnull(Convert.ToString(Srch_GeneralLedger.EditValue), "0"),
                    Data_File.S_LOCCODE, "", "", SelectedReports, "", "", "", "");
                Srch_SubLedger.Properties.DataSource = dt;
                Srch_SubLedger.Properties.DisplayMember = "Name";
                Srch_SubLedger.Properties.ValueMember = "Id";

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptLedgerStatemen : LoadSubLedger", ex.Message);
            }

        }

        /// <summary>
        /// Loads the top of the cascade: group, then general ledger, then sub-ledger. Each list is
        /// filtered by the editor value above it, so this order must hold.
        /// </summary>
        private void LoadGroup()
        {
            try
            {
                // Unlike the lower levels, the key here is the report id itself as text. With
                // SelectedReports at 27, both the third argument and the integer argument carry
                // 27.
                DataTable dt = BOReport.spSelectReport("GetGroupList", DateTime.Now, DateTime.Now,
                     SelectedReports.ToString(), Data_File.S_LOCCODE, "", "", SelectedReports, "", "", "", "");
                Srch_GRoup.Properties.DataSource = dt;
                Srch_GRoup.Properties.DisplayMember = "Name";
                Srch_GRoup.Properties.ValueMember = "Id";

                LoadGeneralLedger();

                // LoadGeneralLedger has already refreshed the sub-ledger once. This call repeats
                // that query against the same general ledger value.
                LoadSubLedger();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptLedgerStatemen : LoadGroup", ex.Message);
            }

        }

        #endregion

        #region CONTROLS EVENTS

        /// <summary>
        /// Runs once, when the form first loads: layout first, then lookups. A failure in the
        /// layout load skips LoadGroup, because both share one try block.
        /// </summary>
        private void RptLedgerStatemen_Load(object sender, EventArgs e)
        {
            try
            {
                // Restores the saved grid layout for report 27 before the lookups are filled. The
                // returned name is kept in ReportName.
                ReportName = CommonMethod.LoadGridRepoartLayout("", this,
                    gv_LStatement, null, null, null, SelectedReports, null);
                LoadGroup();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptLedgerStatemen : RptLedgerStatemen_Load ", ex.Message);
            }
        }

        /// <summary>
        /// Runs the statement for the chosen dates and ledger filters. The period shortcut buttons
        /// also call this after they set the dates.
        /// </summary>
        private void btnSimpleProceed_Click(object sender, EventArgs e)
        {
            try
            {
                // Both dates are required. The wait form is closed before the message box so the
                // alert is not hidden behind it.
                if (CommonMethod.isnull(Convert.ToString(dEFromDate.EditValue), "") == ""
                    || CommonMethod.isnull(Convert.ToString(dEToDate.EditValue), "") == "")
                {
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Select date to proceed", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Reports 17, 20 and 21 always send focus to the to-date. For this report
                    // (27), focus goes to the from-date when that one is empty.
                    if (CommonMethod.isnull(Convert.ToString(dEFromDate.EditValue), "") == ""
                        && SelectedReports != 17 && SelectedReports != 20
                        && SelectedReports != 21)
                        dEFromDate.Focus();
                    else
                        dEToDate.Focus();
                    return;
                }

                // Every text meets at least one of the three tests below, so FDate is always
                // assigned unless a parse throws.
                DateTime FDate = DateTime.MinValue;
                DateTime TDate = DateTime.MinValue;

                // The date is read from the editor text, not from EditValue. The format is chosen
                // by the separator found: '-' uses dd-MM-yyyy and '/' uses dd/MM/yyyy. If neither
                // separator appears, the editor's own date value is used. A text that does not match
                // the chosen pattern throws, and the catch below only logs it.
                if (dEFromDate.Text.Contains('-'))
                    FDate = DateTime.ParseExact(
                        CommonMethod.isnull(dEFromDate.Text, "19/09/1990"),
                        "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);

                // The editor's mask is dd/MM/yyyy, so entered text normally takes this branch.
                // Parsing uses the invariant culture, so the machine's regional date settings do
                // not change the result.
                if (dEFromDate.Text.Contains('/'))
                    FDate = DateTime.ParseExact(
                        CommonMethod.isnull(dEFromDate.Text, "19/09/1990"),
                        "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);

                // Reached for text with no separator. DateTime.Date drops any time part of the
                // editor's value.
                if (!dEFromDate.Text.Contains('-') && !dEFromDate.Text.Contains('/'))
                    FDate = dEFromDate.DateTime.Date;


                // Same separator rule as the from-date. The fallback string applies only when the
                // text is null or empty, and the check above has already returned in that case.
                if (dEToDate.Text.Contains('-'))
                    TDate = DateTime.ParseExact(
                        CommonMethod.isnull(dEToDate.Text, DateTime.Today.Date.ToString()),
                        "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);

                if (dEToDate.Text.Contains('/'))
                    TDate = DateTime.ParseExact(
                        CommonMethod.isnull(dEToDate.Text, DateTime.Today.Date.ToString()),
                        "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);

                if (!dEToDate.Text.Contains('-') && !dEToDate.Text.Contains('/'))
                    TDate = dEToDate.DateTime.Date;

                // The check keeps a single wait form, because a second ShowWaitForm is not issued
                // while one is already visible.
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();

                splashScreenManager1.SetWaitFormDescription("Loading Data...");

                // The grid is cleared before the query. If the fetch fails or returns nothing, the
                // grid shows no rows instead of the previous period's rows.
                gc_LStatement.DataSource = null;

                // The group value falls back to an empty string, but the general ledger value
                // falls back to "0". The query receives them in that form.
                DataSet dt = BOReport.spSelectReportReturn_DataSet("GetReportDataSource", FDate,
                    TDate, CommonMethod.isnull(Convert.ToString(Srch_GRoup.EditValue), ""),
                    CommonMethod.isnull(Convert.ToString(Srch_GeneralLedger.EditValue), "0"),
                    CommonMethod.isnull(Convert.ToString(Srch_SubLedger.EditValue), ""), "", SelectedReports, "", "", "", "");


                // Only the first table of the result is shown. A null result or one with no tables
                // leaves the grid empty.
                if (dt != null)
                {
                    if (dt.Tables.Count > 0)
                    {
                        gc_LStatement.DataSource = dt.Tables[0];
                        gc_LStatement.Refresh();
                    }
                }

                // The title is reset first so repeated runs do not keep appending text. The result
                // reads "Statement : Period : <from> To <to>", with both dates in dd/MM/yyyy.
                this.Text = "";

                Text = this.Text + "Statement : Period : " +
                       FDate.ToString("dd/MM/yyyy") + " To " + TDate.ToString("dd/MM/yyyy");
                // The wait form closes only after the grid and title are set. The designer gives
                // the manager a ClosingDelay of 500.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
            catch (Exception Ex)
            {
                // The wait form is closed on failure as well, so it never stays open after an
                // error.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                // Parse errors from the date branches also land here, so a bad date text is logged
                // without any message to the user.
                ErrorLog.WriteToFile(Data_File.errorFile, "RptLedgerStatemen : btnSimpleProceed_Click", Ex.Message);
            }

        }

        /// <summary>
        /// Each period handler follows this shape and differs only in the enum name passed to the
        /// helper.
        /// </summary>
        private void btnDaily_Click(object sender, EventArgs e)
        {
            try
            {
                // The helper sets both date editors for the chosen frequency. The statement runs
                // only when the helper returns true. The enum value is parsed from its name, so
                // that text must match a FinanceFreqType member exactly.
                if (CommonMethod.FinancePeriodWiseReportsDateRun((CommonMethod.FinanceFreqType)Enum.Parse(typeof(CommonMethod.FinanceFreqType), "Daily")
                    , dEFromDate, dEToDate))
                    btnSimpleProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptLedgerStatemen : btnDaily_Click()", ex.Message);
            }
        }

        /// <summary>
        /// Passes the weekly button as sender. The Proceed handler reads neither argument, so any
        /// sender works.
        /// </summary>
        private void btnWeekly_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun((CommonMethod.FinanceFreqType)Enum.Parse
                    (typeof(CommonMethod.FinanceFreqType), "Weekly"), dEFromDate, dEToDate))
                    btnSimpleProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptLedgerStatemen : btnWeekly_Click()", ex.Message);
            }

        }

        /// <summary>
        /// The enum text is "Monthly" although the button is btnMonth. Only the string has to match
        /// a FinanceFreqType name.
        /// </summary>
        private void btnMonth_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun((CommonMethod.FinanceFreqType)Enum.Parse
                    (typeof(CommonMethod.FinanceFreqType), "Monthly"), dEFromDate, dEToDate))
                    btnSimpleProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptLedgerStatemen : btnMonth_Click()", ex.Message);
            }
        }

        /// <summary>
        /// A false result from the helper leaves the grid as it was and runs nothing.
        /// </summary>
        private void btnQuarterly_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun((CommonMethod.FinanceFreqType)Enum.Parse
                    (typeof(CommonMethod.FinanceFreqType), "Quarterly"), dEFromDate, dEToDate))
                    btnSimpleProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptLedgerStatemen : btnQuarterly_Click()", ex.Message);
            }
        }

        /// <summary>
        /// An exception from Enum.Parse or from the helper is logged under this handler, and the
        /// statement does not run. An exception inside Proceed is caught there first.
        /// </summary>
        private void btnAnnually_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun((CommonMethod.FinanceFreqType)Enum.Parse
                    (typeof(CommonMethod.FinanceFreqType), "Annually"), dEFromDate, dEToDate))
                    btnSimpleProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptLedgerStatemen : btnAnnually_Click()", ex.Message);
            }

        }

        private void btnTagField_Click(object sender, EventArgs e)
        {
            try
            {
                // The main view is passed only when the focused view is the top level, where
                // LevelName is empty. Otherwise null is passed. The shared helper receives 24
                // here, not the report id 27.
                CommonMethod.ExtraActionGrid("List", gc_LStatement,
                    gc_LStatement.FocusedView.LevelName == "" ? gv_LStatement : null,
                    24, null, splashScreenManager1, this, gv_LStatement);

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptLedgerStatemen : btnTagField_Click()", ex.Message);
            }
        }

        /// <summary>
        /// Exports the grid to a file whose format follows the chosen name's extension, then opens
        /// that file.
        /// </summary>
        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid stays disabled for the whole export, including while the save dialog is
                // open. It is re-enabled after the export and again in the catch.
                gc_LStatement.Enabled = true;
                gc_LStatement.Enabled = false;

                SaveFileDialog SF = new SaveFileDialog();
                // Starts the dialog in the Reports folder under the executable's directory.
                SF.InitialDirectory = Application.StartupPath + "\\Reports";
                // With the default filter index, the first entry, xlsx, is preselected. A name
                // typed without an extension therefore normally gets .xlsx added by the dialog.
                SF.Filter = @"Excel(xlsx) (*.xlsx)|*.xlsx|Excel(xls) (*.xls)|*.xls|HTML (*.html)|*.html|PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt|CSV (*.csv)|*.csv";
                DevExpress.XtraPrinting.XlsxExportOptionsEx advOptions1 = new DevExpress.XtraPrinting.XlsxExportOptionsEx();
                // WYSIWYG export writes the grid as it is displayed. Both option objects are built
                // before the dialog, even when the chosen format uses neither.
                advOptions1.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                DevExpress.XtraPrinting.XlsExportOptionsEx advOptions = new DevExpress.XtraPrinting.XlsExportOptionsEx();
                advOptions.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                // Cancel skips the export but still reaches the line that re-enables the grid.
                if (SF.ShowDialog() == DialogResult.OK)
                {
                    if (SF.FileName.Length > 0)
                    {
                        // ".xlsx" must be tested before ".xls", because Contains(".xls") also
                        // matches ".xlsx" names. A name matching none of these extensions writes
                        // nothing, yet the file is still opened below.
                        if (SF.FileName.Contains(".xlsx"))
                            gc_LStatement.ExportToXlsx(SF.FileName, advOptions1);
                        else if (SF.FileName.Contains(".xls"))
                            gc_LStatement.ExportToXls(SF.FileName, advOptions);
                        else if (SF.FileName.Contains(".html"))
                            gc_LStatement.ExportToHtml(SF.FileName);
                        else if (SF.FileName.Contains(".pdf"))
                            gc_LStatement.ExportToPdf(SF.FileName);
                        else if (SF.FileName.Contains(".csv"))
                            gc_LStatement.ExportToCsv(SF.FileName);
                        else if (SF.FileName.Contains(".txt"))
                            gc_LStatement.ExportToText(SF.FileName);

                        // Opens the exported file with the application registered for its
                        // extension.
                        Process.Start(SF.FileName);
                    }
                }
                gc_LStatement.Enabled = true;
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, an export failure is shown to the user as well as
                // being logged.
                MessageBox.Show(ex.Message);
                // Logged only after the message box closes, because MessageBox.Show blocks until
                // the user dismisses it. The grid is re-enabled last.
                ErrorLog.WriteToFile(Data_File.errorFile, "RptLedgerStatemen : btnExportExcel_Click", ex.Message);
                gc_LStatement.Enabled = true;
            }
        }

        /// <summary>
        /// Print passes 24, the same id the Tag Field button uses, not the 27 used for layouts.
        /// </summary>
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                CommonMethod.ExtraActionGrid("Print", gc_LStatement, gc_LStatement.FocusedView.LevelName == ""
                    ? gv_LStatement : null, 24, null, splashScreenManager1, this, gv_LStatement);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptLedgerStatemen : btnPrintPreview_Click", ex.Message);
            }
        }

        private void btnSaveLayout_Click(object sender, EventArgs e)
        {
            try
            {

                // Passes 27, so the layout is saved under the same id that the load step reads
                // and the clear step removes.
                CommonMethod.ExtraActionGrid("Save", gc_LStatement, gc_LStatement.FocusedView.LevelName == ""
                    ? gv_LStatement : null, 27, null, splashScreenManager1, this, gv_LStatement);

            }
            catch (Exception ex)
            {

                ErrorLog.WriteToFile(Data_File.errorFile, "RptLedgerStatemen : btnSaveLayout_Click", ex.Message);
            }

        }

        /// <summary>
        /// The handler name has a _1 suffix, and the designer wires btnClearFields.Click to that
        /// exact name, so a rename must change both.
        /// </summary>
        private void btnClearFields_Click_1(object sender, EventArgs e)
        {
            try
            {
                // The button's caption reads "Load Layout" but its tooltip says "Clear Fields".
                // The helper receives the action text "Clear Fileds", and that string is passed
                // exactly as it stands.
                CommonMethod.ExtraActionGrid("Clear Fileds", gc_LStatement,
                    gc_LStatement.FocusedView.LevelName == "" ? gv_LStatement : null,
                    27, null, splashScreenManager1, this, gv_LStatement);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptLedgerStatemen : btnClearFields_Click", ex.Message);
            }
        }

        /// <summary>
        /// Close raises FormClosed, so the Default reference is cleared and the next Default access
        /// builds a new form with fresh lookups.
        /// </summary>
        private void btnSimpleExit_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " RptLedgerStatemen : btnSimpleExit_Click", ex.Message);
            }
        }

        #endregion

        #region DESIGNER

        /// <summary>
        /// The components container owns the non-control parts created by the designer, such as the
        /// splash screen manager. Disposing it releases them together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the layout: a top panel holds the two date editors, the three lookups and the
        /// button row, and the statement grid fills the rest. Each lookup popup shows Name and
        /// Under and keeps Id as a hidden value column. The date editors display, edit and mask as
        /// dd/MM/yyyy, which the Proceed parsing relies on. Button and Load handlers are wired
        /// here, while the lookup cascade is wired in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RptLedgerStatemen));
            this.panel1 = new System.Windows.Forms.Panel();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSimpleProceed = new DevExpress.XtraEditors.SimpleButton();
            this.btnDaily = new DevExpress.XtraEditors.SimpleButton();
            this.btnWeekly = new DevExpress.XtraEditors.SimpleButton();
            this.btnMonth = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuarterly = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnually = new DevExpress.XtraEditors.SimpleButton();
            this.btnTagField = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveLayout = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearFields = new DevExpress.XtraEditors.SimpleButton();
            this.btnSimpleExit = new DevExpress.XtraEditors.SimpleButton();
            this.dEFromDate = new DevExpress.XtraEditors.DateEdit();
            this.Srch_GRoup = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Srch_SubLedger = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dEToDate = new DevExpress.XtraEditors.DateEdit();
            this.Srch_GeneralLedger = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(TorneVel.Inventory.WaitForm1), true, true);
            this.gc_LStatement = new DevExpress.XtraGrid.GridControl();
            this.gv_LStatement = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel1.SuspendLayout();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_GRoup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_SubLedger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_GeneralLedger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_LStatement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_LStatement)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.FloLayPanButtonGroup);
            this.panel1.Controls.Add(this.dEFromDate);
            this.panel1.Controls.Add(this.Srch_GRoup);
            this.panel1.Controls.Add(this.Srch_SubLedger);
            this.panel1.Controls.Add(this.dEToDate);
            this.panel1.Controls.Add(this.Srch_GeneralLedger);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1135, 127);
            this.panel1.TabIndex = 86;
            // 
            // FloLayPanButtonGroup
            // 
            this.FloLayPanButtonGroup.Controls.Add(this.btnSimpleProceed);
            this.FloLayPanButtonGroup.Controls.Add(this.btnDaily);
            this.FloLayPanButtonGroup.Controls.Add(this.btnWeekly);
            this.FloLayPanButtonGroup.Controls.Add(this.btnMonth);
            this.FloLayPanButtonGroup.Controls.Add(this.btnQuarterly);
            this.FloLayPanButtonGroup.Controls.Add(this.btnAnnually);
            this.FloLayPanButtonGroup.Controls.Add(this.btnTagField);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExportExcel);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPrintPreview);
            this.FloLayPanButtonGroup.Controls.Add(this.btnSaveLayout);
            this.FloLayPanButtonGroup.Controls.Add(this.btnClearFields);
            this.FloLayPanButtonGroup.Controls.Add(this.btnSimpleExit);
            this.FloLayPanButtonGroup.Location = new System.Drawing.Point(180, 11);
            this.FloLayPanButtonGroup.Name = "FloLayPanButtonGroup";
            this.FloLayPanButtonGroup.Size = new System.Drawing.Size(943, 71);
            this.FloLayPanButtonGroup.TabIndex = 127;
            // 
            // btnSimpleProceed
            // 
            this.btnSimpleProceed.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSimpleProceed.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSimpleProceed.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSimpleProceed.Appearance.Options.UseBackColor = true;
            this.btnSimpleProceed.Appearance.Options.UseFont = true;
            this.btnSimpleProceed.Appearance.Options.UseForeColor = true;
            this.btnSimpleProceed.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnSimpleProceed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSimpleProceed.Image = global::TorneVel.Properties.Resources.ReportProceed;
            this.btnSimpleProceed.Location = new System.Drawing.Point(3, 3);
            this.btnSimpleProceed.Name = "btnSimpleProceed";
            this.btnSimpleProceed.Size = new System.Drawing.Size(66, 64);
            this.btnSimpleProceed.TabIndex = 6;
            this.btnSimpleProceed.Text = "&Proceed";
            this.btnSimpleProceed.ToolTip = "Proceed";
            this.btnSimpleProceed.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSimpleProceed.Click += new System.EventHandler(this.btnSimpleProceed_Click);
            // 
            // btnDaily
            // 
            this.btnDaily.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnDaily.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnDaily.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDaily.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDaily.Appearance.Options.UseBackColor = true;
            this.btnDaily.Appearance.Options.UseBorderColor = true;
            this.btnDaily.Appearance.Options.UseFont = true;
            this.btnDaily.Appearance.Options.UseForeColor = true;
            this.btnDaily.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnDaily.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDaily.Image = global::TorneVel.Properties.Resources.ReportDaily;
            this.btnDaily.Location = new System.Drawing.Point(75, 3);
            this.btnDaily.Name = "btnDaily";
            this.btnDaily.Size = new System.Drawing.Size(66, 64);
            this.btnDaily.TabIndex = 11;
            this.btnDaily.Text = "&Daily";
            this.btnDaily.ToolTip = "Daily";
            this.btnDaily.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnDaily.Click += new System.EventHandler(this.btnDaily_Click);
            // 
            // btnWeekly
            // 
            this.btnWeekly.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnWeekly.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnWeekly.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeekly.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnWeekly.Appearance.Options.UseBackColor = true;
            this.btnWeekly.Appearance.Options.UseBorderColor = true;
            this.btnWeekly.Appearance.Options.UseFont = true;
            this.btnWeekly.Appearance.Options.UseForeColor = true;
            this.btnWeekly.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnWeekly.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWeekly.Image = global::TorneVel.Properties.Resources.ReportWeekly;
            this.btnWeekly.Location = new System.Drawing.Point(147, 3);
            this.btnWeekly.Name = "btnWeekly";
            this.btnWeekly.Size = new System.Drawing.Size(66, 64);
            this.btnWeekly.TabIndex = 13;
            this.btnWeekly.Text = "&Weekly";
            this.btnWeekly.ToolTip = "Weekly";
            this.btnWeekly.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnWeekly.Click += new System.EventHandler(this.btnWeekly_Click);
            // 
            // btnMonth
            // 
            this.btnMonth.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnMonth.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnMonth.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMonth.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMonth.Appearance.Options.UseBackColor = true;
            this.btnMonth.Appearance.Options.UseBorderColor = true;
            this.btnMonth.Appearance.Options.UseFont = true;
            this.btnMonth.Appearance.Options.UseForeColor = true;
            this.btnMonth.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnMonth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMonth.Image = global::TorneVel.Properties.Resources.Reportmonthly;
            this.btnMonth.Location = new System.Drawing.Point(219, 3);
            this.btnMonth.Name = "btnMonth";
            this.btnMonth.Size = new System.Drawing.Size(66, 64);
            this.btnMonth.TabIndex = 12;
            this.btnMonth.Text = "&Monthly";
            this.btnMonth.ToolTip = "Monthly";
            this.btnMonth.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnMonth.Click += new System.EventHandler(this.btnMonth_Click);
            // 
            // btnQuarterly
            // 
            this.btnQuarterly.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnQuarterly.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnQuarterly.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQuarterly.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnQuarterly.Appearance.Options.UseBackColor = true;
            this.btnQuarterly.Appearance.Options.UseBorderColor = true;
            this.btnQuarterly.Appearance.Options.UseFont = true;
            this.btnQuarterly.Appearance.Options.UseForeColor = true;
            this.btnQuarterly.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnQuarterly.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuarterly.Image = global::TorneVel.Properties.Resources.ReportQuatrely;
            this.btnQuarterly.Location = new System.Drawing.Point(291, 3);
            this.btnQuarterly.Name = "btnQuarterly";
            this.btnQuarterly.Size = new System.Drawing.Size(66, 64);
            this.btnQuarterly.TabIndex = 14;
            this.btnQuarterly.Text = "&Quarterly";
            this.btnQuarterly.ToolTip = "Quarterly";
            this.btnQuarterly.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnQuarterly.Click += new System.EventHandler(this.btnQuarterly_Click);
            // 
            // btnAnnually
            // 
            this.btnAnnually.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnAnnually.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnAnnually.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnnually.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAnnually.Appearance.Options.UseBackColor = true;
            this.btnAnnually.Appearance.Options.UseBorderColor = true;
            this.btnAnnually.Appearance.Options.UseFont = true;
            this.btnAnnually.Appearance.Options.UseForeColor = true;
            this.btnAnnually.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnAnnually.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAnnually.Image = global::TorneVel.Properties.Resources.ReportAnualy;
            this.btnAnnually.Location = new System.Drawing.Point(363, 3);
            this.btnAnnually.Name = "btnAnnually";
            this.btnAnnually.Size = new System.Drawing.Size(66, 64);
            this.btnAnnually.TabIndex = 15;
            this.btnAnnually.Text = "&Annually";
            this.btnAnnually.ToolTip = "Annually";
            this.btnAnnually.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnAnnually.Click += new System.EventHandler(this.btnAnnually_Click);
            // 
            // btnTagField
            // 
            this.btnTagField.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnTagField.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnTagField.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTagField.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTagField.Appearance.Options.UseBackColor = true;
            this.btnTagField.Appearance.Options.UseBorderColor = true;
            this.btnTagField.Appearance.Options.UseFont = true;
            this.btnTagField.Appearance.Options.UseForeColor = true;
            this.btnTagField.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnTagField.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTagField.Image = ((System.Drawing.Image)(resources.GetObject("btnTagField.Image")));
            this.btnTagField.Location = new System.Drawing.Point(435, 3);
            this.btnTagField.Name = "btnTagField";
            this.btnTagField.Size = new System.Drawing.Size(66, 64);
            this.btnTagField.TabIndex = 11;
            this.btnTagField.Text = "&Tag Field";
            this.btnTagField.ToolTip = "Tag Field";
            this.btnTagField.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnTagField.Click += new System.EventHandler(this.btnTagField_Click);
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExportExcel.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnExportExcel.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportExcel.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExportExcel.Appearance.Options.UseBackColor = true;
            this.btnExportExcel.Appearance.Options.UseBorderColor = true;
            this.btnExportExcel.Appearance.Options.UseFont = true;
            this.btnExportExcel.Appearance.Options.UseForeColor = true;
            this.btnExportExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnExportExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExportExcel.Image")));
            this.btnExportExcel.Location = new System.Drawing.Point(507, 3);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new System.Drawing.Size(66, 64);
            this.btnExportExcel.TabIndex = 12;
            this.btnExportExcel.Text = "&Export Excel";
            this.btnExportExcel.ToolTip = "Export Excel";
            this.btnExportExcel.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPrintPreview.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnPrintPreview.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintPreview.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPrintPreview.Appearance.Options.UseBackColor = true;
            this.btnPrintPreview.Appearance.Options.UseBorderColor = true;
            this.btnPrintPreview.Appearance.Options.UseFont = true;
            this.btnPrintPreview.Appearance.Options.UseForeColor = true;
            this.btnPrintPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnPrintPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintPreview.Image")));
            this.btnPrintPreview.Location = new System.Drawing.Point(579, 3);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(66, 64);
            this.btnPrintPreview.TabIndex = 15;
            this.btnPrintPreview.Text = "&Print Preview";
            this.btnPrintPreview.ToolTip = "Print Preview";
            this.btnPrintPreview.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // btnSaveLayout
            // 
            this.btnSaveLayout.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSaveLayout.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnSaveLayout.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveLayout.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSaveLayout.Appearance.Options.UseBackColor = true;
            this.btnSaveLayout.Appearance.Options.UseBorderColor = true;
            this.btnSaveLayout.Appearance.Options.UseFont = true;
            this.btnSaveLayout.Appearance.Options.UseForeColor = true;
            this.btnSaveLayout.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnSaveLayout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveLayout.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveLayout.Image")));
            this.btnSaveLayout.Location = new System.Drawing.Point(651, 3);
            this.btnSaveLayout.Name = "btnSaveLayout";
            this.btnSaveLayout.Size = new System.Drawing.Size(66, 64);
            this.btnSaveLayout.TabIndex = 13;
            this.btnSaveLayout.Text = "&Save Layout";
            this.btnSaveLayout.ToolTip = "Save Layout";
            this.btnSaveLayout.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSaveLayout.Click += new System.EventHandler(this.btnSaveLayout_Click);
            // 
            // btnClearFields
            // 
            this.btnClearFields.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClearFields.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnClearFields.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClearFields.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnClearFields.Appearance.Options.UseBackColor = true;
            this.btnClearFields.Appearance.Options.UseBorderColor = true;
            this.btnClearFields.Appearance.Options.UseFont = true;
            this.btnClearFields.Appearance.Options.UseForeColor = true;
            this.btnClearFields.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnClearFields.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearFields.Image = global::TorneVel.Properties.Resources.ReportClearLayout;
            this.btnClearFields.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnClearFields.Location = new System.Drawing.Point(723, 3);
            this.btnClearFields.Name = "btnClearFields";
            this.btnClearFields.Size = new System.Drawing.Size(66, 64);
            this.btnClearFields.TabIndex = 14;
            this.btnClearFields.Text = "&Load Layout";
            this.btnClearFields.ToolTip = "Clear Fields";
            this.btnClearFields.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnClearFields.Click += new System.EventHandler(this.btnClearFields_Click_1);
            // 
            // btnSimpleExit
            // 
            this.btnSimpleExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSimpleExit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSimpleExit.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSimpleExit.Appearance.Options.UseBackColor = true;
            this.btnSimpleExit.Appearance.Options.UseFont = true;
            this.btnSimpleExit.Appearance.Options.UseForeColor = true;
            this.btnSimpleExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnSimpleExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSimpleExit.Image = global::TorneVel.Properties.Resources.ReportExit;
            this.btnSimpleExit.Location = new System.Drawing.Point(795, 3);
            this.btnSimpleExit.Name = "btnSimpleExit";
            this.btnSimpleExit.Size = new System.Drawing.Size(66, 64);
            this.btnSimpleExit.TabIndex = 120;
            this.btnSimpleExit.Text = "E&xit";
            this.btnSimpleExit.Click += new System.EventHandler(this.btnSimpleExit_Click);
            // 
            // dEFromDate
            // 
            this.dEFromDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dEFromDate.EditValue = null;
            this.dEFromDate.Location = new System.Drawing.Point(11, 10);
            this.dEFromDate.Name = "dEFromDate";
            this.dEFromDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dEFromDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.dEFromDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dEFromDate.Properties.Appearance.Options.UseBackColor = true;
            this.dEFromDate.Properties.Appearance.Options.UseFont = true;
            this.dEFromDate.Properties.Appearance.Options.UseForeColor = true;
            this.dEFromDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.dEFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEFromDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dEFromDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.dEFromDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dEFromDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEFromDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dEFromDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEFromDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dEFromDate.Properties.NullText = "From Date";
            this.dEFromDate.Size = new System.Drawing.Size(154, 22);
            this.dEFromDate.TabIndex = 122;
            // 
            // Srch_GRoup
            // 
            this.Srch_GRoup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Srch_GRoup.Location = new System.Drawing.Point(11, 68);
            this.Srch_GRoup.Name = "Srch_GRoup";
            this.Srch_GRoup.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Srch_GRoup.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Srch_GRoup.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.Srch_GRoup.Properties.Appearance.Options.UseBackColor = true;
            this.Srch_GRoup.Properties.Appearance.Options.UseFont = true;
            this.Srch_GRoup.Properties.Appearance.Options.UseForeColor = true;
            this.Srch_GRoup.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.Srch_GRoup.Properties.AppearanceDisabled.Options.UseFont = true;
            this.Srch_GRoup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Srch_GRoup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Srch_GRoup.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.Srch_GRoup.Properties.NullText = "Group";
            this.Srch_GRoup.Properties.PopupFormSize = new System.Drawing.Size(750, 500);
            this.Srch_GRoup.Properties.View = this.gridView3;
            this.Srch_GRoup.Size = new System.Drawing.Size(154, 22);
            this.Srch_GRoup.TabIndex = 124;
            // 
            // gridView3
            // 
            this.gridView3.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView3.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView3.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView3.Appearance.Row.Options.UseFont = true;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Id";
            this.gridColumn7.FieldName = "Id";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Name";
            this.gridColumn8.FieldName = "Name";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Under";
            this.gridColumn9.FieldName = "Under";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            // 
            // Srch_SubLedger
            // 
            this.Srch_SubLedger.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Srch_SubLedger.Location = new System.Drawing.Point(181, 94);
            this.Srch_SubLedger.Name = "Srch_SubLedger";
            this.Srch_SubLedger.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Srch_SubLedger.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Srch_SubLedger.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.Srch_SubLedger.Properties.Appearance.Options.UseBackColor = true;
            this.Srch_SubLedger.Properties.Appearance.Options.UseFont = true;
            this.Srch_SubLedger.Properties.Appearance.Options.UseForeColor = true;
            this.Srch_SubLedger.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.Srch_SubLedger.Properties.AppearanceDisabled.Options.UseFont = true;
            this.Srch_SubLedger.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Srch_SubLedger.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Srch_SubLedger.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.Srch_SubLedger.Properties.NullText = "Sub Ledger";
            this.Srch_SubLedger.Properties.PopupFormSize = new System.Drawing.Size(750, 500);
            this.Srch_SubLedger.Properties.View = this.gridView2;
            this.Srch_SubLedger.Size = new System.Drawing.Size(154, 22);
            this.Srch_SubLedger.TabIndex = 126;
            // 
            // gridView2
            // 
            this.gridView2.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView2.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView2.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView2.Appearance.Row.Options.UseFont = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn53,
            this.gridColumn10});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Id";
            this.gridColumn4.FieldName = "Id";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "Name";
            this.gridColumn53.FieldName = "Name";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 1;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Under";
            this.gridColumn10.FieldName = "Under";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            // 
            // dEToDate
            // 
            this.dEToDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dEToDate.EditValue = null;
            this.dEToDate.Location = new System.Drawing.Point(11, 37);
            this.dEToDate.Name = "dEToDate";
            this.dEToDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dEToDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.dEToDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dEToDate.Properties.Appearance.Options.UseBackColor = true;
            this.dEToDate.Properties.Appearance.Options.UseFont = true;
            this.dEToDate.Properties.Appearance.Options.UseForeColor = true;
            this.dEToDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.dEToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEToDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dEToDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dEToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEToDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dEToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEToDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dEToDate.Properties.NullText = "As On Date";
            this.dEToDate.Size = new System.Drawing.Size(154, 22);
            this.dEToDate.TabIndex = 123;
            // 
            // Srch_GeneralLedger
            // 
            this.Srch_GeneralLedger.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Srch_GeneralLedger.Location = new System.Drawing.Point(12, 94);
            this.Srch_GeneralLedger.Name = "Srch_GeneralLedger";
            this.Srch_GeneralLedger.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Srch_GeneralLedger.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Srch_GeneralLedger.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.Srch_GeneralLedger.Properties.Appearance.Options.UseBackColor = true;
            this.Srch_GeneralLedger.Properties.Appearance.Options.UseFont = true;
            this.Srch_GeneralLedger.Properties.Appearance.Options.UseForeColor = true;
            this.Srch_GeneralLedger.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.Srch_GeneralLedger.Properties.AppearanceDisabled.Options.UseFont = true;
            this.Srch_GeneralLedger.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Srch_GeneralLedger.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Srch_GeneralLedger.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.Srch_GeneralLedger.Properties.NullText = "General Ledger";
            this.Srch_GeneralLedger.Properties.PopupFormSize = new System.Drawing.Size(750, 500);
            this.Srch_GeneralLedger.Properties.View = this.gridView1;
            this.Srch_GeneralLedger.Size = new System.Drawing.Size(154, 22);
            this.Srch_GeneralLedger.TabIndex = 125;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn2,
            this.gridColumn6});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Id";
            this.gridColumn5.FieldName = "Id";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Name";
            this.gridColumn2.FieldName = "Name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Under";
            this.gridColumn6.FieldName = "Under";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // gc_LStatement
            // 
            this.gc_LStatement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_LStatement.Location = new System.Drawing.Point(0, 127);
            this.gc_LStatement.MainView = this.gv_LStatement;
            this.gc_LStatement.Name = "gc_LStatement";
            this.gc_LStatement.Size = new System.Drawing.Size(1135, 373);
            this.gc_LStatement.TabIndex = 87;
            this.gc_LStatement.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_LStatement});
            // 
            // gv_LStatement
            // 
            this.gv_LStatement.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gv_LStatement.Appearance.HeaderPanel.Options.UseFont = true;
            this.gv_LStatement.GridControl = this.gc_LStatement;
            this.gv_LStatement.Name = "gv_LStatement";
            this.gv_LStatement.OptionsBehavior.ReadOnly = true;
            this.gv_LStatement.OptionsView.ShowGroupPanel = false;
            // 
            // RptLedgerStatemen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1135, 500);
            this.Controls.Add(this.gc_LStatement);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RptLedgerStatemen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ledger Statement";
            this.Load += new System.EventHandler(this.RptLedgerStatemen_Load);
            this.panel1.ResumeLayout(false);
            this.FloLayPanButtonGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_GRoup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_SubLedger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_GeneralLedger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_LStatement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_LStatement)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

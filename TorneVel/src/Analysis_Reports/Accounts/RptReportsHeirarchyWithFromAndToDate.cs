/*
 * Shows an accounting report as a grid nested up to four levels deep for a chosen period, filtered
 * by three linked pickers: group, general ledger and sub-ledger. On load the form restores the
 * saved grid layout and fills the group list, which in turn fills the general-ledger and
 * sub-ledger lists. It also sets the captions of the level buttons. Proceed checks and parses the
 * dates, fetches a DataSet, and joins its tables with DataRelations named Level1 to Level3, which
 * match the relation names in the designer's level tree. It then binds the first table as the
 * master grid. The level buttons collapse or expand the tree to a chosen depth, the period buttons
 * set the dates and rerun Proceed, and the other toolbar buttons pass the view of the focused
 * level to a shared grid-action helper; exceptions are written to the error log.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using ValroTia;
using Lotus.Data;
using Lotus_Bill_Application;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using Utility;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen; 
using Microsoft.VisualBasic;

namespace TorneVel.Analysis_Reports.Accounts
{
    public partial class RptReportsHeirarchyWithFromAndToDate : XtraForm
    {
        /// <summary>
        /// The report type given here is used throughout the form: every query receives it as an
        /// integer, and it decides whether a From Date is required.
        /// </summary>
        public RptReportsHeirarchyWithFromAndToDate(Lotus.Data.Global_Data.ReportType PassSelectedReport)
        {
            InitializeComponent();
            // Lets the form receive key events before the focused control does.
            this.KeyPreview = true;

            SelectedReports = PassSelectedReport;
        }

        /// <summary>
        /// Fills the general-ledger picker with rows for the currently selected group, then
        /// refreshes the sub-ledger list so that it follows the new ledger list.
        /// </summary>
        private void LoadGeneralLedger()
        {
            try
            {
                // Convert.ToString turns a null EditValue into an empty string, and isnull is
                // given "0" as the fallback, so the lookup still runs when no group is chosen.
                DataTable DTGF = Data.CommonClass.BOReport.spSelectReport("GetGenralLedgerList", DateTime.Now, DateTime.Now, CommonMethod.isnull(Convert.ToString(Srch_GRoup.EditValue), "0"), Data_File.S_LOCCODE, "", "", (int)SelectedReports, "", "", "", "");
                       
                Srch_GeneralLedger.Properties.DataSource = DTGF;
                Srch_GeneralLedger.Properties.DisplayMember = "Name";
                Srch_GeneralLedger.Properties.ValueMember = "Id";

                // The sub-ledger list is fetched for whatever general ledger is selected at this
                // point.
                LoadSubLedger();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsHeirarchyWithFromAndToDate : LoadGeneralLedger", ex.Message);
            }
        }

        /// <summary>
        /// Fills the sub-ledger picker for the selected general ledger, with "0" as the fallback
        /// key; the sub-ledger picker has no EditValueChanged handler, so the chain of reloads
        /// stops here.
        /// </summary>
        private void LoadSubLedger()
        {
            try
            {
               DataTable DTSubLedger = Data.CommonClass.BOReport.spSelectReport("GetSubLedgerList", DateTime.Now, DateTime.Now, CommonMethod.isnull(Convert.ToString(Srch_GeneralLedger.EditValue), "0"), Data_File.S_LOCCODE, "", "", (int)SelectedReports, "", "", "", "");

                Srch_SubLedger.Properties.DataSource = DTSubLedger;
                Srch_SubLedger.Properties.DisplayMember = "Name";
                Srch_SubLedger.Properties.ValueMember = "Id";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsHeirarchyWithFromAndToDate : LoadSubLedger", ex.Message);
            }
        }

        /// <summary>
        /// Fills the group picker for this report type and then the two lists that depend on it. It
        /// also reads this report's captions for the four level buttons.
        /// </summary>
        private void LoadGroup()
        {
            try
            {
                // The report type is passed twice: as its enum name in the filter slot and as its
                // integer value.
                DataTable DTGroup = Data.CommonClass.BOReport.spSelectReport("GetGroupList", DateTime.Now, DateTime.Now, SelectedReports.ToString(), Data_File.S_LOCCODE, "", "", (int)SelectedReports, "", "", "", "");

                Srch_GRoup.Properties.DataSource = DTGroup;
                Srch_GRoup.Properties.DisplayMember = "Name";
                Srch_GRoup.Properties.ValueMember = "Id";

                LoadGeneralLedger();
                LoadSubLedger();

                //Level Expand
                DataTable DTLev = Data.CommonClass.BOReport.spSelectReport("GetLevelExpandTextBasedOnReport", DateTime.Now, DateTime.Now,  SelectedReports.ToString(), Data_File.S_LOCCODE, "", "", (int)SelectedReports, "", "", "", "");

                // Only the first row is read. If the query returns no rows, the designer captions
                // stay. A DBNull column converts to an empty string, so isnull restores the
                // default caption, where '&' makes the following digit the button's Alt mnemonic.
                if (DTLev.Rows.Count > 0)
                {
                    btnLevel0.Text = CommonMethod.isnull(Convert.ToString(DTLev.Rows[0]["Level0"]), "Level&0");
                    btnLevel1.Text = CommonMethod.isnull(Convert.ToString(DTLev.Rows[0]["Level1"]), "Level&1");
                    btnLevel2.Text = CommonMethod.isnull(Convert.ToString(DTLev.Rows[0]["Level2"]), "Level&2");
                    btnLevel3.Text = CommonMethod.isnull(Convert.ToString(DTLev.Rows[0]["Level3"]), "Level&3");
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsHeirarchyWithFromAndToDate : LoadGroup", ex.Message);
            }
            
        }

        /// <summary>
        /// Runs once when the form is shown. The layout must be restored before the lists are
        /// filled, because its return value becomes the window title.
        /// </summary>
        private void RptReportsHeirarchyWithFromAndToDate_Load(object sender, EventArgs e)
        {
            try
            {
                // Restores the saved layout of all four grid views and the dock manager, keyed by
                // report type. The returned name is kept in ReportName so that Proceed can rebuild
                // the title on every run without the period being appended twice.
                ReportName = CommonMethod.LoadGridRepoartLayout("", this, grid_Parent, grid_Level_1, grid_Level_2, grid_Level_3, (int)SelectedReports, DM_Layout);
                LoadGroup();

                this.Text = ReportName;

                // For these three report types the From Date editor is disabled. Proceed skips the
                // From Date check for the same three types, so they run on the To Date alone.
                if (SelectedReports == Lotus.Data.Global_Data.ReportType.BalanceSheet || SelectedReports == Lotus.Data.Global_Data.ReportType.ProfitLoss || SelectedReports == Lotus.Data.Global_Data.ReportType.TrialBalance)
                {
                    dEFromDate.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsHeirarchyWithFromAndToDate : RptReportsHeirarchyWithFromAndToDate_Load ", ex.Message);
            }
        }

        /// <summary>
        /// Runs the report. The period buttons also call it after they set the dates, so it reads
        /// the dates only from the two editors and never from its arguments.
        /// </summary>
        private void btnSimpleProceed_Click(object sender, EventArgs e)
        {
            try
            {
                // To Date is always required, and From Date is required for every type except the
                // three as-on types. For example, a Trial Balance with an empty From Date and a
                // set To Date passes, while a ledger-type report with the same input stops here.
                if ((CommonMethod.isnull(Convert.ToString(dEFromDate.EditValue), "") == "" && (SelectedReports != Lotus.Data.Global_Data.ReportType.BalanceSheet && SelectedReports != Lotus.Data.Global_Data.ReportType.ProfitLoss && SelectedReports != Lotus.Data.Global_Data.ReportType.TrialBalance)) || CommonMethod.isnull(Convert.ToString(dEToDate.EditValue), "") == "")
                {
                    // Closes any open wait form before the alert, so it is not left up behind the
                    // message box.
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();

                    MessageBox.Show("Select date to proceed", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // Focus goes to the first missing field: From Date when it is required and
                    // empty, otherwise To Date.
                    if ( CommonMethod.isnull(Convert.ToString(dEFromDate.EditValue), "") == "" && (SelectedReports != Lotus.Data.Global_Data.ReportType.BalanceSheet && SelectedReports != Lotus.Data.Global_Data.ReportType.ProfitLoss && SelectedReports != Lotus.Data.Global_Data.ReportType.TrialBalance))
                        dEFromDate.Focus();
                    else
                        dEToDate.Focus();
                }
                else
                {
                    // Time parts are dropped, so both bounds are whole days before any text
                    // parsing replaces them.
                    DateTime FromDate = dEFromDate.DateTime.Date;
                    DateTime ToDate = dEToDate.DateTime.Date;

                    // The text is parsed by whichever separator it contains. If it holds neither
                    // '-' nor '/', the editor's own date value is kept; FromDate is
                    // DateTime.MinValue while the From Date editor is empty for the as-on-date
                    // reports.
                    if (dEFromDate.Text.Contains('-'))
                        FromDate = DateTime.ParseExact(CommonMethod.isnull(dEFromDate.Text, "19/09/1990"), "dd-MM-yyyy", CultureInfo.InvariantCulture);

                    // The editor mask is dd/MM/yyyy, so the slash branch is the one normally
                    // taken. ParseExact throws FormatException on text in another layout, and the
                    // outer catch then closes the wait form and logs the error.
                    if (dEFromDate.Text.Contains('/'))
                        FromDate = DateTime.ParseExact(CommonMethod.isnull(dEFromDate.Text, "19/09/1990"), "dd/MM/yyyy", CultureInfo.InvariantCulture);

                    if (dEToDate.Text.Contains('-'))
                        ToDate = DateTime.ParseExact(CommonMethod.isnull(dEToDate.Text, DateTime.Today.Date.ToString()), "dd-MM-yyyy", CultureInfo.InvariantCulture);

                    if (dEToDate.Text.Contains('/'))
                        ToDate = DateTime.ParseExact(CommonMethod.isnull(dEToDate.Text, DateTime.Today.Date.ToString()), "dd/MM/yyyy", CultureInfo.InvariantCulture);


                    // Opens the wait form only when none is already open, because the period
                    // buttons enter this method too.
                    if (!splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.ShowWaitForm();

                    splashScreenManager1.SetWaitFormDescription("Loading Data...");

                    // Unbinds the previous result first. If the fetch returns null or no tables,
                    // the grid stays empty.
                    dgv_Main.DataSource = null;
                    if (grid_Parent.Columns.Count == 0)
                    {
                        grid_Parent.Columns.Clear();
                        grid_Level_1.Columns.Clear();
                        grid_Level_2.Columns.Clear();
                        grid_Level_3.Columns.Clear();
                    }

                    // All level buttons are hidden here. Each is shown again below only when its
                    // level received rows, so buttons from an earlier run do not remain.
                    lbl_ViewBy.Visible = false;
                    btnLevel0.Visible = false;
                    btnLevel1.Visible = false;
                    btnLevel2.Visible = false;
                    btnLevel3.Visible = false;


                    // Resets the title to the bare report name so the period suffix added at the
                    // end appears only once.
                    this.Text = ReportName;


                    DataSet DS;
                    // Table 0 holds the master rows and tables 1 to 3 hold the nested levels.
                    // Group and sub-ledger fall back to empty strings and the general ledger to
                    // "0".
                    DS = Data.CommonClass.BOReport.spSelectReportReturn_DataSet("GetReportDataSource", FromDate, ToDate,
                        CommonMethod.isnull(Convert.ToString(Srch_GRoup.EditValue), ""), CommonMethod.isnull(Convert.ToString(Srch_GeneralLedger.EditValue), "0"), CommonMethod.isnull(Convert.ToString(Srch_SubLedger.EditValue), ""), "", (int)SelectedReports, "", "", "", "");

                    if (DS != null)
                    {
                        if (DS.Tables.Count > 0)
                        {
                            // The Level0 button and its label appear only when the master table
                            // has rows.
                            if (DS.Tables[0].Rows.Count > 0)
                            {
                                lbl_ViewBy.Visible = true;
                                btnLevel0.Visible = true;
                            }
                         
                            dgv_Main.DataSource = DS.Tables[0];

                            if (DS.Tables.Count > 1)
                            {
                                // Links the master and Level1 on Parent ID. Adding a relation this
                                // way also creates constraints: Parent ID must be unique in table
                                // 0, and every child key must match a parent row. Otherwise Add
                                // throws, and the outer handler logs it.
                                DS.Relations.Add("Level1", DS.Tables[0].Columns["Parent ID"], DS.Tables[1].Columns["Parent ID"]);
                                if (DS.Tables[1].Rows.Count > 0)
                                    btnLevel1.Visible = true;
                            }

                            if (DS.Tables.Count > 2)
                            {
                                // Level2 rows are matched on the pair (Parent ID, Lev1 Linked ID).
                                // For example, a table 2 row with keys 7 and 3 nests under the
                                // table 1 row whose pair is also 7 and 3.
                                DS.Relations.Add("Level2", new DataColumn[] { DS.Tables[1].Columns["Parent ID"], DS.Tables[1].Columns["Lev1 Linked ID"] }, new DataColumn[] { DS.Tables[2].Columns["Parent ID"], DS.Tables[2].Columns["Lev1 Linked ID"] });
                                if (DS.Tables[2].Rows.Count > 0)
                                    btnLevel2.Visible = true;
                            }

                            if (DS.Tables.Count > 3)
                            {
                                // Level3 adds Lev2 Linked ID to the key, so a row is matched on
                                // all three linking columns of its table 2 parent.
                                DS.Relations.Add("Level3", new DataColumn[]  { DS.Tables[2].Columns["Parent ID"], DS.Tables[2].Columns["Lev1 Linked ID"], DS.Tables[2].Columns["Lev2 Linked ID"] }, new DataColumn[] { DS.Tables[3].Columns["Parent ID"], DS.Tables[3].Columns["Lev1 Linked ID"], DS.Tables[3].Columns["Lev2 Linked ID"] });
                                if (DS.Tables[3].Rows.Count > 0)
                                    btnLevel3.Visible = true;
                            }

                            // Only the master's key column can be hidden here. Detail views are
                            // created when a row is expanded, so their key columns are hidden in
                            // GridView_MasterRowExpanded.
                            if (grid_Parent.Columns["Parent ID"] != null)
                                grid_Parent.Columns["Parent ID"].Visible = false;

                            dgv_Main.Refresh();

                            // Columns exist only after binding, so disabling column focus has to
                            // come after the DataSource is set.
                            DisableFocusedRowForAllColumnForGrid(grid_Parent);
                            // New results open collapsed, which matches the Level0 view.
                            grid_Parent.CollapseAllDetails();
                        }
                    }

                    // The title becomes "<report name> : Period : dd/MM/yyyy To dd/MM/yyyy", built
                    // from the parsed dates.
                    this.Text = this.Text + " : Period : " + FromDate.ToString("dd/MM/yyyy") + " To " + ToDate.ToString("dd/MM/yyyy");

                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                }
            }
            catch (Exception ex)
            {
                // Closes the wait form on failure so it is not left open over the form.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();

                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsHeirarchyWithFromAndToDate : btnSimpleProceed_Click", ex.Message);
            }
        }

        /// <summary>
        /// Shared by all four views. Each expansion creates a detail view, so the link columns have
        /// to be hidden and column focus disabled on every expansion.
        /// </summary>
        private void GridView_MasterRowExpanded(object sender, DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventArgs e)
        {
            try
            {         
                GridView View = sender as GridView;

                // Gets the child view just opened for this row and relation.
                GridView detailView = View.GetDetailView(e.RowHandle, e.RelationIndex) as GridView;

                if (detailView.Columns["Parent ID"] != null)
                    detailView.Columns["Parent ID"].Visible = false;

                if (detailView.Columns["Lev1 Linked ID"] != null)
                    detailView.Columns["Lev1 Linked ID"].Visible = false;

                if (detailView.Columns["Lev2 Linked ID"] != null)
                    detailView.Columns["Lev2 Linked ID"].Visible = false;

                // No relation uses Lev3 Linked ID, but the column is hidden if a detail table
                // carries it.
                if (detailView.Columns["Lev3 Linked ID"] != null)
                    detailView.Columns["Lev3 Linked ID"].Visible = false;

                DisableFocusedRowForAllColumnForGrid(detailView);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsHeirarchyWithFromAndToDate : GridView_MasterRowExpanded()", ex.Message);
            }
        }

        /// <summary>
        /// Turns off focus for every column so navigation moves by row. Grid_KeyDown then works on
        /// FocusedRowHandle alone.
        /// </summary>
        private void DisableFocusedRowForAllColumnForGrid(GridView PassGridView)
        {
            try
            {
                foreach (GridColumn GridColumn in PassGridView.Columns)
                {
                    GridColumn.OptionsColumn.AllowFocus = false;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsHeirarchyWithFromAndToDate : DisableFocusedRowForAllColumnForGrid()", ex.Message);
            }
        }

        /// <summary>
        /// Handles keys in every grid level. Enter moves on as Tab does, F2 and F3 toggle the
        /// focused row's detail, Right expands the row or moves down into an open detail, and Left
        /// collapses the row or moves up.
        /// </summary>
        private void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    e.Handled = true;
                    // Handled stops the grid's own Enter processing, and SendKeys queues a Tab for
                    // the focused control instead.
                    SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.F3)
                {
                    GridView view = sender as GridView;
                    // Each key branch reads whether the focused row is expanded and uses that to
                    // choose between expanding, collapsing or moving.
                    bool rowexpanded = view.GetMasterRowExpanded(view.FocusedRowHandle);
                    if (rowexpanded)
                        view.CollapseMasterRow(view.FocusedRowHandle);
                    else
                        view.ExpandMasterRow(view.FocusedRowHandle);
                }
                else if (e.KeyCode == Keys.Right)
                {
                    GridView view = sender as GridView;
                    bool rowexpanded = view.GetMasterRowExpanded(view.FocusedRowHandle);
                    // With the row already open, Down moves into the detail instead of expanding
                    // again.
                    if (rowexpanded)
                        SendKeys.Send("{DOWN}");
                    else
                        view.ExpandMasterRow(view.FocusedRowHandle);
                }
                else if (e.KeyCode == Keys.Left)
                {
                    GridView view = sender as GridView;
                    bool rowexpanded = view.GetMasterRowExpanded(view.FocusedRowHandle);
                    // With the row already closed, Up moves to the previous row instead of
                    // collapsing.
                    if (rowexpanded)
                        view.CollapseMasterRow(view.FocusedRowHandle);
                    else
                        SendKeys.Send("{UP}");                           
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsHeirarchyWithFromAndToDate : Grid_KeyDown()", ex.Message);
                MessageBox.Show("", "");
            }
        }

        /// <summary>
        /// Click handler for the four level buttons. The wait form covers the time taken to expand
        /// every row at the chosen depth.
        /// </summary>
        private void Control_Click(object sender, EventArgs e)
        {
            try
            {
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();

                splashScreenManager1.SetWaitFormDescription("Loading Data...");

                Control control = (Control)sender;

                // Information.TypeName returns the runtime class name, so only SimpleButton
                // senders are dispatched, and the button name picks the depth.
                switch (Information.TypeName(control))
                {
                    case "SimpleButton":
                        string Name = Convert.ToString(((SimpleButton)sender).Name);
                        if (Name == "btnLevel0")
                        {
                            ViewType(sender, "Level0");
                        }
                        else if (Name == "btnLevel1")
                        {
                            ViewType(sender, "Level1");
                        }
                        else if (Name == "btnLevel2")
                        {
                            ViewType(sender, "Level2");
                        }
                        else if (Name == "btnLevel3")
                        {
                            ViewType(sender, "Level3");
                        }
                        break;
                }

                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();

                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsHeirarchyWithFromAndToDate : Control_Click()", ex.Message);
            }
        }

        /// <summary>
        /// Always collapses everything first, then re-expands to the chosen depth. Level1 expands
        /// only the master rows. Level2 also expands each opened detail once, with false flags.
        /// Level3 passes true flags all the way down, so every level opens.
        /// </summary>
        private void ViewType(object sender, string ViewType)
        {
            try
            {
                if (ViewType== "Level0")
                {
                    grid_Parent.CollapseAllDetails();
                }
                else if (ViewType == "Level1")
                {
                    grid_Parent.CollapseAllDetails();
                    ExpandAllMasters(grid_Parent, false, false); 
                }
                else if (ViewType == "Level2")
                {
                    grid_Parent.CollapseAllDetails();
                    ExpandAllMasters(grid_Parent, true, false);
                }
                else if (ViewType == "Level3")
                {
                    grid_Parent.CollapseAllDetails();
                    ExpandAllMasters(grid_Parent, true, true);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsHeirarchyWithFromAndToDate : ViewType()", ex.Message);
            }
        }

        /// <summary>
        /// Expands the master rows of the view and, as requested, of its detail views
        /// </summary>
        /// <param name="inspectedView">The view, in which all the master rows will be expanded.</param>
        public void ExpandAllMasters(DevExpress.XtraGrid.Views.Base.ColumnView inspectedView, bool IsWithLevel1, bool IsWithLevel2)
        {
            // Recursion ends here when a detail view is missing or is not a ColumnView.
            if (inspectedView == null)
                return;

            // Batches the changes into one update. The finally block releases the update lock even
            // if an expansion throws.
            inspectedView.BeginUpdate();
            try
            {
                DevExpress.XtraGrid.Views.Grid.GridView gridView = inspectedView as DevExpress.XtraGrid.Views.Grid.GridView;
                // For a grid view, DataRowCount counts data rows only, so handles 0 to n-1 are the
                // data rows; group rows are never expanded.
                int viewRowCount = (gridView != null) ? gridView.DataRowCount : inspectedView.RowCount;

                for (int rowHandle = 0; rowHandle < viewRowCount; rowHandle++)
                {
                    if (gridView != null)
                    {
                           // A row may have more than one relation, so each one is expanded; here
                           // each level has one relation.
                           for (int relationIndex = 0, relationCount = gridView.GetRelationCount(rowHandle); relationIndex < relationCount; relationIndex++)
                            {
                                bool isExpanded = gridView.GetMasterRowExpandedEx(rowHandle, relationIndex);
                                if (!isExpanded)
                                    gridView.ExpandMasterRow(rowHandle, relationIndex);

                                // IsWithLevel2 carries both flags into the child view so the whole
                                // subtree expands. IsWithLevel1 recurses with false flags, which
                                // opens exactly one more level.
                                if (IsWithLevel2)
                                {
                                    ExpandAllMasters(gridView.GetDetailView(rowHandle, relationIndex) as DevExpress.XtraGrid.Views.Base.ColumnView, IsWithLevel1, IsWithLevel2);
                                    gridView.ExpandMasterRow(rowHandle, relationIndex);
                                }
                                else if (IsWithLevel1)
                                {
                                    ExpandAllMasters(gridView.GetDetailView(rowHandle, relationIndex) as DevExpress.XtraGrid.Views.Base.ColumnView, false, false);
                                    gridView.ExpandMasterRow(rowHandle, relationIndex);
                                }

                            }
                    }
                }
            }
            finally
            {
                inspectedView.EndUpdate();
            }
        }


        /// <summary>
        /// Keyboard handler for the date editors and pickers. Enter acts as Tab to move to the next
        /// input, and F2 opens or closes the editor's popup.
        /// </summary>
        private void Control_Keydown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    e.Handled = true;

                    SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == Keys.F2)
                {
                    Control control = (Control)sender;

                    // Dispatches on the runtime type name. A sender whose type is not listed
                    // ignores F2.
                    switch (Information.TypeName(control))
                    {
                        case "DateEdit":
                            if (!((DateEdit)sender).IsPopupOpen)
                            {
                                ((DateEdit)sender).ShowPopup();
                            }
                            else
                            {
                                ((DateEdit)sender).ClosePopup();
                            }
                            break;

                        case "SearchLookUpEdit":
                            if (!((SearchLookUpEdit)sender).IsPopupOpen)
                            {
                                ((SearchLookUpEdit)sender).ShowPopup();
                            }
                            else
                            {
                                ((SearchLookUpEdit)sender).ClosePopup();
                            }
                            break;

                        case "CheckedComboBoxEdit":
                            if (!((CheckedComboBoxEdit)sender).IsPopupOpen)
                            {
                                ((CheckedComboBoxEdit)sender).ShowPopup();
                            }
                            else
                            {
                                ((CheckedComboBoxEdit)sender).ClosePopup();
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsWithFromAndToDate_KeyDown : Control_KeyDown", ex.Message);
            }
        }


        /// <summary>
        /// Keeps the pickers linked. Changing the group reloads general ledgers, and through them
        /// sub-ledgers. Changing the general ledger reloads only the sub-ledgers.
        /// </summary>
        private void Control_Editvaluechanges(object sender, EventArgs e)
        {
            try
            {
                string Name = "";
                Control control = (Control)sender;

                switch (Information.TypeName(control))
                {
                    case "SearchLookUpEdit":
                        Name = ((SearchLookUpEdit)sender).Name;
                        if (Name == "Srch_GRoup")
                        {
                            LoadGeneralLedger();
                        }
                        else if (Name == "Srch_GeneralLedger")
                        {
                            LoadSubLedger();
                        }
                        break;
                }


            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsWithFromAndToDate_KeyDown : Control_KeyDown", ex.Message);
            }
        }


        /// <summary>
        /// Closes the form. The designer's Dispose then releases the components container.
        /// </summary>
        private void btnSimpleExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// FinancePeriodWiseReportsDateRun receives both date editors for the Daily period. Proceed
        /// runs only when it returns true. The other period buttons follow the same pattern.
        /// </summary>
        private void btnDaily_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun(CommonMethod.FinanceFreqType.Daily, dEFromDate, dEToDate))               
                    btnSimpleProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsWithFromAndToDate_KeyDown : btnDaily_Click()", ex.Message);
            }
        }

        /// <summary>
        /// Weekly period, with the same flow as Daily.
        /// </summary>
        private void btnWeekly_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun(CommonMethod.FinanceFreqType.Weekly, dEFromDate, dEToDate))
                    btnSimpleProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsWithFromAndToDate_KeyDown : btnWeekly_Click()", ex.Message);
            }
        }

        /// <summary>
        /// Monthly period, with the same flow as Daily.
        /// </summary>
        private void btnMonth_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun(CommonMethod.FinanceFreqType.Monthly, dEFromDate, dEToDate))
                    btnSimpleProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsWithFromAndToDate_KeyDown : btnMonth_Click()", ex.Message);
            }
        }

        /// <summary>
        /// Quarterly period, with the same flow as Daily.
        /// </summary>
        private void btnQuarterly_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun(CommonMethod.FinanceFreqType.Quarterly, dEFromDate, dEToDate))
                    btnSimpleProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsWithFromAndToDate_KeyDown : btnQuarterly_Click()", ex.Message);
            }
        }

        /// <summary>
        /// Annual period, with the same flow as Daily.
        /// </summary>
        private void btnAnnually_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun(CommonMethod.FinanceFreqType.Annually, dEFromDate, dEToDate))
                    btnSimpleProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsWithFromAndToDate_KeyDown : btnAnnually_Click()", ex.Message);
            }
        }

        /// <summary>
        /// The focused view's LevelName picks the matching view: an empty name means the master,
        /// and Level1 to Level3 mean the detail templates. Any other name passes null. The first
        /// argument picks the action the helper performs.
        /// </summary>
        private void btnTagField_Click(object sender, EventArgs e)
        {
            try
            {
                CommonMethod.ExtraActionGrid("List", dgv_Main, dgv_Main.FocusedView.LevelName == "" ? grid_Parent : dgv_Main.FocusedView.LevelName == "Level1" ? grid_Level_1 : dgv_Main.FocusedView.LevelName == "Level2" ? grid_Level_2 : dgv_Main.FocusedView.LevelName == "Level3" ? grid_Level_3 : null, (int)SelectedReports, DM_Layout, splashScreenManager1, this, grid_Parent, grid_Level_1, grid_Level_2, grid_Level_3);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsHeirarchyWithFromAndToDate : btnTagField_Click()", ex.Message);
            }
        }

        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs the export on the focused level's view, chosen by the same LevelName
                // mapping.
                CommonMethod.ExtraActionGrid("Export", dgv_Main, dgv_Main.FocusedView.LevelName == "" ? grid_Parent : dgv_Main.FocusedView.LevelName == "Level1" ? grid_Level_1 : dgv_Main.FocusedView.LevelName == "Level2" ? grid_Level_2 : dgv_Main.FocusedView.LevelName == "Level3" ? grid_Level_3 : null, (int)SelectedReports, DM_Layout, splashScreenManager1, this, grid_Parent, grid_Level_1, grid_Level_2, grid_Level_3);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsHeirarchyWithFromAndToDate : btnExportExcel_Click()", ex.Message);
            }
        }

        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // Print preview uses the same LevelName mapping to the focused level's view.
                CommonMethod.ExtraActionGrid("Print", dgv_Main, dgv_Main.FocusedView.LevelName == "" ? grid_Parent : dgv_Main.FocusedView.LevelName == "Level1" ? grid_Level_1 : dgv_Main.FocusedView.LevelName == "Level2" ? grid_Level_2 : dgv_Main.FocusedView.LevelName == "Level3" ? grid_Level_3 : null, (int)SelectedReports, DM_Layout, splashScreenManager1, this, grid_Parent, grid_Level_1, grid_Level_2, grid_Level_3);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsHeirarchyWithFromAndToDate : btnPrintPreview_Click()", ex.Message);
            }
        }

        private void btnSaveLayout_Click(object sender, EventArgs e)
        {
            try
            {
                // Save uses the same mapping. All four views and the dock manager are also passed,
                // so the layout Load restores is the one saved here.
                CommonMethod.ExtraActionGrid("Save", dgv_Main, dgv_Main.FocusedView.LevelName == "" ? grid_Parent : dgv_Main.FocusedView.LevelName == "Level1" ? grid_Level_1 : dgv_Main.FocusedView.LevelName == "Level2" ? grid_Level_2 : dgv_Main.FocusedView.LevelName == "Level3" ? grid_Level_3 : null, (int)SelectedReports, DM_Layout, splashScreenManager1, this, grid_Parent, grid_Level_1, grid_Level_2, grid_Level_3);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsHeirarchyWithFromAndToDate : btnSaveLayout_Click()", ex.Message);
            }
        }

        private void btnClearFields_Click(object sender, EventArgs e)
        {
            try
            {
                // The helper receives the action string exactly as written here, with the same
                // view mapping as the other toolbar buttons.
                CommonMethod.ExtraActionGrid("Clear Fileds", dgv_Main, dgv_Main.FocusedView.LevelName == "" ? grid_Parent : dgv_Main.FocusedView.LevelName == "Level1" ? grid_Level_1 : dgv_Main.FocusedView.LevelName == "Level2" ? grid_Level_2 : dgv_Main.FocusedView.LevelName == "Level3" ? grid_Level_3 : null, (int)SelectedReports, DM_Layout, splashScreenManager1, this, grid_Parent, grid_Level_1, grid_Level_2, grid_Level_3);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "RptReportsHeirarchyWithFromAndToDate : btnClearFields_Click()", ex.Message);
            }
        }
    }
}

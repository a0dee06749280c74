/*
 * Shows a comparison report as two master-detail grids, one fed by the liabilities tables and one
 * by the assets tables, each nesting group, general ledger and sub-ledger rows. The user sets a
 * date range, by typing it or with a period button that fills the date editors first.
 * btnSimpleProceed_Click then parses the range and passes it to RefreshData, which loads a
 * six-table DataSet, binds it and links its levels with relations. The Group, GLedger and SLedger
 * buttons go through Control_Click to ViewType, which collapses both grids and reopens them to the
 * chosen depth with ExpandAllMasters. Key and double-click handlers open and close single rows,
 * and Grid_RowStyle highlights marker rows. The report type from the constructor and the title
 * captured at load are shared state reused on every run.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using System.Globalization;

using Microsoft.VisualBasic;
using Lotus.Data;
using DevExpress.XtraGrid;
using Utility;
using System.Linq;
using Lotus_Bill_Application;

#endregion

namespace TorneVel.Analysis_Reports.Accounts
{
    public partial class RptComparitionReport : DevExpress.XtraEditors.XtraForm
    {
        #region " Function Define "
        /// <summary>
        /// Checks the bottom auto-hide container. It returns false when nothing is auto-hidden
        /// on that side.
        /// </summary>
        bool IsPanelAutoHiddenBottom(DevExpress.XtraBars.Docking.DockPanel panel)
        {
            DevExpress.XtraBars.Docking.AutoHideContainer container = panel.DockManager.AutoHideContainers[DevExpress.XtraBars.Docking.DockingStyle.Bottom];
            if (container == null)
                return false;
            // A panel auto-hidden on another edge is not in this container, so this also returns
            // false for it.
            return container.Contains(panel);
        }
        #endregion

        #region Global Variables
        /// <summary>
        /// RefreshData checks IsSplashFormVisible before both showing and closing this wait form,
        /// so a call made while it is already open does not show a second one.
        /// </summary>
        DevExpress.XtraSplashScreen.SplashScreenManager SPL_Load;
        ValroTia.Data_File df = new ValroTia.Data_File();
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl grid_L_Main;
        private DevExpress.XtraGrid.Views.Grid.GridView dgv_L_GLedger;
        private DevExpress.XtraGrid.Columns.GridColumn W_MonthValue;
        private DevExpress.XtraGrid.Columns.GridColumn W_WeekValue;
        private DevExpress.XtraGrid.Columns.GridColumn W_DayCount;
        private DevExpress.XtraGrid.Columns.GridColumn WA_Amount;
        private DevExpress.XtraGrid.Views.Grid.GridView dgv_L_SLedger;
        private DevExpress.XtraGrid.Columns.GridColumn D_MonthValue;
        private DevExpress.XtraGrid.Columns.GridColumn D_WeekValue;
        private DevExpress.XtraGrid.Columns.GridColumn D_DateValue;
        private DevExpress.XtraGrid.Columns.GridColumn D_DayValue;
        private DevExpress.XtraGrid.Columns.GridColumn DA_TrendAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView dgv_L_Group;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn M_MonthValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MA_TrendAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit reptxtNumber;
        private DevExpress.XtraGrid.Views.Grid.GridView dgv_Section;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn SA_TrendAmount;
        private DevExpress.XtraGrid.Columns.GridColumn SQ_TrendQty;
        private DevExpress.XtraGrid.Columns.GridColumn SA_FAmount;
        private DevExpress.XtraGrid.Columns.GridColumn SA_FAmountPer;
        private DevExpress.XtraGrid.Columns.GridColumn SQ_FQty;
        private DevExpress.XtraGrid.Columns.GridColumn SQ_FQtyPer;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Views.Grid.GridView dgv_Department;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn DEA_TrendAmount;
        private DevExpress.XtraGrid.Columns.GridColumn DEQ_TrendQty;
        private DevExpress.XtraGrid.Columns.GridColumn DEA_FAmount;
        private DevExpress.XtraGrid.Columns.GridColumn DEA_FAmountPer;
        private DevExpress.XtraGrid.Columns.GridColumn DEQ_FQty;
        private DevExpress.XtraGrid.Columns.GridColumn DEQ_FQtyPer;
        private DevExpress.XtraGrid.GridControl grid_A_Main;
        private DevExpress.XtraGrid.Views.Grid.GridView dgv_A_GLedger;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Views.Grid.GridView dgv_A_SLedger;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView dgv_A_Group;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem8;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.SimpleButton btnSLedger;
        private DevExpress.XtraEditors.SimpleButton btnGLedger;
        private DevExpress.XtraEditors.SimpleButton btnSimpleProceed;
        private DevExpress.XtraEditors.SimpleButton btnGroup;
        private Label label1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTrend;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbForecastAmount;
        private DevExpress.XtraEditors.SimpleButton btnSimpleExit;
        private FlowLayoutPanel FloLayPanButtonGroup;
        private DevExpress.XtraEditors.SimpleButton btnDaily;
        private DevExpress.XtraEditors.SimpleButton btnWeekly;
        private DevExpress.XtraEditors.SimpleButton btnMonth;
        private DevExpress.XtraEditors.SimpleButton btnQuarterly;
        private DevExpress.XtraEditors.SimpleButton btnAnnually;
        private DevExpress.XtraEditors.DateEdit dEFromDate;
        private DevExpress.XtraEditors.DateEdit dEToDate;
        private Panel panel1;
        private DockManager dockManager1;
        /// <summary>
        /// Holds the report type handed to the constructor. RefreshData sends it to the data source
        /// as an int, so one form can serve several report types.
        /// </summary>
        Lotus.Data.Global_Data.ReportType SelectedReports = 0;
        /// <summary>
        /// Holds the bare title from load. Each run first resets Text to this value and then
        /// appends the period, so repeated runs do not stack period suffixes on the title.
        /// </summary>
        string ReportName = "";
        #endregion

        #region " Constructor "
        /// <summary>
        /// KeyPreview lets form-level key events see keystrokes before the focused control does.
        /// The report type is only stored here, and no data loads until a date range is proceeded.
        /// </summary>
        public RptComparitionReport(Lotus.Data.Global_Data.ReportType PassSelectedReport)
        {
            // This call is required by the designer.
            InitializeComponent();
            this.KeyPreview = true;
            SelectedReports = PassSelectedReport;
        }
        #endregion

        #region " Form Load / Refresh Events "
        private void RptComparitionReport_Load(object sender, EventArgs e)
        {
            try
            {
                // Places the splitter at half the form width when the form loads, so both panes
                // start the same size.
                splitContainerControl1.SplitterPosition = Size.Width/2;
                // Text and ReportName are read from the same global property; ReportName keeps the
                // unmodified name for later title resets.
                Text = Global_Data.GetComparitionReportName;
                ReportName = Global_Data.GetComparitionReportName;
            }
            catch (Exception ex)
            {
                // A failure here is only logged to the error file, and the form still opens.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "RptComparitionReport : RptComparitionReport_Load()", ex.Message);
            }
        }
        /// <summary>
        /// Loads one dataset for the range and wires it into both grids. Tables 0 to 2 feed the
        /// first grid as group, general ledger and sub-ledger levels, and tables 3 to 5 feed the
        /// second grid the same way. When the call returns null, both grids keep whatever they
        /// showed before.
        /// </summary>
        private void RefreshData(DateTime FromDate, DateTime ToDate)
        {
            try
            {
                // Shows the wait form only when it is not already up, then sets its caption in
                // both cases.
                if (!SPL_Load.IsSplashFormVisible)
                    SPL_Load.ShowWaitForm();
                SPL_Load.SetWaitFormCaption("Loading Data...");

                // A single call passes the source name, the range and the report type, with every
                // other filter blank. The code below indexes tables 0 to 5, so the result must
                // hold at least six tables in that order.
                DataSet ds_Main = Data.CommonClass.BOReport.spSelectReportReturn_DataSet("GetReportDataSource"
                                               ,FromDate,ToDate, "", "", "", "", (int)SelectedReports, "", "", "", "");
                if (ds_Main != null)
                {
                    // The group table is bound first, and the relations added next attach the
                    // ledger tables beneath its rows as detail levels.
                    grid_L_Main.DataSource = ds_Main.Tables[0];
                    // Links each group row to its general ledger rows by GROUPID. By default a
                    // DataRelation adds a unique constraint on the parent column and a foreign key
                    // on the child. Duplicate GROUPIDs in table 0, or ledger rows whose GROUPID
                    // has no group row, therefore make Add throw, and the catch below handles it.
                    ds_Main.Relations.Add("Liabilities General Ledger",ds_Main.Tables[0].Columns["GROUPID"], ds_Main.Tables[1].Columns["GROUPID"]);
                    // Sub-ledger rows are matched on the pair GROUPID and GLID, so a GLID attaches
                    // only within its own group. The pair must be unique in table 1.
                    ds_Main.Relations.Add("Liabilities Sub Ledger", new DataColumn[] {ds_Main.Tables[1].Columns["GROUPID"], ds_Main.Tables[1].Columns["GLID"] }
                                                                  , new DataColumn[] {ds_Main.Tables[2].Columns["GROUPID"], ds_Main.Tables[2].Columns["GLID"] });
                    // Repeats the same three-level wiring for tables 3 to 5 on the second grid,
                    // with its own relation names.
                    grid_A_Main.DataSource = ds_Main.Tables[3];
                    ds_Main.Relations.Add("Assets General Ledger",ds_Main.Tables[3].Columns["GROUPID"], ds_Main.Tables[4].Columns["GROUPID"]);
                    ds_Main.Relations.Add("Assets Sub Ledger", new DataColumn[] {ds_Main.Tables[4].Columns["GROUPID"], ds_Main.Tables[4].Columns["GLID"] }
                                                             , new DataColumn[] {ds_Main.Tables[5].Columns["GROUPID"], ds_Main.Tables[5].Columns["GLID"] });
                    // Fresh data always opens at group level, the same state the Group button
                    // produces.
                    dgv_L_Group.CollapseAllDetails();
                    dgv_A_Group.CollapseAllDetails();
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a relation that cannot be added, is only logged. The wait
                // form is still closed below.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "RptComparitionReport : RptComparitionReport_Load()", ex.Message);
            }
            // This close sits after the try/catch so the wait form also goes away when loading
            // fails.
            if (SPL_Load.IsSplashFormVisible)
                SPL_Load.CloseWaitForm();
        }
        #endregion

        #region " Grid Events "
        /// <summary>
        /// Expands every relation of every data row in the given view. With IsWithSubLedger true,
        /// it also recurses into each opened detail view, so deeper levels open too. BeginUpdate
        /// and EndUpdate batch the redraw, and the finally block makes sure EndUpdate runs even if
        /// an expand throws. A null view returns at once.
        /// </summary>
        public void ExpandAllMasters(DevExpress.XtraGrid.Views.Base.ColumnView inspectedView, bool IsWithSubLedger)
        {
            if (inspectedView == null) return;
            inspectedView.BeginUpdate();
            try
            {
                DevExpress.XtraGrid.Views.Grid.GridView gridView = inspectedView as DevExpress.XtraGrid.Views.Grid.GridView;

                // For a GridView, including the banded group views, DataRowCount counts only data
                // rows, so handles 0 to n-1 are the rows to visit. Other view types take RowCount,
                // but the loop body acts only on a GridView, so for them nothing expands.
                int rowCount = (gridView != null) ? gridView.DataRowCount : inspectedView.RowCount;

                for (int rowHandle = 0; rowHandle < rowCount; rowHandle++)
                {
                    if (gridView != null)
                    {
                        // The relation count is read once per row in the for-initializer, so each
                        // relation index of that row is visited in turn.
                        for (int relationCount = gridView.GetRelationCount(rowHandle), relationIndex = 0; relationIndex < relationCount; relationIndex++)
                        {
                            // Checks one specific relation of the row, and expands it only if it
                            // is closed; rows already open are left as they are.
                            bool isExpanded = gridView.GetMasterRowExpandedEx(rowHandle, relationIndex);
                            if (!isExpanded)
                                gridView.ExpandMasterRow(rowHandle, relationIndex);
                            if (IsWithSubLedger)
                            {
                                // The detail view exists only after its master row is expanded,
                                // which is why the expand comes first. The recursion ends by
                                // itself: for SLedger on a group view, each group opens its
                                // general ledger view, the recursion opens each general ledger
                                // row's sub-ledger view, and sub-ledger rows have zero relations.
                                ExpandAllMasters(gridView.GetDetailView(rowHandle, relationIndex) as DevExpress.XtraGrid.Views.Base.ColumnView, IsWithSubLedger);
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
        /// Toggles master rows from the keyboard. F2 and F3 flip the focused row. Right opens a
        /// closed row or moves down if it is already open. Left closes an open row or moves up if
        /// it is already closed. The sender must be a GridView, otherwise the null cast throws and
        /// the error is logged.
        /// </summary>
        private void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.F3)
                {
                    DevExpress.XtraGrid.Views.Grid.GridView focusedView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                   
                    bool IsExpand = focusedView.GetMasterRowExpanded(focusedView.FocusedRowHandle);

                    if (IsExpand == true)
                        focusedView.CollapseMasterRow(focusedView.FocusedRowHandle);
                    else
                        focusedView.ExpandMasterRow(focusedView.FocusedRowHandle);
                }
                else if (e.KeyCode == Keys.Right)
                {
                    DevExpress.XtraGrid.Views.Grid.GridView focusedView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                    
                    bool IsExpand = focusedView.GetMasterRowExpanded(focusedView.FocusedRowHandle);
                    
                    // SendKeys goes to the active control, so a second Right on an already open
                    // row steps focus down a row instead of doing nothing.
                    if (IsExpand == true)
                        SendKeys.Send("{DOWN}");
                    else
                        focusedView.ExpandMasterRow(focusedView.FocusedRowHandle);
                }
                else if (e.KeyCode == Keys.Left)
                {
                    DevExpress.XtraGrid.Views.Grid.GridView focusedView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                    
                    bool IsExpand = focusedView.GetMasterRowExpanded(focusedView.FocusedRowHandle);
                    
                    if (IsExpand == true)
                        focusedView.CollapseMasterRow(focusedView.FocusedRowHandle);
                    else
                        SendKeys.Send("{UP}");
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "RptComparitionReport : Grid_KeyDown()", ex.Message);
            }
        }
        /// <summary>
        /// Styles marker rows by their field values. GROUPID "-2" with an empty GROUPNAME gets bold
        /// 9.5pt text on bisque. GROUPID "-6" with GROUPNAME "Total" gets bold 12pt text on
        /// lavender blush. Both values are compared as text after Convert.ToString, so a numeric or
        /// string -2 both match, and all other rows keep the view's default look.
        /// </summary>
        private void Grid_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                var RowGroupID = gridView.GetRowCellValue(e.RowHandle, "GROUPID");
                var RowGroupName = gridView.GetRowCellValue(e.RowHandle, "GROUPNAME");

                if (CommonMethod.isnull(Convert.ToString(RowGroupID), "") == "-2" && CommonMethod.isnull(Convert.ToString(RowGroupName), "") == "")
                {
                    e.Appearance.BackColor = Color.Bisque;
                    e.Appearance.BorderColor = Color.Black;
                    e.Appearance.ForeColor = Color.Purple;
                    e.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                }
                else if (CommonMethod.isnull(Convert.ToString(RowGroupID), "") == "-6" && CommonMethod.isnull(Convert.ToString(RowGroupName), "") == "Total")
                {
                    e.Appearance.BackColor = Color.LavenderBlush;
                    e.Appearance.BorderColor = Color.Black;
                    e.Appearance.ForeColor = Color.Purple;
                    e.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "RptComparitionReport : Grid_RowStyle", ex.Message);
            }
        }
        #endregion

        #region " Other Events " 
        /// <summary>
        /// Every branch collapses both group grids first, so switching views resets the tree before
        /// re-expanding it. Group stops there, GLedger opens one level, and SLedger opens all
        /// levels. Any other string leaves the grids untouched.
        /// </summary>
        private void ViewType(object sender,string ViewType)
        {
            try
            {
                if (ViewType == "Group")
                {
                    dgv_L_Group.CollapseAllDetails();
                    dgv_A_Group.CollapseAllDetails();
                }
                else if (ViewType == "GLedger")
                {
                    dgv_L_Group.CollapseAllDetails();
                    dgv_A_Group.CollapseAllDetails();
                    // With false, only the group rows open, which shows the general ledger level
                    // with its sub-ledgers closed.
                    ExpandAllMasters(dgv_L_Group,false);
                    ExpandAllMasters(dgv_A_Group,false);
                }
                else if (ViewType == "SLedger")
                {
                    dgv_L_Group.CollapseAllDetails();
                    dgv_A_Group.CollapseAllDetails();
                    ExpandAllMasters(dgv_L_Group, true);
                    ExpandAllMasters(dgv_A_Group, true);
                }
            }
            catch(Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "RptComparitionReport : ViewType()", ex.Message);
            }
        }
        #endregion 
        
        #region "Button Events"
        private void btnSimpleProceed_Click(object sender, EventArgs e)
        {
            try
            {
               // Proceeds only when both date boxes have a date (an empty box shows its NullText).
               // Otherwise the user is asked for both dates.
               if (CommonMethod.isnull(Convert.ToString(dEFromDate.EditValue), "") != "" && CommonMethod.isnull(Convert.ToString(dEToDate.EditValue), "") != "")
                {
                    // Resets the title to the bare report name before the period is appended
                    // below.
                    Text = ReportName;

                    DateTime FromDate = DateTime.Now;
                    DateTime ToDate = DateTime.Now;

                    // The text format follows the editor's display format. The from-date text
                    // alone picks the pattern for both editors, so if the to-date shows a
                    // different format, ParseExact throws FormatException, the catch logs it and
                    // nothing loads.
                    if (dEFromDate.Text.Contains('-'))
                    {
                        FromDate = DateTime.ParseExact(CommonMethod.isnull(dEFromDate.Text, "19/09/1990"), "dd-MM-yyyy", CultureInfo.InvariantCulture);
                        // CommonMethod.isnull supplies a fallback string for a null text before
                        // parsing. Any fallback string must also fit this dd-MM-yyyy pattern, or
                        // the parse fails.
                        ToDate = DateTime.ParseExact(CommonMethod.isnull(dEToDate.Text, DateTime.Today.Date.ToString()), "dd-MM-yyyy", CultureInfo.InvariantCulture);
                    }
                    // If the from-date text holds neither '-' nor '/', both dates are the
                    // editors' own date values.
                    if (dEFromDate.Text.Contains('/'))
                    {
                        FromDate = DateTime.ParseExact(CommonMethod.isnull(dEFromDate.Text, "19/09/1990"), "dd/MM/yyyy", CultureInfo.InvariantCulture);
                        ToDate = DateTime.ParseExact(CommonMethod.isnull(dEToDate.Text, DateTime.Today.Date.ToString()), "dd/MM/yyyy", CultureInfo.InvariantCulture);
                    }
                    if (!dEFromDate.Text.Contains('-') && !dEFromDate.Text.Contains('/'))
                    {
                        // Takes the date part only, so any time portion in the editors does not
                        // affect the range passed to RefreshData.
                        FromDate = dEFromDate.DateTime.Date;
                        ToDate = dEToDate.DateTime.Date;
                    }

                    // Only a from-date strictly later than the to-date is refused, so a range of
                    // one day, with both dates equal, is loaded.
                    if (FromDate > ToDate)
                    {
                        MessageBox.Show("From date is greater than the to date.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        dEFromDate.Focus();
                    }
                    else
                        RefreshData(FromDate, ToDate);

                    // The period is always shown as dd/MM/yyyy, whatever format was typed. This
                    // line runs after both branches above, including the refused case.
                    Text = this.Text + " : Period : " + FromDate.ToString("dd/MM/yyyy") + " To " + ToDate.ToString("dd/MM/yyyy");

                }
                else
                {
                    MessageBox.Show("Select from and to date to proceed", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    dEFromDate.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "RptComparitionReport : bbi_CollapseAll_ItemClick()", ex.Message);
            }
        }
        /// <summary>
        /// Routes clicks by the runtime type name from Information.TypeName and then by the
        /// button's Name string. Only SimpleButton senders are handled, so renaming one of these
        /// buttons in the designer quietly stops its view change.
        /// </summary>
        private void Control_Click(object sender, EventArgs e)
        {
            try
            {
                Control control = (Control)sender;

                switch (Information.TypeName(control))
                {
                    case "SimpleButton":

                        string sbtn = Convert.ToString(((SimpleButton)sender).Name);
                        if (sbtn == "btnGroup")
                            ViewType(sender,"Group");
                        else if (sbtn == "btnGLedger")
                            ViewType(sender,"GLedger");
                        else if (sbtn == "btnSLedger")
                            ViewType(sender, "SLedger");
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "RptComparitionReport : bbi_CollapseAll_ItemClick()", ex.Message);
            }
        }

        #endregion
       
        #region " Control KeyUp Events "
        /// <summary>
        /// Enter is turned into Tab so data entry moves to the next control. e.Handled stops the
        /// default Enter handling first. F2 on a DateEdit opens its calendar popup if the popup is
        /// not already open.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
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

                    switch (Information.TypeName(control))
                    {
                        case "DateEdit":

                            if (!((DevExpress.XtraEditors.DateEdit)sender).IsPopupOpen)
                                ((DevExpress.XtraEditors.DateEdit)sender).ShowPopup();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "RptComparitionReport : Control_KeyDown()", ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// The sender is the GridControl, and FocusedView is whichever level holds focus, so a
        /// double-click toggles a row in a detail view as well as at group level. The cast works
        /// for the banded group views because BandedGridView derives from GridView.
        /// </summary>
        private void Grid_DoubleClick(object sender, EventArgs e)
        {
            try
            {
               GridControl gridControl = sender as GridControl;
                DevExpress.XtraGrid.Views.Grid.GridView focusedView = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl.FocusedView;
                bool IsExpand = focusedView.GetMasterRowExpanded(focusedView.FocusedRowHandle);
                if (IsExpand == true)
                    focusedView.CollapseMasterRow(focusedView.FocusedRowHandle);
                else
                    focusedView.ExpandMasterRow(focusedView.FocusedRowHandle);

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "RptComparitionReport : Grid_KeyDown()", ex.Message);
            }
        }

        /// <summary>
        /// Closes the form; cleanup of the designer components runs through Dispose below.
        /// </summary>
        private void btnSimpleExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The frequency is parsed from its member name, so the text must match a FinanceFreqType
        /// member exactly, or Enum.Parse throws ArgumentException, which is logged. The two date
        /// editors are passed in, and the proceed handler runs only when the helper returns true,
        /// so a run sees whatever dates the helper left in the editors.
        /// </summary>
        private void btnDaily_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun(((CommonMethod.FinanceFreqType)Enum.Parse(typeof(CommonMethod.FinanceFreqType), "Daily")), dEFromDate, dEToDate))
                    btnSimpleProceed_Click(sender,e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "RptComparitionReport : btnDaily_Click()", ex.Message);
            }

        }

        /// <summary>
        /// Follows the daily handler, using the Weekly member.
        /// </summary>
        private void btnWeekly_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun(((CommonMethod.FinanceFreqType)Enum.Parse(typeof(CommonMethod.FinanceFreqType), "Weekly")), dEFromDate, dEToDate))
                    btnSimpleProceed_Click(sender, e);
            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "RptComparitionReport : btnWeekly_Click()", ex.Message);
            }

        }

        /// <summary>
        /// Follows the daily handler, using the Monthly member.
        /// </summary>
        private void btnMonth_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun(((CommonMethod.FinanceFreqType)Enum.Parse(typeof(CommonMethod.FinanceFreqType), "Monthly")), dEFromDate, dEToDate))
                    btnSimpleProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "RptComparitionReport : btnMonth_Click()", ex.Message);
            }

        }

        /// <summary>
        /// Follows the daily handler, using the Quarterly member.
        /// </summary>
        private void btnQuarterly_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun(((CommonMethod.FinanceFreqType)Enum.Parse(typeof(CommonMethod.FinanceFreqType), "Quarterly")), dEFromDate, dEToDate))
                    btnSimpleProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "RptComparitionReport : btnQuarterly_Click()", ex.Message);
            }

        }

        /// <summary>
        /// Follows the daily handler, using the Annually member.
        /// </summary>
        private void btnAnnually_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun(((CommonMethod.FinanceFreqType)Enum.Parse(typeof(CommonMethod.FinanceFreqType), "Annually")), dEFromDate, dEToDate))
                    btnSimpleProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "RptComparitionReport : btnAnnually_Click()", ex.Message);
            }

        }

        /// <summary>
        /// The designer's components are disposed only on an explicit dispose, not from a
        /// finalizer, and the base form is always disposed afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

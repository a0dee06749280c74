namespace TorneVel.Analysis_Reports.Accounts
{
    partial class RptReportsHeirarchyWithFromAndToDate
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RptReportsHeirarchyWithFromAndToDate));
            this.grid_Level_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dgv_Main = new DevExpress.XtraGrid.GridControl();
            this.grid_Parent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grid_Level_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grid_Level_3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::TorneVel.Inventory.WaitForm1), true, true);
            this.btnSimpleProceed = new DevExpress.XtraEditors.SimpleButton();
            this.openFile = new System.Windows.Forms.OpenFileDialog();
            this.pvgFloorName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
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
            this.Srch_GRoup = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Srch_GeneralLedger = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dEFromDate = new DevExpress.XtraEditors.DateEdit();
            this.dEToDate = new DevExpress.XtraEditors.DateEdit();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_ViewBy = new System.Windows.Forms.Label();
            this.btnLevel0 = new DevExpress.XtraEditors.SimpleButton();
            this.btnLevel1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnLevel2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnLevel3 = new DevExpress.XtraEditors.SimpleButton();
            this.Srch_SubLedger = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PanReportDetails = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.DM_Layout = new DevExpress.XtraBars.Docking.DockManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Level_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Parent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Level_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Level_3)).BeginInit();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_GRoup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_GeneralLedger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_SubLedger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.PanReportDetails.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DM_Layout)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_Level_1
            // 
            this.grid_Level_1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.grid_Level_1.Appearance.HeaderPanel.Options.UseFont = true;
            this.grid_Level_1.Appearance.Row.Font = new System.Drawing.Font("Segoe UI Semibold", 9.5F, System.Drawing.FontStyle.Bold);
            this.grid_Level_1.Appearance.Row.Options.UseFont = true;
            this.grid_Level_1.GridControl = this.dgv_Main;
            this.grid_Level_1.Name = "grid_Level_1";
            this.grid_Level_1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.grid_Level_1.OptionsBehavior.ReadOnly = true;
            this.grid_Level_1.OptionsDetail.ShowDetailTabs = false;
            this.grid_Level_1.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.True;
            this.grid_Level_1.OptionsNavigation.EnterMoveNextColumn = true;
            this.grid_Level_1.OptionsPrint.ExpandAllDetails = true;
            this.grid_Level_1.OptionsPrint.PrintDetails = true;
            this.grid_Level_1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grid_Level_1.OptionsView.RowAutoHeight = true;
            this.grid_Level_1.OptionsView.ShowGroupPanel = false;
            this.grid_Level_1.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.GridView_MasterRowExpanded);
            this.grid_Level_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Grid_KeyDown);
            // 
            // dgv_Main
            // 
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode4.LevelTemplate = this.grid_Level_1;
            gridLevelNode5.LevelTemplate = this.grid_Level_2;
            gridLevelNode6.LevelTemplate = this.grid_Level_3;
            gridLevelNode6.RelationName = "Level3";
            gridLevelNode5.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode6});
            gridLevelNode5.RelationName = "Level2";
            gridLevelNode4.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode5});
            gridLevelNode4.RelationName = "Level1";
            this.dgv_Main.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode4});
            this.dgv_Main.Location = new System.Drawing.Point(0, 138);
            this.dgv_Main.MainView = this.grid_Parent;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.Size = new System.Drawing.Size(1151, 569);
            this.dgv_Main.TabIndex = 0;
            this.dgv_Main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grid_Parent,
            this.grid_Level_2,
            this.grid_Level_3,
            this.grid_Level_1});
            // 
            // grid_Parent
            // 
            this.grid_Parent.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.grid_Parent.Appearance.HeaderPanel.Options.UseFont = true;
            this.grid_Parent.Appearance.Row.Font = new System.Drawing.Font("Segoe UI Semibold", 9.5F, System.Drawing.FontStyle.Bold);
            this.grid_Parent.Appearance.Row.Options.UseFont = true;
            this.grid_Parent.GridControl = this.dgv_Main;
            this.grid_Parent.Name = "grid_Parent";
            this.grid_Parent.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.grid_Parent.OptionsBehavior.ReadOnly = true;
            this.grid_Parent.OptionsDetail.ShowDetailTabs = false;
            this.grid_Parent.OptionsLayout.Columns.StoreAllOptions = true;
            this.grid_Parent.OptionsLayout.Columns.StoreAppearance = true;
            this.grid_Parent.OptionsLayout.StoreAllOptions = true;
            this.grid_Parent.OptionsLayout.StoreAppearance = true;
            this.grid_Parent.OptionsLayout.StoreFormatRules = true;
            this.grid_Parent.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.True;
            this.grid_Parent.OptionsNavigation.EnterMoveNextColumn = true;
            this.grid_Parent.OptionsPrint.ExpandAllDetails = true;
            this.grid_Parent.OptionsPrint.PrintDetails = true;
            this.grid_Parent.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grid_Parent.OptionsView.RowAutoHeight = true;
            this.grid_Parent.OptionsView.ShowFooter = true;
            this.grid_Parent.OptionsView.ShowGroupPanel = false;
            this.grid_Parent.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.GridView_MasterRowExpanded);
            this.grid_Parent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Grid_KeyDown);
            // 
            // grid_Level_2
            // 
            this.grid_Level_2.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.grid_Level_2.Appearance.HeaderPanel.Options.UseFont = true;
            this.grid_Level_2.Appearance.Row.Font = new System.Drawing.Font("Segoe UI Semibold", 9.5F, System.Drawing.FontStyle.Bold);
            this.grid_Level_2.Appearance.Row.Options.UseFont = true;
            this.grid_Level_2.GridControl = this.dgv_Main;
            this.grid_Level_2.Name = "grid_Level_2";
            this.grid_Level_2.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.grid_Level_2.OptionsBehavior.ReadOnly = true;
            this.grid_Level_2.OptionsDetail.ShowDetailTabs = false;
            this.grid_Level_2.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.True;
            this.grid_Level_2.OptionsNavigation.EnterMoveNextColumn = true;
            this.grid_Level_2.OptionsPrint.ExpandAllDetails = true;
            this.grid_Level_2.OptionsPrint.PrintDetails = true;
            this.grid_Level_2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grid_Level_2.OptionsView.RowAutoHeight = true;
            this.grid_Level_2.OptionsView.ShowGroupPanel = false;
            this.grid_Level_2.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.GridView_MasterRowExpanded);
            this.grid_Level_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Grid_KeyDown);
            // 
            // grid_Level_3
            // 
            this.grid_Level_3.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.grid_Level_3.Appearance.HeaderPanel.Options.UseFont = true;
            this.grid_Level_3.Appearance.Row.Font = new System.Drawing.Font("Segoe UI Semibold", 9.5F, System.Drawing.FontStyle.Bold);
            this.grid_Level_3.Appearance.Row.Options.UseFont = true;
            this.grid_Level_3.GridControl = this.dgv_Main;
            this.grid_Level_3.Name = "grid_Level_3";
            this.grid_Level_3.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.grid_Level_3.OptionsBehavior.ReadOnly = true;
            this.grid_Level_3.OptionsDetail.ShowDetailTabs = false;
            this.grid_Level_3.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.True;
            this.grid_Level_3.OptionsNavigation.EnterMoveNextColumn = true;
            this.grid_Level_3.OptionsPrint.ExpandAllDetails = true;
            this.grid_Level_3.OptionsPrint.PrintDetails = true;
            this.grid_Level_3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grid_Level_3.OptionsView.RowAutoHeight = true;
            this.grid_Level_3.OptionsView.ShowGroupPanel = false;
            this.grid_Level_3.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.GridView_MasterRowExpanded);
            this.grid_Level_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Grid_KeyDown);
            // 
            // btnSimpleProceed
            // 
            this.btnSimpleProceed.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSimpleProceed.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnSimpleProceed.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSimpleProceed.Appearance.Options.UseBackColor = true;
            this.btnSimpleProceed.Appearance.Options.UseFont = true;
            this.btnSimpleProceed.Appearance.Options.UseForeColor = true;
            this.btnSimpleProceed.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSimpleProceed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSimpleProceed.Image = global::TorneVel.Properties.Resources.ReportProceed;
            this.btnSimpleProceed.Location = new System.Drawing.Point(3, 3);
            this.btnSimpleProceed.Name = "btnSimpleProceed";
            this.btnSimpleProceed.Size = new System.Drawing.Size(66, 64);
            this.btnSimpleProceed.TabIndex = 6;
            this.btnSimpleProceed.Text = "&Proceed";
            this.btnSimpleProceed.ToolTip = "Proceed";
            this.btnSimpleProceed.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnSimpleProceed.Click += new System.EventHandler(this.btnSimpleProceed_Click);
            // 
            // openFile
            // 
            this.openFile.FileName = "openFile";
            // 
            // pvgFloorName
            // 
            this.pvgFloorName.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pvgFloorName.AreaIndex = 0;
            this.pvgFloorName.Caption = "Floor Name";
            this.pvgFloorName.DisplayFolder = "ITEM DESCRIPTION";
            this.pvgFloorName.FieldName = "FLOOR NAME";
            this.pvgFloorName.Name = "pvgFloorName";
            this.pvgFloorName.Visible = false;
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
            this.FloLayPanButtonGroup.Location = new System.Drawing.Point(180, 12);
            this.FloLayPanButtonGroup.Name = "FloLayPanButtonGroup";
            this.FloLayPanButtonGroup.Size = new System.Drawing.Size(943, 71);
            this.FloLayPanButtonGroup.TabIndex = 121;
            // 
            // btnDaily
            // 
            this.btnDaily.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnDaily.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnDaily.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnDaily.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDaily.Appearance.Options.UseBackColor = true;
            this.btnDaily.Appearance.Options.UseBorderColor = true;
            this.btnDaily.Appearance.Options.UseFont = true;
            this.btnDaily.Appearance.Options.UseForeColor = true;
            this.btnDaily.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnDaily.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDaily.Image = global::TorneVel.Properties.Resources.ReportDaily;
            this.btnDaily.Location = new System.Drawing.Point(75, 3);
            this.btnDaily.Name = "btnDaily";
            this.btnDaily.Size = new System.Drawing.Size(66, 64);
            this.btnDaily.TabIndex = 11;
            this.btnDaily.Text = "&Daily";
            this.btnDaily.ToolTip = "Daily";
            this.btnDaily.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnDaily.Click += new System.EventHandler(this.btnDaily_Click);
            // 
            // btnWeekly
            // 
            this.btnWeekly.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnWeekly.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnWeekly.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnWeekly.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnWeekly.Appearance.Options.UseBackColor = true;
            this.btnWeekly.Appearance.Options.UseBorderColor = true;
            this.btnWeekly.Appearance.Options.UseFont = true;
            this.btnWeekly.Appearance.Options.UseForeColor = true;
            this.btnWeekly.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnWeekly.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWeekly.Image = global::TorneVel.Properties.Resources.ReportWeekly;
            this.btnWeekly.Location = new System.Drawing.Point(147, 3);
            this.btnWeekly.Name = "btnWeekly";
            this.btnWeekly.Size = new System.Drawing.Size(66, 64);
            this.btnWeekly.TabIndex = 13;
            this.btnWeekly.Text = "&Weekly";
            this.btnWeekly.ToolTip = "Weekly";
            this.btnWeekly.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnWeekly.Click += new System.EventHandler(this.btnWeekly_Click);
            // 
            // btnMonth
            // 
            this.btnMonth.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnMonth.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnMonth.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnMonth.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMonth.Appearance.Options.UseBackColor = true;
            this.btnMonth.Appearance.Options.UseBorderColor = true;
            this.btnMonth.Appearance.Options.UseFont = true;
            this.btnMonth.Appearance.Options.UseForeColor = true;
            this.btnMonth.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnMonth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMonth.Image = global::TorneVel.Properties.Resources.Reportmonthly;
            this.btnMonth.Location = new System.Drawing.Point(219, 3);
            this.btnMonth.Name = "btnMonth";
            this.btnMonth.Size = new System.Drawing.Size(66, 64);
            this.btnMonth.TabIndex = 12;
            this.btnMonth.Text = "&Monthly";
            this.btnMonth.ToolTip = "Monthly";
            this.btnMonth.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnMonth.Click += new System.EventHandler(this.btnMonth_Click);
            // 
            // btnQuarterly
            // 
            this.btnQuarterly.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnQuarterly.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnQuarterly.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnQuarterly.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnQuarterly.Appearance.Options.UseBackColor = true;
            this.btnQuarterly.Appearance.Options.UseBorderColor = true;
            this.btnQuarterly.Appearance.Options.UseFont = true;
            this.btnQuarterly.Appearance.Options.UseForeColor = true;
            this.btnQuarterly.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnQuarterly.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuarterly.Image = global::TorneVel.Properties.Resources.ReportQuatrely;
            this.btnQuarterly.Location = new System.Drawing.Point(291, 3);
            this.btnQuarterly.Name = "btnQuarterly";
            this.btnQuarterly.Size = new System.Drawing.Size(66, 64);
            this.btnQuarterly.TabIndex = 14;
            this.btnQuarterly.Text = "&Quarterly";
            this.btnQuarterly.ToolTip = "Quarterly";
            this.btnQuarterly.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnQuarterly.Click += new System.EventHandler(this.btnQuarterly_Click);
            // 
            // btnAnnually
            // 
            this.btnAnnually.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnAnnually.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnAnnually.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnAnnually.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAnnually.Appearance.Options.UseBackColor = true;
            this.btnAnnually.Appearance.Options.UseBorderColor = true;
            this.btnAnnually.Appearance.Options.UseFont = true;
            this.btnAnnually.Appearance.Options.UseForeColor = true;
            this.btnAnnually.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnAnnually.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAnnually.Image = global::TorneVel.Properties.Resources.ReportAnualy;
            this.btnAnnually.Location = new System.Drawing.Point(363, 3);
            this.btnAnnually.Name = "btnAnnually";
            this.btnAnnually.Size = new System.Drawing.Size(66, 64);
            this.btnAnnually.TabIndex = 15;
            this.btnAnnually.Text = "&Annually";
            this.btnAnnually.ToolTip = "Annually";
            this.btnAnnually.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnAnnually.Click += new System.EventHandler(this.btnAnnually_Click);
            // 
            // btnTagField
            // 
            this.btnTagField.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnTagField.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnTagField.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnTagField.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTagField.Appearance.Options.UseBackColor = true;
            this.btnTagField.Appearance.Options.UseBorderColor = true;
            this.btnTagField.Appearance.Options.UseFont = true;
            this.btnTagField.Appearance.Options.UseForeColor = true;
            this.btnTagField.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnTagField.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTagField.Image = ((System.Drawing.Image)(resources.GetObject("btnTagField.Image")));
            this.btnTagField.Location = new System.Drawing.Point(435, 3);
            this.btnTagField.Name = "btnTagField";
            this.btnTagField.Size = new System.Drawing.Size(66, 64);
            this.btnTagField.TabIndex = 11;
            this.btnTagField.Text = "&Tag Field";
            this.btnTagField.ToolTip = "Tag Field";
            this.btnTagField.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnTagField.Click += new System.EventHandler(this.btnTagField_Click);
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExportExcel.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnExportExcel.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnExportExcel.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExportExcel.Appearance.Options.UseBackColor = true;
            this.btnExportExcel.Appearance.Options.UseBorderColor = true;
            this.btnExportExcel.Appearance.Options.UseFont = true;
            this.btnExportExcel.Appearance.Options.UseForeColor = true;
            this.btnExportExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExportExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExportExcel.Image")));
            this.btnExportExcel.Location = new System.Drawing.Point(507, 3);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new System.Drawing.Size(66, 64);
            this.btnExportExcel.TabIndex = 12;
            this.btnExportExcel.Text = "&Export Excel";
            this.btnExportExcel.ToolTip = "Export Excel";
            this.btnExportExcel.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPrintPreview.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnPrintPreview.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrintPreview.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPrintPreview.Appearance.Options.UseBackColor = true;
            this.btnPrintPreview.Appearance.Options.UseBorderColor = true;
            this.btnPrintPreview.Appearance.Options.UseFont = true;
            this.btnPrintPreview.Appearance.Options.UseForeColor = true;
            this.btnPrintPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPrintPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintPreview.Image")));
            this.btnPrintPreview.Location = new System.Drawing.Point(579, 3);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(66, 64);
            this.btnPrintPreview.TabIndex = 15;
            this.btnPrintPreview.Text = "&Print Preview";
            this.btnPrintPreview.ToolTip = "Print Preview";
            this.btnPrintPreview.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // btnSaveLayout
            // 
            this.btnSaveLayout.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSaveLayout.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnSaveLayout.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnSaveLayout.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSaveLayout.Appearance.Options.UseBackColor = true;
            this.btnSaveLayout.Appearance.Options.UseBorderColor = true;
            this.btnSaveLayout.Appearance.Options.UseFont = true;
            this.btnSaveLayout.Appearance.Options.UseForeColor = true;
            this.btnSaveLayout.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSaveLayout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveLayout.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveLayout.Image")));
            this.btnSaveLayout.Location = new System.Drawing.Point(651, 3);
            this.btnSaveLayout.Name = "btnSaveLayout";
            this.btnSaveLayout.Size = new System.Drawing.Size(66, 64);
            this.btnSaveLayout.TabIndex = 13;
            this.btnSaveLayout.Text = "&Save Layout";
            this.btnSaveLayout.ToolTip = "Save Layout";
            this.btnSaveLayout.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnSaveLayout.Click += new System.EventHandler(this.btnSaveLayout_Click);
            // 
            // btnClearFields
            // 
            this.btnClearFields.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClearFields.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnClearFields.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnClearFields.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnClearFields.Appearance.Options.UseBackColor = true;
            this.btnClearFields.Appearance.Options.UseBorderColor = true;
            this.btnClearFields.Appearance.Options.UseFont = true;
            this.btnClearFields.Appearance.Options.UseForeColor = true;
            this.btnClearFields.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClearFields.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearFields.Image = global::TorneVel.Properties.Resources.ReportClearLayout;
            this.btnClearFields.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnClearFields.Location = new System.Drawing.Point(723, 3);
            this.btnClearFields.Name = "btnClearFields";
            this.btnClearFields.Size = new System.Drawing.Size(66, 64);
            this.btnClearFields.TabIndex = 14;
            this.btnClearFields.Text = "&Load Layout";
            this.btnClearFields.ToolTip = "Clear Fields";
            this.btnClearFields.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnClearFields.Click += new System.EventHandler(this.btnClearFields_Click);
            // 
            // btnSimpleExit
            // 
            this.btnSimpleExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSimpleExit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnSimpleExit.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSimpleExit.Appearance.Options.UseBackColor = true;
            this.btnSimpleExit.Appearance.Options.UseFont = true;
            this.btnSimpleExit.Appearance.Options.UseForeColor = true;
            this.btnSimpleExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSimpleExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSimpleExit.Image = global::TorneVel.Properties.Resources.ReportExit;
            this.btnSimpleExit.Location = new System.Drawing.Point(795, 3);
            this.btnSimpleExit.Name = "btnSimpleExit";
            this.btnSimpleExit.Size = new System.Drawing.Size(66, 64);
            this.btnSimpleExit.TabIndex = 120;
            this.btnSimpleExit.Text = "E&xit";
            this.btnSimpleExit.Click += new System.EventHandler(this.btnSimpleExit_Click);
            // 
            // Srch_GRoup
            // 
            this.Srch_GRoup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Srch_GRoup.Location = new System.Drawing.Point(11, 69);
            this.Srch_GRoup.Name = "Srch_GRoup";
            this.Srch_GRoup.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Srch_GRoup.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.Srch_GRoup.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.Srch_GRoup.Properties.Appearance.Options.UseBackColor = true;
            this.Srch_GRoup.Properties.Appearance.Options.UseFont = true;
            this.Srch_GRoup.Properties.Appearance.Options.UseForeColor = true;
            this.Srch_GRoup.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.Srch_GRoup.Properties.AppearanceDisabled.Options.UseFont = true;
            this.Srch_GRoup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.Srch_GRoup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Srch_GRoup.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.Srch_GRoup.Properties.NullText = "Group";
            this.Srch_GRoup.Properties.PopupFormSize = new System.Drawing.Size(750, 500);
            this.Srch_GRoup.Properties.View = this.gridView3;
            this.Srch_GRoup.Size = new System.Drawing.Size(154, 22);
            this.Srch_GRoup.TabIndex = 3;
            this.Srch_GRoup.EditValueChanged += new System.EventHandler(this.Control_Editvaluechanges);
            this.Srch_GRoup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // gridView3
            // 
            this.gridView3.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold);
            this.gridView3.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView3.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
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
            // Srch_GeneralLedger
            // 
            this.Srch_GeneralLedger.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Srch_GeneralLedger.Location = new System.Drawing.Point(12, 95);
            this.Srch_GeneralLedger.Name = "Srch_GeneralLedger";
            this.Srch_GeneralLedger.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Srch_GeneralLedger.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.Srch_GeneralLedger.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.Srch_GeneralLedger.Properties.Appearance.Options.UseBackColor = true;
            this.Srch_GeneralLedger.Properties.Appearance.Options.UseFont = true;
            this.Srch_GeneralLedger.Properties.Appearance.Options.UseForeColor = true;
            this.Srch_GeneralLedger.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.Srch_GeneralLedger.Properties.AppearanceDisabled.Options.UseFont = true;
            this.Srch_GeneralLedger.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.Srch_GeneralLedger.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Srch_GeneralLedger.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.Srch_GeneralLedger.Properties.NullText = "General Ledger";
            this.Srch_GeneralLedger.Properties.PopupFormSize = new System.Drawing.Size(750, 500);
            this.Srch_GeneralLedger.Properties.View = this.gridView1;
            this.Srch_GeneralLedger.Size = new System.Drawing.Size(154, 22);
            this.Srch_GeneralLedger.TabIndex = 4;
            this.Srch_GeneralLedger.EditValueChanged += new System.EventHandler(this.Control_Editvaluechanges);
            this.Srch_GeneralLedger.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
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
            // dEFromDate
            // 
            this.dEFromDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dEFromDate.EditValue = null;
            this.dEFromDate.Location = new System.Drawing.Point(11, 11);
            this.dEFromDate.Name = "dEFromDate";
            this.dEFromDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dEFromDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.dEFromDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dEFromDate.Properties.Appearance.Options.UseBackColor = true;
            this.dEFromDate.Properties.Appearance.Options.UseFont = true;
            this.dEFromDate.Properties.Appearance.Options.UseForeColor = true;
            this.dEFromDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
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
            this.dEFromDate.TabIndex = 1;
            this.dEFromDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // dEToDate
            // 
            this.dEToDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dEToDate.EditValue = null;
            this.dEToDate.Location = new System.Drawing.Point(11, 38);
            this.dEToDate.Name = "dEToDate";
            this.dEToDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dEToDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.dEToDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dEToDate.Properties.Appearance.Options.UseBackColor = true;
            this.dEToDate.Properties.Appearance.Options.UseFont = true;
            this.dEToDate.Properties.Appearance.Options.UseForeColor = true;
            this.dEToDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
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
            this.dEToDate.TabIndex = 2;
            this.dEToDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Controls.Add(this.btnLevel0);
            this.flowLayoutPanel1.Controls.Add(this.btnLevel1);
            this.flowLayoutPanel1.Controls.Add(this.btnLevel2);
            this.flowLayoutPanel1.Controls.Add(this.btnLevel3);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(342, 88);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(584, 37);
            this.flowLayoutPanel1.TabIndex = 122;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl_ViewBy);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(81, 32);
            this.panel1.TabIndex = 118;
            // 
            // lbl_ViewBy
            // 
            this.lbl_ViewBy.AutoSize = true;
            this.lbl_ViewBy.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_ViewBy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.lbl_ViewBy.Location = new System.Drawing.Point(5, 8);
            this.lbl_ViewBy.Name = "lbl_ViewBy";
            this.lbl_ViewBy.Size = new System.Drawing.Size(61, 15);
            this.lbl_ViewBy.TabIndex = 119;
            this.lbl_ViewBy.Text = "View By  :";
            this.lbl_ViewBy.Visible = false;
            // 
            // btnLevel0
            // 
            this.btnLevel0.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLevel0.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnLevel0.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.btnLevel0.Appearance.Options.UseBackColor = true;
            this.btnLevel0.Appearance.Options.UseFont = true;
            this.btnLevel0.Appearance.Options.UseForeColor = true;
            this.btnLevel0.Appearance.Options.UseTextOptions = true;
            this.btnLevel0.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnLevel0.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLevel0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLevel0.Image = global::TorneVel.Properties.Resources.ReportLevel1;
            this.btnLevel0.Location = new System.Drawing.Point(90, 3);
            this.btnLevel0.Name = "btnLevel0";
            this.btnLevel0.Size = new System.Drawing.Size(109, 30);
            this.btnLevel0.TabIndex = 8;
            this.btnLevel0.Text = "Level&0";
            this.btnLevel0.Visible = false;
            this.btnLevel0.Click += new System.EventHandler(this.Control_Click);
            // 
            // btnLevel1
            // 
            this.btnLevel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLevel1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnLevel1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.btnLevel1.Appearance.Options.UseBackColor = true;
            this.btnLevel1.Appearance.Options.UseFont = true;
            this.btnLevel1.Appearance.Options.UseForeColor = true;
            this.btnLevel1.Appearance.Options.UseTextOptions = true;
            this.btnLevel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnLevel1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLevel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLevel1.Image = global::TorneVel.Properties.Resources.ReportLevel2;
            this.btnLevel1.Location = new System.Drawing.Point(205, 3);
            this.btnLevel1.Name = "btnLevel1";
            this.btnLevel1.Size = new System.Drawing.Size(109, 30);
            this.btnLevel1.TabIndex = 10;
            this.btnLevel1.Text = "Level&1";
            this.btnLevel1.Visible = false;
            this.btnLevel1.Click += new System.EventHandler(this.Control_Click);
            // 
            // btnLevel2
            // 
            this.btnLevel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLevel2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnLevel2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.btnLevel2.Appearance.Options.UseBackColor = true;
            this.btnLevel2.Appearance.Options.UseFont = true;
            this.btnLevel2.Appearance.Options.UseForeColor = true;
            this.btnLevel2.Appearance.Options.UseTextOptions = true;
            this.btnLevel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnLevel2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLevel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLevel2.Image = global::TorneVel.Properties.Resources.ReportLevel3;
            this.btnLevel2.Location = new System.Drawing.Point(320, 3);
            this.btnLevel2.Name = "btnLevel2";
            this.btnLevel2.Size = new System.Drawing.Size(109, 30);
            this.btnLevel2.TabIndex = 9;
            this.btnLevel2.Text = "Level&2";
            this.btnLevel2.Visible = false;
            this.btnLevel2.Click += new System.EventHandler(this.Control_Click);
            // 
            // btnLevel3
            // 
            this.btnLevel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLevel3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnLevel3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.btnLevel3.Appearance.Options.UseBackColor = true;
            this.btnLevel3.Appearance.Options.UseFont = true;
            this.btnLevel3.Appearance.Options.UseForeColor = true;
            this.btnLevel3.Appearance.Options.UseTextOptions = true;
            this.btnLevel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnLevel3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLevel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLevel3.Image = global::TorneVel.Properties.Resources.ReportLevel4;
            this.btnLevel3.Location = new System.Drawing.Point(435, 3);
            this.btnLevel3.Name = "btnLevel3";
            this.btnLevel3.Size = new System.Drawing.Size(109, 30);
            this.btnLevel3.TabIndex = 11;
            this.btnLevel3.Text = "Level&3";
            this.btnLevel3.Visible = false;
            this.btnLevel3.Click += new System.EventHandler(this.Control_Click);
            // 
            // Srch_SubLedger
            // 
            this.Srch_SubLedger.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Srch_SubLedger.Location = new System.Drawing.Point(181, 95);
            this.Srch_SubLedger.Name = "Srch_SubLedger";
            this.Srch_SubLedger.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Srch_SubLedger.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.Srch_SubLedger.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.Srch_SubLedger.Properties.Appearance.Options.UseBackColor = true;
            this.Srch_SubLedger.Properties.Appearance.Options.UseFont = true;
            this.Srch_SubLedger.Properties.Appearance.Options.UseForeColor = true;
            this.Srch_SubLedger.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.Srch_SubLedger.Properties.AppearanceDisabled.Options.UseFont = true;
            this.Srch_SubLedger.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.Srch_SubLedger.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Srch_SubLedger.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.Srch_SubLedger.Properties.NullText = "Sub Ledger";
            this.Srch_SubLedger.Properties.PopupFormSize = new System.Drawing.Size(750, 500);
            this.Srch_SubLedger.Properties.View = this.gridView2;
            this.Srch_SubLedger.Size = new System.Drawing.Size(154, 22);
            this.Srch_SubLedger.TabIndex = 5;
            this.Srch_SubLedger.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // gridView2
            // 
            this.gridView2.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold);
            this.gridView2.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView2.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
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
            // PanReportDetails
            // 
            this.PanReportDetails.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanReportDetails.Controls.Add(this.FloLayPanButtonGroup);
            this.PanReportDetails.Controls.Add(this.dEFromDate);
            this.PanReportDetails.Controls.Add(this.flowLayoutPanel1);
            this.PanReportDetails.Controls.Add(this.Srch_GRoup);
            this.PanReportDetails.Controls.Add(this.Srch_SubLedger);
            this.PanReportDetails.Controls.Add(this.dEToDate);
            this.PanReportDetails.Controls.Add(this.Srch_GeneralLedger);
            this.PanReportDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanReportDetails.Location = new System.Drawing.Point(0, 0);
            this.PanReportDetails.Name = "PanReportDetails";
            this.PanReportDetails.Size = new System.Drawing.Size(1151, 138);
            this.PanReportDetails.TabIndex = 98;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgv_Main);
            this.panel2.Controls.Add(this.PanReportDetails);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1151, 707);
            this.panel2.TabIndex = 99;
            // 
            // DM_Layout
            // 
            this.DM_Layout.Form = this;
            this.DM_Layout.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane"});
            // 
            // RptReportsHeirarchyWithFromAndToDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1151, 707);
            this.Controls.Add(this.panel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RptReportsHeirarchyWithFromAndToDate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Report Hierarchy";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.RptReportsHeirarchyWithFromAndToDate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Level_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Parent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Level_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Level_3)).EndInit();
            this.FloLayPanButtonGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Srch_GRoup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_GeneralLedger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_SubLedger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.PanReportDetails.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DM_Layout)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton btnSimpleProceed;
        private System.Windows.Forms.OpenFileDialog openFile;
        private DevExpress.XtraPivotGrid.PivotGridField pvgFloorName;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private ValroTia.Data_File df = new ValroTia.Data_File();
        private DevExpress.XtraGrid.GridControl dgv_Main;
        private DevExpress.XtraGrid.Views.Grid.GridView grid_Level_1;
        private DevExpress.XtraGrid.Views.Grid.GridView grid_Level_2;
        private DevExpress.XtraGrid.Views.Grid.GridView grid_Level_3;
        private DevExpress.XtraGrid.Views.Grid.GridView grid_Parent;
        private DevExpress.XtraEditors.SearchLookUpEdit Srch_SubLedger;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.SimpleButton btnLevel3;
        private DevExpress.XtraEditors.SimpleButton btnLevel2;
        private DevExpress.XtraEditors.SimpleButton btnLevel1;
        private System.Windows.Forms.Label lbl_ViewBy;
        private DevExpress.XtraEditors.SimpleButton btnLevel0;
        private DevExpress.XtraEditors.DateEdit dEFromDate;
        private DevExpress.XtraEditors.DateEdit dEToDate;
        private Lotus.Data.Global_Data.ReportType SelectedReports = Lotus.Data.Global_Data.ReportType.None;
        private DevExpress.XtraEditors.SearchLookUpEdit Srch_GRoup;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.SearchLookUpEdit Srch_GeneralLedger;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.SimpleButton btnSimpleExit;
        private System.Windows.Forms.FlowLayoutPanel FloLayPanButtonGroup;
        private DevExpress.XtraEditors.SimpleButton btnDaily;
        private DevExpress.XtraEditors.SimpleButton btnWeekly;
        private DevExpress.XtraEditors.SimpleButton btnMonth;
        private DevExpress.XtraEditors.SimpleButton btnQuarterly;
        private DevExpress.XtraEditors.SimpleButton btnAnnually;
        private string ReportName = "";
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton btnTagField;
        private DevExpress.XtraEditors.SimpleButton btnExportExcel;
        private DevExpress.XtraEditors.SimpleButton btnPrintPreview;
        private DevExpress.XtraEditors.SimpleButton btnSaveLayout;
        private DevExpress.XtraEditors.SimpleButton btnClearFields;
        private System.Windows.Forms.Panel PanReportDetails;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraBars.Docking.DockManager DM_Layout;
    }
}

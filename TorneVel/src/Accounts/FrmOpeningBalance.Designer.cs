namespace TorneVel.Accounts
{
    partial class FrmOpeningBalance
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOpeningBalance));
            this.DocMangOpeningBalance = new FrmOpeningBalance.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.GCOpeningBalance = new System.Windows.Forms.Label();
            this.dockPanel2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.SchLookupOBType = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSimpleProceed = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreviewOB = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportExcelOB = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowField = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveLayout = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearFields = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.schLookUpFinancialYearID = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dtRefDocNo = new DevExpress.XtraEditors.DateEdit();
            this.dtOpeningDate = new DevExpress.XtraEditors.DateEdit();
            this.gc_OpeningBalance = new DevExpress.XtraGrid.GridControl();
            this.gv_OpeningBalance = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(TorneVel.Inventory.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.DocMangOpeningBalance)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.dockPanel2.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookupOBType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpFinancialYearID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRefDocNo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRefDocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtOpeningDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtOpeningDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_OpeningBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_OpeningBalance)).BeginInit();
            this.SuspendLayout();
            // 
            // DocMangOpeningBalance
            // 
            this.DocMangOpeningBalance.DockingOptions.ShowCaptionOnMouseHover = true;
            this.DocMangOpeningBalance.DockingOptions.ShowCloseButton = false;
            this.DocMangOpeningBalance.Form = this;
            this.DocMangOpeningBalance.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1,
            this.dockPanel2});
            this.DocMangOpeningBalance.TopZIndexControls.AddRange(new string[] {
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
            // dockPanel1
            // 
            this.dockPanel1.Appearance.BackColor = System.Drawing.Color.White;
            this.dockPanel1.Appearance.Options.UseBackColor = true;
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanel1.ID = new System.Guid("e41b32a5-0b3b-47f9-b131-9c0556c707b6");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.ResizeDirection = DevExpress.XtraBars.Docking.Helpers.ResizeDirection.None;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 40);
            this.dockPanel1.Size = new System.Drawing.Size(967, 40);
            this.dockPanel1.Text = "dockPanel1";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.GCOpeningBalance);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 1);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(959, 35);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // GCOpeningBalance
            // 
            this.GCOpeningBalance.AutoSize = true;
            this.GCOpeningBalance.BackColor = System.Drawing.Color.Transparent;
            this.GCOpeningBalance.Dock = System.Windows.Forms.DockStyle.Top;
            this.GCOpeningBalance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GCOpeningBalance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.GCOpeningBalance.Location = new System.Drawing.Point(0, 0);
            this.GCOpeningBalance.Name = "GCOpeningBalance";
            this.GCOpeningBalance.Size = new System.Drawing.Size(162, 25);
            this.GCOpeningBalance.TabIndex = 118;
            this.GCOpeningBalance.Text = "Opening Balance";
            // 
            // dockPanel2
            // 
            this.dockPanel2.Appearance.BackColor = System.Drawing.Color.White;
            this.dockPanel2.Appearance.Options.UseBackColor = true;
            this.dockPanel2.Controls.Add(this.dockPanel2_Container);
            this.dockPanel2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanel2.ID = new System.Guid("dfc53d4e-e0ce-42e0-827e-9ba2894f196f");
            this.dockPanel2.Location = new System.Drawing.Point(0, 40);
            this.dockPanel2.Name = "dockPanel2";
            this.dockPanel2.Options.ResizeDirection = DevExpress.XtraBars.Docking.Helpers.ResizeDirection.None;
            this.dockPanel2.OriginalSize = new System.Drawing.Size(200, 82);
            this.dockPanel2.Size = new System.Drawing.Size(967, 82);
            this.dockPanel2.Text = "dockPanel2";
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.SchLookupOBType);
            this.dockPanel2_Container.Controls.Add(this.FloLayPanButtonGroup);
            this.dockPanel2_Container.Controls.Add(this.schLookUpFinancialYearID);
            this.dockPanel2_Container.Controls.Add(this.dtRefDocNo);
            this.dockPanel2_Container.Controls.Add(this.dtOpeningDate);
            this.dockPanel2_Container.Location = new System.Drawing.Point(4, 1);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(959, 77);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // SchLookupOBType
            // 
            this.SchLookupOBType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SchLookupOBType.Location = new System.Drawing.Point(153, 43);
            this.SchLookupOBType.Name = "SchLookupOBType";
            this.SchLookupOBType.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.SchLookupOBType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.SchLookupOBType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.SchLookupOBType.Properties.Appearance.Options.UseBackColor = true;
            this.SchLookupOBType.Properties.Appearance.Options.UseFont = true;
            this.SchLookupOBType.Properties.Appearance.Options.UseForeColor = true;
            this.SchLookupOBType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.SchLookupOBType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SchLookupOBType.Properties.NullText = "Type";
            this.SchLookupOBType.Properties.PopupFormSize = new System.Drawing.Size(1110, 350);
            this.SchLookupOBType.Properties.ShowAddNewButton = true;
            this.SchLookupOBType.Properties.View = this.gridView2;
            this.SchLookupOBType.Size = new System.Drawing.Size(199, 24);
            this.SchLookupOBType.TabIndex = 21;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // FloLayPanButtonGroup
            // 
            this.FloLayPanButtonGroup.Controls.Add(this.btnSimpleProceed);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPreviewOB);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExportExcelOB);
            this.FloLayPanButtonGroup.Controls.Add(this.btnShowField);
            this.FloLayPanButtonGroup.Controls.Add(this.btnSaveLayout);
            this.FloLayPanButtonGroup.Controls.Add(this.btnClearFields);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExit);
            this.FloLayPanButtonGroup.Location = new System.Drawing.Point(366, 1);
            this.FloLayPanButtonGroup.Name = "FloLayPanButtonGroup";
            this.FloLayPanButtonGroup.Size = new System.Drawing.Size(563, 75);
            this.FloLayPanButtonGroup.TabIndex = 19;
            // 
            // btnSimpleProceed
            // 
            this.btnSimpleProceed.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSimpleProceed.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.btnSimpleProceed.TabIndex = 11;
            this.btnSimpleProceed.Text = "&Proceed";
            this.btnSimpleProceed.ToolTip = "Proceed";
            this.btnSimpleProceed.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSimpleProceed.Click += new System.EventHandler(this.btnSimpleProceed_Click);
            // 
            // btnPreviewOB
            // 
            this.btnPreviewOB.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPreviewOB.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnPreviewOB.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPreviewOB.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPreviewOB.Appearance.Options.UseBackColor = true;
            this.btnPreviewOB.Appearance.Options.UseBorderColor = true;
            this.btnPreviewOB.Appearance.Options.UseFont = true;
            this.btnPreviewOB.Appearance.Options.UseForeColor = true;
            this.btnPreviewOB.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPreviewOB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPreviewOB.Image = ((System.Drawing.Image)(resources.GetObject("btnPreviewOB.Image")));
            this.btnPreviewOB.Location = new System.Drawing.Point(75, 3);
            this.btnPreviewOB.Name = "btnPreviewOB";
            this.btnPreviewOB.Size = new System.Drawing.Size(66, 64);
            this.btnPreviewOB.TabIndex = 10;
            this.btnPreviewOB.Text = "&Print Preview";
            this.btnPreviewOB.ToolTip = "Print Preview";
            this.btnPreviewOB.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnPreviewOB.Click += new System.EventHandler(this.btnPreviewOB_Click);
            // 
            // btnExportExcelOB
            // 
            this.btnExportExcelOB.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExportExcelOB.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExportExcelOB.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportExcelOB.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExportExcelOB.Appearance.Options.UseBackColor = true;
            this.btnExportExcelOB.Appearance.Options.UseBorderColor = true;
            this.btnExportExcelOB.Appearance.Options.UseFont = true;
            this.btnExportExcelOB.Appearance.Options.UseForeColor = true;
            this.btnExportExcelOB.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExportExcelOB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportExcelOB.Image = ((System.Drawing.Image)(resources.GetObject("btnExportExcelOB.Image")));
            this.btnExportExcelOB.Location = new System.Drawing.Point(147, 3);
            this.btnExportExcelOB.Name = "btnExportExcelOB";
            this.btnExportExcelOB.Size = new System.Drawing.Size(66, 64);
            this.btnExportExcelOB.TabIndex = 7;
            this.btnExportExcelOB.Text = "&Export Excel";
            this.btnExportExcelOB.ToolTip = "Export Excel";
            this.btnExportExcelOB.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnExportExcelOB.Click += new System.EventHandler(this.btnExportExcelOB_Click);
            // 
            // btnShowField
            // 
            this.btnShowField.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnShowField.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnShowField.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShowField.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnShowField.Appearance.Options.UseBackColor = true;
            this.btnShowField.Appearance.Options.UseBorderColor = true;
            this.btnShowField.Appearance.Options.UseFont = true;
            this.btnShowField.Appearance.Options.UseForeColor = true;
            this.btnShowField.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnShowField.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShowField.Image = ((System.Drawing.Image)(resources.GetObject("btnShowField.Image")));
            this.btnShowField.Location = new System.Drawing.Point(219, 3);
            this.btnShowField.Name = "btnShowField";
            this.btnShowField.Size = new System.Drawing.Size(66, 64);
            this.btnShowField.TabIndex = 12;
            this.btnShowField.Text = "&Tag Field";
            this.btnShowField.ToolTip = "Tag Field";
            this.btnShowField.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnShowField.Click += new System.EventHandler(this.btnShowField_Click);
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
            this.btnSaveLayout.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSaveLayout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveLayout.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveLayout.Image")));
            this.btnSaveLayout.Location = new System.Drawing.Point(291, 3);
            this.btnSaveLayout.Name = "btnSaveLayout";
            this.btnSaveLayout.Size = new System.Drawing.Size(66, 64);
            this.btnSaveLayout.TabIndex = 14;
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
            this.btnClearFields.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClearFields.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearFields.Image = global::TorneVel.Properties.Resources.ReportClearLayout;
            this.btnClearFields.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnClearFields.Location = new System.Drawing.Point(363, 3);
            this.btnClearFields.Name = "btnClearFields";
            this.btnClearFields.Size = new System.Drawing.Size(66, 64);
            this.btnClearFields.TabIndex = 15;
            this.btnClearFields.Text = "&Load Layout";
            this.btnClearFields.ToolTip = "Clear Fields";
            this.btnClearFields.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnClearFields.Click += new System.EventHandler(this.btnClearFields_Click);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Options.UseBackColor = true;
            this.btnExit.Appearance.Options.UseBorderColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new System.Drawing.Point(435, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(66, 64);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "E&xit";
            this.btnExit.ToolTip = "Exit";
            this.btnExit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // schLookUpFinancialYearID
            // 
            this.schLookUpFinancialYearID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.schLookUpFinancialYearID.Location = new System.Drawing.Point(153, 7);
            this.schLookUpFinancialYearID.Name = "schLookUpFinancialYearID";
            this.schLookUpFinancialYearID.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.schLookUpFinancialYearID.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.schLookUpFinancialYearID.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.schLookUpFinancialYearID.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpFinancialYearID.Properties.Appearance.Options.UseFont = true;
            this.schLookUpFinancialYearID.Properties.Appearance.Options.UseForeColor = true;
            this.schLookUpFinancialYearID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.schLookUpFinancialYearID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookUpFinancialYearID.Properties.NullText = "Financial Year ID";
            this.schLookUpFinancialYearID.Properties.PopupFormSize = new System.Drawing.Size(1110, 350);
            this.schLookUpFinancialYearID.Properties.ShowAddNewButton = true;
            this.schLookUpFinancialYearID.Properties.View = this.gridView1;
            this.schLookUpFinancialYearID.Size = new System.Drawing.Size(199, 24);
            this.schLookUpFinancialYearID.TabIndex = 17;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // dtRefDocNo
            // 
            this.dtRefDocNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dtRefDocNo.EditValue = null;
            this.dtRefDocNo.Location = new System.Drawing.Point(3, 43);
            this.dtRefDocNo.Name = "dtRefDocNo";
            this.dtRefDocNo.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dtRefDocNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtRefDocNo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dtRefDocNo.Properties.Appearance.Options.UseBackColor = true;
            this.dtRefDocNo.Properties.Appearance.Options.UseFont = true;
            this.dtRefDocNo.Properties.Appearance.Options.UseForeColor = true;
            this.dtRefDocNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtRefDocNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtRefDocNo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtRefDocNo.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtRefDocNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtRefDocNo.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtRefDocNo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtRefDocNo.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtRefDocNo.Properties.NullText = "Ref Doc No";
            this.dtRefDocNo.Size = new System.Drawing.Size(144, 24);
            this.dtRefDocNo.TabIndex = 18;
            // 
            // dtOpeningDate
            // 
            this.dtOpeningDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dtOpeningDate.EditValue = null;
            this.dtOpeningDate.Location = new System.Drawing.Point(3, 7);
            this.dtOpeningDate.Name = "dtOpeningDate";
            this.dtOpeningDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dtOpeningDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtOpeningDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dtOpeningDate.Properties.Appearance.Options.UseBackColor = true;
            this.dtOpeningDate.Properties.Appearance.Options.UseFont = true;
            this.dtOpeningDate.Properties.Appearance.Options.UseForeColor = true;
            this.dtOpeningDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtOpeningDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtOpeningDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtOpeningDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtOpeningDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtOpeningDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtOpeningDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtOpeningDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtOpeningDate.Properties.NullText = "Opening Date";
            this.dtOpeningDate.Size = new System.Drawing.Size(144, 24);
            this.dtOpeningDate.TabIndex = 20;
            // 
            // gc_OpeningBalance
            // 
            this.gc_OpeningBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_OpeningBalance.Location = new System.Drawing.Point(0, 122);
            this.gc_OpeningBalance.MainView = this.gv_OpeningBalance;
            this.gc_OpeningBalance.Name = "gc_OpeningBalance";
            this.gc_OpeningBalance.Size = new System.Drawing.Size(967, 382);
            this.gc_OpeningBalance.TabIndex = 2;
            this.gc_OpeningBalance.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_OpeningBalance});
            // 
            // gv_OpeningBalance
            // 
            this.gv_OpeningBalance.GridControl = this.gc_OpeningBalance;
            this.gv_OpeningBalance.Name = "gv_OpeningBalance";
            this.gv_OpeningBalance.OptionsBehavior.ReadOnly = true;
            this.gv_OpeningBalance.OptionsView.ShowGroupPanel = false;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmOpeningBalance
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(967, 504);
            this.Controls.Add(this.gc_OpeningBalance);
            this.Controls.Add(this.dockPanel2);
            this.Controls.Add(this.dockPanel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmOpeningBalance";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Opening Balance";
            this.Load += new System.EventHandler(this.FrmOpeningBalance_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DocMangOpeningBalance)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            this.dockPanel2.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SchLookupOBType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.FloLayPanButtonGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpFinancialYearID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRefDocNo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRefDocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtOpeningDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtOpeningDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_OpeningBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_OpeningBalance)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking.DockPanel dockPanel2;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private System.Windows.Forms.Label GCOpeningBalance;
        private System.Windows.Forms.FlowLayoutPanel FloLayPanButtonGroup;
        private DevExpress.XtraEditors.SimpleButton btnExportExcelOB;
        private DevExpress.XtraEditors.SimpleButton btnPreviewOB;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpFinancialYearID;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.DateEdit dtRefDocNo;
        private DevExpress.XtraEditors.DateEdit dtOpeningDate;
        private DevExpress.XtraGrid.GridControl gc_OpeningBalance;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_OpeningBalance;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookupOBType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton btnSimpleProceed;
        private DevExpress.XtraEditors.SimpleButton btnShowField;
        private DevExpress.XtraEditors.SimpleButton btnSaveLayout;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.SimpleButton btnClearFields;
        private FrmOpeningBalance.DockManager DocMangOpeningBalance;
    }
}

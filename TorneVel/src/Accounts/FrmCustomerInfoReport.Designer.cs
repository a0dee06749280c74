namespace TorneVel.Accounts
{
    partial class FrmCustomerInfoReport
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
            if (disposing && components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomerInfoReport));
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::TorneVel.Inventory.WaitForm1), true, true);
            this.DocMangOpeningBalance = new TorneVel.Accounts.FrmCustomerInfoReport.DockManager();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.GCCustomerInfo = new System.Windows.Forms.Label();
            this.dockPanel2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSimpleProceed = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreviewOB = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportExcelOB = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowField = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveLayout = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearFields = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.gc_CustomerInfo = new DevExpress.XtraGrid.GridControl();
            this.gv_CustomerInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.DocMangOpeningBalance)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.dockPanel2.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_CustomerInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_CustomerInfo)).BeginInit();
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
            this.dockPanel1.Options.ResizeDirection = DevExpress.XtraBars.Docking.Helpers.ResizeDirection.NorthSouth;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 40);
            this.dockPanel1.Size = new System.Drawing.Size(967, 40);
            this.dockPanel1.Text = "dockPanel1";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.GCCustomerInfo);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 1);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(959, 35);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // GCCustomerInfo
            // 
            this.GCCustomerInfo.AutoSize = true;
            this.GCCustomerInfo.BackColor = System.Drawing.Color.Transparent;
            this.GCCustomerInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.GCCustomerInfo.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GCCustomerInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.GCCustomerInfo.Location = new System.Drawing.Point(0, 0);
            this.GCCustomerInfo.Name = "GCCustomerInfo";
            this.GCCustomerInfo.Size = new System.Drawing.Size(140, 25);
            this.GCCustomerInfo.TabIndex = 118;
            this.GCCustomerInfo.Text = "Customer Info";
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
            this.dockPanel2.Options.ResizeDirection = DevExpress.XtraBars.Docking.Helpers.ResizeDirection.NorthSouth;
            this.dockPanel2.OriginalSize = new System.Drawing.Size(200, 82);
            this.dockPanel2.Size = new System.Drawing.Size(967, 82);
            this.dockPanel2.Text = "dockPanel2";
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.FloLayPanButtonGroup);
            this.dockPanel2_Container.Location = new System.Drawing.Point(4, 1);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(959, 77);
            this.dockPanel2_Container.TabIndex = 0;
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
            this.FloLayPanButtonGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FloLayPanButtonGroup.Location = new System.Drawing.Point(0, 0);
            this.FloLayPanButtonGroup.Name = "FloLayPanButtonGroup";
            this.FloLayPanButtonGroup.Size = new System.Drawing.Size(959, 77);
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
            this.btnSimpleProceed.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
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
            this.btnPreviewOB.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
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
            this.btnExportExcelOB.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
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
            this.btnShowField.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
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
            this.btnSaveLayout.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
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
            this.btnClearFields.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnClearFields.Location = new System.Drawing.Point(363, 3);
            this.btnClearFields.Name = "btnClearFields";
            this.btnClearFields.Size = new System.Drawing.Size(66, 64);
            this.btnClearFields.TabIndex = 15;
            this.btnClearFields.Text = "&Load Layout";
            this.btnClearFields.ToolTip = "Clear Fields";
            this.btnClearFields.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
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
            this.btnExit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // gc_CustomerInfo
            // 
            this.gc_CustomerInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_CustomerInfo.Location = new System.Drawing.Point(0, 122);
            this.gc_CustomerInfo.MainView = this.gv_CustomerInfo;
            this.gc_CustomerInfo.Name = "gc_CustomerInfo";
            this.gc_CustomerInfo.Size = new System.Drawing.Size(967, 382);
            this.gc_CustomerInfo.TabIndex = 2;
            this.gc_CustomerInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_CustomerInfo});
            // 
            // gv_CustomerInfo
            // 
            this.gv_CustomerInfo.GridControl = this.gc_CustomerInfo;
            this.gv_CustomerInfo.Name = "gv_CustomerInfo";
            this.gv_CustomerInfo.OptionsBehavior.ReadOnly = true;
            this.gv_CustomerInfo.OptionsView.ShowGroupPanel = false;
            // 
            // FrmCustomerInfoReport
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(967, 504);
            this.Controls.Add(this.gc_CustomerInfo);
            this.Controls.Add(this.dockPanel2);
            this.Controls.Add(this.dockPanel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmCustomerInfoReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Customer Info Report";
            this.Load += new System.EventHandler(this.FrmOpeningBalance_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DocMangOpeningBalance)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            this.dockPanel2.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            this.FloLayPanButtonGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_CustomerInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_CustomerInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking.DockPanel dockPanel2;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private System.Windows.Forms.Label GCCustomerInfo;
        private System.Windows.Forms.FlowLayoutPanel FloLayPanButtonGroup;
        private DevExpress.XtraEditors.SimpleButton btnExportExcelOB;
        private DevExpress.XtraEditors.SimpleButton btnPreviewOB;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraGrid.GridControl gc_CustomerInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_CustomerInfo;
        private DevExpress.XtraEditors.SimpleButton btnSimpleProceed;
        private DevExpress.XtraEditors.SimpleButton btnShowField;
        private DevExpress.XtraEditors.SimpleButton btnSaveLayout;
        private DevExpress.XtraEditors.SimpleButton btnClearFields;
        private DockManager DocMangOpeningBalance;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}

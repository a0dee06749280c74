namespace TorneVel.Inventory
{
    partial class FrmBarcodeHistory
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBarcodeHistory));
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtBarcode = new DevExpress.XtraEditors.TextEdit();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnProceed = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearFields = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.RadGroupType = new DevExpress.XtraEditors.RadioGroup();
            this.schLookUpBarcode = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::TorneVel.WaitForm1), true, true);
            this.gc_BarcodeHistory = new DevExpress.XtraGrid.GridControl();
            this.gv_BarcodeHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadGroupType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_BarcodeHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_BarcodeHistory)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtBarcode);
            this.panel1.Controls.Add(this.FloLayPanButtonGroup);
            this.panel1.Controls.Add(this.RadGroupType);
            this.panel1.Controls.Add(this.schLookUpBarcode);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 79);
            this.panel1.TabIndex = 86;
            // 
            // txtBarcode
            // 
            this.txtBarcode.EditValue = "Scan";
            this.txtBarcode.Location = new System.Drawing.Point(12, 46);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtBarcode.Properties.Appearance.Options.UseFont = true;
            this.txtBarcode.Properties.NullText = "Scan";
            this.txtBarcode.Size = new System.Drawing.Size(170, 24);
            this.txtBarcode.TabIndex = 106;
            // 
            // FloLayPanButtonGroup
            // 
            this.FloLayPanButtonGroup.Controls.Add(this.btnProceed);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExportExcel);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPrintPreview);
            this.FloLayPanButtonGroup.Controls.Add(this.btnClearFields);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExit);
            this.FloLayPanButtonGroup.Location = new System.Drawing.Point(364, 3);
            this.FloLayPanButtonGroup.Name = "FloLayPanButtonGroup";
            this.FloLayPanButtonGroup.Size = new System.Drawing.Size(374, 71);
            this.FloLayPanButtonGroup.TabIndex = 105;
            // 
            // btnProceed
            // 
            this.btnProceed.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnProceed.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnProceed.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnProceed.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnProceed.Appearance.Options.UseBackColor = true;
            this.btnProceed.Appearance.Options.UseBorderColor = true;
            this.btnProceed.Appearance.Options.UseFont = true;
            this.btnProceed.Appearance.Options.UseForeColor = true;
            this.btnProceed.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnProceed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProceed.Image = ((System.Drawing.Image)(resources.GetObject("btnProceed.Image")));
            this.btnProceed.Location = new System.Drawing.Point(3, 3);
            this.btnProceed.Name = "btnProceed";
            this.btnProceed.Size = new System.Drawing.Size(66, 64);
            this.btnProceed.TabIndex = 4;
            this.btnProceed.Text = "&Proceed";
            this.btnProceed.ToolTip = "Proceed";
            this.btnProceed.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnProceed.Click += new System.EventHandler(this.btnProceed_Click);
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExportExcel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExportExcel.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnExportExcel.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExportExcel.Appearance.Options.UseBackColor = true;
            this.btnExportExcel.Appearance.Options.UseBorderColor = true;
            this.btnExportExcel.Appearance.Options.UseFont = true;
            this.btnExportExcel.Appearance.Options.UseForeColor = true;
            this.btnExportExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnExportExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExportExcel.Image")));
            this.btnExportExcel.Location = new System.Drawing.Point(75, 3);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new System.Drawing.Size(66, 64);
            this.btnExportExcel.TabIndex = 7;
            this.btnExportExcel.Text = "&Export Excel";
            this.btnExportExcel.ToolTip = "Export Excel";
            this.btnExportExcel.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPrintPreview.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnPrintPreview.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrintPreview.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPrintPreview.Appearance.Options.UseBackColor = true;
            this.btnPrintPreview.Appearance.Options.UseBorderColor = true;
            this.btnPrintPreview.Appearance.Options.UseFont = true;
            this.btnPrintPreview.Appearance.Options.UseForeColor = true;
            this.btnPrintPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnPrintPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintPreview.Image")));
            this.btnPrintPreview.Location = new System.Drawing.Point(147, 3);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(66, 64);
            this.btnPrintPreview.TabIndex = 10;
            this.btnPrintPreview.Text = "&Print Preview";
            this.btnPrintPreview.ToolTip = "Print Preview";
            this.btnPrintPreview.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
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
            this.btnClearFields.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnClearFields.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearFields.Image = global::TorneVel.Properties.Resources.ReportClearLayout;
            this.btnClearFields.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnClearFields.Location = new System.Drawing.Point(219, 3);
            this.btnClearFields.Name = "btnClearFields";
            this.btnClearFields.Size = new System.Drawing.Size(66, 64);
            this.btnClearFields.TabIndex = 16;
            this.btnClearFields.Text = "&Load Layout";
            this.btnClearFields.ToolTip = "Clear Fields";
            this.btnClearFields.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnClearFields.Click += new System.EventHandler(this.btnClearFields_Click);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Options.UseBackColor = true;
            this.btnExit.Appearance.Options.UseBorderColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new System.Drawing.Point(291, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(66, 64);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "E&xit";
            this.btnExit.ToolTip = "Exit";
            this.btnExit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // RadGroupType
            // 
            this.RadGroupType.EditValue = "Vendor";
            this.RadGroupType.Location = new System.Drawing.Point(12, 9);
            this.RadGroupType.Name = "RadGroupType";
            this.RadGroupType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.RadGroupType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.RadGroupType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.RadGroupType.Properties.Appearance.Options.UseBackColor = true;
            this.RadGroupType.Properties.Appearance.Options.UseFont = true;
            this.RadGroupType.Properties.Appearance.Options.UseForeColor = true;
            this.RadGroupType.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.RadGroupType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Vendor", "Vendor", true, "Vendor"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Customer", "Customer", true, "Customer"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Expiry Date", "Expiry Date", true, "Expiry Date")});
            this.RadGroupType.Properties.LookAndFeel.SkinName = "Visual Studio 2013 Blue";
            this.RadGroupType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.RadGroupType.Size = new System.Drawing.Size(346, 24);
            this.RadGroupType.TabIndex = 104;
            // 
            // schLookUpBarcode
            // 
            this.schLookUpBarcode.Location = new System.Drawing.Point(188, 46);
            this.schLookUpBarcode.Name = "schLookUpBarcode";
            this.schLookUpBarcode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.schLookUpBarcode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.schLookUpBarcode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.schLookUpBarcode.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpBarcode.Properties.Appearance.Options.UseFont = true;
            this.schLookUpBarcode.Properties.Appearance.Options.UseForeColor = true;
            this.schLookUpBarcode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookUpBarcode.Properties.LookAndFeel.SkinName = "Office 2010 Black";
            this.schLookUpBarcode.Properties.NullText = "Barcode";
            this.schLookUpBarcode.Properties.PopupFormSize = new System.Drawing.Size(1000, 500);
            this.schLookUpBarcode.Properties.View = this.searchLookUpEdit1View;
            this.schLookUpBarcode.Size = new System.Drawing.Size(170, 24);
            this.schLookUpBarcode.TabIndex = 0;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // gc_BarcodeHistory
            // 
            this.gc_BarcodeHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_BarcodeHistory.Location = new System.Drawing.Point(0, 79);
            this.gc_BarcodeHistory.MainView = this.gv_BarcodeHistory;
            this.gc_BarcodeHistory.Name = "gc_BarcodeHistory";
            this.gc_BarcodeHistory.Size = new System.Drawing.Size(894, 421);
            this.gc_BarcodeHistory.TabIndex = 87;
            this.gc_BarcodeHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_BarcodeHistory});
            // 
            // gv_BarcodeHistory
            // 
            this.gv_BarcodeHistory.GridControl = this.gc_BarcodeHistory;
            this.gv_BarcodeHistory.Name = "gv_BarcodeHistory";
            this.gv_BarcodeHistory.OptionsBehavior.ReadOnly = true;
            this.gv_BarcodeHistory.OptionsView.ShowGroupPanel = false;
            // 
            // FrmBarcodeHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 500);
            this.Controls.Add(this.gc_BarcodeHistory);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmBarcodeHistory";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Barcode History";
            this.Load += new System.EventHandler(this.FrmBarcodeHistory_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            this.FloLayPanButtonGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RadGroupType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_BarcodeHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_BarcodeHistory)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private static FrmBarcodeHistory defaultInstance;
        public static FrmBarcodeHistory Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmBarcodeHistory();
                    defaultInstance.FormClosed += new System.Windows.Forms.FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }
        static void defaultInstance_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            defaultInstance = null;
        }
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpBarcode;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.RadioGroup RadGroupType;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.FlowLayoutPanel FloLayPanButtonGroup;
        private DevExpress.XtraEditors.SimpleButton btnProceed;
        private DevExpress.XtraEditors.SimpleButton btnExportExcel;
        private DevExpress.XtraEditors.SimpleButton btnPrintPreview;
        private DevExpress.XtraEditors.SimpleButton btnClearFields;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraGrid.GridControl gc_BarcodeHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_BarcodeHistory;
        private DevExpress.XtraEditors.TextEdit txtBarcode;
    }
}

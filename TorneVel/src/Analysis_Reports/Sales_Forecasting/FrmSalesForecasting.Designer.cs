namespace TorneVel.Analysis_Reports.Sales_Forecasting
{
    partial class FrmSalesForecasting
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesForecasting));
            this.panel3 = new System.Windows.Forms.Panel();
            this.SchLookUpDepartment = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SchLookUpSection = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SchLookUpDivision = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtPercentage = new DevExpress.XtraEditors.TextEdit();
            this.GCOnSalesForecasting = new System.Windows.Forms.Label();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnProceed = new DevExpress.XtraEditors.SimpleButton();
            this.btnTagField = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveLayout = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearFields = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.dEToDate = new DevExpress.XtraEditors.DateEdit();
            this.gc_SalesForecasting = new DevExpress.XtraGrid.GridControl();
            this.gv_SalesForecasting = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::TorneVel.Inventory.WaitForm1), true, true);
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpDivision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentage.Properties)).BeginInit();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_SalesForecasting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_SalesForecasting)).BeginInit();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.SchLookUpDepartment);
            this.panel3.Controls.Add(this.SchLookUpSection);
            this.panel3.Controls.Add(this.SchLookUpDivision);
            this.panel3.Controls.Add(this.txtPercentage);
            this.panel3.Controls.Add(this.GCOnSalesForecasting);
            this.panel3.Controls.Add(this.FloLayPanButtonGroup);
            this.panel3.Controls.Add(this.dEToDate);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(804, 150);
            this.panel3.TabIndex = 82;
            // 
            // SchLookUpDepartment
            // 
            this.SchLookUpDepartment.Location = new System.Drawing.Point(452, 38);
            this.SchLookUpDepartment.Name = "SchLookUpDepartment";
            this.SchLookUpDepartment.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.SchLookUpDepartment.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.SchLookUpDepartment.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.SchLookUpDepartment.Properties.Appearance.Options.UseBackColor = true;
            this.SchLookUpDepartment.Properties.Appearance.Options.UseFont = true;
            this.SchLookUpDepartment.Properties.Appearance.Options.UseForeColor = true;
            this.SchLookUpDepartment.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.SchLookUpDepartment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SchLookUpDepartment.Properties.LookAndFeel.SkinName = "Office 2010 Black";
            this.SchLookUpDepartment.Properties.NullText = "Department";
            this.SchLookUpDepartment.Properties.PopupFormSize = new System.Drawing.Size(600, 300);
            this.SchLookUpDepartment.Properties.View = this.gridView3;
            this.SchLookUpDepartment.Size = new System.Drawing.Size(209, 24);
            this.SchLookUpDepartment.TabIndex = 122;
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // SchLookUpSection
            // 
            this.SchLookUpSection.Location = new System.Drawing.Point(230, 38);
            this.SchLookUpSection.Name = "SchLookUpSection";
            this.SchLookUpSection.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.SchLookUpSection.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.SchLookUpSection.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.SchLookUpSection.Properties.Appearance.Options.UseBackColor = true;
            this.SchLookUpSection.Properties.Appearance.Options.UseFont = true;
            this.SchLookUpSection.Properties.Appearance.Options.UseForeColor = true;
            this.SchLookUpSection.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.SchLookUpSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SchLookUpSection.Properties.LookAndFeel.SkinName = "Office 2010 Black";
            this.SchLookUpSection.Properties.NullText = "Section";
            this.SchLookUpSection.Properties.PopupFormSize = new System.Drawing.Size(600, 300);
            this.SchLookUpSection.Properties.View = this.gridView4;
            this.SchLookUpSection.Size = new System.Drawing.Size(209, 24);
            this.SchLookUpSection.TabIndex = 121;
            // 
            // gridView4
            // 
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // SchLookUpDivision
            // 
            this.SchLookUpDivision.Location = new System.Drawing.Point(5, 38);
            this.SchLookUpDivision.Name = "SchLookUpDivision";
            this.SchLookUpDivision.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.SchLookUpDivision.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.SchLookUpDivision.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.SchLookUpDivision.Properties.Appearance.Options.UseBackColor = true;
            this.SchLookUpDivision.Properties.Appearance.Options.UseFont = true;
            this.SchLookUpDivision.Properties.Appearance.Options.UseForeColor = true;
            this.SchLookUpDivision.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.SchLookUpDivision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SchLookUpDivision.Properties.LookAndFeel.SkinName = "Office 2010 Black";
            this.SchLookUpDivision.Properties.NullText = "Division";
            this.SchLookUpDivision.Properties.PopupFormSize = new System.Drawing.Size(600, 300);
            this.SchLookUpDivision.Properties.View = this.gridView5;
            this.SchLookUpDivision.Size = new System.Drawing.Size(209, 24);
            this.SchLookUpDivision.TabIndex = 120;
            // 
            // gridView5
            // 
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // txtPercentage
            // 
            this.txtPercentage.Location = new System.Drawing.Point(5, 111);
            this.txtPercentage.Name = "txtPercentage";
            this.txtPercentage.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPercentage.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtPercentage.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtPercentage.Properties.Appearance.Options.UseBackColor = true;
            this.txtPercentage.Properties.Appearance.Options.UseFont = true;
            this.txtPercentage.Properties.Appearance.Options.UseForeColor = true;
            this.txtPercentage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPercentage.Properties.Mask.EditMask = "n2";
            this.txtPercentage.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPercentage.Properties.NullText = "Percentage";
            this.txtPercentage.Size = new System.Drawing.Size(144, 24);
            this.txtPercentage.TabIndex = 119;
            // 
            // GCOnSalesForecasting
            // 
            this.GCOnSalesForecasting.AutoSize = true;
            this.GCOnSalesForecasting.BackColor = System.Drawing.Color.Transparent;
            this.GCOnSalesForecasting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GCOnSalesForecasting.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GCOnSalesForecasting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.GCOnSalesForecasting.Location = new System.Drawing.Point(0, 0);
            this.GCOnSalesForecasting.Name = "GCOnSalesForecasting";
            this.GCOnSalesForecasting.Size = new System.Drawing.Size(164, 25);
            this.GCOnSalesForecasting.TabIndex = 118;
            this.GCOnSalesForecasting.Text = "Sales Forecasting";
            // 
            // FloLayPanButtonGroup
            // 
            this.FloLayPanButtonGroup.Controls.Add(this.btnProceed);
            this.FloLayPanButtonGroup.Controls.Add(this.btnTagField);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExportExcel);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPrintPreview);
            this.FloLayPanButtonGroup.Controls.Add(this.btnSaveLayout);
            this.FloLayPanButtonGroup.Controls.Add(this.btnClearFields);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExit);
            this.FloLayPanButtonGroup.Location = new System.Drawing.Point(162, 72);
            this.FloLayPanButtonGroup.Name = "FloLayPanButtonGroup";
            this.FloLayPanButtonGroup.Size = new System.Drawing.Size(530, 71);
            this.FloLayPanButtonGroup.TabIndex = 18;
            // 
            // btnProceed
            // 
            this.btnProceed.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnProceed.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnProceed.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProceed.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnProceed.Appearance.Options.UseBackColor = true;
            this.btnProceed.Appearance.Options.UseBorderColor = true;
            this.btnProceed.Appearance.Options.UseFont = true;
            this.btnProceed.Appearance.Options.UseForeColor = true;
            this.btnProceed.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnProceed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProceed.Image = ((System.Drawing.Image)(resources.GetObject("btnProceed.Image")));
            this.btnProceed.Location = new System.Drawing.Point(3, 3);
            this.btnProceed.Name = "btnProceed";
            this.btnProceed.Size = new System.Drawing.Size(66, 64);
            this.btnProceed.TabIndex = 4;
            this.btnProceed.Text = "&Proceed";
            this.btnProceed.ToolTip = "Proceed";
            this.btnProceed.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnProceed.Click += new System.EventHandler(this.btnProceed_Click);
            // 
            // btnTagField
            // 
            this.btnTagField.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnTagField.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnTagField.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTagField.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTagField.Appearance.Options.UseBackColor = true;
            this.btnTagField.Appearance.Options.UseBorderColor = true;
            this.btnTagField.Appearance.Options.UseFont = true;
            this.btnTagField.Appearance.Options.UseForeColor = true;
            this.btnTagField.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnTagField.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTagField.Image = ((System.Drawing.Image)(resources.GetObject("btnTagField.Image")));
            this.btnTagField.Location = new System.Drawing.Point(75, 3);
            this.btnTagField.Name = "btnTagField";
            this.btnTagField.Size = new System.Drawing.Size(66, 64);
            this.btnTagField.TabIndex = 6;
            this.btnTagField.Text = "&Tag Field";
            this.btnTagField.ToolTip = "Tag Field";
            this.btnTagField.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnTagField.Click += new System.EventHandler(this.btnTagField_Click);
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExportExcel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExportExcel.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportExcel.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExportExcel.Appearance.Options.UseBackColor = true;
            this.btnExportExcel.Appearance.Options.UseBorderColor = true;
            this.btnExportExcel.Appearance.Options.UseFont = true;
            this.btnExportExcel.Appearance.Options.UseForeColor = true;
            this.btnExportExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExportExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExportExcel.Image")));
            this.btnExportExcel.Location = new System.Drawing.Point(147, 3);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new System.Drawing.Size(66, 64);
            this.btnExportExcel.TabIndex = 7;
            this.btnExportExcel.Text = "&Export Excel";
            this.btnExportExcel.ToolTip = "Export Excel";
            this.btnExportExcel.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPrintPreview.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnPrintPreview.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintPreview.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPrintPreview.Appearance.Options.UseBackColor = true;
            this.btnPrintPreview.Appearance.Options.UseBorderColor = true;
            this.btnPrintPreview.Appearance.Options.UseFont = true;
            this.btnPrintPreview.Appearance.Options.UseForeColor = true;
            this.btnPrintPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPrintPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintPreview.Image")));
            this.btnPrintPreview.Location = new System.Drawing.Point(219, 3);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(66, 64);
            this.btnPrintPreview.TabIndex = 10;
            this.btnPrintPreview.Text = "&Print Preview";
            this.btnPrintPreview.ToolTip = "Print Preview";
            this.btnPrintPreview.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // btnSaveLayout
            // 
            this.btnSaveLayout.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSaveLayout.Appearance.BorderColor = System.Drawing.Color.White;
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
            this.btnSaveLayout.TabIndex = 8;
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
            this.btnClearFields.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnClearFields.Location = new System.Drawing.Point(363, 3);
            this.btnClearFields.Name = "btnClearFields";
            this.btnClearFields.Size = new System.Drawing.Size(66, 64);
            this.btnClearFields.TabIndex = 16;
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
            // dEToDate
            // 
            this.dEToDate.EditValue = null;
            this.dEToDate.Location = new System.Drawing.Point(5, 77);
            this.dEToDate.Name = "dEToDate";
            this.dEToDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dEToDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dEToDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dEToDate.Properties.Appearance.Options.UseBackColor = true;
            this.dEToDate.Properties.Appearance.Options.UseFont = true;
            this.dEToDate.Properties.Appearance.Options.UseForeColor = true;
            this.dEToDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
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
            this.dEToDate.Size = new System.Drawing.Size(144, 24);
            this.dEToDate.TabIndex = 17;
            // 
            // gc_SalesForecasting
            // 
            this.gc_SalesForecasting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_SalesForecasting.Location = new System.Drawing.Point(0, 150);
            this.gc_SalesForecasting.MainView = this.gv_SalesForecasting;
            this.gc_SalesForecasting.Name = "gc_SalesForecasting";
            this.gc_SalesForecasting.Size = new System.Drawing.Size(804, 340);
            this.gc_SalesForecasting.TabIndex = 83;
            this.gc_SalesForecasting.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_SalesForecasting});
            // 
            // gv_SalesForecasting
            // 
            this.gv_SalesForecasting.GridControl = this.gc_SalesForecasting;
            this.gv_SalesForecasting.Name = "gv_SalesForecasting";
            this.gv_SalesForecasting.OptionsBehavior.ReadOnly = true;
            this.gv_SalesForecasting.OptionsView.ShowGroupPanel = false;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmSalesForecasting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 490);
            this.Controls.Add(this.gc_SalesForecasting);
            this.Controls.Add(this.panel3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSalesForecasting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sales Forecasting";
            this.Load += new System.EventHandler(this.FrmSalesForecasting_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpDivision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentage.Properties)).EndInit();
            this.FloLayPanButtonGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_SalesForecasting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_SalesForecasting)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.FlowLayoutPanel FloLayPanButtonGroup;
        private DevExpress.XtraEditors.SimpleButton btnProceed;
        private DevExpress.XtraEditors.SimpleButton btnTagField;
        private DevExpress.XtraEditors.SimpleButton btnExportExcel;
        private DevExpress.XtraEditors.SimpleButton btnPrintPreview;
        private DevExpress.XtraEditors.SimpleButton btnSaveLayout;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.DateEdit dEToDate;
        private System.Windows.Forms.Label GCOnSalesForecasting;
        private DevExpress.XtraEditors.TextEdit txtPercentage;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpDepartment;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpSection;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpDivision;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.GridControl gc_SalesForecasting;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_SalesForecasting;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.SimpleButton btnClearFields;
    }
}

/*
 * Finishes building the purchase report form. It sets up a row of toolbar buttons, the from and to
 * date editors, and a title label. A dock manager holds two panels docked at the top. The method
 * then ends initialization and resumes layout, so layout runs once with every setting in place.
 */
namespace TorneVel
{
    partial class FrmPurchaseReport
    {
        /// <summary>
        /// Buttons are 66 wide with a 6 gap, so each sits at x = 75 + 72·n; for example, btnWeekly
        /// is at 147. Tab order follows TabIndex, not position.
        /// </summary>
        void InitializeComponentPart4()
        { 
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPurchaseReport));
            //
            // btnDaily
            // 
            this.btnDaily.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.btnWeekly.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.btnMonth.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.btnQuarterly.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.btnAnnually.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.btnShowField.Location = new System.Drawing.Point(435, 3);
            this.btnShowField.Name = "btnShowField";
            this.btnShowField.Size = new System.Drawing.Size(66, 64);
            this.btnShowField.TabIndex = 6;
            this.btnShowField.Text = "&Tag Field";
            this.btnShowField.ToolTip = "Tag Field";
            this.btnShowField.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnShowField.Click += new System.EventHandler(this.btnShowField_Click);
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
            this.btnExportExcel.Location = new System.Drawing.Point(507, 3);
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
            this.btnPrintPreview.Location = new System.Drawing.Point(579, 3);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(66, 64);
            this.btnPrintPreview.TabIndex = 10;
            this.btnPrintPreview.Text = "&Print Preview";
            this.btnPrintPreview.ToolTip = "Print Preview";
            this.btnPrintPreview.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // btnSavePurcLa
            // 
            this.btnSavePurcLa.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSavePurcLa.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSavePurcLa.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSavePurcLa.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSavePurcLa.Appearance.Options.UseBackColor = true;
            this.btnSavePurcLa.Appearance.Options.UseBorderColor = true;
            this.btnSavePurcLa.Appearance.Options.UseFont = true;
            this.btnSavePurcLa.Appearance.Options.UseForeColor = true;
            this.btnSavePurcLa.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSavePurcLa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSavePurcLa.Image = ((System.Drawing.Image)(resources.GetObject("btnSavePurcLa.Image")));
            this.btnSavePurcLa.Location = new System.Drawing.Point(651, 3);
            this.btnSavePurcLa.Name = "btnSavePurcLa";
            this.btnSavePurcLa.Size = new System.Drawing.Size(66, 64);
            this.btnSavePurcLa.TabIndex = 8;
            this.btnSavePurcLa.Text = "&Save Layout";
            this.btnSavePurcLa.ToolTip = "Save Layout";
            this.btnSavePurcLa.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSavePurcLa.Click += new System.EventHandler(this.btnSavePurcLa_Click);
            // 
            // btnLoadLayoutPurc
            // 
            this.btnLoadLayoutPurc.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLoadLayoutPurc.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnLoadLayoutPurc.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoadLayoutPurc.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLoadLayoutPurc.Appearance.Options.UseBackColor = true;
            this.btnLoadLayoutPurc.Appearance.Options.UseBorderColor = true;
            this.btnLoadLayoutPurc.Appearance.Options.UseFont = true;
            this.btnLoadLayoutPurc.Appearance.Options.UseForeColor = true;
            this.btnLoadLayoutPurc.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLoadLayoutPurc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoadLayoutPurc.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadLayoutPurc.Image")));
            this.btnLoadLayoutPurc.Location = new System.Drawing.Point(723, 3);
            this.btnLoadLayoutPurc.Name = "btnLoadLayoutPurc";
            this.btnLoadLayoutPurc.Size = new System.Drawing.Size(66, 64);
            this.btnLoadLayoutPurc.TabIndex = 9;
            this.btnLoadLayoutPurc.Text = "&Load Layout";
            this.btnLoadLayoutPurc.ToolTip = "Load Layout";
            this.btnLoadLayoutPurc.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnLoadLayoutPurc.Click += new System.EventHandler(this.btnLoadLayoutPurc_Click);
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
            this.btnExit.Location = new System.Drawing.Point(795, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(66, 64);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "E&xit";
            this.btnExit.ToolTip = "Exit";
            this.btnExit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // dEFromDate
            // 
            this.dEFromDate.EditValue = null;
            this.dEFromDate.Location = new System.Drawing.Point(11, 13);
            this.dEFromDate.Name = "dEFromDate";
            this.dEFromDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dEFromDate.Properties.Appearance.BorderColor = System.Drawing.Color.Black;
            this.dEFromDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dEFromDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dEFromDate.Properties.Appearance.Options.UseBackColor = true;
            this.dEFromDate.Properties.Appearance.Options.UseBorderColor = true;
            this.dEFromDate.Properties.Appearance.Options.UseFont = true;
            this.dEFromDate.Properties.Appearance.Options.UseForeColor = true;
            this.dEFromDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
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
            this.dEFromDate.Size = new System.Drawing.Size(144, 24);
            this.dEFromDate.TabIndex = 13;
            // 
            // dEToDate
            // 
            this.dEToDate.EditValue = null;
            this.dEToDate.Location = new System.Drawing.Point(11, 51);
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
            this.dEToDate.TabIndex = 14;
            // 
            // openFile
            // 
            this.openFile.FileName = "openFileDialog1";
            // 
            // GCPurchaseAnalysis
            // 
            this.GCPurchaseAnalysis.AutoSize = true;
            this.GCPurchaseAnalysis.BackColor = System.Drawing.Color.Transparent;
            this.GCPurchaseAnalysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GCPurchaseAnalysis.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GCPurchaseAnalysis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.GCPurchaseAnalysis.Location = new System.Drawing.Point(0, 0);
            this.GCPurchaseAnalysis.Name = "GCPurchaseAnalysis";
            this.GCPurchaseAnalysis.Size = new System.Drawing.Size(168, 25);
            this.GCPurchaseAnalysis.TabIndex = 115;
            this.GCPurchaseAnalysis.Text = "Purchase Analysis";
            // 
            // DocManPurchaseReport
            // 
            this.DocManPurchaseReport.DockingOptions.ShowCaptionOnMouseHover = true;
            this.DocManPurchaseReport.DockingOptions.ShowCloseButton = false;
            this.DocManPurchaseReport.Form = this;
            this.DocManPurchaseReport.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanelPurchaseAnalysisTop,
            this.dockPanelPurchaseAnalysisButtonGroup});
            this.DocManPurchaseReport.TopZIndexControls.AddRange(new string[] {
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
            // dockPanelPurchaseAnalysisTop
            // 
            this.dockPanelPurchaseAnalysisTop.Appearance.BackColor = System.Drawing.Color.White;
            this.dockPanelPurchaseAnalysisTop.Appearance.Options.UseBackColor = true;
            this.dockPanelPurchaseAnalysisTop.Controls.Add(this.dockPanel1_Container);
            this.dockPanelPurchaseAnalysisTop.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanelPurchaseAnalysisTop.ID = new System.Guid("ca10af47-30f8-4de6-bfea-82d8225d6d24");
            this.dockPanelPurchaseAnalysisTop.Location = new System.Drawing.Point(0, 0);
            this.dockPanelPurchaseAnalysisTop.Name = "dockPanelPurchaseAnalysisTop";
            this.dockPanelPurchaseAnalysisTop.OriginalSize = new System.Drawing.Size(200, 34);
            this.dockPanelPurchaseAnalysisTop.Size = new System.Drawing.Size(1071, 34);
            this.dockPanelPurchaseAnalysisTop.Text = "Purchase Analysis Top";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.GCPurchaseAnalysis);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 1);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1063, 29);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // dockPanelPurchaseAnalysisButtonGroup
            // 
            this.dockPanelPurchaseAnalysisButtonGroup.Controls.Add(this.dockPanel2_Container);
            this.dockPanelPurchaseAnalysisButtonGroup.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanelPurchaseAnalysisButtonGroup.ID = new System.Guid("778ff08a-80e5-4bd7-893a-260db3a02e6c");
            this.dockPanelPurchaseAnalysisButtonGroup.Location = new System.Drawing.Point(0, 34);
            this.dockPanelPurchaseAnalysisButtonGroup.Name = "dockPanelPurchaseAnalysisButtonGroup";
            this.dockPanelPurchaseAnalysisButtonGroup.OriginalSize = new System.Drawing.Size(200, 96);
            this.dockPanelPurchaseAnalysisButtonGroup.Size = new System.Drawing.Size(1071, 96);
            this.dockPanelPurchaseAnalysisButtonGroup.Text = "Purchase Analysis Group Button";
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.panel2);
            this.dockPanel2_Container.Location = new System.Drawing.Point(4, 1);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(1063, 91);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // FrmPurchaseReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1071, 702);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.dockPanelPurchaseAnalysisButtonGroup);
            this.Controls.Add(this.dockPanelPurchaseAnalysisTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmPurchaseReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Purchase Analysis Report";
            this.Load += new System.EventHandler(this.FrmPurchaseReport_Load);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivGridConPurchase)).EndInit();
            this.panel2.ResumeLayout(false);
            this.FloLayPanButtonGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocManPurchaseReport)).EndInit();
            this.dockPanelPurchaseAnalysisTop.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            this.dockPanelPurchaseAnalysisButtonGroup.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public DevExpress.XtraEditors.SimpleButton btnDaily;
        public DevExpress.XtraEditors.SimpleButton btnWeekly;
        public DevExpress.XtraEditors.SimpleButton btnMonth;
        public DevExpress.XtraEditors.SimpleButton btnQuarterly;
        public DevExpress.XtraEditors.SimpleButton btnAnnually;
        public DevExpress.XtraEditors.SimpleButton btnShowField;
        public DevExpress.XtraEditors.SimpleButton btnExportExcel;
        public DevExpress.XtraEditors.SimpleButton btnPrintPreview;
        public DevExpress.XtraEditors.SimpleButton btnSavePurcLa;
        public DevExpress.XtraEditors.SimpleButton btnLoadLayoutPurc;
        public DevExpress.XtraEditors.SimpleButton btnExit;
        /// <summary>
        /// Both date editors show, edit and mask dates as dd/MM/yyyy, and show their NullText while
        /// EditValue is null.
        /// </summary>
        public DevExpress.XtraEditors.DateEdit dEFromDate;
        public DevExpress.XtraEditors.DateEdit dEToDate;
        public System.Windows.Forms.OpenFileDialog openFile;
        public System.Windows.Forms.Label GCPurchaseAnalysis;
        private DevExpress.XtraBars.Docking.DockManager DocManPurchaseReport;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelPurchaseAnalysisTop;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelPurchaseAnalysisButtonGroup;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
    }
}

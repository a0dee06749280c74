namespace TorneVel
{
    public partial class FrmPurchaseReport : DevExpress.XtraEditors.XtraForm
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
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::TorneVel.Inventory.WaitForm1), true, true);
            this.panel8 = new System.Windows.Forms.Panel();
            this.pivGridConPurchase = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.PIVDivision = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSection = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVDepartment = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVPI_No = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVPI_Date = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVBarcode = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVOEM_Code = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVQTY = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVMRP_Value = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVWSP_Value = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVMRP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVWSP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVListedMRP_Value = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVListedMRP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVRate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSTDRATE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVTotalRate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVTotal_STDRATE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVDiscount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVVendorName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVDocumentNumber = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVRemarks = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVTaxName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVTaxValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVTaxAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVComision_Type = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVUOM = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVCat1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVCat2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVCat3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVCat4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVCategory = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVMargin = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVMarkUp = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVMarkDown = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVCompanyName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVLocation = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVTinNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVCSTNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVAddress1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVAddress2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pBasicValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PCGST = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PSGST = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivVendorGSTNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivVendorCode = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivHSN_Code = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivIGST = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivAgent_Name = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivTaxableAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivTotNetAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVPurchaseType = new DevExpress.XtraPivotGrid.PivotGridField();
            this.panel2 = new System.Windows.Forms.Panel();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnProceed = new DevExpress.XtraEditors.SimpleButton();
            this.btnDaily = new DevExpress.XtraEditors.SimpleButton();
            this.btnWeekly = new DevExpress.XtraEditors.SimpleButton();
            this.btnMonth = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuarterly = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnually = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowField = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnSavePurcLa = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoadLayoutPurc = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.dEFromDate = new DevExpress.XtraEditors.DateEdit();
            this.dEToDate = new DevExpress.XtraEditors.DateEdit();
            this.openFile = new System.Windows.Forms.OpenFileDialog();
            this.GCPurchaseAnalysis = new System.Windows.Forms.Label();
            this.DocManPurchaseReport = new DockManager(this.components);
            this.dockPanelPurchaseAnalysisTop = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanelPurchaseAnalysisButtonGroup = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivGridConPurchase)).BeginInit();
            this.panel2.SuspendLayout();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocManPurchaseReport)).BeginInit();
            this.dockPanelPurchaseAnalysisTop.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.dockPanelPurchaseAnalysisButtonGroup.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.pivGridConPurchase);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 130);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1071, 572);
            this.panel8.TabIndex = 79;
            // 
            // pivGridConPurchase
            // 
            this.pivGridConPurchase.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.Cell.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.ColumnHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.ColumnHeaderArea.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.CustomTotalCell.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.DataHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.DataHeaderArea.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.pivGridConPurchase.Appearance.Empty.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.Empty.Options.UseBackColor = true;
            this.pivGridConPurchase.Appearance.Empty.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.ExpandButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.ExpandButton.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.FieldHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.FieldHeader.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.FieldValue.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.FieldValue.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.FieldValueGrandTotal.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.FieldValueTotal.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.FilterHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.FilterHeaderArea.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.FilterSeparator.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.FilterSeparator.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.FocusedCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.FocusedCell.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.GrandTotalCell.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.HeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.HeaderArea.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.HeaderFilterButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.HeaderFilterButton.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.HeaderFilterButtonActive.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.HeaderFilterButtonActive.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.HeaderGroupLine.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.HeaderGroupLine.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.Lines.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.Lines.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.RowHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.RowHeaderArea.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.SelectedCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.SelectedCell.Options.UseFont = true;
            this.pivGridConPurchase.Appearance.TotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchase.Appearance.TotalCell.Options.UseFont = true;
            this.pivGridConPurchase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivGridConPurchase.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.PIVDivision,
            this.PIVSection,
            this.PIVDepartment,
            this.PIVPI_No,
            this.PIVPI_Date,
            this.PIVBarcode,
            this.PIVOEM_Code,
            this.PIVQTY,
            this.PIVMRP_Value,
            this.PIVWSP_Value,
            this.PIVMRP,
            this.PIVWSP,
            this.PIVListedMRP_Value,
            this.PIVListedMRP,
            this.PIVRate,
            this.PIVSTDRATE,
            this.PIVTotalRate,
            this.PIVTotal_STDRATE,
            this.PIVDiscount,
            this.PIVVendorName,
            this.PIVDocumentNumber,
            this.PIVRemarks,
            this.PIVTaxName,
            this.PIVTaxValue,
            this.PIVTaxAmount,
            this.PIVComision_Type,
            this.PIVUOM,
            this.PIVCat1,
            this.PIVCat2,
            this.PIVCat3,
            this.PIVCat4,
            this.PIVCategory,
            this.PIVMargin,
            this.PIVMarkUp,
            this.PIVMarkDown,
            this.PIVCompanyName,
            this.PIVLocation,
            this.PIVTinNo,
            this.PIVCSTNo,
            this.PIVAddress1,
            this.PIVAddress2,
            this.pBasicValue,
            this.PCGST,
            this.PSGST,
            this.pivVendorGSTNo,
            this.pivVendorCode,
            this.pivHSN_Code,
            this.pivIGST,
            this.pivAgent_Name,
            this.pivTaxableAmount,
            this.pivTotNetAmount,
            this.PIVPurchaseType});
            this.pivGridConPurchase.Location = new System.Drawing.Point(0, 0);
            this.pivGridConPurchase.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            this.pivGridConPurchase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pivGridConPurchase.Name = "pivGridConPurchase";
            this.pivGridConPurchase.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.pivGridConPurchase.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.pivGridConPurchase.OptionsPrint.PrintHeadersOnEveryPage = true;
            this.pivGridConPurchase.Size = new System.Drawing.Size(1069, 570);
            this.pivGridConPurchase.TabIndex = 0;
            this.pivGridConPurchase.CustomExportHeader += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportHeaderEventArgs>(this.pivGridConPurchase_CustomExportHeader);
            this.pivGridConPurchase.CustomExportFieldValue += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportFieldValueEventArgs>(this.pivGridConPurchase_CustomExportFieldValue);
            this.pivGridConPurchase.CustomExportCell += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportCellEventArgs>(this.pivGridConPurchase_CustomExportCell);
            // 
            // PIVDivision
            // 
            this.PIVDivision.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVDivision.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVDivision.Appearance.Cell.Options.UseFont = true;
            this.PIVDivision.Appearance.Cell.Options.UseForeColor = true;
            this.PIVDivision.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVDivision.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVDivision.Appearance.CellTotal.Options.UseFont = true;
            this.PIVDivision.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVDivision.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVDivision.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVDivision.Appearance.Header.Options.UseFont = true;
            this.PIVDivision.Appearance.Header.Options.UseForeColor = true;
            this.PIVDivision.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVDivision.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVDivision.Appearance.Value.Options.UseFont = true;
            this.PIVDivision.Appearance.Value.Options.UseForeColor = true;
            this.PIVDivision.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVDivision.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVDivision.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVDivision.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVDivision.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVDivision.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVDivision.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVDivision.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVDivision.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVDivision.AreaIndex = 0;
            this.PIVDivision.Caption = "Division";
            this.PIVDivision.DisplayFolder = "Inventoy";
            this.PIVDivision.FieldName = "DIVISION";
            this.PIVDivision.Name = "PIVDivision";
            this.PIVDivision.Visible = false;
            // 
            // PIVSection
            // 
            this.PIVSection.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSection.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSection.Appearance.Cell.Options.UseFont = true;
            this.PIVSection.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSection.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSection.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSection.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSection.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSection.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSection.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSection.Appearance.Header.Options.UseFont = true;
            this.PIVSection.Appearance.Header.Options.UseForeColor = true;
            this.PIVSection.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSection.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSection.Appearance.Value.Options.UseFont = true;
            this.PIVSection.Appearance.Value.Options.UseForeColor = true;
            this.PIVSection.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSection.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSection.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSection.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSection.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSection.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSection.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSection.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSection.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSection.AreaIndex = 1;
            this.PIVSection.Caption = "Section";
            this.PIVSection.DisplayFolder = "Inventoy";
            this.PIVSection.FieldName = "SECTION";
            this.PIVSection.Name = "PIVSection";
            this.PIVSection.Visible = false;
            // 
            // PIVDepartment
            // 
            this.PIVDepartment.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVDepartment.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVDepartment.Appearance.Cell.Options.UseFont = true;
            this.PIVDepartment.Appearance.Cell.Options.UseForeColor = true;
            this.PIVDepartment.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVDepartment.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVDepartment.Appearance.CellTotal.Options.UseFont = true;
            this.PIVDepartment.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVDepartment.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVDepartment.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVDepartment.Appearance.Header.Options.UseFont = true;
            this.PIVDepartment.Appearance.Header.Options.UseForeColor = true;
            this.PIVDepartment.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVDepartment.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVDepartment.Appearance.Value.Options.UseFont = true;
            this.PIVDepartment.Appearance.Value.Options.UseForeColor = true;
            this.PIVDepartment.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVDepartment.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVDepartment.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVDepartment.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVDepartment.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVDepartment.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVDepartment.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVDepartment.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVDepartment.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVDepartment.AreaIndex = 2;
            this.PIVDepartment.Caption = "Department";
            this.PIVDepartment.DisplayFolder = "Inventoy";
            this.PIVDepartment.FieldName = "DEPARTMENT";
            this.PIVDepartment.Name = "PIVDepartment";
            // 
            // PIVPI_No
            // 
            this.PIVPI_No.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVPI_No.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVPI_No.Appearance.Cell.Options.UseFont = true;
            this.PIVPI_No.Appearance.Cell.Options.UseForeColor = true;
            this.PIVPI_No.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVPI_No.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVPI_No.Appearance.CellTotal.Options.UseFont = true;
            this.PIVPI_No.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVPI_No.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVPI_No.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVPI_No.Appearance.Header.Options.UseFont = true;
            this.PIVPI_No.Appearance.Header.Options.UseForeColor = true;
            this.PIVPI_No.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVPI_No.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVPI_No.Appearance.Value.Options.UseFont = true;
            this.PIVPI_No.Appearance.Value.Options.UseForeColor = true;
            this.PIVPI_No.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVPI_No.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVPI_No.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVPI_No.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVPI_No.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVPI_No.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVPI_No.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVPI_No.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVPI_No.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVPI_No.AreaIndex = 1;
            this.PIVPI_No.Caption = "Purchase_No";
            this.PIVPI_No.DisplayFolder = "Purchase";
            this.PIVPI_No.FieldName = "PI_NO";
            this.PIVPI_No.Name = "PIVPI_No";
            this.PIVPI_No.SortOrder = DevExpress.XtraPivotGrid.PivotSortOrder.Descending;
            // 
            // PIVPI_Date
            // 
            this.PIVPI_Date.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVPI_Date.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVPI_Date.Appearance.Cell.Options.UseFont = true;
            this.PIVPI_Date.Appearance.Cell.Options.UseForeColor = true;
            this.PIVPI_Date.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVPI_Date.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVPI_Date.Appearance.CellTotal.Options.UseFont = true;
            this.PIVPI_Date.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVPI_Date.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVPI_Date.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVPI_Date.Appearance.Header.Options.UseFont = true;
            this.PIVPI_Date.Appearance.Header.Options.UseForeColor = true;
            this.PIVPI_Date.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVPI_Date.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVPI_Date.Appearance.Value.Options.UseFont = true;
            this.PIVPI_Date.Appearance.Value.Options.UseForeColor = true;
            this.PIVPI_Date.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVPI_Date.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVPI_Date.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVPI_Date.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVPI_Date.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVPI_Date.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVPI_Date.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVPI_Date.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVPI_Date.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVPI_Date.AreaIndex = 0;
            this.PIVPI_Date.Caption = "Purchase_Date";
            this.PIVPI_Date.CellFormat.FormatString = "dd/MM/yyyy";
            this.PIVPI_Date.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.PIVPI_Date.DisplayFolder = "Purchase";
            this.PIVPI_Date.FieldName = "PI_DATE";
            this.PIVPI_Date.Name = "PIVPI_Date";
            this.PIVPI_Date.ValueFormat.FormatString = "dd/MM/yyyy";
            this.PIVPI_Date.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.PIVPI_Date.Width = 114;
            // 
            // PIVBarcode
            // 
            this.PIVBarcode.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVBarcode.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVBarcode.Appearance.Cell.Options.UseFont = true;
            this.PIVBarcode.Appearance.Cell.Options.UseForeColor = true;
            this.PIVBarcode.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVBarcode.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVBarcode.Appearance.CellTotal.Options.UseFont = true;
            this.PIVBarcode.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVBarcode.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVBarcode.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVBarcode.Appearance.Header.Options.UseFont = true;
            this.PIVBarcode.Appearance.Header.Options.UseForeColor = true;
            this.PIVBarcode.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVBarcode.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVBarcode.Appearance.Value.Options.UseFont = true;
            this.PIVBarcode.Appearance.Value.Options.UseForeColor = true;
            this.PIVBarcode.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVBarcode.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVBarcode.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVBarcode.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVBarcode.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVBarcode.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVBarcode.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVBarcode.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVBarcode.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVBarcode.AreaIndex = 2;
            this.PIVBarcode.Caption = "Barcode";
            this.PIVBarcode.DisplayFolder = "Purchase";
            this.PIVBarcode.FieldName = "BARCODE";
            this.PIVBarcode.Name = "PIVBarcode";
            this.PIVBarcode.Visible = false;
            // 
            // PIVOEM_Code
            // 
            this.PIVOEM_Code.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVOEM_Code.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVOEM_Code.Appearance.Cell.Options.UseFont = true;
            this.PIVOEM_Code.Appearance.Cell.Options.UseForeColor = true;
            this.PIVOEM_Code.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVOEM_Code.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVOEM_Code.Appearance.CellTotal.Options.UseFont = true;
            this.PIVOEM_Code.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVOEM_Code.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVOEM_Code.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVOEM_Code.Appearance.Header.Options.UseFont = true;
            this.PIVOEM_Code.Appearance.Header.Options.UseForeColor = true;
            this.PIVOEM_Code.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVOEM_Code.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVOEM_Code.Appearance.Value.Options.UseFont = true;
            this.PIVOEM_Code.Appearance.Value.Options.UseForeColor = true;
            this.PIVOEM_Code.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVOEM_Code.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVOEM_Code.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVOEM_Code.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVOEM_Code.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVOEM_Code.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVOEM_Code.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVOEM_Code.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVOEM_Code.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVOEM_Code.AreaIndex = 6;
            this.PIVOEM_Code.Caption = "OEMCode";
            this.PIVOEM_Code.DisplayFolder = "Purchase";
            this.PIVOEM_Code.FieldName = "OEMCODE";
            this.PIVOEM_Code.Name = "PIVOEM_Code";
            this.PIVOEM_Code.Visible = false;
            // 
            // PIVQTY
            // 
            this.PIVQTY.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVQTY.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVQTY.Appearance.Cell.Options.UseFont = true;
            this.PIVQTY.Appearance.Cell.Options.UseForeColor = true;
            this.PIVQTY.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVQTY.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVQTY.Appearance.CellTotal.Options.UseFont = true;
            this.PIVQTY.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVQTY.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVQTY.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVQTY.Appearance.Header.Options.UseFont = true;
            this.PIVQTY.Appearance.Header.Options.UseForeColor = true;
            this.PIVQTY.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVQTY.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVQTY.Appearance.Value.Options.UseFont = true;
            this.PIVQTY.Appearance.Value.Options.UseForeColor = true;
            this.PIVQTY.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVQTY.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVQTY.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVQTY.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVQTY.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVQTY.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVQTY.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVQTY.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVQTY.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVQTY.AreaIndex = 0;
            this.PIVQTY.Caption = "Purchase QTY";
            this.PIVQTY.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVQTY.DisplayFolder = "Purchase";
            this.PIVQTY.FieldName = "QTY";
            this.PIVQTY.Name = "PIVQTY";
            // 
            // PIVMRP_Value
            // 
            this.PIVMRP_Value.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVMRP_Value.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVMRP_Value.Appearance.Cell.Options.UseFont = true;
            this.PIVMRP_Value.Appearance.Cell.Options.UseForeColor = true;
            this.PIVMRP_Value.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVMRP_Value.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVMRP_Value.Appearance.CellTotal.Options.UseFont = true;
            this.PIVMRP_Value.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVMRP_Value.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVMRP_Value.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVMRP_Value.Appearance.Header.Options.UseFont = true;
            this.PIVMRP_Value.Appearance.Header.Options.UseForeColor = true;
            this.PIVMRP_Value.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVMRP_Value.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVMRP_Value.Appearance.Value.Options.UseFont = true;
            this.PIVMRP_Value.Appearance.Value.Options.UseForeColor = true;
            this.PIVMRP_Value.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVMRP_Value.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVMRP_Value.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVMRP_Value.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVMRP_Value.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVMRP_Value.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVMRP_Value.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVMRP_Value.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVMRP_Value.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVMRP_Value.AreaIndex = 5;
            this.PIVMRP_Value.Caption = "MRP Value";
            this.PIVMRP_Value.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVMRP_Value.DisplayFolder = "Purchase";
            this.PIVMRP_Value.FieldName = "MRPVALUE";
            this.PIVMRP_Value.Name = "PIVMRP_Value";
            this.PIVMRP_Value.Visible = false;
            // 
            // PIVWSP_Value
            // 
            this.PIVWSP_Value.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVWSP_Value.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVWSP_Value.Appearance.Cell.Options.UseFont = true;
            this.PIVWSP_Value.Appearance.Cell.Options.UseForeColor = true;
            this.PIVWSP_Value.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVWSP_Value.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVWSP_Value.Appearance.CellTotal.Options.UseFont = true;
            this.PIVWSP_Value.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVWSP_Value.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVWSP_Value.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVWSP_Value.Appearance.Header.Options.UseFont = true;
            this.PIVWSP_Value.Appearance.Header.Options.UseForeColor = true;
            this.PIVWSP_Value.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVWSP_Value.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVWSP_Value.Appearance.Value.Options.UseFont = true;
            this.PIVWSP_Value.Appearance.Value.Options.UseForeColor = true;
            this.PIVWSP_Value.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVWSP_Value.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVWSP_Value.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVWSP_Value.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVWSP_Value.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVWSP_Value.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVWSP_Value.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVWSP_Value.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVWSP_Value.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVWSP_Value.AreaIndex = 2;
            this.PIVWSP_Value.Caption = "WSP Value";
            this.PIVWSP_Value.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVWSP_Value.DisplayFolder = "Purchase";
            this.PIVWSP_Value.FieldName = "WSPVALUE";
            this.PIVWSP_Value.Name = "PIVWSP_Value";
            this.PIVWSP_Value.Visible = false;
            // 
            // PIVMRP
            // 
            this.PIVMRP.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVMRP.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVMRP.Appearance.Cell.Options.UseFont = true;
            this.PIVMRP.Appearance.Cell.Options.UseForeColor = true;
            this.PIVMRP.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVMRP.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVMRP.Appearance.CellTotal.Options.UseFont = true;
            this.PIVMRP.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVMRP.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVMRP.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVMRP.Appearance.Header.Options.UseFont = true;
            this.PIVMRP.Appearance.Header.Options.UseForeColor = true;
            this.PIVMRP.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVMRP.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVMRP.Appearance.Value.Options.UseFont = true;
            this.PIVMRP.Appearance.Value.Options.UseForeColor = true;
            this.PIVMRP.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVMRP.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVMRP.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVMRP.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVMRP.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVMRP.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVMRP.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVMRP.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVMRP.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVMRP.AreaIndex = 3;
            this.PIVMRP.Caption = "MRP";
            this.PIVMRP.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVMRP.DisplayFolder = "Purchase";
            this.PIVMRP.FieldName = "MRP";
            this.PIVMRP.Name = "PIVMRP";
            this.PIVMRP.Visible = false;
            // 
            // PIVWSP
            // 
            this.PIVWSP.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVWSP.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVWSP.Appearance.Cell.Options.UseFont = true;
            this.PIVWSP.Appearance.Cell.Options.UseForeColor = true;
            this.PIVWSP.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVWSP.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVWSP.Appearance.CellTotal.Options.UseFont = true;
            this.PIVWSP.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVWSP.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVWSP.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVWSP.Appearance.Header.Options.UseFont = true;
            this.PIVWSP.Appearance.Header.Options.UseForeColor = true;
            this.PIVWSP.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVWSP.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVWSP.Appearance.Value.Options.UseFont = true;
            this.PIVWSP.Appearance.Value.Options.UseForeColor = true;
            this.PIVWSP.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVWSP.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVWSP.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVWSP.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVWSP.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVWSP.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVWSP.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVWSP.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVWSP.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVWSP.AreaIndex = 3;
            this.PIVWSP.Caption = "WSP";
            this.PIVWSP.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVWSP.DisplayFolder = "Purchase";
            this.PIVWSP.FieldName = "WSP";
            this.PIVWSP.Name = "PIVWSP";
            this.PIVWSP.Visible = false;
            // 
            // PIVListedMRP_Value
            // 
            this.PIVListedMRP_Value.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVListedMRP_Value.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVListedMRP_Value.Appearance.Cell.Options.UseFont = true;
            this.PIVListedMRP_Value.Appearance.Cell.Options.UseForeColor = true;
            this.PIVListedMRP_Value.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVListedMRP_Value.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVListedMRP_Value.Appearance.CellTotal.Options.UseFont = true;
            this.PIVListedMRP_Value.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVListedMRP_Value.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVListedMRP_Value.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVListedMRP_Value.Appearance.Header.Options.UseFont = true;
            this.PIVListedMRP_Value.Appearance.Header.Options.UseForeColor = true;
            this.PIVListedMRP_Value.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVListedMRP_Value.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVListedMRP_Value.Appearance.Value.Options.UseFont = true;
            this.PIVListedMRP_Value.Appearance.Value.Options.UseForeColor = true;
            this.PIVListedMRP_Value.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVListedMRP_Value.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVListedMRP_Value.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVListedMRP_Value.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVListedMRP_Value.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVListedMRP_Value.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVListedMRP_Value.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVListedMRP_Value.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVListedMRP_Value.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVListedMRP_Value.AreaIndex = 3;
            this.PIVListedMRP_Value.Caption = "Listed MRP_Value";
            this.PIVListedMRP_Value.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVListedMRP_Value.DisplayFolder = "Purchase";
            this.PIVListedMRP_Value.FieldName = "LISTEDMRPVALUE";
            this.PIVListedMRP_Value.Name = "PIVListedMRP_Value";
            this.PIVListedMRP_Value.Visible = false;
            // 
            // PIVListedMRP
            // 
            this.PIVListedMRP.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVListedMRP.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVListedMRP.Appearance.Cell.Options.UseFont = true;
            this.PIVListedMRP.Appearance.Cell.Options.UseForeColor = true;
            this.PIVListedMRP.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVListedMRP.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVListedMRP.Appearance.CellTotal.Options.UseFont = true;
            this.PIVListedMRP.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVListedMRP.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVListedMRP.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVListedMRP.Appearance.Header.Options.UseFont = true;
            this.PIVListedMRP.Appearance.Header.Options.UseForeColor = true;
            this.PIVListedMRP.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVListedMRP.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVListedMRP.Appearance.Value.Options.UseFont = true;
            this.PIVListedMRP.Appearance.Value.Options.UseForeColor = true;
            this.PIVListedMRP.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVListedMRP.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVListedMRP.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVListedMRP.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVListedMRP.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVListedMRP.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVListedMRP.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVListedMRP.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVListedMRP.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVListedMRP.AreaIndex = 3;
            this.PIVListedMRP.Caption = "Listed_MRP";
            this.PIVListedMRP.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVListedMRP.DisplayFolder = "Purchase";
            this.PIVListedMRP.FieldName = "LISTEDMRP";
            this.PIVListedMRP.Name = "PIVListedMRP";
            this.PIVListedMRP.Visible = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}

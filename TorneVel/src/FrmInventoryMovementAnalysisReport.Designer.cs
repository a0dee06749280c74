namespace TorneVel
{
    partial class FrmInventoryMovementAnalysisReport
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TorneVel.FrmInventoryMovementAnalysisReport));
            this.pivGridConStockMovementReport = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.PIVSMDivision = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMSection = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMDepartment = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMEntry_No = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMEntry_Type = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMEntry_Date = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMBarcode = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMOEM_Code = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMQTY = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMMRP_Value = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMWSP_Value = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMMRP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMWSP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMListedMRP_Value = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMListed_MRP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMRate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMSTDRATE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMTotal_Rate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMTotal_STDRATE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMTaxName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMTaxValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMTaxAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMUOM = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMCat1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMCat2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMCat3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMCat4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMCategory = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMCompanyName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMTinNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMCSTNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMLocation = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMAddress1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMAddress2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.panel4 = new System.Windows.Forms.Panel();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnProceedSMR = new DevExpress.XtraEditors.SimpleButton();
            this.btnTagFieldSMR = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportExcelSMR = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveLayoutSMR = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoadLayoutSMR = new DevExpress.XtraEditors.SimpleButton();
            this.btnExitSMR = new DevExpress.XtraEditors.SimpleButton();
            this.dEFromDateSMR = new DevExpress.XtraEditors.DateEdit();
            this.dEToDateSMR = new DevExpress.XtraEditors.DateEdit();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(TorneVel.Inventory.WaitForm1), true, true);
            this.openFile = new System.Windows.Forms.OpenFileDialog();
            this.GCInventoryMovementAnalysis = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.DocManInventoryMovementReport = new FrmInventoryMovementAnalysisReport.DockManager(this.components);
            this.dockPanelInventoryMovementTop = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanelInventoryMovementGroupButton = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            ((System.ComponentModel.ISupportInitialize)(this.pivGridConStockMovementReport)).BeginInit();
            this.panel4.SuspendLayout();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDateSMR.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDateSMR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDateSMR.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDateSMR.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DocManInventoryMovementReport)).BeginInit();
            this.dockPanelInventoryMovementTop.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.dockPanelInventoryMovementGroupButton.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // pivGridConStockMovementReport
            // 
            this.pivGridConStockMovementReport.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.Cell.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.ColumnHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.ColumnHeaderArea.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.CustomTotalCell.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.DataHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.DataHeaderArea.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.pivGridConStockMovementReport.Appearance.Empty.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.Empty.Options.UseBackColor = true;
            this.pivGridConStockMovementReport.Appearance.Empty.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.ExpandButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.ExpandButton.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.FieldHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.FieldHeader.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.FieldValue.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.FieldValue.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.FieldValueGrandTotal.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.FieldValueTotal.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.FilterHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.FilterHeaderArea.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.FilterSeparator.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.FilterSeparator.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.FocusedCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.FocusedCell.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.GrandTotalCell.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.HeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.HeaderArea.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.HeaderFilterButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.HeaderFilterButton.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.HeaderFilterButtonActive.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.HeaderFilterButtonActive.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.HeaderGroupLine.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.HeaderGroupLine.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.Lines.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.Lines.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.RowHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.RowHeaderArea.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.SelectedCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.SelectedCell.Options.UseFont = true;
            this.pivGridConStockMovementReport.Appearance.TotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockMovementReport.Appearance.TotalCell.Options.UseFont = true;
            this.pivGridConStockMovementReport.BackColor = System.Drawing.Color.White;
            this.pivGridConStockMovementReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivGridConStockMovementReport.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.PIVSMDivision,
            this.PIVSMSection,
            this.PIVSMDepartment,
            this.PIVSMEntry_No,
            this.PIVSMEntry_Type,
            this.PIVSMEntry_Date,
            this.PIVSMBarcode,
            this.PIVSMOEM_Code,
            this.PIVSMQTY,
            this.PIVSMMRP_Value,
            this.PIVSMWSP_Value,
            this.PIVSMMRP,
            this.PIVSMWSP,
            this.PIVSMListedMRP_Value,
            this.PIVSMListed_MRP,
            this.PIVSMRate,
            this.PIVSMSTDRATE,
            this.PIVSMTotal_Rate,
            this.PIVSMTotal_STDRATE,
            this.PIVSMTaxName,
            this.PIVSMTaxValue,
            this.PIVSMTaxAmount,
            this.PIVSMUOM,
            this.PIVSMCat1,
            this.PIVSMCat2,
            this.PIVSMCat3,
            this.PIVSMCat4,
            this.PIVSMCategory,
            this.PIVSMCompanyName,
            this.PIVSMTinNo,
            this.PIVSMCSTNo,
            this.PIVSMLocation,
            this.PIVSMAddress1,
            this.PIVSMAddress2});
            this.pivGridConStockMovementReport.Location = new System.Drawing.Point(0, 0);
            this.pivGridConStockMovementReport.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            this.pivGridConStockMovementReport.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pivGridConStockMovementReport.Name = "pivGridConStockMovementReport";
            this.pivGridConStockMovementReport.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivGridConStockMovementReport.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivGridConStockMovementReport.OptionsPrint.PrintHeadersOnEveryPage = true;
            this.pivGridConStockMovementReport.Size = new System.Drawing.Size(1071, 565);
            this.pivGridConStockMovementReport.TabIndex = 84;
            this.pivGridConStockMovementReport.CustomExportHeader += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportHeaderEventArgs>(this.pivGridConStockMovementReport_CustomExportHeader);
            this.pivGridConStockMovementReport.CustomExportFieldValue += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportFieldValueEventArgs>(this.pivGridConStockMovementReport_CustomExportFieldValue);
            this.pivGridConStockMovementReport.CustomExportCell += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportCellEventArgs>(this.pivGridConStockMovementReport_CustomExportCell);
            // 
            // PIVSMDivision
            // 
            this.PIVSMDivision.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMDivision.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMDivision.Appearance.Cell.Options.UseFont = true;
            this.PIVSMDivision.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMDivision.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMDivision.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMDivision.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMDivision.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMDivision.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMDivision.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMDivision.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMDivision.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMDivision.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMDivision.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMDivision.Appearance.Header.Options.UseFont = true;
            this.PIVSMDivision.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMDivision.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMDivision.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMDivision.Appearance.Value.Options.UseFont = true;
            this.PIVSMDivision.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMDivision.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMDivision.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMDivision.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMDivision.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMDivision.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMDivision.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMDivision.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMDivision.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMDivision.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSMDivision.AreaIndex = 0;
            this.PIVSMDivision.Caption = "Division";
            this.PIVSMDivision.DisplayFolder = "Inventory";
            this.PIVSMDivision.FieldName = "DIVISION";
            this.PIVSMDivision.Name = "PIVSMDivision";
            this.PIVSMDivision.Visible = false;
            // 
            // PIVSMSection
            // 
            this.PIVSMSection.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMSection.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMSection.Appearance.Cell.Options.UseFont = true;
            this.PIVSMSection.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMSection.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMSection.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMSection.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMSection.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMSection.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMSection.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMSection.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMSection.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMSection.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMSection.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMSection.Appearance.Header.Options.UseFont = true;
            this.PIVSMSection.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMSection.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMSection.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMSection.Appearance.Value.Options.UseFont = true;
            this.PIVSMSection.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMSection.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMSection.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMSection.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMSection.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMSection.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMSection.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMSection.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMSection.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMSection.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSMSection.AreaIndex = 1;
            this.PIVSMSection.Caption = "Section";
            this.PIVSMSection.DisplayFolder = "Inventory";
            this.PIVSMSection.FieldName = "SECTION";
            this.PIVSMSection.Name = "PIVSMSection";
            this.PIVSMSection.Visible = false;
            // 
            // PIVSMDepartment
            // 
            this.PIVSMDepartment.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMDepartment.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMDepartment.Appearance.Cell.Options.UseFont = true;
            this.PIVSMDepartment.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMDepartment.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMDepartment.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMDepartment.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMDepartment.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMDepartment.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMDepartment.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMDepartment.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMDepartment.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMDepartment.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMDepartment.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMDepartment.Appearance.Header.Options.UseFont = true;
            this.PIVSMDepartment.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMDepartment.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMDepartment.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMDepartment.Appearance.Value.Options.UseFont = true;
            this.PIVSMDepartment.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMDepartment.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMDepartment.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMDepartment.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMDepartment.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMDepartment.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMDepartment.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMDepartment.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMDepartment.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMDepartment.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSMDepartment.AreaIndex = 1;
            this.PIVSMDepartment.Caption = "Department";
            this.PIVSMDepartment.DisplayFolder = "Inventory";
            this.PIVSMDepartment.FieldName = "DEPARTMENT";
            this.PIVSMDepartment.Name = "PIVSMDepartment";
            // 
            // PIVSMEntry_No
            // 
            this.PIVSMEntry_No.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_No.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_No.Appearance.Cell.Options.UseFont = true;
            this.PIVSMEntry_No.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMEntry_No.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_No.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_No.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMEntry_No.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMEntry_No.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_No.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_No.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMEntry_No.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMEntry_No.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_No.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_No.Appearance.Header.Options.UseFont = true;
            this.PIVSMEntry_No.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMEntry_No.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_No.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_No.Appearance.Value.Options.UseFont = true;
            this.PIVSMEntry_No.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMEntry_No.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_No.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_No.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMEntry_No.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMEntry_No.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_No.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_No.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMEntry_No.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMEntry_No.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSMEntry_No.AreaIndex = 1;
            this.PIVSMEntry_No.Caption = "Entry No";
            this.PIVSMEntry_No.DisplayFolder = "Movement";
            this.PIVSMEntry_No.FieldName = "ENTRYNO";
            this.PIVSMEntry_No.Name = "PIVSMEntry_No";
            this.PIVSMEntry_No.Visible = false;
            // 
            // PIVSMEntry_Type
            // 
            this.PIVSMEntry_Type.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_Type.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_Type.Appearance.Cell.Options.UseFont = true;
            this.PIVSMEntry_Type.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMEntry_Type.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_Type.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_Type.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMEntry_Type.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMEntry_Type.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_Type.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_Type.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMEntry_Type.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMEntry_Type.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_Type.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_Type.Appearance.Header.Options.UseFont = true;
            this.PIVSMEntry_Type.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMEntry_Type.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_Type.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_Type.Appearance.Value.Options.UseFont = true;
            this.PIVSMEntry_Type.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMEntry_Type.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_Type.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_Type.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMEntry_Type.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMEntry_Type.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_Type.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_Type.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMEntry_Type.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMEntry_Type.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSMEntry_Type.AreaIndex = 0;
            this.PIVSMEntry_Type.Caption = "Entry Type";
            this.PIVSMEntry_Type.DisplayFolder = "Movement";
            this.PIVSMEntry_Type.FieldName = "Entry_Type";
            this.PIVSMEntry_Type.Name = "PIVSMEntry_Type";
            // 
            // PIVSMEntry_Date
            // 
            this.PIVSMEntry_Date.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_Date.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_Date.Appearance.Cell.Options.UseFont = true;
            this.PIVSMEntry_Date.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMEntry_Date.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_Date.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_Date.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMEntry_Date.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMEntry_Date.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_Date.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_Date.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMEntry_Date.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMEntry_Date.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_Date.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_Date.Appearance.Header.Options.UseFont = true;
            this.PIVSMEntry_Date.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMEntry_Date.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_Date.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_Date.Appearance.Value.Options.UseFont = true;
            this.PIVSMEntry_Date.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMEntry_Date.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_Date.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_Date.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMEntry_Date.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMEntry_Date.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMEntry_Date.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMEntry_Date.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMEntry_Date.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMEntry_Date.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSMEntry_Date.AreaIndex = 1;
            this.PIVSMEntry_Date.Caption = "Entry Date";
            this.PIVSMEntry_Date.CellFormat.FormatString = "dd/MM/yyyy";
            this.PIVSMEntry_Date.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.PIVSMEntry_Date.DisplayFolder = "Movement";
            this.PIVSMEntry_Date.FieldName = "ENTRYDATE";
            this.PIVSMEntry_Date.Name = "PIVSMEntry_Date";
            this.PIVSMEntry_Date.ValueFormat.FormatString = "dd/MM/yyyy";
            this.PIVSMEntry_Date.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.PIVSMEntry_Date.Visible = false;
            // 
            // PIVSMBarcode
            // 
            this.PIVSMBarcode.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMBarcode.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMBarcode.Appearance.Cell.Options.UseFont = true;
            this.PIVSMBarcode.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMBarcode.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMBarcode.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMBarcode.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMBarcode.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMBarcode.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMBarcode.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMBarcode.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMBarcode.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMBarcode.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMBarcode.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMBarcode.Appearance.Header.Options.UseFont = true;
            this.PIVSMBarcode.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMBarcode.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMBarcode.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMBarcode.Appearance.Value.Options.UseFont = true;
            this.PIVSMBarcode.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMBarcode.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMBarcode.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMBarcode.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMBarcode.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMBarcode.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMBarcode.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMBarcode.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMBarcode.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMBarcode.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSMBarcode.AreaIndex = 0;
            this.PIVSMBarcode.Caption = "Barcode";
            this.PIVSMBarcode.DisplayFolder = "Movement";
            this.PIVSMBarcode.FieldName = "BARCODE";
            this.PIVSMBarcode.Name = "PIVSMBarcode";
            // 
            // PIVSMOEM_Code
            // 
            this.PIVSMOEM_Code.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMOEM_Code.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMOEM_Code.Appearance.Cell.Options.UseFont = true;
            this.PIVSMOEM_Code.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMOEM_Code.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMOEM_Code.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMOEM_Code.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMOEM_Code.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMOEM_Code.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMOEM_Code.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMOEM_Code.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMOEM_Code.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMOEM_Code.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMOEM_Code.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMOEM_Code.Appearance.Header.Options.UseFont = true;
            this.PIVSMOEM_Code.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMOEM_Code.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMOEM_Code.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMOEM_Code.Appearance.Value.Options.UseFont = true;
            this.PIVSMOEM_Code.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMOEM_Code.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMOEM_Code.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMOEM_Code.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMOEM_Code.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMOEM_Code.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMOEM_Code.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMOEM_Code.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMOEM_Code.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMOEM_Code.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSMOEM_Code.AreaIndex = 6;
            this.PIVSMOEM_Code.Caption = "OEMCode";
            this.PIVSMOEM_Code.DisplayFolder = "Movement";
            this.PIVSMOEM_Code.FieldName = "OEMCODE";
            this.PIVSMOEM_Code.Name = "PIVSMOEM_Code";
            this.PIVSMOEM_Code.Visible = false;
            // 
            // PIVSMQTY
            // 
            this.PIVSMQTY.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMQTY.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMQTY.Appearance.Cell.Options.UseFont = true;
            this.PIVSMQTY.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMQTY.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMQTY.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMQTY.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMQTY.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMQTY.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMQTY.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMQTY.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMQTY.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMQTY.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMQTY.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMQTY.Appearance.Header.Options.UseFont = true;
            this.PIVSMQTY.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMQTY.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMQTY.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMQTY.Appearance.Value.Options.UseFont = true;
            this.PIVSMQTY.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMQTY.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMQTY.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMQTY.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMQTY.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMQTY.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMQTY.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMQTY.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMQTY.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMQTY.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSMQTY.AreaIndex = 0;
            this.PIVSMQTY.Caption = "QTY";
            this.PIVSMQTY.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSMQTY.DisplayFolder = "Movement";
            this.PIVSMQTY.FieldName = "QTY";
            this.PIVSMQTY.Name = "PIVSMQTY";
            // 
            // PIVSMMRP_Value
            // 
            this.PIVSMMRP_Value.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMMRP_Value.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMMRP_Value.Appearance.Cell.Options.UseFont = true;
            this.PIVSMMRP_Value.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMMRP_Value.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMMRP_Value.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMMRP_Value.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMMRP_Value.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMMRP_Value.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMMRP_Value.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMMRP_Value.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMMRP_Value.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMMRP_Value.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMMRP_Value.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMMRP_Value.Appearance.Header.Options.UseFont = true;
            this.PIVSMMRP_Value.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMMRP_Value.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMMRP_Value.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMMRP_Value.Appearance.Value.Options.UseFont = true;
            this.PIVSMMRP_Value.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMMRP_Value.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMMRP_Value.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMMRP_Value.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMMRP_Value.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMMRP_Value.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMMRP_Value.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMMRP_Value.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMMRP_Value.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMMRP_Value.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSMMRP_Value.AreaIndex = 5;
            this.PIVSMMRP_Value.Caption = "MRP Value";
            this.PIVSMMRP_Value.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSMMRP_Value.DisplayFolder = "Movement";
            this.PIVSMMRP_Value.FieldName = "MRPVALUE";
            this.PIVSMMRP_Value.Name = "PIVSMMRP_Value";
            // 
            // PIVSMWSP_Value
            // 
            this.PIVSMWSP_Value.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMWSP_Value.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMWSP_Value.Appearance.Cell.Options.UseFont = true;
            this.PIVSMWSP_Value.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMWSP_Value.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMWSP_Value.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMWSP_Value.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMWSP_Value.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMWSP_Value.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMWSP_Value.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMWSP_Value.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMWSP_Value.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMWSP_Value.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMWSP_Value.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMWSP_Value.Appearance.Header.Options.UseFont = true;
            this.PIVSMWSP_Value.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMWSP_Value.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMWSP_Value.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMWSP_Value.Appearance.Value.Options.UseFont = true;
            this.PIVSMWSP_Value.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMWSP_Value.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMWSP_Value.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMWSP_Value.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMWSP_Value.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMWSP_Value.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMWSP_Value.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMWSP_Value.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMWSP_Value.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMWSP_Value.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSMWSP_Value.AreaIndex = 2;
            this.PIVSMWSP_Value.Caption = "WSP Value";
            this.PIVSMWSP_Value.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSMWSP_Value.DisplayFolder = "Movement";
            this.PIVSMWSP_Value.FieldName = "WSPVALUE";
            this.PIVSMWSP_Value.Name = "PIVSMWSP_Value";
            this.PIVSMWSP_Value.Visible = false;
            // 
            // PIVSMMRP
            // 
            this.PIVSMMRP.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMMRP.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMMRP.Appearance.Cell.Options.UseFont = true;
            this.PIVSMMRP.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMMRP.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMMRP.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMMRP.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMMRP.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMMRP.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMMRP.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMMRP.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMMRP.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMMRP.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMMRP.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMMRP.Appearance.Header.Options.UseFont = true;
            this.PIVSMMRP.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMMRP.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMMRP.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMMRP.Appearance.Value.Options.UseFont = true;
            this.PIVSMMRP.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMMRP.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMMRP.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMMRP.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMMRP.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMMRP.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMMRP.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMMRP.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMMRP.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMMRP.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSMMRP.AreaIndex = 3;
            this.PIVSMMRP.Caption = "MRP";
            this.PIVSMMRP.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSMMRP.DisplayFolder = "Movement";
            this.PIVSMMRP.FieldName = "MRP";
            this.PIVSMMRP.Name = "PIVSMMRP";
            this.PIVSMMRP.Visible = false;
            // 
            // PIVSMWSP
            // 
            this.PIVSMWSP.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMWSP.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMWSP.Appearance.Cell.Options.UseFont = true;
            this.PIVSMWSP.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMWSP.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMWSP.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMWSP.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMWSP.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMWSP.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMWSP.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMWSP.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMWSP.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMWSP.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMWSP.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMWSP.Appearance.Header.Options.UseFont = true;
            this.PIVSMWSP.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMWSP.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMWSP.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMWSP.Appearance.Value.Options.UseFont = true;
            this.PIVSMWSP.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMWSP.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMWSP.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMWSP.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMWSP.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMWSP.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMWSP.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMWSP.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMWSP.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMWSP.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSMWSP.AreaIndex = 3;
            this.PIVSMWSP.Caption = "WSP";
            this.PIVSMWSP.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSMWSP.DisplayFolder = "Movement";
            this.PIVSMWSP.FieldName = "WSP";
            this.PIVSMWSP.Name = "PIVSMWSP";
            this.PIVSMWSP.Visible = false;
            // 
            // PIVSMListedMRP_Value
            // 
            this.PIVSMListedMRP_Value.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMListedMRP_Value.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMListedMRP_Value.Appearance.Cell.Options.UseFont = true;
            this.PIVSMListedMRP_Value.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMListedMRP_Value.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMListedMRP_Value.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMListedMRP_Value.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMListedMRP_Value.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMListedMRP_Value.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMListedMRP_Value.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMListedMRP_Value.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMListedMRP_Value.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMListedMRP_Value.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMListedMRP_Value.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMListedMRP_Value.Appearance.Header.Options.UseFont = true;
            this.PIVSMListedMRP_Value.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMListedMRP_Value.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMListedMRP_Value.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMListedMRP_Value.Appearance.Value.Options.UseFont = true;
            this.PIVSMListedMRP_Value.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMListedMRP_Value.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMListedMRP_Value.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMListedMRP_Value.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMListedMRP_Value.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMListedMRP_Value.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMListedMRP_Value.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMListedMRP_Value.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMListedMRP_Value.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMListedMRP_Value.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSMListedMRP_Value.AreaIndex = 3;
            this.PIVSMListedMRP_Value.Caption = "Listed MRP Value";
            this.PIVSMListedMRP_Value.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSMListedMRP_Value.DisplayFolder = "Movement";
            this.PIVSMListedMRP_Value.FieldName = "LISTEDMRPVALUE";
            this.PIVSMListedMRP_Value.Name = "PIVSMListedMRP_Value";
            this.PIVSMListedMRP_Value.Visible = false;
            // 
            // PIVSMListed_MRP
            // 
            this.PIVSMListed_MRP.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMListed_MRP.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMListed_MRP.Appearance.Cell.Options.UseFont = true;
            this.PIVSMListed_MRP.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMListed_MRP.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMListed_MRP.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMListed_MRP.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMListed_MRP.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMListed_MRP.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMListed_MRP.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMListed_MRP.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMListed_MRP.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMListed_MRP.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMListed_MRP.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMListed_MRP.Appearance.Header.Options.UseFont = true;
            this.PIVSMListed_MRP.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMListed_MRP.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMListed_MRP.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMListed_MRP.Appearance.Value.Options.UseFont = true;
            this.PIVSMListed_MRP.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMListed_MRP.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMListed_MRP.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMListed_MRP.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMListed_MRP.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMListed_MRP.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMListed_MRP.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMListed_MRP.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMListed_MRP.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMListed_MRP.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSMListed_MRP.AreaIndex = 3;
            this.PIVSMListed_MRP.Caption = "Listed MRP";
            this.PIVSMListed_MRP.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSMListed_MRP.DisplayFolder = "Movement";
            this.PIVSMListed_MRP.FieldName = "LISTEDMRP";
            this.PIVSMListed_MRP.Name = "PIVSMListed_MRP";
            this.PIVSMListed_MRP.Visible = false;
            // 
            // PIVSMRate
            // 
            this.PIVSMRate.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRate.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRate.Appearance.Cell.Options.UseFont = true;
            this.PIVSMRate.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMRate.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRate.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRate.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMRate.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMRate.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRate.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRate.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMRate.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMRate.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRate.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRate.Appearance.Header.Options.UseFont = true;
            this.PIVSMRate.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMRate.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRate.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRate.Appearance.Value.Options.UseFont = true;
            this.PIVSMRate.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMRate.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRate.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRate.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMRate.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMRate.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRate.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRate.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMRate.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMRate.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSMRate.AreaIndex = 1;
            this.PIVSMRate.Caption = "Rate";
            this.PIVSMRate.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSMRate.DisplayFolder = "Movement";
            this.PIVSMRate.FieldName = "RATE";
            this.PIVSMRate.Name = "PIVSMRate";
            // 
            // PIVSMSTDRATE
            // 
            this.PIVSMSTDRATE.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMSTDRATE.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMSTDRATE.Appearance.Cell.Options.UseFont = true;
            this.PIVSMSTDRATE.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMSTDRATE.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMSTDRATE.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMSTDRATE.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMSTDRATE.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMSTDRATE.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMSTDRATE.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMSTDRATE.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMSTDRATE.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMSTDRATE.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMSTDRATE.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMSTDRATE.Appearance.Header.Options.UseFont = true;
            this.PIVSMSTDRATE.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMSTDRATE.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMSTDRATE.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMSTDRATE.Appearance.Value.Options.UseFont = true;
            this.PIVSMSTDRATE.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMSTDRATE.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMSTDRATE.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMSTDRATE.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMSTDRATE.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMSTDRATE.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMSTDRATE.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMSTDRATE.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMSTDRATE.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMSTDRATE.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSMSTDRATE.AreaIndex = 3;
            this.PIVSMSTDRATE.Caption = "Cost Price";
            this.PIVSMSTDRATE.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSMSTDRATE.DisplayFolder = "Movement";
            this.PIVSMSTDRATE.FieldName = "STDRATE";
            this.PIVSMSTDRATE.Name = "PIVSMSTDRATE";
            // 
            // PIVSMTotal_Rate
            // 
            this.PIVSMTotal_Rate.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTotal_Rate.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTotal_Rate.Appearance.Cell.Options.UseFont = true;
            this.PIVSMTotal_Rate.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMTotal_Rate.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTotal_Rate.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTotal_Rate.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMTotal_Rate.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMTotal_Rate.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTotal_Rate.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTotal_Rate.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMTotal_Rate.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMTotal_Rate.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTotal_Rate.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTotal_Rate.Appearance.Header.Options.UseFont = true;
            this.PIVSMTotal_Rate.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMTotal_Rate.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTotal_Rate.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTotal_Rate.Appearance.Value.Options.UseFont = true;
            this.PIVSMTotal_Rate.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMTotal_Rate.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTotal_Rate.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTotal_Rate.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMTotal_Rate.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMTotal_Rate.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTotal_Rate.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTotal_Rate.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMTotal_Rate.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMTotal_Rate.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSMTotal_Rate.AreaIndex = 2;
            this.PIVSMTotal_Rate.Caption = "Total Rate";
            this.PIVSMTotal_Rate.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSMTotal_Rate.DisplayFolder = "Movement";
            this.PIVSMTotal_Rate.FieldName = "TOTALRATE";
            this.PIVSMTotal_Rate.Name = "PIVSMTotal_Rate";
            // 
            // PIVSMTotal_STDRATE
            // 
            this.PIVSMTotal_STDRATE.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTotal_STDRATE.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTotal_STDRATE.Appearance.Cell.Options.UseFont = true;
            this.PIVSMTotal_STDRATE.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMTotal_STDRATE.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTotal_STDRATE.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTotal_STDRATE.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMTotal_STDRATE.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMTotal_STDRATE.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTotal_STDRATE.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTotal_STDRATE.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMTotal_STDRATE.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMTotal_STDRATE.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTotal_STDRATE.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTotal_STDRATE.Appearance.Header.Options.UseFont = true;
            this.PIVSMTotal_STDRATE.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMTotal_STDRATE.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTotal_STDRATE.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTotal_STDRATE.Appearance.Value.Options.UseFont = true;
            this.PIVSMTotal_STDRATE.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMTotal_STDRATE.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTotal_STDRATE.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTotal_STDRATE.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMTotal_STDRATE.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMTotal_STDRATE.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTotal_STDRATE.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTotal_STDRATE.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMTotal_STDRATE.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMTotal_STDRATE.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSMTotal_STDRATE.AreaIndex = 4;
            this.PIVSMTotal_STDRATE.Caption = "Total Cost Price";
            this.PIVSMTotal_STDRATE.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSMTotal_STDRATE.DisplayFolder = "Movement";
            this.PIVSMTotal_STDRATE.FieldName = "TOTALSTDRATE";
            this.PIVSMTotal_STDRATE.Name = "PIVSMTotal_STDRATE";
            // 
            // PIVSMTaxName
            // 
            this.PIVSMTaxName.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxName.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxName.Appearance.Cell.Options.UseFont = true;
            this.PIVSMTaxName.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMTaxName.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxName.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxName.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMTaxName.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMTaxName.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxName.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxName.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMTaxName.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMTaxName.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxName.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxName.Appearance.Header.Options.UseFont = true;
            this.PIVSMTaxName.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMTaxName.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxName.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxName.Appearance.Value.Options.UseFont = true;
            this.PIVSMTaxName.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMTaxName.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxName.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxName.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMTaxName.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMTaxName.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxName.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxName.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMTaxName.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMTaxName.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSMTaxName.AreaIndex = 3;
            this.PIVSMTaxName.Caption = "TaxName";
            this.PIVSMTaxName.DisplayFolder = "Tax";
            this.PIVSMTaxName.FieldName = "TAXNAME";
            this.PIVSMTaxName.Name = "PIVSMTaxName";
            this.PIVSMTaxName.Visible = false;
            // 
            // PIVSMTaxValue
            // 
            this.PIVSMTaxValue.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxValue.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxValue.Appearance.Cell.Options.UseFont = true;
            this.PIVSMTaxValue.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMTaxValue.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxValue.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxValue.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMTaxValue.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMTaxValue.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxValue.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxValue.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMTaxValue.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMTaxValue.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxValue.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxValue.Appearance.Header.Options.UseFont = true;
            this.PIVSMTaxValue.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMTaxValue.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxValue.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxValue.Appearance.Value.Options.UseFont = true;
            this.PIVSMTaxValue.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMTaxValue.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxValue.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxValue.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMTaxValue.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMTaxValue.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxValue.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxValue.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMTaxValue.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMTaxValue.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSMTaxValue.AreaIndex = 5;
            this.PIVSMTaxValue.Caption = "TaxValue";
            this.PIVSMTaxValue.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSMTaxValue.DisplayFolder = "Tax";
            this.PIVSMTaxValue.FieldName = "TAXVALUE";
            this.PIVSMTaxValue.Name = "PIVSMTaxValue";
            this.PIVSMTaxValue.Visible = false;
            // 
            // PIVSMTaxAmount
            // 
            this.PIVSMTaxAmount.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxAmount.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxAmount.Appearance.Cell.Options.UseFont = true;
            this.PIVSMTaxAmount.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMTaxAmount.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxAmount.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxAmount.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMTaxAmount.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMTaxAmount.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxAmount.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxAmount.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMTaxAmount.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMTaxAmount.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxAmount.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxAmount.Appearance.Header.Options.UseFont = true;
            this.PIVSMTaxAmount.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMTaxAmount.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxAmount.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxAmount.Appearance.Value.Options.UseFont = true;
            this.PIVSMTaxAmount.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMTaxAmount.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxAmount.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxAmount.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMTaxAmount.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMTaxAmount.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTaxAmount.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTaxAmount.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMTaxAmount.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMTaxAmount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSMTaxAmount.AreaIndex = 5;
            this.PIVSMTaxAmount.Caption = "TaxAmount";
            this.PIVSMTaxAmount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSMTaxAmount.DisplayFolder = "Tax";
            this.PIVSMTaxAmount.FieldName = "TaxAmount";
            this.PIVSMTaxAmount.Name = "PIVSMTaxAmount";
            this.PIVSMTaxAmount.Visible = false;
            // 
            // PIVSMUOM
            // 
            this.PIVSMUOM.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMUOM.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMUOM.Appearance.Cell.Options.UseFont = true;
            this.PIVSMUOM.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMUOM.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMUOM.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMUOM.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMUOM.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMUOM.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMUOM.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMUOM.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMUOM.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMUOM.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMUOM.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMUOM.Appearance.Header.Options.UseFont = true;
            this.PIVSMUOM.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMUOM.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMUOM.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMUOM.Appearance.Value.Options.UseFont = true;
            this.PIVSMUOM.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMUOM.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMUOM.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMUOM.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMUOM.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMUOM.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMUOM.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMUOM.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMUOM.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMUOM.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSMUOM.AreaIndex = 3;
            this.PIVSMUOM.Caption = "UOM";
            this.PIVSMUOM.DisplayFolder = "RowArea";
            this.PIVSMUOM.FieldName = "UOM";
            this.PIVSMUOM.Name = "PIVSMUOM";
            this.PIVSMUOM.Visible = false;
            // 
            // PIVSMCat1
            // 
            this.PIVSMCat1.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat1.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat1.Appearance.Cell.Options.UseFont = true;
            this.PIVSMCat1.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMCat1.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat1.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat1.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMCat1.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMCat1.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat1.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat1.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMCat1.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMCat1.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat1.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat1.Appearance.Header.Options.UseFont = true;
            this.PIVSMCat1.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMCat1.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat1.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat1.Appearance.Value.Options.UseFont = true;
            this.PIVSMCat1.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMCat1.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat1.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat1.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMCat1.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMCat1.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat1.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat1.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMCat1.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMCat1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSMCat1.AreaIndex = 3;
            this.PIVSMCat1.Caption = "Cat1";
            this.PIVSMCat1.DisplayFolder = "Category";
            this.PIVSMCat1.FieldName = "CAT1";
            this.PIVSMCat1.Name = "PIVSMCat1";
            this.PIVSMCat1.Visible = false;
            // 
            // PIVSMCat2
            // 
            this.PIVSMCat2.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat2.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat2.Appearance.Cell.Options.UseFont = true;
            this.PIVSMCat2.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMCat2.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat2.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat2.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMCat2.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMCat2.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat2.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat2.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMCat2.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMCat2.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat2.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat2.Appearance.Header.Options.UseFont = true;
            this.PIVSMCat2.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMCat2.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat2.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat2.Appearance.Value.Options.UseFont = true;
            this.PIVSMCat2.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMCat2.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat2.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat2.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMCat2.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMCat2.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat2.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat2.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMCat2.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMCat2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSMCat2.AreaIndex = 4;
            this.PIVSMCat2.Caption = "Cat2";
            this.PIVSMCat2.DisplayFolder = "Category";
            this.PIVSMCat2.FieldName = "CAT2";
            this.PIVSMCat2.Name = "PIVSMCat2";
            this.PIVSMCat2.Visible = false;
            // 
            // PIVSMCat3
            // 
            this.PIVSMCat3.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat3.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat3.Appearance.Cell.Options.UseFont = true;
            this.PIVSMCat3.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMCat3.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat3.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat3.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMCat3.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMCat3.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat3.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat3.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMCat3.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMCat3.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat3.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat3.Appearance.Header.Options.UseFont = true;
            this.PIVSMCat3.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMCat3.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat3.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat3.Appearance.Value.Options.UseFont = true;
            this.PIVSMCat3.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMCat3.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat3.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat3.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMCat3.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMCat3.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat3.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat3.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMCat3.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMCat3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSMCat3.AreaIndex = 4;
            this.PIVSMCat3.Caption = "Cat3";
            this.PIVSMCat3.DisplayFolder = "Category";
            this.PIVSMCat3.FieldName = "CAT3";
            this.PIVSMCat3.Name = "PIVSMCat3";
            this.PIVSMCat3.Visible = false;
            // 
            // PIVSMCat4
            // 
            this.PIVSMCat4.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat4.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat4.Appearance.Cell.Options.UseFont = true;
            this.PIVSMCat4.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMCat4.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat4.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat4.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMCat4.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMCat4.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat4.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat4.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMCat4.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMCat4.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat4.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat4.Appearance.Header.Options.UseFont = true;
            this.PIVSMCat4.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMCat4.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat4.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat4.Appearance.Value.Options.UseFont = true;
            this.PIVSMCat4.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMCat4.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat4.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat4.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMCat4.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMCat4.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCat4.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCat4.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMCat4.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMCat4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSMCat4.AreaIndex = 5;
            this.PIVSMCat4.Caption = "Cat4";
            this.PIVSMCat4.DisplayFolder = "Category";
            this.PIVSMCat4.FieldName = "CAT4";
            this.PIVSMCat4.Name = "PIVSMCat4";
            this.PIVSMCat4.Visible = false;
            // 
            // PIVSMCategory
            // 
            this.PIVSMCategory.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCategory.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCategory.Appearance.Cell.Options.UseFont = true;
            this.PIVSMCategory.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMCategory.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCategory.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCategory.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMCategory.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMCategory.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCategory.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCategory.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMCategory.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMCategory.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCategory.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCategory.Appearance.Header.Options.UseFont = true;
            this.PIVSMCategory.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMCategory.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCategory.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCategory.Appearance.Value.Options.UseFont = true;
            this.PIVSMCategory.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMCategory.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCategory.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCategory.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMCategory.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMCategory.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCategory.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCategory.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMCategory.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMCategory.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSMCategory.AreaIndex = 4;
            this.PIVSMCategory.Caption = "Category";
            this.PIVSMCategory.DisplayFolder = "Category";
            this.PIVSMCategory.FieldName = "CATEGORY";
            this.PIVSMCategory.Name = "PIVSMCategory";
            this.PIVSMCategory.Visible = false;
            // 
            // PIVSMCompanyName
            // 
            this.PIVSMCompanyName.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCompanyName.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCompanyName.Appearance.Cell.Options.UseFont = true;
            this.PIVSMCompanyName.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMCompanyName.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCompanyName.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCompanyName.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMCompanyName.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMCompanyName.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCompanyName.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCompanyName.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMCompanyName.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMCompanyName.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCompanyName.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCompanyName.Appearance.Header.Options.UseFont = true;
            this.PIVSMCompanyName.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMCompanyName.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCompanyName.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCompanyName.Appearance.Value.Options.UseFont = true;
            this.PIVSMCompanyName.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMCompanyName.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCompanyName.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCompanyName.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMCompanyName.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMCompanyName.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCompanyName.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCompanyName.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMCompanyName.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMCompanyName.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSMCompanyName.AreaIndex = 1;
            this.PIVSMCompanyName.Caption = "CompanyName";
            this.PIVSMCompanyName.DisplayFolder = "Company";
            this.PIVSMCompanyName.FieldName = "CompanyName";
            this.PIVSMCompanyName.Name = "PIVSMCompanyName";
            this.PIVSMCompanyName.SortOrder = DevExpress.XtraPivotGrid.PivotSortOrder.Descending;
            this.PIVSMCompanyName.Visible = false;
            // 
            // PIVSMTinNo
            // 
            this.PIVSMTinNo.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTinNo.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTinNo.Appearance.Cell.Options.UseFont = true;
            this.PIVSMTinNo.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMTinNo.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTinNo.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTinNo.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMTinNo.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMTinNo.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTinNo.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTinNo.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMTinNo.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMTinNo.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTinNo.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTinNo.Appearance.Header.Options.UseFont = true;
            this.PIVSMTinNo.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMTinNo.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTinNo.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTinNo.Appearance.Value.Options.UseFont = true;
            this.PIVSMTinNo.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMTinNo.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTinNo.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTinNo.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMTinNo.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMTinNo.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMTinNo.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMTinNo.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMTinNo.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMTinNo.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSMTinNo.AreaIndex = 4;
            this.PIVSMTinNo.Caption = "TinNo";
            this.PIVSMTinNo.DisplayFolder = "Company";
            this.PIVSMTinNo.FieldName = "TinNo";
            this.PIVSMTinNo.Name = "PIVSMTinNo";
            this.PIVSMTinNo.Visible = false;
            // 
            // PIVSMCSTNo
            // 
            this.PIVSMCSTNo.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCSTNo.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCSTNo.Appearance.Cell.Options.UseFont = true;
            this.PIVSMCSTNo.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMCSTNo.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCSTNo.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCSTNo.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMCSTNo.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMCSTNo.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCSTNo.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCSTNo.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMCSTNo.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMCSTNo.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCSTNo.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCSTNo.Appearance.Header.Options.UseFont = true;
            this.PIVSMCSTNo.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMCSTNo.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCSTNo.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCSTNo.Appearance.Value.Options.UseFont = true;
            this.PIVSMCSTNo.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMCSTNo.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCSTNo.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCSTNo.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMCSTNo.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMCSTNo.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMCSTNo.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMCSTNo.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMCSTNo.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMCSTNo.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSMCSTNo.AreaIndex = 1;
            this.PIVSMCSTNo.Caption = "GSTNo";
            this.PIVSMCSTNo.DisplayFolder = "Company";
            this.PIVSMCSTNo.FieldName = "CSTNo";
            this.PIVSMCSTNo.Name = "PIVSMCSTNo";
            this.PIVSMCSTNo.Visible = false;
            // 
            // PIVSMLocation
            // 
            this.PIVSMLocation.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMLocation.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMLocation.Appearance.Cell.Options.UseFont = true;
            this.PIVSMLocation.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMLocation.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMLocation.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMLocation.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMLocation.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMLocation.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMLocation.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMLocation.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMLocation.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMLocation.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMLocation.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMLocation.Appearance.Header.Options.UseFont = true;
            this.PIVSMLocation.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMLocation.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMLocation.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMLocation.Appearance.Value.Options.UseFont = true;
            this.PIVSMLocation.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMLocation.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMLocation.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMLocation.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMLocation.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMLocation.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMLocation.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMLocation.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMLocation.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMLocation.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSMLocation.AreaIndex = 1;
            this.PIVSMLocation.Caption = "Location";
            this.PIVSMLocation.DisplayFolder = "Company";
            this.PIVSMLocation.FieldName = "Location";
            this.PIVSMLocation.Name = "PIVSMLocation";
            this.PIVSMLocation.Visible = false;
            // 
            // PIVSMAddress1
            // 
            this.PIVSMAddress1.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMAddress1.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMAddress1.Appearance.Cell.Options.UseFont = true;
            this.PIVSMAddress1.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMAddress1.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMAddress1.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMAddress1.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMAddress1.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMAddress1.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMAddress1.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMAddress1.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMAddress1.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMAddress1.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMAddress1.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMAddress1.Appearance.Header.Options.UseFont = true;
            this.PIVSMAddress1.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMAddress1.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMAddress1.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMAddress1.Appearance.Value.Options.UseFont = true;
            this.PIVSMAddress1.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMAddress1.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMAddress1.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMAddress1.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMAddress1.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMAddress1.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMAddress1.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMAddress1.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMAddress1.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMAddress1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSMAddress1.AreaIndex = 1;
            this.PIVSMAddress1.Caption = "Address1";
            this.PIVSMAddress1.DisplayFolder = "Company";
            this.PIVSMAddress1.FieldName = "Address1";
            this.PIVSMAddress1.Name = "PIVSMAddress1";
            this.PIVSMAddress1.Visible = false;
            // 
            // PIVSMAddress2
            // 
            this.PIVSMAddress2.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMAddress2.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMAddress2.Appearance.Cell.Options.UseFont = true;
            this.PIVSMAddress2.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMAddress2.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMAddress2.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMAddress2.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMAddress2.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMAddress2.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMAddress2.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMAddress2.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMAddress2.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMAddress2.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMAddress2.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMAddress2.Appearance.Header.Options.UseFont = true;
            this.PIVSMAddress2.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMAddress2.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMAddress2.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMAddress2.Appearance.Value.Options.UseFont = true;
            this.PIVSMAddress2.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMAddress2.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMAddress2.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMAddress2.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMAddress2.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMAddress2.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMAddress2.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMAddress2.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMAddress2.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMAddress2.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSMAddress2.AreaIndex = 1;
            this.PIVSMAddress2.Caption = "Address2";
            this.PIVSMAddress2.DisplayFolder = "Company";
            this.PIVSMAddress2.FieldName = "Address2";
            this.PIVSMAddress2.Name = "PIVSMAddress2";
            this.PIVSMAddress2.Visible = false;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.FloLayPanButtonGroup);
            this.panel4.Controls.Add(this.dEFromDateSMR);
            this.panel4.Controls.Add(this.dEToDateSMR);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1063, 93);
            this.panel4.TabIndex = 83;
            // 
            // FloLayPanButtonGroup
            // 
            this.FloLayPanButtonGroup.Controls.Add(this.btnProceedSMR);
            this.FloLayPanButtonGroup.Controls.Add(this.btnTagFieldSMR);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExportExcelSMR);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPrintPreview);
            this.FloLayPanButtonGroup.Controls.Add(this.btnSaveLayoutSMR);
            this.FloLayPanButtonGroup.Controls.Add(this.btnLoadLayoutSMR);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExitSMR);
            this.FloLayPanButtonGroup.Location = new System.Drawing.Point(171, 11);
            this.FloLayPanButtonGroup.Name = "FloLayPanButtonGroup";
            this.FloLayPanButtonGroup.Size = new System.Drawing.Size(537, 71);
            this.FloLayPanButtonGroup.TabIndex = 19;
            // 
            // btnProceedSMR
            // 
            this.btnProceedSMR.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnProceedSMR.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnProceedSMR.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnProceedSMR.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnProceedSMR.Appearance.Options.UseBackColor = true;
            this.btnProceedSMR.Appearance.Options.UseBorderColor = true;
            this.btnProceedSMR.Appearance.Options.UseFont = true;
            this.btnProceedSMR.Appearance.Options.UseForeColor = true;
            this.btnProceedSMR.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnProceedSMR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProceedSMR.Image = ((System.Drawing.Image)(resources.GetObject("btnProceedSMR.Image")));
            this.btnProceedSMR.Location = new System.Drawing.Point(3, 3);
            this.btnProceedSMR.Name = "btnProceedSMR";
            this.btnProceedSMR.Size = new System.Drawing.Size(66, 64);
            this.btnProceedSMR.TabIndex = 4;
            this.btnProceedSMR.Text = "&Proceed";
            this.btnProceedSMR.ToolTip = "Proceed";
            this.btnProceedSMR.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnProceedSMR.Click += new System.EventHandler(this.btnProceedSMR_Click);
            // 
            // btnTagFieldSMR
            // 
            this.btnTagFieldSMR.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnTagFieldSMR.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnTagFieldSMR.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnTagFieldSMR.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTagFieldSMR.Appearance.Options.UseBackColor = true;
            this.btnTagFieldSMR.Appearance.Options.UseBorderColor = true;
            this.btnTagFieldSMR.Appearance.Options.UseFont = true;
            this.btnTagFieldSMR.Appearance.Options.UseForeColor = true;
            this.btnTagFieldSMR.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnTagFieldSMR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTagFieldSMR.Image = ((System.Drawing.Image)(resources.GetObject("btnTagFieldSMR.Image")));
            this.btnTagFieldSMR.Location = new System.Drawing.Point(75, 3);
            this.btnTagFieldSMR.Name = "btnTagFieldSMR";
            this.btnTagFieldSMR.Size = new System.Drawing.Size(66, 64);
            this.btnTagFieldSMR.TabIndex = 6;
            this.btnTagFieldSMR.Text = "&Tag Field";
            this.btnTagFieldSMR.ToolTip = "Tag Field";
            this.btnTagFieldSMR.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnTagFieldSMR.Click += new System.EventHandler(this.btnTagFieldSMR_Click);
            // 
            // btnExportExcelSMR
            // 
            this.btnExportExcelSMR.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExportExcelSMR.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExportExcelSMR.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnExportExcelSMR.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExportExcelSMR.Appearance.Options.UseBackColor = true;
            this.btnExportExcelSMR.Appearance.Options.UseBorderColor = true;
            this.btnExportExcelSMR.Appearance.Options.UseFont = true;
            this.btnExportExcelSMR.Appearance.Options.UseForeColor = true;
            this.btnExportExcelSMR.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExportExcelSMR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportExcelSMR.Image = ((System.Drawing.Image)(resources.GetObject("btnExportExcelSMR.Image")));
            this.btnExportExcelSMR.Location = new System.Drawing.Point(147, 3);
            this.btnExportExcelSMR.Name = "btnExportExcelSMR";
            this.btnExportExcelSMR.Size = new System.Drawing.Size(66, 64);
            this.btnExportExcelSMR.TabIndex = 7;
            this.btnExportExcelSMR.Text = "&Export Excel";
            this.btnExportExcelSMR.ToolTip = "Export Excel";
            this.btnExportExcelSMR.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnExportExcelSMR.Click += new System.EventHandler(this.btnExportExcelSMR_Click);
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
            // btnSaveLayoutSMR
            // 
            this.btnSaveLayoutSMR.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSaveLayoutSMR.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSaveLayoutSMR.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnSaveLayoutSMR.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSaveLayoutSMR.Appearance.Options.UseBackColor = true;
            this.btnSaveLayoutSMR.Appearance.Options.UseBorderColor = true;
            this.btnSaveLayoutSMR.Appearance.Options.UseFont = true;
            this.btnSaveLayoutSMR.Appearance.Options.UseForeColor = true;
            this.btnSaveLayoutSMR.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSaveLayoutSMR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveLayoutSMR.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveLayoutSMR.Image")));
            this.btnSaveLayoutSMR.Location = new System.Drawing.Point(291, 3);
            this.btnSaveLayoutSMR.Name = "btnSaveLayoutSMR";
            this.btnSaveLayoutSMR.Size = new System.Drawing.Size(66, 64);
            this.btnSaveLayoutSMR.TabIndex = 8;
            this.btnSaveLayoutSMR.Text = "&Save Layout";
            this.btnSaveLayoutSMR.ToolTip = "Save Layout";
            this.btnSaveLayoutSMR.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSaveLayoutSMR.Click += new System.EventHandler(this.btnSaveLayoutSMR_Click);
            // 
            // btnLoadLayoutSMR
            // 
            this.btnLoadLayoutSMR.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLoadLayoutSMR.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnLoadLayoutSMR.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnLoadLayoutSMR.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLoadLayoutSMR.Appearance.Options.UseBackColor = true;
            this.btnLoadLayoutSMR.Appearance.Options.UseBorderColor = true;
            this.btnLoadLayoutSMR.Appearance.Options.UseFont = true;
            this.btnLoadLayoutSMR.Appearance.Options.UseForeColor = true;
            this.btnLoadLayoutSMR.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLoadLayoutSMR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoadLayoutSMR.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadLayoutSMR.Image")));
            this.btnLoadLayoutSMR.Location = new System.Drawing.Point(363, 3);
            this.btnLoadLayoutSMR.Name = "btnLoadLayoutSMR";
            this.btnLoadLayoutSMR.Size = new System.Drawing.Size(66, 64);
            this.btnLoadLayoutSMR.TabIndex = 9;
            this.btnLoadLayoutSMR.Text = "&Load Layout";
            this.btnLoadLayoutSMR.ToolTip = "Load Layout";
            this.btnLoadLayoutSMR.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnLoadLayoutSMR.Click += new System.EventHandler(this.btnLoadLayoutSMR_Click);
            // 
            // btnExitSMR
            // 
            this.btnExitSMR.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExitSMR.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExitSMR.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnExitSMR.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExitSMR.Appearance.Options.UseBackColor = true;
            this.btnExitSMR.Appearance.Options.UseBorderColor = true;
            this.btnExitSMR.Appearance.Options.UseFont = true;
            this.btnExitSMR.Appearance.Options.UseForeColor = true;
            this.btnExitSMR.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExitSMR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExitSMR.Image = ((System.Drawing.Image)(resources.GetObject("btnExitSMR.Image")));
            this.btnExitSMR.Location = new System.Drawing.Point(435, 3);
            this.btnExitSMR.Name = "btnExitSMR";
            this.btnExitSMR.Size = new System.Drawing.Size(66, 64);
            this.btnExitSMR.TabIndex = 5;
            this.btnExitSMR.Text = "E&xit";
            this.btnExitSMR.ToolTip = "Exit";
            this.btnExitSMR.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnExitSMR.Click += new System.EventHandler(this.btnExitSMR_Click);
            // 
            // dEFromDateSMR
            // 
            this.dEFromDateSMR.EditValue = null;
            this.dEFromDateSMR.Location = new System.Drawing.Point(19, 16);
            this.dEFromDateSMR.Name = "dEFromDateSMR";
            this.dEFromDateSMR.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dEFromDateSMR.Properties.Appearance.BorderColor = System.Drawing.Color.Black;
            this.dEFromDateSMR.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.dEFromDateSMR.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dEFromDateSMR.Properties.Appearance.Options.UseBackColor = true;
            this.dEFromDateSMR.Properties.Appearance.Options.UseBorderColor = true;
            this.dEFromDateSMR.Properties.Appearance.Options.UseFont = true;
            this.dEFromDateSMR.Properties.Appearance.Options.UseForeColor = true;
            this.dEFromDateSMR.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dEFromDateSMR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEFromDateSMR.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dEFromDateSMR.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.dEFromDateSMR.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dEFromDateSMR.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEFromDateSMR.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dEFromDateSMR.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEFromDateSMR.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dEFromDateSMR.Properties.NullText = "From Date";
            this.dEFromDateSMR.Size = new System.Drawing.Size(144, 24);
            this.dEFromDateSMR.TabIndex = 17;
            // 
            // dEToDateSMR
            // 
            this.dEToDateSMR.EditValue = null;
            this.dEToDateSMR.Location = new System.Drawing.Point(19, 54);
            this.dEToDateSMR.Name = "dEToDateSMR";
            this.dEToDateSMR.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dEToDateSMR.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.dEToDateSMR.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dEToDateSMR.Properties.Appearance.Options.UseBackColor = true;
            this.dEToDateSMR.Properties.Appearance.Options.UseFont = true;
            this.dEToDateSMR.Properties.Appearance.Options.UseForeColor = true;
            this.dEToDateSMR.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dEToDateSMR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEToDateSMR.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dEToDateSMR.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dEToDateSMR.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEToDateSMR.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dEToDateSMR.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEToDateSMR.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dEToDateSMR.Properties.NullText = "As On Date";
            this.dEToDateSMR.Size = new System.Drawing.Size(144, 24);
            this.dEToDateSMR.TabIndex = 18;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // openFile
            // 
            this.openFile.FileName = "openFileDialog1";
            // 
            // GCInventoryMovementAnalysis
            // 
            this.GCInventoryMovementAnalysis.AutoSize = true;
            this.GCInventoryMovementAnalysis.BackColor = System.Drawing.Color.Transparent;
            this.GCInventoryMovementAnalysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GCInventoryMovementAnalysis.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.GCInventoryMovementAnalysis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.GCInventoryMovementAnalysis.Location = new System.Drawing.Point(0, 0);
            this.GCInventoryMovementAnalysis.Name = "GCInventoryMovementAnalysis";
            this.GCInventoryMovementAnalysis.Size = new System.Drawing.Size(277, 25);
            this.GCInventoryMovementAnalysis.TabIndex = 117;
            this.GCInventoryMovementAnalysis.Text = "Inventory Movement Analysis";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pivGridConStockMovementReport);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 137);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1071, 565);
            this.panel1.TabIndex = 118;
            // 
            // DocManInventoryMovementReport
            // 
            this.DocManInventoryMovementReport.DockingOptions.ShowCaptionOnMouseHover = true;
            this.DocManInventoryMovementReport.DockingOptions.ShowCloseButton = false;
            this.DocManInventoryMovementReport.Form = this;
            this.DocManInventoryMovementReport.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanelInventoryMovementTop,
            this.dockPanelInventoryMovementGroupButton});
            this.DocManInventoryMovementReport.TopZIndexControls.AddRange(new string[] {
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
            // dockPanelInventoryMovementTop
            // 
            this.dockPanelInventoryMovementTop.Appearance.BackColor = System.Drawing.Color.White;
            this.dockPanelInventoryMovementTop.Appearance.Options.UseBackColor = true;
            this.dockPanelInventoryMovementTop.Controls.Add(this.dockPanel1_Container);
            this.dockPanelInventoryMovementTop.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanelInventoryMovementTop.ID = new System.Guid("c585d639-2c7c-4058-ad07-de6e717164fd");
            this.dockPanelInventoryMovementTop.Location = new System.Drawing.Point(0, 0);
            this.dockPanelInventoryMovementTop.Name = "dockPanelInventoryMovementTop";
            this.dockPanelInventoryMovementTop.OriginalSize = new System.Drawing.Size(200, 39);
            this.dockPanelInventoryMovementTop.Size = new System.Drawing.Size(1071, 39);
            this.dockPanelInventoryMovementTop.Text = "Inventory Movement Top";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.GCInventoryMovementAnalysis);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 1);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1063, 34);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // dockPanelInventoryMovementGroupButton
            // 
            this.dockPanelInventoryMovementGroupButton.Controls.Add(this.dockPanel2_Container);
            this.dockPanelInventoryMovementGroupButton.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanelInventoryMovementGroupButton.ID = new System.Guid("5e54dfcb-df7c-4512-b550-d6a69d4ca042");
            this.dockPanelInventoryMovementGroupButton.Location = new System.Drawing.Point(0, 39);
            this.dockPanelInventoryMovementGroupButton.Name = "dockPanelInventoryMovementGroupButton";
            this.dockPanelInventoryMovementGroupButton.OriginalSize = new System.Drawing.Size(200, 98);
            this.dockPanelInventoryMovementGroupButton.Size = new System.Drawing.Size(1071, 98);
            this.dockPanelInventoryMovementGroupButton.Text = "Inventory Movement Group Button";
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.panel4);
            this.dockPanel2_Container.Location = new System.Drawing.Point(4, 1);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(1063, 93);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // FrmInventoryMovementAnalysisReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1071, 702);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dockPanelInventoryMovementGroupButton);
            this.Controls.Add(this.dockPanelInventoryMovementTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmInventoryMovementAnalysisReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Inventory Movement Analysis Report";
            this.Load += new System.EventHandler(this.FrmInventoryMovementAnalysisReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pivGridConStockMovementReport)).EndInit();
            this.panel4.ResumeLayout(false);
            this.FloLayPanButtonGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDateSMR.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDateSMR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDateSMR.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDateSMR.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DocManInventoryMovementReport)).EndInit();
            this.dockPanelInventoryMovementTop.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            this.dockPanelInventoryMovementGroupButton.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}

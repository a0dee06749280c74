namespace TorneVel
{
    partial class FrmCollectionPurchaseAnalysisReport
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCollectionPurchaseAnalysisReport));
            this.pivGridConCollectionReport = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.piCollectionBillNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.piCollectionBillDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.piCollectionCustomerName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.piCollectionCustomerCode = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivIB_BillNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.piCollectionIB_BillDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.piCollectionSalesValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivCollectionCashValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.piCollectionCreditValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.piCollectionCreditBalance = new DevExpress.XtraPivotGrid.PivotGridField();
            this.piCollectionCompanyName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.piCollectionGSTNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.piCollectionTinNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.piCollectionLocation = new DevExpress.XtraPivotGrid.PivotGridField();
            this.piCollectionAddress1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.piCollectionAddress2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.piCollectionPurcRemarks = new DevExpress.XtraPivotGrid.PivotGridField();
            this.panel6 = new System.Windows.Forms.Panel();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnProceedCollectionAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.btnCollectionTagFieldAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.btnCollectionExportExcelAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnCollectionSaveLayoutAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.btnCollectionLoadLayoutAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.btnCollectionExitAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.dtPikToCollectionPOS = new DevExpress.XtraEditors.DateEdit();
            this.labTotalCreditBalance = new System.Windows.Forms.Label();
            this.schLookUpVendorID = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(TorneVel.Inventory.WaitForm1), true, true);
            this.openFile = new System.Windows.Forms.OpenFileDialog();
            this.GCCollectionAnalysis = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.DocManCollectionPurchaseReport = new DockManager(this.components);
            this.dockPanelCollectionAnalysisTop = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanelCollectionAnalysisGroupButton = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            ((System.ComponentModel.ISupportInitialize)(this.pivGridConCollectionReport)).BeginInit();
            this.panel6.SuspendLayout();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtPikToCollectionPOS.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPikToCollectionPOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpVendorID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DocManCollectionPurchaseReport)).BeginInit();
            this.dockPanelCollectionAnalysisTop.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.dockPanelCollectionAnalysisGroupButton.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // pivGridConCollectionReport
            // 
            this.pivGridConCollectionReport.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.Cell.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.ColumnHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.ColumnHeaderArea.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.CustomTotalCell.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.DataHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.DataHeaderArea.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(227, 227, 227);
            this.pivGridConCollectionReport.Appearance.Empty.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.Empty.Options.UseBackColor = true;
            this.pivGridConCollectionReport.Appearance.Empty.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.ExpandButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.ExpandButton.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.FieldHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.FieldHeader.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.FieldValue.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.FieldValue.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.FieldValueGrandTotal.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.FieldValueTotal.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.FilterHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.FilterHeaderArea.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.FilterSeparator.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.FilterSeparator.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.FocusedCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.FocusedCell.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.GrandTotalCell.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.HeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.HeaderArea.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.HeaderFilterButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.HeaderFilterButton.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.HeaderFilterButtonActive.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.HeaderFilterButtonActive.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.HeaderGroupLine.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.HeaderGroupLine.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.Lines.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.Lines.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.RowHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.RowHeaderArea.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.SelectedCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.SelectedCell.Options.UseFont = true;
            this.pivGridConCollectionReport.Appearance.TotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCollectionReport.Appearance.TotalCell.Options.UseFont = true;
            this.pivGridConCollectionReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivGridConCollectionReport.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.piCollectionBillNo,
            this.piCollectionBillDate,
            this.piCollectionCustomerName,
            this.piCollectionCustomerCode,
            this.pivIB_BillNo,
            this.piCollectionIB_BillDate,
            this.piCollectionSalesValue,
            this.pivCollectionCashValue,
            this.piCollectionCreditValue,
            this.piCollectionCreditBalance,
            this.piCollectionCompanyName,
            this.piCollectionGSTNo,
            this.piCollectionTinNo,
            this.piCollectionLocation,
            this.piCollectionAddress1,
            this.piCollectionAddress2,
            this.piCollectionPurcRemarks});
            this.pivGridConCollectionReport.Location = new System.Drawing.Point(0, 0);
            this.pivGridConCollectionReport.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            this.pivGridConCollectionReport.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pivGridConCollectionReport.Name = "pivGridConCollectionReport";
            this.pivGridConCollectionReport.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivGridConCollectionReport.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivGridConCollectionReport.OptionsPrint.PrintHeadersOnEveryPage = true;
            this.pivGridConCollectionReport.OptionsPrint.PrintRowHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.pivGridConCollectionReport.OptionsView.ShowRowTotals = false;
            this.pivGridConCollectionReport.Size = new System.Drawing.Size(1071, 541);
            this.pivGridConCollectionReport.TabIndex = 81;
            this.pivGridConCollectionReport.CustomExportHeader += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportHeaderEventArgs>(this.pivGridConCollectionReport_CustomExportHeader);
            this.pivGridConCollectionReport.CustomExportFieldValue += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportFieldValueEventArgs>(this.pivGridConCollectionReport_CustomExportFieldValue);
            this.pivGridConCollectionReport.CustomExportCell += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportCellEventArgs>(this.pivGridConCollectionReport_CustomExportCell);
            // 
            // piCollectionBillNo
            // 
            this.piCollectionBillNo.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.piCollectionBillNo.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.piCollectionBillNo.Appearance.Cell.Options.UseFont = true;
            this.piCollectionBillNo.Appearance.Cell.Options.UseForeColor = true;
            this.piCollectionBillNo.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionBillNo.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionBillNo.Appearance.CellGrandTotal.Options.UseFont = true;
            this.piCollectionBillNo.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.piCollectionBillNo.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionBillNo.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionBillNo.Appearance.CellTotal.Options.UseFont = true;
            this.piCollectionBillNo.Appearance.CellTotal.Options.UseForeColor = true;
            this.piCollectionBillNo.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionBillNo.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.piCollectionBillNo.Appearance.Header.Options.UseFont = true;
            this.piCollectionBillNo.Appearance.Header.Options.UseForeColor = true;
            this.piCollectionBillNo.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionBillNo.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.piCollectionBillNo.Appearance.Value.Options.UseFont = true;
            this.piCollectionBillNo.Appearance.Value.Options.UseForeColor = true;
            this.piCollectionBillNo.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionBillNo.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionBillNo.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.piCollectionBillNo.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.piCollectionBillNo.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionBillNo.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionBillNo.Appearance.ValueTotal.Options.UseFont = true;
            this.piCollectionBillNo.Appearance.ValueTotal.Options.UseForeColor = true;
            this.piCollectionBillNo.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.piCollectionBillNo.AreaIndex = 3;
            this.piCollectionBillNo.Caption = "Bill No";
            this.piCollectionBillNo.DisplayFolder = "Collection";
            this.piCollectionBillNo.FieldName = "BILLNO";
            this.piCollectionBillNo.Name = "piCollectionBillNo";
            this.piCollectionBillNo.Width = 106;
            // 
            // piCollectionBillDate
            // 
            this.piCollectionBillDate.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.piCollectionBillDate.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.piCollectionBillDate.Appearance.Cell.Options.UseFont = true;
            this.piCollectionBillDate.Appearance.Cell.Options.UseForeColor = true;
            this.piCollectionBillDate.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionBillDate.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionBillDate.Appearance.CellGrandTotal.Options.UseFont = true;
            this.piCollectionBillDate.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.piCollectionBillDate.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionBillDate.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionBillDate.Appearance.CellTotal.Options.UseFont = true;
            this.piCollectionBillDate.Appearance.CellTotal.Options.UseForeColor = true;
            this.piCollectionBillDate.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionBillDate.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.piCollectionBillDate.Appearance.Header.Options.UseFont = true;
            this.piCollectionBillDate.Appearance.Header.Options.UseForeColor = true;
            this.piCollectionBillDate.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionBillDate.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.piCollectionBillDate.Appearance.Value.Options.UseFont = true;
            this.piCollectionBillDate.Appearance.Value.Options.UseForeColor = true;
            this.piCollectionBillDate.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionBillDate.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionBillDate.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.piCollectionBillDate.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.piCollectionBillDate.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionBillDate.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionBillDate.Appearance.ValueTotal.Options.UseFont = true;
            this.piCollectionBillDate.Appearance.ValueTotal.Options.UseForeColor = true;
            this.piCollectionBillDate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.piCollectionBillDate.AreaIndex = 2;
            this.piCollectionBillDate.Caption = "Bill Date";
            this.piCollectionBillDate.CellFormat.FormatString = "dd/MM/yyyy";
            this.piCollectionBillDate.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.piCollectionBillDate.DisplayFolder = "Collection";
            this.piCollectionBillDate.FieldName = "BILLDATE";
            this.piCollectionBillDate.Name = "piCollectionBillDate";
            this.piCollectionBillDate.ValueFormat.FormatString = "dd/MM/yyyy";
            this.piCollectionBillDate.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // piCollectionCustomerName
            // 
            this.piCollectionCustomerName.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.piCollectionCustomerName.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCustomerName.Appearance.Cell.Options.UseFont = true;
            this.piCollectionCustomerName.Appearance.Cell.Options.UseForeColor = true;
            this.piCollectionCustomerName.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCustomerName.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCustomerName.Appearance.CellGrandTotal.Options.UseFont = true;
            this.piCollectionCustomerName.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.piCollectionCustomerName.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCustomerName.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCustomerName.Appearance.CellTotal.Options.UseFont = true;
            this.piCollectionCustomerName.Appearance.CellTotal.Options.UseForeColor = true;
            this.piCollectionCustomerName.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCustomerName.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCustomerName.Appearance.Header.Options.UseFont = true;
            this.piCollectionCustomerName.Appearance.Header.Options.UseForeColor = true;
            this.piCollectionCustomerName.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCustomerName.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCustomerName.Appearance.Value.Options.UseFont = true;
            this.piCollectionCustomerName.Appearance.Value.Options.UseForeColor = true;
            this.piCollectionCustomerName.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCustomerName.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCustomerName.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.piCollectionCustomerName.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.piCollectionCustomerName.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCustomerName.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCustomerName.Appearance.ValueTotal.Options.UseFont = true;
            this.piCollectionCustomerName.Appearance.ValueTotal.Options.UseForeColor = true;
            this.piCollectionCustomerName.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.piCollectionCustomerName.AreaIndex = 0;
            this.piCollectionCustomerName.Caption = "Customer Name";
            this.piCollectionCustomerName.DisplayFolder = "CollectionCustomer";
            this.piCollectionCustomerName.FieldName = "CustomerName";
            this.piCollectionCustomerName.Name = "piCollectionCustomerName";
            // 
            // piCollectionCustomerCode
            // 
            this.piCollectionCustomerCode.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.piCollectionCustomerCode.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCustomerCode.Appearance.Cell.Options.UseFont = true;
            this.piCollectionCustomerCode.Appearance.Cell.Options.UseForeColor = true;
            this.piCollectionCustomerCode.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCustomerCode.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCustomerCode.Appearance.CellGrandTotal.Options.UseFont = true;
            this.piCollectionCustomerCode.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.piCollectionCustomerCode.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCustomerCode.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCustomerCode.Appearance.CellTotal.Options.UseFont = true;
            this.piCollectionCustomerCode.Appearance.CellTotal.Options.UseForeColor = true;
            this.piCollectionCustomerCode.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCustomerCode.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCustomerCode.Appearance.Header.Options.UseFont = true;
            this.piCollectionCustomerCode.Appearance.Header.Options.UseForeColor = true;
            this.piCollectionCustomerCode.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCustomerCode.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCustomerCode.Appearance.Value.Options.UseFont = true;
            this.piCollectionCustomerCode.Appearance.Value.Options.UseForeColor = true;
            this.piCollectionCustomerCode.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCustomerCode.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCustomerCode.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.piCollectionCustomerCode.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.piCollectionCustomerCode.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCustomerCode.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCustomerCode.Appearance.ValueTotal.Options.UseFont = true;
            this.piCollectionCustomerCode.Appearance.ValueTotal.Options.UseForeColor = true;
            this.piCollectionCustomerCode.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.piCollectionCustomerCode.AreaIndex = 1;
            this.piCollectionCustomerCode.Caption = "Customer Code";
            this.piCollectionCustomerCode.DisplayFolder = "CollectionCustomer";
            this.piCollectionCustomerCode.FieldName = "CustomerCode";
            this.piCollectionCustomerCode.Name = "piCollectionCustomerCode";
            // 
            // pivIB_BillNo
            // 
            this.pivIB_BillNo.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivIB_BillNo.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivIB_BillNo.Appearance.Cell.Options.UseFont = true;
            this.pivIB_BillNo.Appearance.Cell.Options.UseForeColor = true;
            this.pivIB_BillNo.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivIB_BillNo.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivIB_BillNo.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivIB_BillNo.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivIB_BillNo.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivIB_BillNo.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivIB_BillNo.Appearance.CellTotal.Options.UseFont = true;
            this.pivIB_BillNo.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivIB_BillNo.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivIB_BillNo.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivIB_BillNo.Appearance.Header.Options.UseFont = true;
            this.pivIB_BillNo.Appearance.Header.Options.UseForeColor = true;
            this.pivIB_BillNo.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivIB_BillNo.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivIB_BillNo.Appearance.Value.Options.UseFont = true;
            this.pivIB_BillNo.Appearance.Value.Options.UseForeColor = true;
            this.pivIB_BillNo.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivIB_BillNo.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivIB_BillNo.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivIB_BillNo.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivIB_BillNo.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivIB_BillNo.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivIB_BillNo.Appearance.ValueTotal.Options.UseFont = true;
            this.pivIB_BillNo.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivIB_BillNo.AreaIndex = 1;
            this.pivIB_BillNo.Caption = "Entry No";
            this.pivIB_BillNo.DisplayFolder = "Invoice";
            this.pivIB_BillNo.FieldName = "IB_BillNo";
            this.pivIB_BillNo.Name = "pivIB_BillNo";
            // 
            // piCollectionIB_BillDate
            // 
            this.piCollectionIB_BillDate.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.piCollectionIB_BillDate.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.piCollectionIB_BillDate.Appearance.Cell.Options.UseFont = true;
            this.piCollectionIB_BillDate.Appearance.Cell.Options.UseForeColor = true;
            this.piCollectionIB_BillDate.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionIB_BillDate.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionIB_BillDate.Appearance.CellGrandTotal.Options.UseFont = true;
            this.piCollectionIB_BillDate.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.piCollectionIB_BillDate.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionIB_BillDate.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionIB_BillDate.Appearance.CellTotal.Options.UseFont = true;
            this.piCollectionIB_BillDate.Appearance.CellTotal.Options.UseForeColor = true;
            this.piCollectionIB_BillDate.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionIB_BillDate.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.piCollectionIB_BillDate.Appearance.Header.Options.UseFont = true;
            this.piCollectionIB_BillDate.Appearance.Header.Options.UseForeColor = true;
            this.piCollectionIB_BillDate.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionIB_BillDate.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.piCollectionIB_BillDate.Appearance.Value.Options.UseFont = true;
            this.piCollectionIB_BillDate.Appearance.Value.Options.UseForeColor = true;
            this.piCollectionIB_BillDate.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionIB_BillDate.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionIB_BillDate.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.piCollectionIB_BillDate.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.piCollectionIB_BillDate.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionIB_BillDate.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionIB_BillDate.Appearance.ValueTotal.Options.UseFont = true;
            this.piCollectionIB_BillDate.Appearance.ValueTotal.Options.UseForeColor = true;
            this.piCollectionIB_BillDate.AreaIndex = 0;
            this.piCollectionIB_BillDate.Caption = "Entry Date";
            this.piCollectionIB_BillDate.CellFormat.FormatString = "dd/MM/yyyy";
            this.piCollectionIB_BillDate.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.piCollectionIB_BillDate.DisplayFolder = "Invoice";
            this.piCollectionIB_BillDate.FieldName = "IB_BillDate";
            this.piCollectionIB_BillDate.Name = "piCollectionIB_BillDate";
            this.piCollectionIB_BillDate.ValueFormat.FormatString = "dd/MM/yyyy";
            this.piCollectionIB_BillDate.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // piCollectionSalesValue
            // 
            this.piCollectionSalesValue.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.piCollectionSalesValue.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.piCollectionSalesValue.Appearance.Cell.Options.UseFont = true;
            this.piCollectionSalesValue.Appearance.Cell.Options.UseForeColor = true;
            this.piCollectionSalesValue.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionSalesValue.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionSalesValue.Appearance.CellGrandTotal.Options.UseFont = true;
            this.piCollectionSalesValue.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.piCollectionSalesValue.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionSalesValue.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionSalesValue.Appearance.CellTotal.Options.UseFont = true;
            this.piCollectionSalesValue.Appearance.CellTotal.Options.UseForeColor = true;
            this.piCollectionSalesValue.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionSalesValue.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.piCollectionSalesValue.Appearance.Header.Options.UseFont = true;
            this.piCollectionSalesValue.Appearance.Header.Options.UseForeColor = true;
            this.piCollectionSalesValue.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionSalesValue.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.piCollectionSalesValue.Appearance.Value.Options.UseFont = true;
            this.piCollectionSalesValue.Appearance.Value.Options.UseForeColor = true;
            this.piCollectionSalesValue.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionSalesValue.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionSalesValue.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.piCollectionSalesValue.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.piCollectionSalesValue.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionSalesValue.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionSalesValue.Appearance.ValueTotal.Options.UseFont = true;
            this.piCollectionSalesValue.Appearance.ValueTotal.Options.UseForeColor = true;
            this.piCollectionSalesValue.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.piCollectionSalesValue.AreaIndex = 0;
            this.piCollectionSalesValue.Caption = "Sales Value";
            this.piCollectionSalesValue.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.piCollectionSalesValue.DisplayFolder = "Invoice";
            this.piCollectionSalesValue.FieldName = "SalesValue";
            this.piCollectionSalesValue.Name = "piCollectionSalesValue";
            // 
            // pivCollectionCashValue
            // 
            this.pivCollectionCashValue.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivCollectionCashValue.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivCollectionCashValue.Appearance.Cell.Options.UseFont = true;
            this.pivCollectionCashValue.Appearance.Cell.Options.UseForeColor = true;
            this.pivCollectionCashValue.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivCollectionCashValue.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivCollectionCashValue.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivCollectionCashValue.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivCollectionCashValue.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivCollectionCashValue.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivCollectionCashValue.Appearance.CellTotal.Options.UseFont = true;
            this.pivCollectionCashValue.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivCollectionCashValue.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivCollectionCashValue.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivCollectionCashValue.Appearance.Header.Options.UseFont = true;
            this.pivCollectionCashValue.Appearance.Header.Options.UseForeColor = true;
            this.pivCollectionCashValue.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivCollectionCashValue.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivCollectionCashValue.Appearance.Value.Options.UseFont = true;
            this.pivCollectionCashValue.Appearance.Value.Options.UseForeColor = true;
            this.pivCollectionCashValue.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivCollectionCashValue.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivCollectionCashValue.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivCollectionCashValue.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivCollectionCashValue.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivCollectionCashValue.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivCollectionCashValue.Appearance.ValueTotal.Options.UseFont = true;
            this.pivCollectionCashValue.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivCollectionCashValue.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivCollectionCashValue.AreaIndex = 1;
            this.pivCollectionCashValue.Caption = "Cash Value";
            this.pivCollectionCashValue.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivCollectionCashValue.DisplayFolder = "Collection";
            this.pivCollectionCashValue.FieldName = "CashValue";
            this.pivCollectionCashValue.Name = "pivCollectionCashValue";
            // 
            // piCollectionCreditValue
            // 
            this.piCollectionCreditValue.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.piCollectionCreditValue.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCreditValue.Appearance.Cell.Options.UseFont = true;
            this.piCollectionCreditValue.Appearance.Cell.Options.UseForeColor = true;
            this.piCollectionCreditValue.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCreditValue.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCreditValue.Appearance.CellGrandTotal.Options.UseFont = true;
            this.piCollectionCreditValue.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.piCollectionCreditValue.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCreditValue.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCreditValue.Appearance.CellTotal.Options.UseFont = true;
            this.piCollectionCreditValue.Appearance.CellTotal.Options.UseForeColor = true;
            this.piCollectionCreditValue.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCreditValue.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCreditValue.Appearance.Header.Options.UseFont = true;
            this.piCollectionCreditValue.Appearance.Header.Options.UseForeColor = true;
            this.piCollectionCreditValue.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCreditValue.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCreditValue.Appearance.Value.Options.UseFont = true;
            this.piCollectionCreditValue.Appearance.Value.Options.UseForeColor = true;
            this.piCollectionCreditValue.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCreditValue.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCreditValue.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.piCollectionCreditValue.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.piCollectionCreditValue.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCreditValue.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCreditValue.Appearance.ValueTotal.Options.UseFont = true;
            this.piCollectionCreditValue.Appearance.ValueTotal.Options.UseForeColor = true;
            this.piCollectionCreditValue.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.piCollectionCreditValue.AreaIndex = 2;
            this.piCollectionCreditValue.Caption = "Credit Value";
            this.piCollectionCreditValue.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.piCollectionCreditValue.DisplayFolder = "Collection";
            this.piCollectionCreditValue.FieldName = "CreditValue";
            this.piCollectionCreditValue.Name = "piCollectionCreditValue";
            this.piCollectionCreditValue.Visible = false;
            // 
            // piCollectionCreditBalance
            // 
            this.piCollectionCreditBalance.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.piCollectionCreditBalance.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCreditBalance.Appearance.Cell.Options.UseFont = true;
            this.piCollectionCreditBalance.Appearance.Cell.Options.UseForeColor = true;
            this.piCollectionCreditBalance.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCreditBalance.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCreditBalance.Appearance.CellGrandTotal.Options.UseFont = true;
            this.piCollectionCreditBalance.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.piCollectionCreditBalance.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCreditBalance.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCreditBalance.Appearance.CellTotal.Options.UseFont = true;
            this.piCollectionCreditBalance.Appearance.CellTotal.Options.UseForeColor = true;
            this.piCollectionCreditBalance.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCreditBalance.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCreditBalance.Appearance.Header.Options.UseFont = true;
            this.piCollectionCreditBalance.Appearance.Header.Options.UseForeColor = true;
            this.piCollectionCreditBalance.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCreditBalance.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCreditBalance.Appearance.Value.Options.UseFont = true;
            this.piCollectionCreditBalance.Appearance.Value.Options.UseForeColor = true;
            this.piCollectionCreditBalance.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCreditBalance.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCreditBalance.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.piCollectionCreditBalance.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.piCollectionCreditBalance.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCreditBalance.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCreditBalance.Appearance.ValueTotal.Options.UseFont = true;
            this.piCollectionCreditBalance.Appearance.ValueTotal.Options.UseForeColor = true;
            this.piCollectionCreditBalance.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.piCollectionCreditBalance.AreaIndex = 2;
            this.piCollectionCreditBalance.Caption = "Credit Balance";
            this.piCollectionCreditBalance.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.piCollectionCreditBalance.DisplayFolder = "Collection";
            this.piCollectionCreditBalance.FieldName = "CreditBalance";
            this.piCollectionCreditBalance.Name = "piCollectionCreditBalance";
            // 
            // piCollectionCompanyName
            // 
            this.piCollectionCompanyName.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.piCollectionCompanyName.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCompanyName.Appearance.Cell.Options.UseFont = true;
            this.piCollectionCompanyName.Appearance.Cell.Options.UseForeColor = true;
            this.piCollectionCompanyName.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCompanyName.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCompanyName.Appearance.CellGrandTotal.Options.UseFont = true;
            this.piCollectionCompanyName.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.piCollectionCompanyName.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCompanyName.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCompanyName.Appearance.CellTotal.Options.UseFont = true;
            this.piCollectionCompanyName.Appearance.CellTotal.Options.UseForeColor = true;
            this.piCollectionCompanyName.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCompanyName.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCompanyName.Appearance.Header.Options.UseFont = true;
            this.piCollectionCompanyName.Appearance.Header.Options.UseForeColor = true;
            this.piCollectionCompanyName.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCompanyName.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCompanyName.Appearance.Value.Options.UseFont = true;
            this.piCollectionCompanyName.Appearance.Value.Options.UseForeColor = true;
            this.piCollectionCompanyName.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCompanyName.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCompanyName.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.piCollectionCompanyName.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.piCollectionCompanyName.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionCompanyName.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionCompanyName.Appearance.ValueTotal.Options.UseFont = true;
            this.piCollectionCompanyName.Appearance.ValueTotal.Options.UseForeColor = true;
            this.piCollectionCompanyName.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.piCollectionCompanyName.AreaIndex = 0;
            this.piCollectionCompanyName.Caption = "Company Name";
            this.piCollectionCompanyName.DisplayFolder = "Company";
            this.piCollectionCompanyName.FieldName = "CompanyName";
            this.piCollectionCompanyName.Name = "piCollectionCompanyName";
            this.piCollectionCompanyName.Visible = false;
            // 
            // piCollectionGSTNo
            // 
            this.piCollectionGSTNo.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.piCollectionGSTNo.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.piCollectionGSTNo.Appearance.Cell.Options.UseFont = true;
            this.piCollectionGSTNo.Appearance.Cell.Options.UseForeColor = true;
            this.piCollectionGSTNo.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionGSTNo.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionGSTNo.Appearance.CellGrandTotal.Options.UseFont = true;
            this.piCollectionGSTNo.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.piCollectionGSTNo.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionGSTNo.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionGSTNo.Appearance.CellTotal.Options.UseFont = true;
            this.piCollectionGSTNo.Appearance.CellTotal.Options.UseForeColor = true;
            this.piCollectionGSTNo.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionGSTNo.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.piCollectionGSTNo.Appearance.Header.Options.UseFont = true;
            this.piCollectionGSTNo.Appearance.Header.Options.UseForeColor = true;
            this.piCollectionGSTNo.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionGSTNo.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.piCollectionGSTNo.Appearance.Value.Options.UseFont = true;
            this.piCollectionGSTNo.Appearance.Value.Options.UseForeColor = true;
            this.piCollectionGSTNo.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionGSTNo.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionGSTNo.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.piCollectionGSTNo.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.piCollectionGSTNo.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionGSTNo.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionGSTNo.Appearance.ValueTotal.Options.UseFont = true;
            this.piCollectionGSTNo.Appearance.ValueTotal.Options.UseForeColor = true;
            this.piCollectionGSTNo.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.piCollectionGSTNo.AreaIndex = 0;
            this.piCollectionGSTNo.Caption = "GST No";
            this.piCollectionGSTNo.DisplayFolder = "Company";
            this.piCollectionGSTNo.FieldName = "CSTNo";
            this.piCollectionGSTNo.Name = "piCollectionGSTNo";
            this.piCollectionGSTNo.Visible = false;
            // 
            // piCollectionTinNo
            // 
            this.piCollectionTinNo.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.piCollectionTinNo.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.piCollectionTinNo.Appearance.Cell.Options.UseFont = true;
            this.piCollectionTinNo.Appearance.Cell.Options.UseForeColor = true;
            this.piCollectionTinNo.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionTinNo.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionTinNo.Appearance.CellGrandTotal.Options.UseFont = true;
            this.piCollectionTinNo.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.piCollectionTinNo.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionTinNo.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionTinNo.Appearance.CellTotal.Options.UseFont = true;
            this.piCollectionTinNo.Appearance.CellTotal.Options.UseForeColor = true;
            this.piCollectionTinNo.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionTinNo.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.piCollectionTinNo.Appearance.Header.Options.UseFont = true;
            this.piCollectionTinNo.Appearance.Header.Options.UseForeColor = true;
            this.piCollectionTinNo.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionTinNo.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.piCollectionTinNo.Appearance.Value.Options.UseFont = true;
            this.piCollectionTinNo.Appearance.Value.Options.UseForeColor = true;
            this.piCollectionTinNo.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionTinNo.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionTinNo.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.piCollectionTinNo.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.piCollectionTinNo.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionTinNo.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionTinNo.Appearance.ValueTotal.Options.UseFont = true;
            this.piCollectionTinNo.Appearance.ValueTotal.Options.UseForeColor = true;
            this.piCollectionTinNo.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.piCollectionTinNo.AreaIndex = 3;
            this.piCollectionTinNo.Caption = "Tin No";
            this.piCollectionTinNo.DisplayFolder = "Company";
            this.piCollectionTinNo.FieldName = "TinNo";
            this.piCollectionTinNo.Name = "piCollectionTinNo";
            this.piCollectionTinNo.Visible = false;
            // 
            // piCollectionLocation
            // 
            this.piCollectionLocation.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.piCollectionLocation.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.piCollectionLocation.Appearance.Cell.Options.UseFont = true;
            this.piCollectionLocation.Appearance.Cell.Options.UseForeColor = true;
            this.piCollectionLocation.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionLocation.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionLocation.Appearance.CellGrandTotal.Options.UseFont = true;
            this.piCollectionLocation.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.piCollectionLocation.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionLocation.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionLocation.Appearance.CellTotal.Options.UseFont = true;
            this.piCollectionLocation.Appearance.CellTotal.Options.UseForeColor = true;
            this.piCollectionLocation.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionLocation.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.piCollectionLocation.Appearance.Header.Options.UseFont = true;
            this.piCollectionLocation.Appearance.Header.Options.UseForeColor = true;
            this.piCollectionLocation.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionLocation.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.piCollectionLocation.Appearance.Value.Options.UseFont = true;
            this.piCollectionLocation.Appearance.Value.Options.UseForeColor = true;
            this.piCollectionLocation.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionLocation.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionLocation.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.piCollectionLocation.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.piCollectionLocation.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionLocation.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionLocation.Appearance.ValueTotal.Options.UseFont = true;
            this.piCollectionLocation.Appearance.ValueTotal.Options.UseForeColor = true;
            this.piCollectionLocation.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.piCollectionLocation.AreaIndex = 0;
            this.piCollectionLocation.Caption = "Location";
            this.piCollectionLocation.DisplayFolder = "Company";
            this.piCollectionLocation.FieldName = "Location";
            this.piCollectionLocation.Name = "piCollectionLocation";
            this.piCollectionLocation.Visible = false;
            // 
            // piCollectionAddress1
            // 
            this.piCollectionAddress1.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.piCollectionAddress1.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.piCollectionAddress1.Appearance.Cell.Options.UseFont = true;
            this.piCollectionAddress1.Appearance.Cell.Options.UseForeColor = true;
            this.piCollectionAddress1.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionAddress1.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionAddress1.Appearance.CellGrandTotal.Options.UseFont = true;
            this.piCollectionAddress1.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.piCollectionAddress1.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionAddress1.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionAddress1.Appearance.CellTotal.Options.UseFont = true;
            this.piCollectionAddress1.Appearance.CellTotal.Options.UseForeColor = true;
            this.piCollectionAddress1.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionAddress1.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.piCollectionAddress1.Appearance.Header.Options.UseFont = true;
            this.piCollectionAddress1.Appearance.Header.Options.UseForeColor = true;
            this.piCollectionAddress1.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionAddress1.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.piCollectionAddress1.Appearance.Value.Options.UseFont = true;
            this.piCollectionAddress1.Appearance.Value.Options.UseForeColor = true;
            this.piCollectionAddress1.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionAddress1.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionAddress1.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.piCollectionAddress1.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.piCollectionAddress1.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionAddress1.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionAddress1.Appearance.ValueTotal.Options.UseFont = true;
            this.piCollectionAddress1.Appearance.ValueTotal.Options.UseForeColor = true;
            this.piCollectionAddress1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.piCollectionAddress1.AreaIndex = 0;
            this.piCollectionAddress1.Caption = "Address1";
            this.piCollectionAddress1.DisplayFolder = "Company";
            this.piCollectionAddress1.FieldName = "Address1";
            this.piCollectionAddress1.Name = "piCollectionAddress1";
            this.piCollectionAddress1.Visible = false;
            // 
            // piCollectionAddress2
            // 
            this.piCollectionAddress2.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.piCollectionAddress2.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.piCollectionAddress2.Appearance.Cell.Options.UseFont = true;
            this.piCollectionAddress2.Appearance.Cell.Options.UseForeColor = true;
            this.piCollectionAddress2.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionAddress2.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionAddress2.Appearance.CellGrandTotal.Options.UseFont = true;
            this.piCollectionAddress2.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.piCollectionAddress2.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionAddress2.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionAddress2.Appearance.CellTotal.Options.UseFont = true;
            this.piCollectionAddress2.Appearance.CellTotal.Options.UseForeColor = true;
            this.piCollectionAddress2.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionAddress2.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.piCollectionAddress2.Appearance.Header.Options.UseFont = true;
            this.piCollectionAddress2.Appearance.Header.Options.UseForeColor = true;
            this.piCollectionAddress2.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionAddress2.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.piCollectionAddress2.Appearance.Value.Options.UseFont = true;
            this.piCollectionAddress2.Appearance.Value.Options.UseForeColor = true;
            this.piCollectionAddress2.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionAddress2.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionAddress2.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.piCollectionAddress2.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.piCollectionAddress2.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionAddress2.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionAddress2.Appearance.ValueTotal.Options.UseFont = true;
            this.piCollectionAddress2.Appearance.ValueTotal.Options.UseForeColor = true;
            this.piCollectionAddress2.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.piCollectionAddress2.AreaIndex = 4;
            this.piCollectionAddress2.Caption = "Address2";
            this.piCollectionAddress2.DisplayFolder = "Company";
            this.piCollectionAddress2.FieldName = "Address2";
            this.piCollectionAddress2.Name = "piCollectionAddress2";
            this.piCollectionAddress2.Visible = false;
            // 
            // piCollectionPurcRemarks
            // 
            this.piCollectionPurcRemarks.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.piCollectionPurcRemarks.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.piCollectionPurcRemarks.Appearance.Cell.Options.UseFont = true;
            this.piCollectionPurcRemarks.Appearance.Cell.Options.UseForeColor = true;
            this.piCollectionPurcRemarks.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionPurcRemarks.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionPurcRemarks.Appearance.CellGrandTotal.Options.UseFont = true;
            this.piCollectionPurcRemarks.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.piCollectionPurcRemarks.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionPurcRemarks.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionPurcRemarks.Appearance.CellTotal.Options.UseFont = true;
            this.piCollectionPurcRemarks.Appearance.CellTotal.Options.UseForeColor = true;
            this.piCollectionPurcRemarks.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionPurcRemarks.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.piCollectionPurcRemarks.Appearance.Header.Options.UseFont = true;
            this.piCollectionPurcRemarks.Appearance.Header.Options.UseForeColor = true;
            this.piCollectionPurcRemarks.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionPurcRemarks.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.piCollectionPurcRemarks.Appearance.Value.Options.UseFont = true;
            this.piCollectionPurcRemarks.Appearance.Value.Options.UseForeColor = true;
            this.piCollectionPurcRemarks.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionPurcRemarks.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionPurcRemarks.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.piCollectionPurcRemarks.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.piCollectionPurcRemarks.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.piCollectionPurcRemarks.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.piCollectionPurcRemarks.Appearance.ValueTotal.Options.UseFont = true;
            this.piCollectionPurcRemarks.Appearance.ValueTotal.Options.UseForeColor = true;
            this.piCollectionPurcRemarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.piCollectionPurcRemarks.AreaIndex = 4;
            this.piCollectionPurcRemarks.Caption = "Remarks";
            this.piCollectionPurcRemarks.DisplayFolder = "Invoice";
            this.piCollectionPurcRemarks.FieldName = "Remarks";
            this.piCollectionPurcRemarks.Name = "piCollectionPurcRemarks";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.FloLayPanButtonGroup);
            this.panel6.Controls.Add(this.label1);
            this.panel6.Controls.Add(this.dtPikToCollectionPOS);
            this.panel6.Controls.Add(this.labTotalCreditBalance);
            this.panel6.Controls.Add(this.schLookUpVendorID);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1063, 123);
            this.panel6.TabIndex = 79;
            // 
            // FloLayPanButtonGroup
            // 
            this.FloLayPanButtonGroup.Controls.Add(this.btnProceedCollectionAnalysis);
            this.FloLayPanButtonGroup.Controls.Add(this.btnCollectionTagFieldAnalysis);
            this.FloLayPanButtonGroup.Controls.Add(this.btnCollectionExportExcelAnalysis);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPrintPreview);
            this.FloLayPanButtonGroup.Controls.Add(this.btnCollectionSaveLayoutAnalysis);
            this.FloLayPanButtonGroup.Controls.Add(this.btnCollectionLoadLayoutAnalysis);
            this.FloLayPanButtonGroup.Controls.Add(this.btnCollectionExitAnalysis);
            this.FloLayPanButtonGroup.Location = new System.Drawing.Point(177, 9);
            this.FloLayPanButtonGroup.Name = "FloLayPanButtonGroup";
            this.FloLayPanButtonGroup.Size = new System.Drawing.Size(524, 71);
            this.FloLayPanButtonGroup.TabIndex = 19;
            // 
            // btnProceedCollectionAnalysis
            // 
            this.btnProceedCollectionAnalysis.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnProceedCollectionAnalysis.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnProceedCollectionAnalysis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProceedCollectionAnalysis.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnProceedCollectionAnalysis.Appearance.Options.UseBackColor = true;
            this.btnProceedCollectionAnalysis.Appearance.Options.UseBorderColor = true;
            this.btnProceedCollectionAnalysis.Appearance.Options.UseFont = true;
            this.btnProceedCollectionAnalysis.Appearance.Options.UseForeColor = true;
            this.btnProceedCollectionAnalysis.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnProceedCollectionAnalysis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProceedCollectionAnalysis.Image = ((System.Drawing.Image)(resources.GetObject("btnProceedCollectionAnalysis.Image")));
            this.btnProceedCollectionAnalysis.Location = new System.Drawing.Point(3, 3);
            this.btnProceedCollectionAnalysis.Name = "btnProceedCollectionAnalysis";
            this.btnProceedCollectionAnalysis.Size = new System.Drawing.Size(66, 64);
            this.btnProceedCollectionAnalysis.TabIndex = 4;
            this.btnProceedCollectionAnalysis.Text = "&Proceed";
            this.btnProceedCollectionAnalysis.ToolTip = "Proceed";
            this.btnProceedCollectionAnalysis.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnProceedCollectionAnalysis.Click += new System.EventHandler(this.btnProceedCollectionAnalysis_Click);
            // 
            // btnCollectionTagFieldAnalysis
            // 
            this.btnCollectionTagFieldAnalysis.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCollectionTagFieldAnalysis.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnCollectionTagFieldAnalysis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCollectionTagFieldAnalysis.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCollectionTagFieldAnalysis.Appearance.Options.UseBackColor = true;
            this.btnCollectionTagFieldAnalysis.Appearance.Options.UseBorderColor = true;
            this.btnCollectionTagFieldAnalysis.Appearance.Options.UseFont = true;
            this.btnCollectionTagFieldAnalysis.Appearance.Options.UseForeColor = true;
            this.btnCollectionTagFieldAnalysis.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCollectionTagFieldAnalysis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCollectionTagFieldAnalysis.Image = ((System.Drawing.Image)(resources.GetObject("btnCollectionTagFieldAnalysis.Image")));
            this.btnCollectionTagFieldAnalysis.Location = new System.Drawing.Point(75, 3);
            this.btnCollectionTagFieldAnalysis.Name = "btnCollectionTagFieldAnalysis";
            this.btnCollectionTagFieldAnalysis.Size = new System.Drawing.Size(66, 64);
            this.btnCollectionTagFieldAnalysis.TabIndex = 6;
            this.btnCollectionTagFieldAnalysis.Text = "&Tag Field";
            this.btnCollectionTagFieldAnalysis.ToolTip = "Tag Field";
            this.btnCollectionTagFieldAnalysis.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnCollectionTagFieldAnalysis.Click += new System.EventHandler(this.btnCollectionTagFieldAnalysis_Click);
            // 
            // btnCollectionExportExcelAnalysis
            // 
            this.btnCollectionExportExcelAnalysis.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCollectionExportExcelAnalysis.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnCollectionExportExcelAnalysis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCollectionExportExcelAnalysis.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCollectionExportExcelAnalysis.Appearance.Options.UseBackColor = true;
            this.btnCollectionExportExcelAnalysis.Appearance.Options.UseBorderColor = true;
            this.btnCollectionExportExcelAnalysis.Appearance.Options.UseFont = true;
            this.btnCollectionExportExcelAnalysis.Appearance.Options.UseForeColor = true;
            this.btnCollectionExportExcelAnalysis.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCollectionExportExcelAnalysis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCollectionExportExcelAnalysis.Image = ((System.Drawing.Image)(resources.GetObject("btnCollectionExportExcelAnalysis.Image")));
            this.btnCollectionExportExcelAnalysis.Location = new System.Drawing.Point(147, 3);
            this.btnCollectionExportExcelAnalysis.Name = "btnCollectionExportExcelAnalysis";
            this.btnCollectionExportExcelAnalysis.Size = new System.Drawing.Size(66, 64);
            this.btnCollectionExportExcelAnalysis.TabIndex = 7;
            this.btnCollectionExportExcelAnalysis.Text = "&Export Excel";
            this.btnCollectionExportExcelAnalysis.ToolTip = "Export Excel";
            this.btnCollectionExportExcelAnalysis.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnCollectionExportExcelAnalysis.Click += new System.EventHandler(this.btnCollectionExportExcelAnalysis_Click);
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
            // btnCollectionSaveLayoutAnalysis
            // 
            this.btnCollectionSaveLayoutAnalysis.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCollectionSaveLayoutAnalysis.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnCollectionSaveLayoutAnalysis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCollectionSaveLayoutAnalysis.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCollectionSaveLayoutAnalysis.Appearance.Options.UseBackColor = true;
            this.btnCollectionSaveLayoutAnalysis.Appearance.Options.UseBorderColor = true;
            this.btnCollectionSaveLayoutAnalysis.Appearance.Options.UseFont = true;
            this.btnCollectionSaveLayoutAnalysis.Appearance.Options.UseForeColor = true;
            this.btnCollectionSaveLayoutAnalysis.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCollectionSaveLayoutAnalysis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCollectionSaveLayoutAnalysis.Image = ((System.Drawing.Image)(resources.GetObject("btnCollectionSaveLayoutAnalysis.Image")));
            this.btnCollectionSaveLayoutAnalysis.Location = new System.Drawing.Point(291, 3);
            this.btnCollectionSaveLayoutAnalysis.Name = "btnCollectionSaveLayoutAnalysis";
            this.btnCollectionSaveLayoutAnalysis.Size = new System.Drawing.Size(66, 64);
            this.btnCollectionSaveLayoutAnalysis.TabIndex = 8;
            this.btnCollectionSaveLayoutAnalysis.Text = "&Save Layout";
            this.btnCollectionSaveLayoutAnalysis.ToolTip = "Save Layout";
            this.btnCollectionSaveLayoutAnalysis.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnCollectionSaveLayoutAnalysis.Click += new System.EventHandler(this.btnCollectionSaveLayoutAnalysis_Click);
            // 
            // btnCollectionLoadLayoutAnalysis
            // 
            this.btnCollectionLoadLayoutAnalysis.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCollectionLoadLayoutAnalysis.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnCollectionLoadLayoutAnalysis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCollectionLoadLayoutAnalysis.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCollectionLoadLayoutAnalysis.Appearance.Options.UseBackColor = true;
            this.btnCollectionLoadLayoutAnalysis.Appearance.Options.UseBorderColor = true;
            this.btnCollectionLoadLayoutAnalysis.Appearance.Options.UseFont = true;
            this.btnCollectionLoadLayoutAnalysis.Appearance.Options.UseForeColor = true;
            this.btnCollectionLoadLayoutAnalysis.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCollectionLoadLayoutAnalysis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCollectionLoadLayoutAnalysis.Image = ((System.Drawing.Image)(resources.GetObject("btnCollectionLoadLayoutAnalysis.Image")));
            this.btnCollectionLoadLayoutAnalysis.Location = new System.Drawing.Point(363, 3);
            this.btnCollectionLoadLayoutAnalysis.Name = "btnCollectionLoadLayoutAnalysis";
            this.btnCollectionLoadLayoutAnalysis.Size = new System.Drawing.Size(66, 64);
            this.btnCollectionLoadLayoutAnalysis.TabIndex = 9;
            this.btnCollectionLoadLayoutAnalysis.Text = "&Load Layout";
            this.btnCollectionLoadLayoutAnalysis.ToolTip = "Load Layout";
            this.btnCollectionLoadLayoutAnalysis.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnCollectionLoadLayoutAnalysis.Click += new System.EventHandler(this.btnCollectionLoadLayoutAnalysis_Click);
            // 
            // btnCollectionExitAnalysis
            // 
            this.btnCollectionExitAnalysis.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCollectionExitAnalysis.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnCollectionExitAnalysis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCollectionExitAnalysis.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCollectionExitAnalysis.Appearance.Options.UseBackColor = true;
            this.btnCollectionExitAnalysis.Appearance.Options.UseBorderColor = true;
            this.btnCollectionExitAnalysis.Appearance.Options.UseFont = true;
            this.btnCollectionExitAnalysis.Appearance.Options.UseForeColor = true;
            this.btnCollectionExitAnalysis.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCollectionExitAnalysis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCollectionExitAnalysis.Image = ((System.Drawing.Image)(resources.GetObject("btnCollectionExitAnalysis.Image")));
            this.btnCollectionExitAnalysis.Location = new System.Drawing.Point(435, 3);
            this.btnCollectionExitAnalysis.Name = "btnCollectionExitAnalysis";
            this.btnCollectionExitAnalysis.Size = new System.Drawing.Size(66, 64);
            this.btnCollectionExitAnalysis.TabIndex = 5;
            this.btnCollectionExitAnalysis.Text = "E&xit";
            this.btnCollectionExitAnalysis.ToolTip = "Exit";
            this.btnCollectionExitAnalysis.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnCollectionExitAnalysis.Click += new System.EventHandler(this.btnCollectionExitAnalysis_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.label1.Location = new System.Drawing.Point(8, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(156, 20);
            this.label1.TabIndex = 18;
            this.label1.Text = "Total Credit Balance :";
            // 
            // dtPikToCollectionPOS
            // 
            this.dtPikToCollectionPOS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dtPikToCollectionPOS.EditValue = null;
            this.dtPikToCollectionPOS.Location = new System.Drawing.Point(10, 53);
            this.dtPikToCollectionPOS.Name = "dtPikToCollectionPOS";
            this.dtPikToCollectionPOS.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.dtPikToCollectionPOS.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtPikToCollectionPOS.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.dtPikToCollectionPOS.Properties.Appearance.Options.UseBackColor = true;
            this.dtPikToCollectionPOS.Properties.Appearance.Options.UseFont = true;
            this.dtPikToCollectionPOS.Properties.Appearance.Options.UseForeColor = true;
            this.dtPikToCollectionPOS.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtPikToCollectionPOS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtPikToCollectionPOS.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtPikToCollectionPOS.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtPikToCollectionPOS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtPikToCollectionPOS.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtPikToCollectionPOS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtPikToCollectionPOS.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtPikToCollectionPOS.Properties.NullText = "As On Date";
            this.dtPikToCollectionPOS.Size = new System.Drawing.Size(144, 24);
            this.dtPikToCollectionPOS.TabIndex = 16;
            // 
            // labTotalCreditBalance
            // 
            this.labTotalCreditBalance.AutoSize = true;
            this.labTotalCreditBalance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTotalCreditBalance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labTotalCreditBalance.Location = new System.Drawing.Point(177, 92);
            this.labTotalCreditBalance.Name = "labTotalCreditBalance";
            this.labTotalCreditBalance.Size = new System.Drawing.Size(40, 20);
            this.labTotalCreditBalance.TabIndex = 12;
            this.labTotalCreditBalance.Text = "0.00";
            // 
            // schLookUpVendorID
            // 
            this.schLookUpVendorID.EditValue = "";
            this.schLookUpVendorID.Location = new System.Drawing.Point(10, 14);
            this.schLookUpVendorID.Name = "schLookUpVendorID";
            this.schLookUpVendorID.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.schLookUpVendorID.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.schLookUpVendorID.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.schLookUpVendorID.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpVendorID.Properties.Appearance.Options.UseFont = true;
            this.schLookUpVendorID.Properties.Appearance.Options.UseForeColor = true;
            this.schLookUpVendorID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.schLookUpVendorID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookUpVendorID.Properties.NullText = "Vendor ID";
            this.schLookUpVendorID.Properties.PopupFormSize = new System.Drawing.Size(1110, 350);
            this.schLookUpVendorID.Properties.ShowAddNewButton = true;
            this.schLookUpVendorID.Properties.View = this.gridView1;
            this.schLookUpVendorID.Size = new System.Drawing.Size(144, 22);
            this.schLookUpVendorID.TabIndex = 11;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // openFile
            // 
            this.openFile.FileName = "openFileDialog1";
            // 
            // GCCollectionAnalysis
            // 
            this.GCCollectionAnalysis.AutoSize = true;
            this.GCCollectionAnalysis.BackColor = System.Drawing.Color.Transparent;
            this.GCCollectionAnalysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GCCollectionAnalysis.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.GCCollectionAnalysis.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.GCCollectionAnalysis.Location = new System.Drawing.Point(0, 0);
            this.GCCollectionAnalysis.Name = "GCCollectionAnalysis";
            this.GCCollectionAnalysis.Size = new System.Drawing.Size(177, 25);
            this.GCCollectionAnalysis.TabIndex = 116;
            this.GCCollectionAnalysis.Text = "Collection Analysis";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pivGridConCollectionReport);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 161);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1071, 541);
            this.panel1.TabIndex = 117;
            // 
            // DocManCollectionPurchaseReport
            // 
            this.DocManCollectionPurchaseReport.DockingOptions.ShowCaptionOnMouseHover = true;
            this.DocManCollectionPurchaseReport.DockingOptions.ShowCloseButton = false;
            this.DocManCollectionPurchaseReport.Form = this;
            this.DocManCollectionPurchaseReport.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanelCollectionAnalysisTop,
            this.dockPanelCollectionAnalysisGroupButton});
            this.DocManCollectionPurchaseReport.TopZIndexControls.AddRange(new string[] {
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
            // dockPanelCollectionAnalysisTop
            // 
            this.dockPanelCollectionAnalysisTop.Appearance.BackColor = System.Drawing.Color.White;
            this.dockPanelCollectionAnalysisTop.Appearance.Options.UseBackColor = true;
            this.dockPanelCollectionAnalysisTop.Controls.Add(this.dockPanel1_Container);
            this.dockPanelCollectionAnalysisTop.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanelCollectionAnalysisTop.ID = new System.Guid("f7b62ade-36d1-4e3e-91bd-ee1a8112f36a");
            this.dockPanelCollectionAnalysisTop.Location = new System.Drawing.Point(0, 0);
            this.dockPanelCollectionAnalysisTop.Name = "dockPanelCollectionAnalysisTop";
            this.dockPanelCollectionAnalysisTop.OriginalSize = new System.Drawing.Size(200, 33);
            this.dockPanelCollectionAnalysisTop.Size = new System.Drawing.Size(1071, 33);
            this.dockPanelCollectionAnalysisTop.Text = "Collection Analysis Top";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.GCCollectionAnalysis);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 1);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1063, 28);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // dockPanelCollectionAnalysisGroupButton
            // 
            this.dockPanelCollectionAnalysisGroupButton.Controls.Add(this.dockPanel2_Container);
            this.dockPanelCollectionAnalysisGroupButton.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanelCollectionAnalysisGroupButton.ID = new System.Guid("8406e5c9-a784-403b-bd21-e30ec88c2426");
            this.dockPanelCollectionAnalysisGroupButton.Location = new System.Drawing.Point(0, 33);
            this.dockPanelCollectionAnalysisGroupButton.Name = "dockPanelCollectionAnalysisGroupButton";
            this.dockPanelCollectionAnalysisGroupButton.OriginalSize = new System.Drawing.Size(200, 128);
            this.dockPanelCollectionAnalysisGroupButton.Size = new System.Drawing.Size(1071, 128);
            this.dockPanelCollectionAnalysisGroupButton.Text = "Collection Analysis Group Button";
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.panel6);
            this.dockPanel2_Container.Location = new System.Drawing.Point(4, 1);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(1063, 123);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // FrmCollectionPurchaseAnalysisReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1071, 702);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dockPanelCollectionAnalysisGroupButton);
            this.Controls.Add(this.dockPanelCollectionAnalysisTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmCollectionPurchaseAnalysisReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Collection Analysis Report";
            this.Load += new System.EventHandler(this.FrmCollectionSalesAnalysisReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pivGridConCollectionReport)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.FloLayPanButtonGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtPikToCollectionPOS.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPikToCollectionPOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpVendorID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DocManCollectionPurchaseReport)).EndInit();
            this.dockPanelCollectionAnalysisTop.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            this.dockPanelCollectionAnalysisGroupButton.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.OpenFileDialog openFile;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.SimpleButton btnCollectionLoadLayoutAnalysis;
        private DevExpress.XtraEditors.SimpleButton btnCollectionSaveLayoutAnalysis;
        private DevExpress.XtraEditors.SimpleButton btnCollectionExportExcelAnalysis;
        private DevExpress.XtraEditors.SimpleButton btnCollectionTagFieldAnalysis;
        private DevExpress.XtraEditors.SimpleButton btnCollectionExitAnalysis;
        private DevExpress.XtraEditors.SimpleButton btnProceedCollectionAnalysis;
        private DevExpress.XtraPivotGrid.PivotGridControl pivGridConCollectionReport;
        private DevExpress.XtraPivotGrid.PivotGridField piCollectionBillNo;
        private DevExpress.XtraPivotGrid.PivotGridField piCollectionBillDate;
        private DevExpress.XtraPivotGrid.PivotGridField piCollectionCustomerName;
        private DevExpress.XtraPivotGrid.PivotGridField piCollectionCustomerCode;
        private DevExpress.XtraPivotGrid.PivotGridField piCollectionSalesValue;
        private DevExpress.XtraPivotGrid.PivotGridField pivCollectionCashValue;
        private DevExpress.XtraPivotGrid.PivotGridField piCollectionCreditValue;
        private DevExpress.XtraPivotGrid.PivotGridField piCollectionCreditBalance;
        private DevExpress.XtraPivotGrid.PivotGridField piCollectionCompanyName;
        private DevExpress.XtraPivotGrid.PivotGridField piCollectionGSTNo;
        private DevExpress.XtraPivotGrid.PivotGridField piCollectionTinNo;
        private DevExpress.XtraPivotGrid.PivotGridField piCollectionLocation;
        private DevExpress.XtraPivotGrid.PivotGridField piCollectionAddress1;
        private DevExpress.XtraPivotGrid.PivotGridField piCollectionAddress2;
        private DevExpress.XtraPivotGrid.PivotGridField pivIB_BillNo;
        private DevExpress.XtraPivotGrid.PivotGridField piCollectionIB_BillDate;
        private DevExpress.XtraPivotGrid.PivotGridField piCollectionPurcRemarks;
        private DevExpress.XtraEditors.SimpleButton btnPrintPreview;
        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpVendorID;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.Label labTotalCreditBalance;
        private System.Windows.Forms.Label GCCollectionAnalysis;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.DateEdit dtPikToCollectionPOS;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.FlowLayoutPanel FloLayPanButtonGroup;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelCollectionAnalysisGroupButton;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelCollectionAnalysisTop;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DockManager DocManCollectionPurchaseReport;
    }
}

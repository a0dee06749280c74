using System;
using System.Windows.Forms;

namespace TorneVel {
    public partial class FrmCancelSalesAnalysisReport : DevExpress.XtraEditors.XtraForm {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.pivGridConCancelReport = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pvCancelDIVISION = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelSECTION = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelDepartment = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelBillNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelBillDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelBarcode = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelOEMCode = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelSalesQty = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelMRPValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelWSPValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelMRP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelWSP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelListedMRPvalue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelListedMRP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelRate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelStdRate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCanceltotalrate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelTotalStdRate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelRemarks = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelTaxName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelTaxValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelTaxAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelUOM = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCat1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCat2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCat3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCat4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCategory = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelcashValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCardDetails = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCardNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCardExpDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCardValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCustomerName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCustomerCode = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCustomerEarnPoints = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCustomerAccumalatedPoints = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelRedemption = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCreditValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCreditBalance = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelItemDiscount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelMemoDiscount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelPromoDiscount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCanceltotalDiscount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelSalesValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelNetSalesValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelVoucherName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelVoucherNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelVoucherExpDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelVoucherAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelSalesManCode = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelSalesManName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelTenderAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelChangeAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCompanyName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelGSTNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelTinNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelLocation = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelAddress1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelAddress2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelPOSSlab = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelCGST = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvCancelSGST = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pvBasicValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivSRHSN_Code = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCIGST = new DevExpress.XtraPivotGrid.PivotGridField();
            this.panel5 = new System.Windows.Forms.Panel();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnProceedCancelAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.btnDaily = new DevExpress.XtraEditors.SimpleButton();
            this.btnWeekly = new DevExpress.XtraEditors.SimpleButton();
            this.btnMonth = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuarterly = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnually = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelTagFieldAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelExportExcelAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelSaveLayoutAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelLoadLayoutAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelExitAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.dtPikFromCanc = new DevExpress.XtraEditors.DateEdit();
            this.dtPikToCanc = new DevExpress.XtraEditors.DateEdit();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(TorneVel.Inventory.WaitForm1), true, true);
            this.openFile = new System.Windows.Forms.OpenFileDialog();
            this.GCCancelAnalysis = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.DocManCanceSalesReport = new FrmCancelSalesAnalysisReport.DockManager(this.components);
            this.dockPanelCancelSalesTop = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanelCancelSalesGroupButton = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            ((System.ComponentModel.ISupportInitialize)(this.pivGridConCancelReport)).BeginInit();
            this.panel5.SuspendLayout();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtPikFromCanc.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPikFromCanc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPikToCanc.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPikToCanc.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DocManCanceSalesReport)).BeginInit();
            this.dockPanelCancelSalesTop.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.dockPanelCancelSalesGroupButton.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // pivGridConCancelReport
            // 
            this.pivGridConCancelReport.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.Cell.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.ColumnHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.ColumnHeaderArea.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.CustomTotalCell.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.DataHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.DataHeaderArea.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.pivGridConCancelReport.Appearance.Empty.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.Empty.Options.UseBackColor = true;
            this.pivGridConCancelReport.Appearance.Empty.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.ExpandButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.ExpandButton.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.FieldHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.FieldHeader.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.FieldValue.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.FieldValue.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.FieldValueGrandTotal.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.FieldValueTotal.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.FilterHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.FilterHeaderArea.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.FilterSeparator.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.FilterSeparator.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.FocusedCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.FocusedCell.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.GrandTotalCell.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.HeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.HeaderArea.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.HeaderFilterButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.HeaderFilterButton.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.HeaderFilterButtonActive.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.HeaderFilterButtonActive.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.HeaderGroupLine.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.HeaderGroupLine.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.Lines.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.Lines.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.RowHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.RowHeaderArea.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.SelectedCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.SelectedCell.Options.UseFont = true;
            this.pivGridConCancelReport.Appearance.TotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConCancelReport.Appearance.TotalCell.Options.UseFont = true;
            this.pivGridConCancelReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivGridConCancelReport.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pvCancelDIVISION,
            this.pvCancelSECTION,
            this.pvCancelDepartment,
            this.pvCancelBillNo,
            this.pvCancelBillDate,
            this.pvCancelBarcode,
            this.pvCancelOEMCode,
            this.pvCancelSalesQty,
            this.pvCancelMRPValue,
            this.pvCancelWSPValue,
            this.pvCancelMRP,
            this.pvCancelWSP,
            this.pvCancelListedMRPvalue,
            this.pvCancelListedMRP,
            this.pvCancelRate,
            this.pvCancelStdRate,
            this.pvCanceltotalrate,
            this.pvCancelTotalStdRate,
            this.pvCancelRemarks,
            this.pvCancelTaxName,
            this.pvCancelTaxValue,
            this.pvCancelTaxAmount,
            this.pvCancelUOM,
            this.pvCancelCat1,
            this.pvCancelCat2,
            this.pvCancelCat3,
            this.pvCancelCat4,
            this.pvCancelCategory,
            this.pvCancelcashValue,
            this.pvCancelCardDetails,
            this.pvCancelCardNo,
            this.pvCancelCardExpDate,
            this.pvCancelCardValue,
            this.pvCancelCustomerName,
            this.pvCancelCustomerCode,
            this.pvCancelCustomerEarnPoints,
            this.pvCancelCustomerAccumalatedPoints,
            this.pvCancelRedemption,
            this.pvCancelCreditValue,
            this.pvCancelCreditBalance,
            this.pvCancelItemDiscount,
            this.pvCancelMemoDiscount,
            this.pvCancelPromoDiscount,
            this.pvCanceltotalDiscount,
            this.pvCancelSalesValue,
            this.pvCancelNetSalesValue,
            this.pvCancelVoucherName,
            this.pvCancelVoucherNo,
            this.pvCancelVoucherExpDate,
            this.pvCancelVoucherAmount,
            this.pvCancelSalesManCode,
            this.pvCancelSalesManName,
            this.pvCancelTenderAmount,
            this.pvCancelChangeAmount,
            this.pvCancelCompanyName,
            this.pvCancelGSTNo,
            this.pvCancelTinNo,
            this.pvCancelLocation,
            this.pvCancelAddress1,
            this.pvCancelAddress2,
            this.pvCancelPOSSlab,
            this.pvCancelCGST,
            this.pvCancelSGST,
            this.pvBasicValue,
            this.pivSRHSN_Code,
            this.PIVSCIGST});
            this.pivGridConCancelReport.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            this.pivGridConCancelReport.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pivGridConCancelReport.Location = new System.Drawing.Point(0, 0);
            this.pivGridConCancelReport.Name = "pivGridConCancelReport";
            this.pivGridConCancelReport.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivGridConCancelReport.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivGridConCancelReport.OptionsPrint.PrintHeadersOnEveryPage = true;
            this.pivGridConCancelReport.Size = new System.Drawing.Size(1071, 572);
            this.pivGridConCancelReport.TabIndex = 80;
            this.pivGridConCancelReport.CustomExportHeader += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportHeaderEventArgs>(this.pivGridConCancelReport_CustomExportHeader);
            this.pivGridConCancelReport.CustomExportFieldValue += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportFieldValueEventArgs>(this.pivGridConCancelReport_CustomExportFieldValue);
            this.pivGridConCancelReport.CustomExportCell += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportCellEventArgs>(this.pivGridConCancelReport_CustomExportCell);
            // 
            // pvCancelDIVISION
            // 
            this.pvCancelDIVISION.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvCancelDIVISION.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pvCancelDIVISION.Appearance.Cell.Options.UseFont = true;
            this.pvCancelDIVISION.Appearance.Cell.Options.UseForeColor = true;
            this.pvCancelDIVISION.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelDIVISION.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelDIVISION.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pvCancelDIVISION.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pvCancelDIVISION.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelDIVISION.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelDIVISION.Appearance.CellTotal.Options.UseFont = true;
            this.pvCancelDIVISION.Appearance.CellTotal.Options.UseForeColor = true;
            this.pvCancelDIVISION.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelDIVISION.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pvCancelDIVISION.Appearance.Header.Options.UseFont = true;
            this.pvCancelDIVISION.Appearance.Header.Options.UseForeColor = true;
            this.pvCancelDIVISION.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelDIVISION.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pvCancelDIVISION.Appearance.Value.Options.UseFont = true;
            this.pvCancelDIVISION.Appearance.Value.Options.UseForeColor = true;
            this.pvCancelDIVISION.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelDIVISION.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelDIVISION.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pvCancelDIVISION.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pvCancelDIVISION.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelDIVISION.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelDIVISION.Appearance.ValueTotal.Options.UseFont = true;
            this.pvCancelDIVISION.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pvCancelDIVISION.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pvCancelDIVISION.AreaIndex = 0;
            this.pvCancelDIVISION.Caption = "Division";
            this.pvCancelDIVISION.DisplayFolder = "Inventory";
            this.pvCancelDIVISION.FieldName = "DIVISION";
            this.pvCancelDIVISION.Name = "pvCancelDIVISION";
            this.pvCancelDIVISION.Visible = false;
            // 
            // pvCancelSECTION
            // 
            this.pvCancelSECTION.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvCancelSECTION.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSECTION.Appearance.Cell.Options.UseFont = true;
            this.pvCancelSECTION.Appearance.Cell.Options.UseForeColor = true;
            this.pvCancelSECTION.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSECTION.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSECTION.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pvCancelSECTION.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pvCancelSECTION.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSECTION.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSECTION.Appearance.CellTotal.Options.UseFont = true;
            this.pvCancelSECTION.Appearance.CellTotal.Options.UseForeColor = true;
            this.pvCancelSECTION.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSECTION.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSECTION.Appearance.Header.Options.UseFont = true;
            this.pvCancelSECTION.Appearance.Header.Options.UseForeColor = true;
            this.pvCancelSECTION.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSECTION.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSECTION.Appearance.Value.Options.UseFont = true;
            this.pvCancelSECTION.Appearance.Value.Options.UseForeColor = true;
            this.pvCancelSECTION.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSECTION.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSECTION.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pvCancelSECTION.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pvCancelSECTION.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSECTION.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSECTION.Appearance.ValueTotal.Options.UseFont = true;
            this.pvCancelSECTION.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pvCancelSECTION.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pvCancelSECTION.AreaIndex = 1;
            this.pvCancelSECTION.Caption = "Section";
            this.pvCancelSECTION.DisplayFolder = "Inventory";
            this.pvCancelSECTION.FieldName = "SECTION";
            this.pvCancelSECTION.Name = "pvCancelSECTION";
            this.pvCancelSECTION.Visible = false;
            // 
            // pvCancelDepartment
            // 
            this.pvCancelDepartment.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvCancelDepartment.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pvCancelDepartment.Appearance.Cell.Options.UseFont = true;
            this.pvCancelDepartment.Appearance.Cell.Options.UseForeColor = true;
            this.pvCancelDepartment.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelDepartment.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelDepartment.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pvCancelDepartment.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pvCancelDepartment.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelDepartment.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelDepartment.Appearance.CellTotal.Options.UseFont = true;
            this.pvCancelDepartment.Appearance.CellTotal.Options.UseForeColor = true;
            this.pvCancelDepartment.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelDepartment.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pvCancelDepartment.Appearance.Header.Options.UseFont = true;
            this.pvCancelDepartment.Appearance.Header.Options.UseForeColor = true;
            this.pvCancelDepartment.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelDepartment.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pvCancelDepartment.Appearance.Value.Options.UseFont = true;
            this.pvCancelDepartment.Appearance.Value.Options.UseForeColor = true;
            this.pvCancelDepartment.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelDepartment.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelDepartment.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pvCancelDepartment.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pvCancelDepartment.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelDepartment.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelDepartment.Appearance.ValueTotal.Options.UseFont = true;
            this.pvCancelDepartment.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pvCancelDepartment.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pvCancelDepartment.AreaIndex = 3;
            this.pvCancelDepartment.Caption = "Department";
            this.pvCancelDepartment.DisplayFolder = "Inventory";
            this.pvCancelDepartment.FieldName = "DEPARTMENT";
            this.pvCancelDepartment.Name = "pvCancelDepartment";
            // 
            // pvCancelBillNo
            // 
            this.pvCancelBillNo.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvCancelBillNo.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBillNo.Appearance.Cell.Options.UseFont = true;
            this.pvCancelBillNo.Appearance.Cell.Options.UseForeColor = true;
            this.pvCancelBillNo.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBillNo.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBillNo.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pvCancelBillNo.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pvCancelBillNo.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBillNo.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBillNo.Appearance.CellTotal.Options.UseFont = true;
            this.pvCancelBillNo.Appearance.CellTotal.Options.UseForeColor = true;
            this.pvCancelBillNo.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBillNo.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBillNo.Appearance.Header.Options.UseFont = true;
            this.pvCancelBillNo.Appearance.Header.Options.UseForeColor = true;
            this.pvCancelBillNo.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBillNo.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBillNo.Appearance.Value.Options.UseFont = true;
            this.pvCancelBillNo.Appearance.Value.Options.UseForeColor = true;
            this.pvCancelBillNo.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBillNo.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBillNo.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pvCancelBillNo.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pvCancelBillNo.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBillNo.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBillNo.Appearance.ValueTotal.Options.UseFont = true;
            this.pvCancelBillNo.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pvCancelBillNo.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pvCancelBillNo.AreaIndex = 1;
            this.pvCancelBillNo.Caption = "Bill_No";
            this.pvCancelBillNo.DisplayFolder = "Invoice";
            this.pvCancelBillNo.FieldName = "BILLNO";
            this.pvCancelBillNo.Name = "pvCancelBillNo";
            // 
            // pvCancelBillDate
            // 
            this.pvCancelBillDate.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvCancelBillDate.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBillDate.Appearance.Cell.Options.UseFont = true;
            this.pvCancelBillDate.Appearance.Cell.Options.UseForeColor = true;
            this.pvCancelBillDate.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBillDate.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBillDate.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pvCancelBillDate.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pvCancelBillDate.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBillDate.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBillDate.Appearance.CellTotal.Options.UseFont = true;
            this.pvCancelBillDate.Appearance.CellTotal.Options.UseForeColor = true;
            this.pvCancelBillDate.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBillDate.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBillDate.Appearance.Header.Options.UseFont = true;
            this.pvCancelBillDate.Appearance.Header.Options.UseForeColor = true;
            this.pvCancelBillDate.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBillDate.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBillDate.Appearance.Value.Options.UseFont = true;
            this.pvCancelBillDate.Appearance.Value.Options.UseForeColor = true;
            this.pvCancelBillDate.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBillDate.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBillDate.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pvCancelBillDate.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pvCancelBillDate.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBillDate.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBillDate.Appearance.ValueTotal.Options.UseFont = true;
            this.pvCancelBillDate.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pvCancelBillDate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pvCancelBillDate.AreaIndex = 0;
            this.pvCancelBillDate.Caption = "Bill_Date";
            this.pvCancelBillDate.CellFormat.FormatString = "dd/MM/yyyy";
            this.pvCancelBillDate.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.pvCancelBillDate.DisplayFolder = "Invoice";
            this.pvCancelBillDate.FieldName = "BILLDATE";
            this.pvCancelBillDate.Name = "pvCancelBillDate";
            this.pvCancelBillDate.ValueFormat.FormatString = "dd/MM/yyyy";
            this.pvCancelBillDate.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // pvCancelBarcode
            // 
            this.pvCancelBarcode.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvCancelBarcode.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBarcode.Appearance.Cell.Options.UseFont = true;
            this.pvCancelBarcode.Appearance.Cell.Options.UseForeColor = true;
            this.pvCancelBarcode.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBarcode.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBarcode.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pvCancelBarcode.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pvCancelBarcode.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBarcode.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBarcode.Appearance.CellTotal.Options.UseFont = true;
            this.pvCancelBarcode.Appearance.CellTotal.Options.UseForeColor = true;
            this.pvCancelBarcode.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBarcode.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBarcode.Appearance.Header.Options.UseFont = true;
            this.pvCancelBarcode.Appearance.Header.Options.UseForeColor = true;
            this.pvCancelBarcode.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBarcode.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBarcode.Appearance.Value.Options.UseFont = true;
            this.pvCancelBarcode.Appearance.Value.Options.UseForeColor = true;
            this.pvCancelBarcode.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBarcode.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBarcode.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pvCancelBarcode.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pvCancelBarcode.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelBarcode.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelBarcode.Appearance.ValueTotal.Options.UseFont = true;
            this.pvCancelBarcode.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pvCancelBarcode.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pvCancelBarcode.AreaIndex = 2;
            this.pvCancelBarcode.Caption = "Barcode";
            this.pvCancelBarcode.DisplayFolder = "Invoice";
            this.pvCancelBarcode.FieldName = "BARCODE";
            this.pvCancelBarcode.Name = "pvCancelBarcode";
            // 
            // pvCancelOEMCode
            // 
            this.pvCancelOEMCode.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvCancelOEMCode.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pvCancelOEMCode.Appearance.Cell.Options.UseFont = true;
            this.pvCancelOEMCode.Appearance.Cell.Options.UseForeColor = true;
            this.pvCancelOEMCode.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelOEMCode.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelOEMCode.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pvCancelOEMCode.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pvCancelOEMCode.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelOEMCode.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelOEMCode.Appearance.CellTotal.Options.UseFont = true;
            this.pvCancelOEMCode.Appearance.CellTotal.Options.UseForeColor = true;
            this.pvCancelOEMCode.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelOEMCode.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pvCancelOEMCode.Appearance.Header.Options.UseFont = true;
            this.pvCancelOEMCode.Appearance.Header.Options.UseForeColor = true;
            this.pvCancelOEMCode.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelOEMCode.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pvCancelOEMCode.Appearance.Value.Options.UseFont = true;
            this.pvCancelOEMCode.Appearance.Value.Options.UseForeColor = true;
            this.pvCancelOEMCode.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelOEMCode.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelOEMCode.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pvCancelOEMCode.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pvCancelOEMCode.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelOEMCode.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelOEMCode.Appearance.ValueTotal.Options.UseFont = true;
            this.pvCancelOEMCode.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pvCancelOEMCode.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pvCancelOEMCode.AreaIndex = 6;
            this.pvCancelOEMCode.Caption = "OEMCode";
            this.pvCancelOEMCode.DisplayFolder = "Invoice";
            this.pvCancelOEMCode.FieldName = "OEMCODE";
            this.pvCancelOEMCode.Name = "pvCancelOEMCode";
            this.pvCancelOEMCode.Visible = false;
            // 
            // pvCancelSalesQty
            // 
            this.pvCancelSalesQty.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvCancelSalesQty.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSalesQty.Appearance.Cell.Options.UseFont = true;
            this.pvCancelSalesQty.Appearance.Cell.Options.UseForeColor = true;
            this.pvCancelSalesQty.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSalesQty.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSalesQty.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pvCancelSalesQty.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pvCancelSalesQty.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSalesQty.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSalesQty.Appearance.CellTotal.Options.UseFont = true;
            this.pvCancelSalesQty.Appearance.CellTotal.Options.UseForeColor = true;
            this.pvCancelSalesQty.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSalesQty.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSalesQty.Appearance.Header.Options.UseFont = true;
            this.pvCancelSalesQty.Appearance.Header.Options.UseForeColor = true;
            this.pvCancelSalesQty.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSalesQty.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSalesQty.Appearance.Value.Options.UseFont = true;
            this.pvCancelSalesQty.Appearance.Value.Options.UseForeColor = true;
            this.pvCancelSalesQty.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSalesQty.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSalesQty.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pvCancelSalesQty.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pvCancelSalesQty.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSalesQty.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSalesQty.Appearance.ValueTotal.Options.UseFont = true;
            this.pvCancelSalesQty.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pvCancelSalesQty.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pvCancelSalesQty.AreaIndex = 0;
            this.pvCancelSalesQty.Caption = "Sales QTY";
            this.pvCancelSalesQty.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pvCancelSalesQty.DisplayFolder = "Invoice";
            this.pvCancelSalesQty.FieldName = "QTY";
            this.pvCancelSalesQty.Name = "pvCancelSalesQty";
            // 
            // pvCancelMRPValue
            // 
            this.pvCancelMRPValue.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvCancelMRPValue.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pvCancelMRPValue.Appearance.Cell.Options.UseFont = true;
            this.pvCancelMRPValue.Appearance.Cell.Options.UseForeColor = true;
            this.pvCancelMRPValue.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelMRPValue.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelMRPValue.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pvCancelMRPValue.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pvCancelMRPValue.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelMRPValue.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelMRPValue.Appearance.CellTotal.Options.UseFont = true;
            this.pvCancelMRPValue.Appearance.CellTotal.Options.UseForeColor = true;
            this.pvCancelMRPValue.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelMRPValue.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pvCancelMRPValue.Appearance.Header.Options.UseFont = true;
            this.pvCancelMRPValue.Appearance.Header.Options.UseForeColor = true;
            this.pvCancelMRPValue.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelMRPValue.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pvCancelMRPValue.Appearance.Value.Options.UseFont = true;
            this.pvCancelMRPValue.Appearance.Value.Options.UseForeColor = true;
            this.pvCancelMRPValue.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelMRPValue.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelMRPValue.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pvCancelMRPValue.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pvCancelMRPValue.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelMRPValue.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelMRPValue.Appearance.ValueTotal.Options.UseFont = true;
            this.pvCancelMRPValue.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pvCancelMRPValue.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pvCancelMRPValue.AreaIndex = 1;
            this.pvCancelMRPValue.Caption = "MRP Value";
            this.pvCancelMRPValue.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pvCancelMRPValue.DisplayFolder = "Inventory";
            this.pvCancelMRPValue.FieldName = "MRPVALUE";
            this.pvCancelMRPValue.Name = "pvCancelMRPValue";
            // 
            // pvCancelWSPValue
            // 
            this.pvCancelWSPValue.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvCancelWSPValue.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pvCancelWSPValue.Appearance.Cell.Options.UseFont = true;
            this.pvCancelWSPValue.Appearance.Cell.Options.UseForeColor = true;
            this.pvCancelWSPValue.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelWSPValue.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelWSPValue.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pvCancelWSPValue.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pvCancelWSPValue.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelWSPValue.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelWSPValue.Appearance.CellTotal.Options.UseFont = true;
            this.pvCancelWSPValue.Appearance.CellTotal.Options.UseForeColor = true;
            this.pvCancelWSPValue.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelWSPValue.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pvCancelWSPValue.Appearance.Header.Options.UseFont = true;
            this.pvCancelWSPValue.Appearance.Header.Options.UseForeColor = true;
            this.pvCancelWSPValue.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelWSPValue.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pvCancelWSPValue.Appearance.Value.Options.UseFont = true;
            this.pvCancelWSPValue.Appearance.Value.Options.UseForeColor = true;
            this.pvCancelWSPValue.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelWSPValue.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelWSPValue.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pvCancelWSPValue.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pvCancelWSPValue.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelWSPValue.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelWSPValue.Appearance.ValueTotal.Options.UseFont = true;
            this.pvCancelWSPValue.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pvCancelWSPValue.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pvCancelWSPValue.AreaIndex = 2;
            this.pvCancelWSPValue.Caption = "WSP Value";
            this.pvCancelWSPValue.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pvCancelWSPValue.DisplayFolder = "Inventory";
            this.pvCancelWSPValue.FieldName = "WSPVALUE";
            this.pvCancelWSPValue.Name = "pvCancelWSPValue";
            this.pvCancelWSPValue.ShowNewValues = false;
            this.pvCancelWSPValue.Visible = false;
            // 
            // pvCancelMRP
            // 
            this.pvCancelMRP.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvCancelMRP.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pvCancelMRP.Appearance.Cell.Options.UseFont = true;
            this.pvCancelMRP.Appearance.Cell.Options.UseForeColor = true;
            this.pvCancelMRP.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelMRP.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelMRP.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pvCancelMRP.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pvCancelMRP.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelMRP.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelMRP.Appearance.CellTotal.Options.UseFont = true;
            this.pvCancelMRP.Appearance.CellTotal.Options.UseForeColor = true;
            this.pvCancelMRP.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelMRP.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pvCancelMRP.Appearance.Header.Options.UseFont = true;
            this.pvCancelMRP.Appearance.Header.Options.UseForeColor = true;
            this.pvCancelMRP.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelMRP.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pvCancelMRP.Appearance.Value.Options.UseFont = true;
            this.pvCancelMRP.Appearance.Value.Options.UseForeColor = true;
            this.pvCancelMRP.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelMRP.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelMRP.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pvCancelMRP.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pvCancelMRP.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelMRP.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelMRP.Appearance.ValueTotal.Options.UseFont = true;
            this.pvCancelMRP.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pvCancelMRP.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pvCancelMRP.AreaIndex = 2;
            this.pvCancelMRP.Caption = "MRP";
            this.pvCancelMRP.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pvCancelMRP.DisplayFolder = "Inventory";
            this.pvCancelMRP.FieldName = "MRP";
            this.pvCancelMRP.Name = "pvCancelMRP";
            this.pvCancelMRP.Visible = false;
            // 
            // pvCancelWSP
            // 
            this.pvCancelWSP.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvCancelWSP.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pvCancelWSP.Appearance.Cell.Options.UseFont = true;
            this.pvCancelWSP.Appearance.Cell.Options.UseForeColor = true;
            this.pvCancelWSP.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelWSP.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelWSP.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pvCancelWSP.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pvCancelWSP.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelWSP.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelWSP.Appearance.CellTotal.Options.UseFont = true;
            this.pvCancelWSP.Appearance.CellTotal.Options.UseForeColor = true;
            this.pvCancelWSP.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelWSP.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pvCancelWSP.Appearance.Header.Options.UseFont = true;
            this.pvCancelWSP.Appearance.Header.Options.UseForeColor = true;
            this.pvCancelWSP.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelWSP.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pvCancelWSP.Appearance.Value.Options.UseFont = true;
            this.pvCancelWSP.Appearance.Value.Options.UseForeColor = true;
            this.pvCancelWSP.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelWSP.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelWSP.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pvCancelWSP.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pvCancelWSP.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelWSP.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}

/*
 * Creates the sales pivot grid, its fields and controls, and styles them.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TorneVel.Inventory;

namespace TorneVel
{
    public partial class FrmSalesAnalysisReport : DevExpress.XtraEditors.XtraForm
    {
       
    /// <summary>
    /// Ends mid-field, calling Part2 through Part6 in order to continue setup.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            this.pivGridConSalesReport = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.PIVSDivision = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSSection = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSDepartment = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSBill_No = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSBill_Date = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSBarcode = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSOEM_Code = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSSalesQTY = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMRP_Value = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSWSP_Value = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMRP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSWSP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSListedMRP_Value = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSListed_MRP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSSTDRATE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSTotal_Rate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSTotal_STDRATE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRemarks = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSTaxName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSTaxValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSTaxAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSUOM = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCat1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCat2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCat3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCat4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCategory = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCashValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCardDetails = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCardNumber = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCardExpDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCardValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCustomerName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCustomerCode = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCustomerEarnPoints = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCustomerAccumlatedPoints = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCustomerRedemption = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCreditValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSBalanceRefund = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSItemDiscount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMemoDiscount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSPromoDiscount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSTotalDiscount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSSalesValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSNetSalesValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSPayVoucherName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSPayVoucherNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSPayVoucherExpDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSPayVoucher = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSSalesManCode = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSSalesManName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSTenderAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSChangeAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCompanyName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSCSTNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSTinNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSLocation = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSAddress1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSAddress2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVPOS_Slab = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivCGST = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivSGST = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivBasicValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivSHSN_Code = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSIGST = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMargin = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMarkUp = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSMarkDown = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSPOSInvoiceType = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSTaxSerialNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSTaxSerialNoPrefix = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSDeliveryDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivTaxableAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivsAgent_Name = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivsAlterBillNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.panel1 = new System.Windows.Forms.Panel();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnProceedSR = new DevExpress.XtraEditors.SimpleButton();
            this.btnDaily = new DevExpress.XtraEditors.SimpleButton();
            this.btnWeekly = new DevExpress.XtraEditors.SimpleButton();
            this.btnMonth = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuarterly = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnually = new DevExpress.XtraEditors.SimpleButton();
            this.btnTagFieldSR = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportExcelSR = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveLayoutSR = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoadLayoutSR = new DevExpress.XtraEditors.SimpleButton();
            this.btnExitSR = new DevExpress.XtraEditors.SimpleButton();
            this.dEFromDateSR = new DevExpress.XtraEditors.DateEdit();
            this.dEToDateSR = new DevExpress.XtraEditors.DateEdit();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true, true);
            this.openFile = new System.Windows.Forms.OpenFileDialog();
            this.GCSalesAnalysis = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.DocManSalesReport = new TorneVel.FrmSalesAnalysisReport.DockManager(this.components);
            this.docPanSalesAnalysis = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPaneReportItems = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.pivsLotaltyGSTNo = new DevExpress.XtraPivotGrid.PivotGridField();
            ((System.ComponentModel.ISupportInitialize)(this.pivGridConSalesReport)).BeginInit();
            this.panel1.SuspendLayout();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDateSR.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDateSR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDateSR.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDateSR.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DocManSalesReport)).BeginInit();
            this.docPanSalesAnalysis.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.dockPaneReportItems.SuspendLayout();
            this.controlContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pivGridConSalesReport
            // 
            this.pivGridConSalesReport.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.Cell.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.ColumnHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.ColumnHeaderArea.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.CustomTotalCell.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.DataHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.DataHeaderArea.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.pivGridConSalesReport.Appearance.Empty.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.Empty.Options.UseBackColor = true;
            this.pivGridConSalesReport.Appearance.Empty.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.ExpandButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.ExpandButton.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.FieldHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.FieldHeader.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.FieldValue.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.FieldValue.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.FieldValueGrandTotal.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.FieldValueTotal.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.FilterHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.FilterHeaderArea.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.FilterSeparator.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.FilterSeparator.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.FocusedCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.FocusedCell.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.GrandTotalCell.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.HeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.HeaderArea.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.HeaderFilterButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.HeaderFilterButton.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.HeaderFilterButtonActive.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.HeaderFilterButtonActive.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.HeaderGroupLine.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.HeaderGroupLine.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.Lines.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.Lines.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.RowHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.RowHeaderArea.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.SelectedCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.SelectedCell.Options.UseFont = true;
            this.pivGridConSalesReport.Appearance.TotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConSalesReport.Appearance.TotalCell.Options.UseFont = true;
            this.pivGridConSalesReport.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pivGridConSalesReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivGridConSalesReport.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.PIVSDivision,
            this.PIVSSection,
            this.PIVSDepartment,
            this.PIVSBill_No,
            this.PIVSBill_Date,
            this.PIVSBarcode,
            this.PIVSOEM_Code,
            this.PIVSSalesQTY,
            this.PIVSMRP_Value,
            this.PIVSWSP_Value,
            this.PIVSMRP,
            this.PIVSWSP,
            this.PIVSListedMRP_Value,
            this.PIVSListed_MRP,
            this.PIVSRate,
            this.PIVSSTDRATE,
            this.PIVSTotal_Rate,
            this.PIVSTotal_STDRATE,
            this.PIVSRemarks,
            this.PIVSTaxName,
            this.PIVSTaxValue,
            this.PIVSTaxAmount,
            this.PIVSUOM,
            this.PIVSCat1,
            this.PIVSCat2,
            this.PIVSCat3,
            this.PIVSCat4,
            this.PIVSCategory,
            this.PIVSCashValue,
            this.PIVSCardDetails,
            this.PIVSCardNumber,
            this.PIVSCardExpDate,
            this.PIVSCardValue,
            this.PIVSCustomerName,
            this.PIVSCustomerCode,
            this.PIVSCustomerEarnPoints,
            this.PIVSCustomerAccumlatedPoints,
            this.PIVSCustomerRedemption,
            this.PIVSCreditValue,
            this.PIVSBalanceRefund,
            this.PIVSItemDiscount,
            this.PIVSMemoDiscount,
            this.PIVSPromoDiscount,
            this.PIVSTotalDiscount,
            this.PIVSSalesValue,
            this.PIVSNetSalesValue,
            this.PIVSPayVoucherName,
            this.PIVSPayVoucherNo,
            this.PIVSPayVoucherExpDate,
            this.PIVSPayVoucher,
            this.PIVSSalesManCode,
            this.PIVSSalesManName,
            this.PIVSTenderAmount,
            this.PIVSChangeAmount,
            this.PIVSCompanyName,
            this.PIVSCSTNo,
            this.PIVSTinNo,
            this.PIVSLocation,
            this.PIVSAddress1,
            this.PIVSAddress2,
            this.PIVPOS_Slab,
            this.pivCGST,
            this.pivSGST,
            this.pivBasicValue,
            this.pivSHSN_Code,
            this.PIVSIGST,
            this.PIVSMargin,
            this.PIVSMarkUp,
            this.PIVSMarkDown,
            this.PIVSPOSInvoiceType,
            this.PIVSTaxSerialNo,
            this.PIVSTaxSerialNoPrefix,
            this.PIVSDeliveryDate,
            this.pivTaxableAmount,
            this.pivsAgent_Name,
            this.pivsAlterBillNo,
            this.pivsLotaltyGSTNo});
            this.pivGridConSalesReport.Location = new System.Drawing.Point(0, 0);
            this.pivGridConSalesReport.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            this.pivGridConSalesReport.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pivGridConSalesReport.Name = "pivGridConSalesReport";
            this.pivGridConSalesReport.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivGridConSalesReport.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivGridConSalesReport.OptionsPrint.PrintHeadersOnEveryPage = true;
            this.pivGridConSalesReport.Size = new System.Drawing.Size(1071, 574);
            this.pivGridConSalesReport.TabIndex = 80;
            this.pivGridConSalesReport.CustomExportHeader += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportHeaderEventArgs>(this.pivGridConSalesReport_CustomExportHeader);
            this.pivGridConSalesReport.CustomExportFieldValue += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportFieldValueEventArgs>(this.pivGridConSalesReport_CustomExportFieldValue);
            this.pivGridConSalesReport.CustomExportCell += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportCellEventArgs>(this.pivGridConSalesReport_CustomExportCell);
            // 
            // PIVSDivision
            // 
            this.PIVSDivision.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSDivision.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSDivision.Appearance.Cell.Options.UseFont = true;
            this.PIVSDivision.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSDivision.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSDivision.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSDivision.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSDivision.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSDivision.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSDivision.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSDivision.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSDivision.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSDivision.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSDivision.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSDivision.Appearance.Header.Options.UseFont = true;
            this.PIVSDivision.Appearance.Header.Options.UseForeColor = true;
            this.PIVSDivision.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSDivision.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSDivision.Appearance.Value.Options.UseFont = true;
            this.PIVSDivision.Appearance.Value.Options.UseForeColor = true;
            this.PIVSDivision.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSDivision.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSDivision.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSDivision.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSDivision.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSDivision.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSDivision.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSDivision.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSDivision.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSDivision.AreaIndex = 0;
            this.PIVSDivision.Caption = "Division";
            this.PIVSDivision.DisplayFolder = "Inventory";
            this.PIVSDivision.FieldName = "DIVISION";
            this.PIVSDivision.Name = "PIVSDivision";
            this.PIVSDivision.Visible = false;
            // 
            // PIVSSection
            // 
            this.PIVSSection.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSSection.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSSection.Appearance.Cell.Options.UseFont = true;
            this.PIVSSection.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSSection.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSSection.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSSection.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSSection.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSSection.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSSection.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSSection.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSSection.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSSection.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSSection.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSSection.Appearance.Header.Options.UseFont = true;
            this.PIVSSection.Appearance.Header.Options.UseForeColor = true;
            this.PIVSSection.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSSection.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSSection.Appearance.Value.Options.UseFont = true;
            this.PIVSSection.Appearance.Value.Options.UseForeColor = true;
            this.PIVSSection.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSSection.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSSection.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSSection.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSSection.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSSection.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSSection.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSSection.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSSection.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSSection.AreaIndex = 1;
            this.PIVSSection.Caption = "Section";
            this.PIVSSection.DisplayFolder = "Inventory";
            this.PIVSSection.FieldName = "SECTION";
            this.PIVSSection.Name = "PIVSSection";
            this.PIVSSection.Visible = false;
            // 
            // PIVSDepartment
            // 
            this.PIVSDepartment.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSDepartment.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSDepartment.Appearance.Cell.Options.UseFont = true;
            this.PIVSDepartment.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSDepartment.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSDepartment.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSDepartment.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSDepartment.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSDepartment.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSDepartment.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSDepartment.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSDepartment.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSDepartment.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSDepartment.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSDepartment.Appearance.Header.Options.UseFont = true;
            this.PIVSDepartment.Appearance.Header.Options.UseForeColor = true;
            this.PIVSDepartment.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSDepartment.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSDepartment.Appearance.Value.Options.UseFont = true;
            this.PIVSDepartment.Appearance.Value.Options.UseForeColor = true;
            this.PIVSDepartment.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSDepartment.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSDepartment.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSDepartment.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSDepartment.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSDepartment.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSDepartment.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSDepartment.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSDepartment.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSDepartment.AreaIndex = 2;
            this.PIVSDepartment.Caption = "Department";
            this.PIVSDepartment.DisplayFolder = "Inventory";
            this.PIVSDepartment.FieldName = "DEPARTMENT";
            this.PIVSDepartment.Name = "PIVSDepartment";
            // 
            // PIVSBill_No
            // 
            this.PIVSBill_No.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSBill_No.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSBill_No.Appearance.Cell.Options.UseFont = true;
            this.PIVSBill_No.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSBill_No.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBill_No.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSBill_No.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSBill_No.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSBill_No.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBill_No.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSBill_No.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSBill_No.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSBill_No.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBill_No.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSBill_No.Appearance.Header.Options.UseFont = true;
            this.PIVSBill_No.Appearance.Header.Options.UseForeColor = true;
            this.PIVSBill_No.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBill_No.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSBill_No.Appearance.Value.Options.UseFont = true;
            this.PIVSBill_No.Appearance.Value.Options.UseForeColor = true;
            this.PIVSBill_No.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBill_No.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSBill_No.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSBill_No.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSBill_No.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBill_No.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSBill_No.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSBill_No.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSBill_No.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSBill_No.AreaIndex = 1;
            this.PIVSBill_No.Caption = "Bill_No";
            this.PIVSBill_No.DisplayFolder = "Invoice";
            this.PIVSBill_No.FieldName = "BILLNO";
            this.PIVSBill_No.Name = "PIVSBill_No";
            // 
            // PIVSBill_Date
            // 
            this.PIVSBill_Date.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSBill_Date.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSBill_Date.Appearance.Cell.Options.UseFont = true;
            this.PIVSBill_Date.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSBill_Date.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBill_Date.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSBill_Date.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSBill_Date.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSBill_Date.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBill_Date.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSBill_Date.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSBill_Date.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSBill_Date.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBill_Date.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSBill_Date.Appearance.Header.Options.UseFont = true;
            this.PIVSBill_Date.Appearance.Header.Options.UseForeColor = true;
            this.PIVSBill_Date.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBill_Date.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSBill_Date.Appearance.Value.Options.UseFont = true;
            this.PIVSBill_Date.Appearance.Value.Options.UseForeColor = true;
            this.PIVSBill_Date.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBill_Date.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSBill_Date.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSBill_Date.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSBill_Date.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBill_Date.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSBill_Date.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSBill_Date.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSBill_Date.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSBill_Date.AreaIndex = 0;
            this.PIVSBill_Date.Caption = "Bill_Date";
            this.PIVSBill_Date.CellFormat.FormatString = "dd/MM/yyyy";
            this.PIVSBill_Date.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.PIVSBill_Date.DisplayFolder = "Invoice";
            this.PIVSBill_Date.FieldName = "BILLDATE";
            this.PIVSBill_Date.Name = "PIVSBill_Date";
            this.PIVSBill_Date.ValueFormat.FormatString = "dd/MM/yyyy";
            this.PIVSBill_Date.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // PIVSBarcode
            // 
            this.PIVSBarcode.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSBarcode.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSBarcode.Appearance.Cell.Options.UseFont = true;
            this.PIVSBarcode.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSBarcode.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBarcode.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSBarcode.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSBarcode.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSBarcode.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBarcode.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSBarcode.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSBarcode.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSBarcode.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBarcode.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSBarcode.Appearance.Header.Options.UseFont = true;
            this.PIVSBarcode.Appearance.Header.Options.UseForeColor = true;
            this.PIVSBarcode.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBarcode.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSBarcode.Appearance.Value.Options.UseFont = true;
            this.PIVSBarcode.Appearance.Value.Options.UseForeColor = true;
            this.PIVSBarcode.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBarcode.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSBarcode.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSBarcode.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSBarcode.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBarcode.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSBarcode.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSBarcode.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSBarcode.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSBarcode.AreaIndex = 2;
            this.PIVSBarcode.Caption = "Barcode";
            this.PIVSBarcode.DisplayFolder = "Invoice";
            this.PIVSBarcode.FieldName = "BARCODE";
            this.PIVSBarcode.Name = "PIVSBarcode";
            this.PIVSBarcode.Visible = false;
            // 
            // PIVSOEM_Code
            // 
            this.PIVSOEM_Code.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSOEM_Code.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSOEM_Code.Appearance.Cell.Options.UseFont = true;
            this.PIVSOEM_Code.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSOEM_Code.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSOEM_Code.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSOEM_Code.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSOEM_Code.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSOEM_Code.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSOEM_Code.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSOEM_Code.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSOEM_Code.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSOEM_Code.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSOEM_Code.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSOEM_Code.Appearance.Header.Options.UseFont = true;
            this.PIVSOEM_Code.Appearance.Header.Options.UseForeColor = true;
            this.PIVSOEM_Code.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSOEM_Code.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSOEM_Code.Appearance.Value.Options.UseFont = true;
            this.PIVSOEM_Code.Appearance.Value.Options.UseForeColor = true;
            this.PIVSOEM_Code.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSOEM_Code.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSOEM_Code.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSOEM_Code.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSOEM_Code.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSOEM_Code.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSOEM_Code.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSOEM_Code.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSOEM_Code.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSOEM_Code.AreaIndex = 6;
            this.PIVSOEM_Code.Caption = "OEMCode";
            this.PIVSOEM_Code.DisplayFolder = "Invoice";
            this.PIVSOEM_Code.FieldName = "OEMCODE";
            this.PIVSOEM_Code.Name = "PIVSOEM_Code";
            this.PIVSOEM_Code.Visible = false;
            // 
            // PIVSSalesQTY
            // 
            this.PIVSSalesQTY.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSSalesQTY.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSSalesQTY.Appearance.Cell.Options.UseFont = true;
            this.PIVSSalesQTY.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSSalesQTY.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSSalesQTY.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSSalesQTY.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSSalesQTY.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSSalesQTY.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSSalesQTY.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSSalesQTY.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSSalesQTY.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSSalesQTY.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSSalesQTY.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSSalesQTY.Appearance.Header.Options.UseFont = true;
            this.PIVSSalesQTY.Appearance.Header.Options.UseForeColor = true;
            this.PIVSSalesQTY.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSSalesQTY.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSSalesQTY.Appearance.Value.Options.UseFont = true;
            this.PIVSSalesQTY.Appearance.Value.Options.UseForeColor = true;
            this.PIVSSalesQTY.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSSalesQTY.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSSalesQTY.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSSalesQTY.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSSalesQTY.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSSalesQTY.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSSalesQTY.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSSalesQTY.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSSalesQTY.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSSalesQTY.AreaIndex = 0;
            this.PIVSSalesQTY.Caption = "Sales QTY";
            this.PIVSSalesQTY.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSSalesQTY.DisplayFolder = "Invoice";
            this.PIVSSalesQTY.FieldName = "QTY";
            this.PIVSSalesQTY.Name = "PIVSSalesQTY";
            // 
            // PIVSMRP_Value
            // 
            this.PIVSMRP_Value.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSMRP_Value.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRP_Value.Appearance.Cell.Options.UseFont = true;
            this.PIVSMRP_Value.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMRP_Value.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRP_Value.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRP_Value.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMRP_Value.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMRP_Value.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRP_Value.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRP_Value.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMRP_Value.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMRP_Value.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRP_Value.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRP_Value.Appearance.Header.Options.UseFont = true;
            this.PIVSMRP_Value.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMRP_Value.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRP_Value.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRP_Value.Appearance.Value.Options.UseFont = true;
            this.PIVSMRP_Value.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMRP_Value.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRP_Value.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRP_Value.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMRP_Value.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMRP_Value.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRP_Value.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRP_Value.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMRP_Value.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMRP_Value.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSMRP_Value.AreaIndex = 1;
            this.PIVSMRP_Value.Caption = "MRP Value";
            this.PIVSMRP_Value.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSMRP_Value.DisplayFolder = "Inventory";
            this.PIVSMRP_Value.FieldName = "MRPVALUE";
            this.PIVSMRP_Value.Name = "PIVSMRP_Value";
            this.PIVSMRP_Value.Visible = false;
            // 
            // PIVSWSP_Value
            // 
            this.PIVSWSP_Value.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSWSP_Value.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSWSP_Value.Appearance.Cell.Options.UseFont = true;
            this.PIVSWSP_Value.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSWSP_Value.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSWSP_Value.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSWSP_Value.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSWSP_Value.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSWSP_Value.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSWSP_Value.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSWSP_Value.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSWSP_Value.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSWSP_Value.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSWSP_Value.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSWSP_Value.Appearance.Header.Options.UseFont = true;
            this.PIVSWSP_Value.Appearance.Header.Options.UseForeColor = true;
            this.PIVSWSP_Value.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSWSP_Value.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSWSP_Value.Appearance.Value.Options.UseFont = true;
            this.PIVSWSP_Value.Appearance.Value.Options.UseForeColor = true;
            this.PIVSWSP_Value.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSWSP_Value.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSWSP_Value.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSWSP_Value.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSWSP_Value.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSWSP_Value.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSWSP_Value.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSWSP_Value.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSWSP_Value.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSWSP_Value.AreaIndex = 2;
            this.PIVSWSP_Value.Caption = "WSP Value";
            this.PIVSWSP_Value.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSWSP_Value.DisplayFolder = "Inventory";
            this.PIVSWSP_Value.FieldName = "WSPVALUE";
            this.PIVSWSP_Value.Name = "PIVSWSP_Value";
            this.PIVSWSP_Value.ShowNewValues = false;
            this.PIVSWSP_Value.Visible = false;
            // 
            // PIVSMRP
            // 
            this.PIVSMRP.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSMRP.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRP.Appearance.Cell.Options.UseFont = true;
            this.PIVSMRP.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMRP.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRP.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRP.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMRP.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMRP.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRP.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRP.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMRP.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMRP.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRP.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRP.Appearance.Header.Options.UseFont = true;
            this.PIVSMRP.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMRP.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRP.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRP.Appearance.Value.Options.UseFont = true;
            this.PIVSMRP.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMRP.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRP.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRP.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMRP.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMRP.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMRP.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMRP.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMRP.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMRP.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSMRP.AreaIndex = 2;
            this.PIVSMRP.Caption = "MRP";
            this.PIVSMRP.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSMRP.DisplayFolder = "Inventory";
            this.PIVSMRP.FieldName = "MRP";
            this.PIVSMRP.Name = "PIVSMRP";
            this.PIVSMRP.Visible = false;
            // 
            // PIVSWSP
            // 
            this.PIVSWSP.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSWSP.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSWSP.Appearance.Cell.Options.UseFont = true;
            this.PIVSWSP.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSWSP.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSWSP.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSWSP.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSWSP.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSWSP.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSWSP.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSWSP.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSWSP.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSWSP.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSWSP.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSWSP.Appearance.Header.Options.UseFont = true;
            this.PIVSWSP.Appearance.Header.Options.UseForeColor = true;
            this.PIVSWSP.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSWSP.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSWSP.Appearance.Value.Options.UseFont = true;
            this.PIVSWSP.Appearance.Value.Options.UseForeColor = true;
            this.PIVSWSP.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSWSP.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using DevExpress.Utils;

namespace TorneVel
{
    public partial class FrmStockAnalysisReport : DevExpress.XtraEditors.XtraForm
    {
        
        /// <summary>
        /// Designer-generated layout; field Area and AreaIndex set the default pivot arrangement,
        /// and saved layouts loaded later override it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStockAnalysisReport));
            this.pivGridConStockReport = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.PIVSRDivision = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PVSRSection = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PVSRDepartment = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRBarcode = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSROEM_Code = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRAvilableQTY = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRMRP_Value = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRWSP_Value = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRMRP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRWSP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRListedMRP_Value = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRListed_MRP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRRate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRSTDRATE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRTotal_Rate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRTotal_STDRATE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRTaxName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRTaxValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRTaxAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRUOM = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRCat1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRCat2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRCat3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRCat4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRCategory = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRCompanyName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRCSTNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRTinNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRLocation = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRAddress1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRAddress2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRCGST = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRSGST = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRBasicValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRHSN_Code = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRIGST = new DevExpress.XtraPivotGrid.PivotGridField();
            this.PIVSRExpiryDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.panel3 = new System.Windows.Forms.Panel();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnProceedSTR = new DevExpress.XtraEditors.SimpleButton();
            this.btnTagFieldSTR = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportExcelSTR = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveLayoutSTR = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoadLayoutSTR = new DevExpress.XtraEditors.SimpleButton();
            this.btnExitSTR = new DevExpress.XtraEditors.SimpleButton();
            this.dEToDateSTR = new DevExpress.XtraEditors.DateEdit();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(TorneVel.Inventory.WaitForm1), true, true);
            this.openFile = new System.Windows.Forms.OpenFileDialog();
            this.GCOnHandAnalysis = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.DocManStockReport = new TorneVel.FrmStockAnalysisReport.DockManager(this.components);
            this.dockPanelStockAnalysisTop = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanelStockAnalysisGroupButton = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            ((System.ComponentModel.ISupportInitialize)(this.pivGridConStockReport)).BeginInit();
            this.panel3.SuspendLayout();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDateSTR.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDateSTR.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DocManStockReport)).BeginInit();
            this.dockPanelStockAnalysisTop.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.dockPanelStockAnalysisGroupButton.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // pivGridConStockReport
            // 
            this.pivGridConStockReport.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.Cell.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.ColumnHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.ColumnHeaderArea.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.CustomTotalCell.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.DataHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.DataHeaderArea.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.pivGridConStockReport.Appearance.Empty.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.Empty.Options.UseBackColor = true;
            this.pivGridConStockReport.Appearance.Empty.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.ExpandButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.ExpandButton.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.FieldHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.FieldHeader.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.FieldValue.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.FieldValue.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.FieldValueGrandTotal.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.FieldValueTotal.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.FilterHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.FilterHeaderArea.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.FilterSeparator.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.FilterSeparator.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.FocusedCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.FocusedCell.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.GrandTotalCell.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.HeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.HeaderArea.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.HeaderFilterButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.HeaderFilterButton.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.HeaderFilterButtonActive.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.HeaderFilterButtonActive.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.HeaderGroupLine.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.HeaderGroupLine.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.Lines.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.Lines.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.RowHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.RowHeaderArea.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.SelectedCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.SelectedCell.Options.UseFont = true;
            this.pivGridConStockReport.Appearance.TotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConStockReport.Appearance.TotalCell.Options.UseFont = true;
            this.pivGridConStockReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivGridConStockReport.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.PIVSRDivision,
            this.PVSRSection,
            this.PVSRDepartment,
            this.PIVSRBarcode,
            this.PIVSROEM_Code,
            this.PIVSRAvilableQTY,
            this.PIVSRMRP_Value,
            this.PIVSRWSP_Value,
            this.PIVSRMRP,
            this.PIVSRWSP,
            this.PIVSRListedMRP_Value,
            this.PIVSRListed_MRP,
            this.PIVSRRate,
            this.PIVSRSTDRATE,
            this.PIVSRTotal_Rate,
            this.PIVSRTotal_STDRATE,
            this.PIVSRTaxName,
            this.PIVSRTaxValue,
            this.PIVSRTaxAmount,
            this.PIVSRUOM,
            this.PIVSRCat1,
            this.PIVSRCat2,
            this.PIVSRCat3,
            this.PIVSRCat4,
            this.PIVSRCategory,
            this.PIVSRCompanyName,
            this.PIVSRCSTNo,
            this.PIVSRTinNo,
            this.PIVSRLocation,
            this.PIVSRAddress1,
            this.PIVSRAddress2,
            this.PIVSRCGST,
            this.PIVSRSGST,
            this.PIVSRBasicValue,
            this.PIVSRHSN_Code,
            this.PIVSRIGST,
            this.PIVSRExpiryDate});
            this.pivGridConStockReport.Location = new System.Drawing.Point(0, 0);
            this.pivGridConStockReport.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            this.pivGridConStockReport.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pivGridConStockReport.Name = "pivGridConStockReport";
            this.pivGridConStockReport.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivGridConStockReport.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivGridConStockReport.OptionsPrint.PrintHeadersOnEveryPage = true;
            this.pivGridConStockReport.Size = new System.Drawing.Size(1071, 576);
            this.pivGridConStockReport.TabIndex = 82;
            this.pivGridConStockReport.CustomExportHeader += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportHeaderEventArgs>(this.pivGridConStockReport_CustomExportHeader);
            this.pivGridConStockReport.CustomExportFieldValue += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportFieldValueEventArgs>(this.pivGridConStockReport_CustomExportFieldValue);
            this.pivGridConStockReport.CustomExportCell += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportCellEventArgs>(this.pivGridConStockReport_CustomExportCell);
            // 
            // PIVSRDivision
            // 
            this.PIVSRDivision.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRDivision.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRDivision.Appearance.Cell.Options.UseFont = true;
            this.PIVSRDivision.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRDivision.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRDivision.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRDivision.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRDivision.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRDivision.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRDivision.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRDivision.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRDivision.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRDivision.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRDivision.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRDivision.Appearance.Header.Options.UseFont = true;
            this.PIVSRDivision.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRDivision.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRDivision.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRDivision.Appearance.Value.Options.UseFont = true;
            this.PIVSRDivision.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRDivision.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRDivision.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRDivision.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRDivision.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRDivision.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRDivision.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRDivision.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRDivision.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRDivision.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSRDivision.AreaIndex = 0;
            this.PIVSRDivision.Caption = "Division";
            this.PIVSRDivision.DisplayFolder = "Inventory";
            this.PIVSRDivision.FieldName = "DIVISION";
            this.PIVSRDivision.Name = "PIVSRDivision";
            this.PIVSRDivision.Visible = false;
            // 
            // PVSRSection
            // 
            this.PVSRSection.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PVSRSection.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PVSRSection.Appearance.Cell.Options.UseFont = true;
            this.PVSRSection.Appearance.Cell.Options.UseForeColor = true;
            this.PVSRSection.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PVSRSection.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PVSRSection.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PVSRSection.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PVSRSection.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PVSRSection.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PVSRSection.Appearance.CellTotal.Options.UseFont = true;
            this.PVSRSection.Appearance.CellTotal.Options.UseForeColor = true;
            this.PVSRSection.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PVSRSection.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PVSRSection.Appearance.Header.Options.UseFont = true;
            this.PVSRSection.Appearance.Header.Options.UseForeColor = true;
            this.PVSRSection.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PVSRSection.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PVSRSection.Appearance.Value.Options.UseFont = true;
            this.PVSRSection.Appearance.Value.Options.UseForeColor = true;
            this.PVSRSection.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PVSRSection.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PVSRSection.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PVSRSection.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PVSRSection.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PVSRSection.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PVSRSection.Appearance.ValueTotal.Options.UseFont = true;
            this.PVSRSection.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PVSRSection.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PVSRSection.AreaIndex = 1;
            this.PVSRSection.Caption = "Section";
            this.PVSRSection.DisplayFolder = "Inventory";
            this.PVSRSection.FieldName = "SECTION";
            this.PVSRSection.Name = "PVSRSection";
            this.PVSRSection.Visible = false;
            // 
            // PVSRDepartment
            // 
            this.PVSRDepartment.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PVSRDepartment.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PVSRDepartment.Appearance.Cell.Options.UseFont = true;
            this.PVSRDepartment.Appearance.Cell.Options.UseForeColor = true;
            this.PVSRDepartment.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PVSRDepartment.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PVSRDepartment.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PVSRDepartment.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PVSRDepartment.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PVSRDepartment.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PVSRDepartment.Appearance.CellTotal.Options.UseFont = true;
            this.PVSRDepartment.Appearance.CellTotal.Options.UseForeColor = true;
            this.PVSRDepartment.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PVSRDepartment.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PVSRDepartment.Appearance.Header.Options.UseFont = true;
            this.PVSRDepartment.Appearance.Header.Options.UseForeColor = true;
            this.PVSRDepartment.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PVSRDepartment.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PVSRDepartment.Appearance.Value.Options.UseFont = true;
            this.PVSRDepartment.Appearance.Value.Options.UseForeColor = true;
            this.PVSRDepartment.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PVSRDepartment.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PVSRDepartment.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PVSRDepartment.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PVSRDepartment.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PVSRDepartment.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PVSRDepartment.Appearance.ValueTotal.Options.UseFont = true;
            this.PVSRDepartment.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PVSRDepartment.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PVSRDepartment.AreaIndex = 0;
            this.PVSRDepartment.Caption = "Department";
            this.PVSRDepartment.DisplayFolder = "Inventory";
            this.PVSRDepartment.FieldName = "DEPARTMENT";
            this.PVSRDepartment.Name = "PVSRDepartment";
            // 
            // PIVSRBarcode
            // 
            this.PIVSRBarcode.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRBarcode.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRBarcode.Appearance.Cell.Options.UseFont = true;
            this.PIVSRBarcode.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRBarcode.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRBarcode.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRBarcode.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRBarcode.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRBarcode.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRBarcode.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRBarcode.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRBarcode.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRBarcode.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRBarcode.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRBarcode.Appearance.Header.Options.UseFont = true;
            this.PIVSRBarcode.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRBarcode.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRBarcode.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRBarcode.Appearance.Value.Options.UseFont = true;
            this.PIVSRBarcode.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRBarcode.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRBarcode.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRBarcode.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRBarcode.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRBarcode.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRBarcode.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRBarcode.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRBarcode.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRBarcode.AreaIndex = 0;
            this.PIVSRBarcode.Caption = "Barcode";
            this.PIVSRBarcode.DisplayFolder = "Stock";
            this.PIVSRBarcode.FieldName = "BARCODE";
            this.PIVSRBarcode.Name = "PIVSRBarcode";
            // 
            // PIVSROEM_Code
            // 
            this.PIVSROEM_Code.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSROEM_Code.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSROEM_Code.Appearance.Cell.Options.UseFont = true;
            this.PIVSROEM_Code.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSROEM_Code.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSROEM_Code.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSROEM_Code.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSROEM_Code.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSROEM_Code.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSROEM_Code.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSROEM_Code.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSROEM_Code.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSROEM_Code.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSROEM_Code.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSROEM_Code.Appearance.Header.Options.UseFont = true;
            this.PIVSROEM_Code.Appearance.Header.Options.UseForeColor = true;
            this.PIVSROEM_Code.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSROEM_Code.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSROEM_Code.Appearance.Value.Options.UseFont = true;
            this.PIVSROEM_Code.Appearance.Value.Options.UseForeColor = true;
            this.PIVSROEM_Code.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSROEM_Code.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSROEM_Code.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSROEM_Code.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSROEM_Code.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSROEM_Code.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSROEM_Code.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSROEM_Code.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSROEM_Code.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSROEM_Code.AreaIndex = 6;
            this.PIVSROEM_Code.Caption = "OEMCode";
            this.PIVSROEM_Code.DisplayFolder = "Stock";
            this.PIVSROEM_Code.FieldName = "OEMCODE";
            this.PIVSROEM_Code.Name = "PIVSROEM_Code";
            this.PIVSROEM_Code.Visible = false;
            // 
            // PIVSRAvilableQTY
            // 
            this.PIVSRAvilableQTY.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAvilableQTY.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAvilableQTY.Appearance.Cell.Options.UseFont = true;
            this.PIVSRAvilableQTY.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRAvilableQTY.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAvilableQTY.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAvilableQTY.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRAvilableQTY.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRAvilableQTY.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAvilableQTY.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAvilableQTY.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRAvilableQTY.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRAvilableQTY.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAvilableQTY.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAvilableQTY.Appearance.Header.Options.UseFont = true;
            this.PIVSRAvilableQTY.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRAvilableQTY.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAvilableQTY.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAvilableQTY.Appearance.Value.Options.UseFont = true;
            this.PIVSRAvilableQTY.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRAvilableQTY.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAvilableQTY.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAvilableQTY.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRAvilableQTY.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRAvilableQTY.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAvilableQTY.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAvilableQTY.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRAvilableQTY.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRAvilableQTY.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRAvilableQTY.AreaIndex = 0;
            this.PIVSRAvilableQTY.Caption = "AvilableQTY";
            this.PIVSRAvilableQTY.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRAvilableQTY.DisplayFolder = "Stock";
            this.PIVSRAvilableQTY.FieldName = "QTY";
            this.PIVSRAvilableQTY.Name = "PIVSRAvilableQTY";
            // 
            // PIVSRMRP_Value
            // 
            this.PIVSRMRP_Value.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRMRP_Value.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRMRP_Value.Appearance.Cell.Options.UseFont = true;
            this.PIVSRMRP_Value.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRMRP_Value.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRMRP_Value.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRMRP_Value.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRMRP_Value.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRMRP_Value.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRMRP_Value.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRMRP_Value.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRMRP_Value.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRMRP_Value.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRMRP_Value.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRMRP_Value.Appearance.Header.Options.UseFont = true;
            this.PIVSRMRP_Value.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRMRP_Value.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRMRP_Value.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRMRP_Value.Appearance.Value.Options.UseFont = true;
            this.PIVSRMRP_Value.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRMRP_Value.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRMRP_Value.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRMRP_Value.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRMRP_Value.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRMRP_Value.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRMRP_Value.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRMRP_Value.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRMRP_Value.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRMRP_Value.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRMRP_Value.AreaIndex = 2;
            this.PIVSRMRP_Value.Caption = "MRP Value";
            this.PIVSRMRP_Value.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRMRP_Value.DisplayFolder = "Stock";
            this.PIVSRMRP_Value.FieldName = "MRPVALUE";
            this.PIVSRMRP_Value.Name = "PIVSRMRP_Value";
            // 
            // PIVSRWSP_Value
            // 
            this.PIVSRWSP_Value.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRWSP_Value.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRWSP_Value.Appearance.Cell.Options.UseFont = true;
            this.PIVSRWSP_Value.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRWSP_Value.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRWSP_Value.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRWSP_Value.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRWSP_Value.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRWSP_Value.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRWSP_Value.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRWSP_Value.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRWSP_Value.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRWSP_Value.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRWSP_Value.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRWSP_Value.Appearance.Header.Options.UseFont = true;
            this.PIVSRWSP_Value.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRWSP_Value.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRWSP_Value.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRWSP_Value.Appearance.Value.Options.UseFont = true;
            this.PIVSRWSP_Value.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRWSP_Value.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRWSP_Value.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRWSP_Value.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRWSP_Value.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRWSP_Value.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRWSP_Value.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRWSP_Value.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRWSP_Value.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRWSP_Value.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRWSP_Value.AreaIndex = 2;
            this.PIVSRWSP_Value.Caption = "WSP Value";
            this.PIVSRWSP_Value.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRWSP_Value.DisplayFolder = "Stock";
            this.PIVSRWSP_Value.FieldName = "WSPVALUE";
            this.PIVSRWSP_Value.Name = "PIVSRWSP_Value";
            this.PIVSRWSP_Value.Visible = false;
            // 
            // PIVSRMRP
            // 
            this.PIVSRMRP.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRMRP.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRMRP.Appearance.Cell.Options.UseFont = true;
            this.PIVSRMRP.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRMRP.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRMRP.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRMRP.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRMRP.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRMRP.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRMRP.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRMRP.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRMRP.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRMRP.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRMRP.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRMRP.Appearance.Header.Options.UseFont = true;
            this.PIVSRMRP.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRMRP.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRMRP.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRMRP.Appearance.Value.Options.UseFont = true;
            this.PIVSRMRP.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRMRP.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRMRP.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRMRP.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRMRP.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRMRP.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRMRP.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRMRP.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRMRP.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRMRP.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRMRP.AreaIndex = 5;
            this.PIVSRMRP.Caption = "MRP";
            this.PIVSRMRP.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRMRP.DisplayFolder = "Stock";
            this.PIVSRMRP.FieldName = "MRP";
            this.PIVSRMRP.Name = "PIVSRMRP";
            this.PIVSRMRP.Visible = false;
            // 
            // PIVSRWSP
            // 
            this.PIVSRWSP.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRWSP.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRWSP.Appearance.Cell.Options.UseFont = true;
            this.PIVSRWSP.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRWSP.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRWSP.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRWSP.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRWSP.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRWSP.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRWSP.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRWSP.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRWSP.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRWSP.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRWSP.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRWSP.Appearance.Header.Options.UseFont = true;
            this.PIVSRWSP.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRWSP.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRWSP.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRWSP.Appearance.Value.Options.UseFont = true;
            this.PIVSRWSP.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRWSP.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRWSP.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRWSP.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRWSP.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRWSP.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRWSP.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRWSP.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRWSP.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRWSP.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRWSP.AreaIndex = 3;
            this.PIVSRWSP.Caption = "WSP";
            this.PIVSRWSP.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRWSP.DisplayFolder = "Stock";
            this.PIVSRWSP.FieldName = "WSP";
            this.PIVSRWSP.Name = "PIVSRWSP";
            this.PIVSRWSP.Visible = false;
            // 
            // PIVSRListedMRP_Value
            // 
            this.PIVSRListedMRP_Value.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRListedMRP_Value.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRListedMRP_Value.Appearance.Cell.Options.UseFont = true;
            this.PIVSRListedMRP_Value.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRListedMRP_Value.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRListedMRP_Value.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRListedMRP_Value.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRListedMRP_Value.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRListedMRP_Value.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRListedMRP_Value.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRListedMRP_Value.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRListedMRP_Value.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRListedMRP_Value.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRListedMRP_Value.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRListedMRP_Value.Appearance.Header.Options.UseFont = true;
            this.PIVSRListedMRP_Value.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRListedMRP_Value.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRListedMRP_Value.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRListedMRP_Value.Appearance.Value.Options.UseFont = true;
            this.PIVSRListedMRP_Value.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRListedMRP_Value.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRListedMRP_Value.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRListedMRP_Value.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRListedMRP_Value.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRListedMRP_Value.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRListedMRP_Value.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRListedMRP_Value.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRListedMRP_Value.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRListedMRP_Value.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRListedMRP_Value.AreaIndex = 3;
            this.PIVSRListedMRP_Value.Caption = "Listed MRP Value";
            this.PIVSRListedMRP_Value.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRListedMRP_Value.DisplayFolder = "Stock";
            this.PIVSRListedMRP_Value.FieldName = "LISTEDMRPVALUE";
            this.PIVSRListedMRP_Value.Name = "PIVSRListedMRP_Value";
            this.PIVSRListedMRP_Value.Visible = false;
            // 
            // PIVSRListed_MRP
            // 
            this.PIVSRListed_MRP.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRListed_MRP.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRListed_MRP.Appearance.Cell.Options.UseFont = true;
            this.PIVSRListed_MRP.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRListed_MRP.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRListed_MRP.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRListed_MRP.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRListed_MRP.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRListed_MRP.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRListed_MRP.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRListed_MRP.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRListed_MRP.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRListed_MRP.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRListed_MRP.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRListed_MRP.Appearance.Header.Options.UseFont = true;
            this.PIVSRListed_MRP.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRListed_MRP.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRListed_MRP.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRListed_MRP.Appearance.Value.Options.UseFont = true;
            this.PIVSRListed_MRP.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRListed_MRP.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRListed_MRP.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRListed_MRP.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRListed_MRP.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRListed_MRP.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRListed_MRP.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRListed_MRP.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRListed_MRP.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRListed_MRP.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRListed_MRP.AreaIndex = 3;
            this.PIVSRListed_MRP.Caption = "Listed MRP";
            this.PIVSRListed_MRP.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRListed_MRP.DisplayFolder = "Stock";
            this.PIVSRListed_MRP.FieldName = "LISTEDMRP";
            this.PIVSRListed_MRP.Name = "PIVSRListed_MRP";
            this.PIVSRListed_MRP.Visible = false;
            // 
            // PIVSRRate
            // 
            this.PIVSRRate.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRRate.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRRate.Appearance.Cell.Options.UseFont = true;
            this.PIVSRRate.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRRate.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRRate.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRRate.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRRate.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRRate.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRRate.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRRate.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRRate.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRRate.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRRate.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRRate.Appearance.Header.Options.UseFont = true;
            this.PIVSRRate.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRRate.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRRate.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRRate.Appearance.Value.Options.UseFont = true;
            this.PIVSRRate.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRRate.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRRate.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRRate.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRRate.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRRate.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRRate.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRRate.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRRate.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRRate.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRRate.AreaIndex = 1;
            this.PIVSRRate.Caption = "Rate";
            this.PIVSRRate.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRRate.DisplayFolder = "Stock";
            this.PIVSRRate.FieldName = "RATE";
            this.PIVSRRate.Name = "PIVSRRate";
            this.PIVSRRate.Visible = false;
            // 
            // PIVSRSTDRATE
            // 
            this.PIVSRSTDRATE.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRSTDRATE.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRSTDRATE.Appearance.Cell.Options.UseFont = true;
            this.PIVSRSTDRATE.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRSTDRATE.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRSTDRATE.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRSTDRATE.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRSTDRATE.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRSTDRATE.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRSTDRATE.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRSTDRATE.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRSTDRATE.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRSTDRATE.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRSTDRATE.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRSTDRATE.Appearance.Header.Options.UseFont = true;
            this.PIVSRSTDRATE.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRSTDRATE.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRSTDRATE.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRSTDRATE.Appearance.Value.Options.UseFont = true;
            this.PIVSRSTDRATE.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRSTDRATE.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRSTDRATE.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRSTDRATE.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRSTDRATE.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRSTDRATE.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRSTDRATE.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRSTDRATE.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRSTDRATE.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRSTDRATE.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRSTDRATE.AreaIndex = 2;
            this.PIVSRSTDRATE.Caption = "Cost Price";
            this.PIVSRSTDRATE.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRSTDRATE.DisplayFolder = "Stock";
            this.PIVSRSTDRATE.FieldName = "STDRATE";
            this.PIVSRSTDRATE.Name = "PIVSRSTDRATE";
            this.PIVSRSTDRATE.Visible = false;
            // 
            // PIVSRTotal_Rate
            // 
            this.PIVSRTotal_Rate.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTotal_Rate.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTotal_Rate.Appearance.Cell.Options.UseFont = true;
            this.PIVSRTotal_Rate.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRTotal_Rate.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTotal_Rate.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTotal_Rate.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRTotal_Rate.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRTotal_Rate.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTotal_Rate.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTotal_Rate.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRTotal_Rate.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRTotal_Rate.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTotal_Rate.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTotal_Rate.Appearance.Header.Options.UseFont = true;
            this.PIVSRTotal_Rate.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRTotal_Rate.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTotal_Rate.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTotal_Rate.Appearance.Value.Options.UseFont = true;
            this.PIVSRTotal_Rate.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRTotal_Rate.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTotal_Rate.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTotal_Rate.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRTotal_Rate.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRTotal_Rate.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTotal_Rate.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTotal_Rate.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRTotal_Rate.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRTotal_Rate.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRTotal_Rate.AreaIndex = 1;
            this.PIVSRTotal_Rate.Caption = "Total Rate";
            this.PIVSRTotal_Rate.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRTotal_Rate.DisplayFolder = "Stock";
            this.PIVSRTotal_Rate.FieldName = "TOTALRATE";
            this.PIVSRTotal_Rate.Name = "PIVSRTotal_Rate";
            this.PIVSRTotal_Rate.Visible = false;
            // 
            // PIVSRTotal_STDRATE
            // 
            this.PIVSRTotal_STDRATE.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTotal_STDRATE.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTotal_STDRATE.Appearance.Cell.Options.UseFont = true;
            this.PIVSRTotal_STDRATE.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRTotal_STDRATE.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTotal_STDRATE.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTotal_STDRATE.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRTotal_STDRATE.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRTotal_STDRATE.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTotal_STDRATE.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTotal_STDRATE.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRTotal_STDRATE.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRTotal_STDRATE.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTotal_STDRATE.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTotal_STDRATE.Appearance.Header.Options.UseFont = true;
            this.PIVSRTotal_STDRATE.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRTotal_STDRATE.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTotal_STDRATE.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTotal_STDRATE.Appearance.Value.Options.UseFont = true;
            this.PIVSRTotal_STDRATE.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRTotal_STDRATE.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTotal_STDRATE.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTotal_STDRATE.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRTotal_STDRATE.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRTotal_STDRATE.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTotal_STDRATE.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTotal_STDRATE.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRTotal_STDRATE.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRTotal_STDRATE.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRTotal_STDRATE.AreaIndex = 1;
            this.PIVSRTotal_STDRATE.Caption = "Total Cost Price";
            this.PIVSRTotal_STDRATE.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRTotal_STDRATE.DisplayFolder = "Stock";
            this.PIVSRTotal_STDRATE.FieldName = "TOTALSTDRATE";
            this.PIVSRTotal_STDRATE.Name = "PIVSRTotal_STDRATE";
            // 
            // PIVSRTaxName
            // 
            this.PIVSRTaxName.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxName.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxName.Appearance.Cell.Options.UseFont = true;
            this.PIVSRTaxName.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRTaxName.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxName.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxName.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRTaxName.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRTaxName.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxName.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxName.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRTaxName.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRTaxName.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxName.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxName.Appearance.Header.Options.UseFont = true;
            this.PIVSRTaxName.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRTaxName.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxName.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxName.Appearance.Value.Options.UseFont = true;
            this.PIVSRTaxName.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRTaxName.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxName.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxName.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRTaxName.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRTaxName.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxName.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxName.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRTaxName.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRTaxName.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSRTaxName.AreaIndex = 3;
            this.PIVSRTaxName.Caption = "TaxName";
            this.PIVSRTaxName.DisplayFolder = "GST";
            this.PIVSRTaxName.FieldName = "TAXNAME";
            this.PIVSRTaxName.Name = "PIVSRTaxName";
            this.PIVSRTaxName.Visible = false;
            // 
            // PIVSRTaxValue
            // 
            this.PIVSRTaxValue.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxValue.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxValue.Appearance.Cell.Options.UseFont = true;
            this.PIVSRTaxValue.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRTaxValue.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxValue.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxValue.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRTaxValue.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRTaxValue.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxValue.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxValue.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRTaxValue.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRTaxValue.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxValue.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxValue.Appearance.Header.Options.UseFont = true;
            this.PIVSRTaxValue.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRTaxValue.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxValue.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxValue.Appearance.Value.Options.UseFont = true;
            this.PIVSRTaxValue.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRTaxValue.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxValue.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxValue.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRTaxValue.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRTaxValue.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxValue.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxValue.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRTaxValue.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRTaxValue.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRTaxValue.AreaIndex = 5;
            this.PIVSRTaxValue.Caption = "TaxValue";
            this.PIVSRTaxValue.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRTaxValue.DisplayFolder = "GST";
            this.PIVSRTaxValue.FieldName = "TAXVALUE";
            this.PIVSRTaxValue.Name = "PIVSRTaxValue";
            this.PIVSRTaxValue.Visible = false;
            // 
            // PIVSRTaxAmount
            // 
            this.PIVSRTaxAmount.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxAmount.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxAmount.Appearance.Cell.Options.UseFont = true;
            this.PIVSRTaxAmount.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRTaxAmount.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxAmount.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxAmount.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRTaxAmount.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRTaxAmount.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxAmount.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxAmount.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRTaxAmount.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRTaxAmount.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxAmount.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxAmount.Appearance.Header.Options.UseFont = true;
            this.PIVSRTaxAmount.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRTaxAmount.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxAmount.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxAmount.Appearance.Value.Options.UseFont = true;
            this.PIVSRTaxAmount.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRTaxAmount.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxAmount.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxAmount.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRTaxAmount.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRTaxAmount.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTaxAmount.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTaxAmount.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRTaxAmount.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRTaxAmount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRTaxAmount.AreaIndex = 5;
            this.PIVSRTaxAmount.Caption = "TaxAmount";
            this.PIVSRTaxAmount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRTaxAmount.DisplayFolder = "GST";
            this.PIVSRTaxAmount.FieldName = "TaxAmount";
            this.PIVSRTaxAmount.Name = "PIVSRTaxAmount";
            this.PIVSRTaxAmount.Visible = false;
            // 
            // PIVSRUOM
            // 
            this.PIVSRUOM.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRUOM.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRUOM.Appearance.Cell.Options.UseFont = true;
            this.PIVSRUOM.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRUOM.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRUOM.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRUOM.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRUOM.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRUOM.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRUOM.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRUOM.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRUOM.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRUOM.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRUOM.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRUOM.Appearance.Header.Options.UseFont = true;
            this.PIVSRUOM.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRUOM.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRUOM.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRUOM.Appearance.Value.Options.UseFont = true;
            this.PIVSRUOM.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRUOM.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRUOM.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRUOM.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRUOM.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRUOM.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRUOM.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRUOM.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRUOM.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRUOM.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSRUOM.AreaIndex = 3;
            this.PIVSRUOM.Caption = "UOM";
            this.PIVSRUOM.DisplayFolder = "Stock";
            this.PIVSRUOM.FieldName = "UOM";
            this.PIVSRUOM.Name = "PIVSRUOM";
            this.PIVSRUOM.Visible = false;
            // 
            // PIVSRCat1
            // 
            this.PIVSRCat1.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat1.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat1.Appearance.Cell.Options.UseFont = true;
            this.PIVSRCat1.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRCat1.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat1.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat1.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRCat1.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRCat1.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat1.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat1.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRCat1.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRCat1.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat1.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat1.Appearance.Header.Options.UseFont = true;
            this.PIVSRCat1.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRCat1.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat1.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat1.Appearance.Value.Options.UseFont = true;
            this.PIVSRCat1.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRCat1.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat1.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat1.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRCat1.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRCat1.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat1.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat1.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRCat1.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRCat1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSRCat1.AreaIndex = 3;
            this.PIVSRCat1.Caption = "Cat1";
            this.PIVSRCat1.DisplayFolder = "Category";
            this.PIVSRCat1.FieldName = "CAT1";
            this.PIVSRCat1.Name = "PIVSRCat1";
            this.PIVSRCat1.Visible = false;
            // 
            // PIVSRCat2
            // 
            this.PIVSRCat2.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat2.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat2.Appearance.Cell.Options.UseFont = true;
            this.PIVSRCat2.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRCat2.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat2.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat2.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRCat2.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRCat2.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat2.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat2.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRCat2.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRCat2.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat2.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat2.Appearance.Header.Options.UseFont = true;
            this.PIVSRCat2.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRCat2.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat2.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat2.Appearance.Value.Options.UseFont = true;
            this.PIVSRCat2.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRCat2.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat2.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat2.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRCat2.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRCat2.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat2.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat2.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRCat2.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRCat2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSRCat2.AreaIndex = 4;
            this.PIVSRCat2.Caption = "Cat2";
            this.PIVSRCat2.DisplayFolder = "Category";
            this.PIVSRCat2.FieldName = "CAT2";
            this.PIVSRCat2.Name = "PIVSRCat2";
            this.PIVSRCat2.Visible = false;
            // 
            // PIVSRCat3
            // 
            this.PIVSRCat3.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat3.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat3.Appearance.Cell.Options.UseFont = true;
            this.PIVSRCat3.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRCat3.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat3.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat3.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRCat3.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRCat3.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat3.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat3.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRCat3.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRCat3.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat3.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat3.Appearance.Header.Options.UseFont = true;
            this.PIVSRCat3.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRCat3.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat3.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat3.Appearance.Value.Options.UseFont = true;
            this.PIVSRCat3.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRCat3.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat3.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat3.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRCat3.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRCat3.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat3.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat3.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRCat3.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRCat3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSRCat3.AreaIndex = 4;
            this.PIVSRCat3.Caption = "Cat3";
            this.PIVSRCat3.DisplayFolder = "Category";
            this.PIVSRCat3.FieldName = "CAT3";
            this.PIVSRCat3.Name = "PIVSRCat3";
            this.PIVSRCat3.Visible = false;
            // 
            // PIVSRCat4
            // 
            this.PIVSRCat4.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat4.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat4.Appearance.Cell.Options.UseFont = true;
            this.PIVSRCat4.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRCat4.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat4.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat4.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRCat4.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRCat4.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat4.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat4.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRCat4.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRCat4.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat4.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat4.Appearance.Header.Options.UseFont = true;
            this.PIVSRCat4.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRCat4.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat4.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat4.Appearance.Value.Options.UseFont = true;
            this.PIVSRCat4.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRCat4.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat4.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat4.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRCat4.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRCat4.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCat4.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCat4.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRCat4.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRCat4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSRCat4.AreaIndex = 5;
            this.PIVSRCat4.Caption = "Cat4";
            this.PIVSRCat4.DisplayFolder = "Category";
            this.PIVSRCat4.FieldName = "CAT4";
            this.PIVSRCat4.Name = "PIVSRCat4";
            this.PIVSRCat4.Visible = false;
            // 
            // PIVSRCategory
            // 
            this.PIVSRCategory.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCategory.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCategory.Appearance.Cell.Options.UseFont = true;
            this.PIVSRCategory.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRCategory.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCategory.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCategory.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRCategory.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRCategory.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCategory.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCategory.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRCategory.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRCategory.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCategory.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCategory.Appearance.Header.Options.UseFont = true;
            this.PIVSRCategory.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRCategory.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCategory.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCategory.Appearance.Value.Options.UseFont = true;
            this.PIVSRCategory.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRCategory.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCategory.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCategory.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRCategory.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRCategory.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCategory.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCategory.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRCategory.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRCategory.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSRCategory.AreaIndex = 4;
            this.PIVSRCategory.Caption = "Category";
            this.PIVSRCategory.DisplayFolder = "Category";
            this.PIVSRCategory.FieldName = "CATEGORY";
            this.PIVSRCategory.Name = "PIVSRCategory";
            this.PIVSRCategory.Visible = false;
            // 
            // PIVSRCompanyName
            // 
            this.PIVSRCompanyName.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCompanyName.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCompanyName.Appearance.Cell.Options.UseFont = true;
            this.PIVSRCompanyName.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRCompanyName.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCompanyName.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCompanyName.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRCompanyName.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRCompanyName.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCompanyName.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCompanyName.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRCompanyName.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRCompanyName.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCompanyName.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCompanyName.Appearance.Header.Options.UseFont = true;
            this.PIVSRCompanyName.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRCompanyName.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCompanyName.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCompanyName.Appearance.Value.Options.UseFont = true;
            this.PIVSRCompanyName.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRCompanyName.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCompanyName.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCompanyName.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRCompanyName.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRCompanyName.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCompanyName.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCompanyName.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRCompanyName.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRCompanyName.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSRCompanyName.AreaIndex = 0;
            this.PIVSRCompanyName.Caption = "CompanyName";
            this.PIVSRCompanyName.DisplayFolder = "Company";
            this.PIVSRCompanyName.FieldName = "CompanyName";
            this.PIVSRCompanyName.Name = "PIVSRCompanyName";
            this.PIVSRCompanyName.Visible = false;
            // 
            // PIVSRCSTNo
            // 
            this.PIVSRCSTNo.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCSTNo.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCSTNo.Appearance.Cell.Options.UseFont = true;
            this.PIVSRCSTNo.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRCSTNo.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCSTNo.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCSTNo.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRCSTNo.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRCSTNo.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCSTNo.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCSTNo.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRCSTNo.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRCSTNo.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCSTNo.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCSTNo.Appearance.Header.Options.UseFont = true;
            this.PIVSRCSTNo.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRCSTNo.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCSTNo.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCSTNo.Appearance.Value.Options.UseFont = true;
            this.PIVSRCSTNo.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRCSTNo.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCSTNo.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCSTNo.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRCSTNo.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRCSTNo.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCSTNo.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCSTNo.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRCSTNo.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRCSTNo.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSRCSTNo.AreaIndex = 0;
            this.PIVSRCSTNo.Caption = "GSTNo";
            this.PIVSRCSTNo.DisplayFolder = "Company";
            this.PIVSRCSTNo.FieldName = "CSTNo";
            this.PIVSRCSTNo.Name = "PIVSRCSTNo";
            this.PIVSRCSTNo.Visible = false;
            // 
            // PIVSRTinNo
            // 
            this.PIVSRTinNo.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTinNo.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTinNo.Appearance.Cell.Options.UseFont = true;
            this.PIVSRTinNo.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRTinNo.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTinNo.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTinNo.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRTinNo.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRTinNo.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTinNo.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTinNo.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRTinNo.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRTinNo.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTinNo.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTinNo.Appearance.Header.Options.UseFont = true;
            this.PIVSRTinNo.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRTinNo.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTinNo.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTinNo.Appearance.Value.Options.UseFont = true;
            this.PIVSRTinNo.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRTinNo.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTinNo.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTinNo.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRTinNo.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRTinNo.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRTinNo.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRTinNo.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRTinNo.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRTinNo.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSRTinNo.AreaIndex = 3;
            this.PIVSRTinNo.Caption = "TinNo";
            this.PIVSRTinNo.DisplayFolder = "Company";
            this.PIVSRTinNo.FieldName = "TinNo";
            this.PIVSRTinNo.Name = "PIVSRTinNo";
            this.PIVSRTinNo.SortOrder = DevExpress.XtraPivotGrid.PivotSortOrder.Descending;
            this.PIVSRTinNo.Visible = false;
            // 
            // PIVSRLocation
            // 
            this.PIVSRLocation.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRLocation.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRLocation.Appearance.Cell.Options.UseFont = true;
            this.PIVSRLocation.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRLocation.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRLocation.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRLocation.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRLocation.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRLocation.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRLocation.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRLocation.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRLocation.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRLocation.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRLocation.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRLocation.Appearance.Header.Options.UseFont = true;
            this.PIVSRLocation.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRLocation.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRLocation.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRLocation.Appearance.Value.Options.UseFont = true;
            this.PIVSRLocation.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRLocation.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRLocation.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRLocation.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRLocation.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRLocation.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRLocation.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRLocation.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRLocation.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRLocation.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSRLocation.AreaIndex = 0;
            this.PIVSRLocation.Caption = "Location";
            this.PIVSRLocation.DisplayFolder = "Company";
            this.PIVSRLocation.FieldName = "Location";
            this.PIVSRLocation.Name = "PIVSRLocation";
            this.PIVSRLocation.Visible = false;
            // 
            // PIVSRAddress1
            // 
            this.PIVSRAddress1.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAddress1.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAddress1.Appearance.Cell.Options.UseFont = true;
            this.PIVSRAddress1.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRAddress1.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAddress1.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAddress1.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRAddress1.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRAddress1.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAddress1.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAddress1.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRAddress1.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRAddress1.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAddress1.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAddress1.Appearance.Header.Options.UseFont = true;
            this.PIVSRAddress1.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRAddress1.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAddress1.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAddress1.Appearance.Value.Options.UseFont = true;
            this.PIVSRAddress1.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRAddress1.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAddress1.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAddress1.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRAddress1.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRAddress1.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAddress1.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAddress1.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRAddress1.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRAddress1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSRAddress1.AreaIndex = 0;
            this.PIVSRAddress1.Caption = "Address1";
            this.PIVSRAddress1.DisplayFolder = "Company";
            this.PIVSRAddress1.FieldName = "Address1";
            this.PIVSRAddress1.Name = "PIVSRAddress1";
            this.PIVSRAddress1.Visible = false;
            // 
            // PIVSRAddress2
            // 
            this.PIVSRAddress2.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAddress2.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAddress2.Appearance.Cell.Options.UseFont = true;
            this.PIVSRAddress2.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRAddress2.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAddress2.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAddress2.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRAddress2.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRAddress2.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAddress2.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAddress2.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRAddress2.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRAddress2.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAddress2.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAddress2.Appearance.Header.Options.UseFont = true;
            this.PIVSRAddress2.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRAddress2.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAddress2.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAddress2.Appearance.Value.Options.UseFont = true;
            this.PIVSRAddress2.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRAddress2.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAddress2.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAddress2.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRAddress2.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRAddress2.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRAddress2.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRAddress2.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRAddress2.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRAddress2.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSRAddress2.AreaIndex = 4;
            this.PIVSRAddress2.Caption = "Address2";
            this.PIVSRAddress2.DisplayFolder = "Company";
            this.PIVSRAddress2.FieldName = "Address2";
            this.PIVSRAddress2.Name = "PIVSRAddress2";
            this.PIVSRAddress2.Visible = false;
            // 
            // PIVSRCGST
            // 
            this.PIVSRCGST.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCGST.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCGST.Appearance.Cell.Options.UseFont = true;
            this.PIVSRCGST.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRCGST.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCGST.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCGST.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRCGST.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRCGST.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCGST.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCGST.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRCGST.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRCGST.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCGST.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCGST.Appearance.Header.Options.UseFont = true;
            this.PIVSRCGST.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRCGST.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCGST.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCGST.Appearance.Value.Options.UseFont = true;
            this.PIVSRCGST.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRCGST.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCGST.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCGST.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRCGST.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRCGST.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRCGST.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRCGST.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRCGST.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRCGST.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRCGST.AreaIndex = 7;
            this.PIVSRCGST.Caption = "CGST";
            this.PIVSRCGST.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRCGST.DisplayFolder = "GST";
            this.PIVSRCGST.FieldName = "CGST";
            this.PIVSRCGST.Name = "PIVSRCGST";
            this.PIVSRCGST.Visible = false;
            // 
            // PIVSRSGST
            // 
            this.PIVSRSGST.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRSGST.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRSGST.Appearance.Cell.Options.UseFont = true;
            this.PIVSRSGST.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRSGST.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRSGST.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRSGST.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRSGST.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRSGST.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRSGST.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRSGST.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRSGST.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRSGST.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRSGST.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRSGST.Appearance.Header.Options.UseFont = true;
            this.PIVSRSGST.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRSGST.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRSGST.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRSGST.Appearance.Value.Options.UseFont = true;
            this.PIVSRSGST.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRSGST.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRSGST.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRSGST.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRSGST.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRSGST.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRSGST.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRSGST.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRSGST.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRSGST.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRSGST.AreaIndex = 8;
            this.PIVSRSGST.Caption = "SGST";
            this.PIVSRSGST.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRSGST.DisplayFolder = "GST";
            this.PIVSRSGST.FieldName = "SGST";
            this.PIVSRSGST.Name = "PIVSRSGST";
            this.PIVSRSGST.Visible = false;
            // 
            // PIVSRBasicValue
            // 
            this.PIVSRBasicValue.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRBasicValue.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRBasicValue.Appearance.Cell.Options.UseFont = true;
            this.PIVSRBasicValue.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRBasicValue.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRBasicValue.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRBasicValue.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRBasicValue.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRBasicValue.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRBasicValue.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRBasicValue.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRBasicValue.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRBasicValue.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRBasicValue.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRBasicValue.Appearance.Header.Options.UseFont = true;
            this.PIVSRBasicValue.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRBasicValue.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRBasicValue.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRBasicValue.Appearance.Value.Options.UseFont = true;
            this.PIVSRBasicValue.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRBasicValue.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRBasicValue.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRBasicValue.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRBasicValue.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRBasicValue.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRBasicValue.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRBasicValue.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRBasicValue.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRBasicValue.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRBasicValue.AreaIndex = 9;
            this.PIVSRBasicValue.Caption = "Basic Value";
            this.PIVSRBasicValue.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRBasicValue.DisplayFolder = "GST";
            this.PIVSRBasicValue.FieldName = "BasicValue";
            this.PIVSRBasicValue.Name = "PIVSRBasicValue";
            this.PIVSRBasicValue.Visible = false;
            // 
            // PIVSRHSN_Code
            // 
            this.PIVSRHSN_Code.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRHSN_Code.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRHSN_Code.Appearance.Cell.Options.UseFont = true;
            this.PIVSRHSN_Code.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRHSN_Code.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRHSN_Code.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRHSN_Code.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRHSN_Code.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRHSN_Code.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRHSN_Code.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRHSN_Code.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRHSN_Code.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRHSN_Code.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRHSN_Code.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRHSN_Code.Appearance.Header.Options.UseFont = true;
            this.PIVSRHSN_Code.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRHSN_Code.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRHSN_Code.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRHSN_Code.Appearance.Value.Options.UseFont = true;
            this.PIVSRHSN_Code.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRHSN_Code.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRHSN_Code.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRHSN_Code.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRHSN_Code.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRHSN_Code.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRHSN_Code.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRHSN_Code.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRHSN_Code.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRHSN_Code.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSRHSN_Code.AreaIndex = 2;
            this.PIVSRHSN_Code.Caption = "HSN Code";
            this.PIVSRHSN_Code.DisplayFolder = "GST";
            this.PIVSRHSN_Code.FieldName = "HSNCode";
            this.PIVSRHSN_Code.Name = "PIVSRHSN_Code";
            this.PIVSRHSN_Code.Visible = false;
            // 
            // PIVSRIGST
            // 
            this.PIVSRIGST.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRIGST.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRIGST.Appearance.Cell.Options.UseFont = true;
            this.PIVSRIGST.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRIGST.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRIGST.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRIGST.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRIGST.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRIGST.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRIGST.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRIGST.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRIGST.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRIGST.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRIGST.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRIGST.Appearance.Header.Options.UseFont = true;
            this.PIVSRIGST.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRIGST.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRIGST.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSRIGST.Appearance.Value.Options.UseFont = true;
            this.PIVSRIGST.Appearance.Value.Options.UseForeColor = true;
            this.PIVSRIGST.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRIGST.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRIGST.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRIGST.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRIGST.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRIGST.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRIGST.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRIGST.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRIGST.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSRIGST.AreaIndex = 10;
            this.PIVSRIGST.Caption = "IGST";
            this.PIVSRIGST.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSRIGST.DisplayFolder = "GST";
            this.PIVSRIGST.FieldName = "IGST";
            this.PIVSRIGST.Name = "PIVSRIGST";
            this.PIVSRIGST.Visible = false;
            // 
            // PIVSRExpiryDate
            // 
            this.PIVSRExpiryDate.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRExpiryDate.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSRExpiryDate.Appearance.Cell.Options.UseFont = true;
            this.PIVSRExpiryDate.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSRExpiryDate.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRExpiryDate.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRExpiryDate.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSRExpiryDate.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSRExpiryDate.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRExpiryDate.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRExpiryDate.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSRExpiryDate.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSRExpiryDate.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRExpiryDate.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSRExpiryDate.Appearance.Header.Options.UseFont = true;
            this.PIVSRExpiryDate.Appearance.Header.Options.UseForeColor = true;
            this.PIVSRExpiryDate.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRExpiryDate.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRExpiryDate.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSRExpiryDate.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSRExpiryDate.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSRExpiryDate.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSRExpiryDate.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSRExpiryDate.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSRExpiryDate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.PIVSRExpiryDate.AreaIndex = 1;
            this.PIVSRExpiryDate.Caption = "Expiry Date";
            this.PIVSRExpiryDate.CellFormat.FormatString = "dd/MM/yyyy";
            this.PIVSRExpiryDate.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.PIVSRExpiryDate.DisplayFolder = "Stock";
            this.PIVSRExpiryDate.FieldName = "EXPDATE";
            this.PIVSRExpiryDate.Name = "PIVSRExpiryDate";
            this.PIVSRExpiryDate.ValueFormat.FormatString = "dd/MM/yyyy";
            this.PIVSRExpiryDate.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.PIVSRExpiryDate.Visible = false;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.FloLayPanButtonGroup);
            this.panel3.Controls.Add(this.dEToDateSTR);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1063, 85);
            this.panel3.TabIndex = 81;
            // 
            // FloLayPanButtonGroup
            // 
            this.FloLayPanButtonGroup.Controls.Add(this.btnProceedSTR);
            this.FloLayPanButtonGroup.Controls.Add(this.btnTagFieldSTR);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExportExcelSTR);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPrintPreview);
            this.FloLayPanButtonGroup.Controls.Add(this.btnSaveLayoutSTR);
            this.FloLayPanButtonGroup.Controls.Add(this.btnLoadLayoutSTR);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExitSTR);
            this.FloLayPanButtonGroup.Location = new System.Drawing.Point(166, 7);
            this.FloLayPanButtonGroup.Name = "FloLayPanButtonGroup";
            this.FloLayPanButtonGroup.Size = new System.Drawing.Size(539, 71);
            this.FloLayPanButtonGroup.TabIndex = 18;
            // 
            // btnProceedSTR
            // 
            this.btnProceedSTR.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnProceedSTR.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnProceedSTR.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProceedSTR.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnProceedSTR.Appearance.Options.UseBackColor = true;
            this.btnProceedSTR.Appearance.Options.UseBorderColor = true;
            this.btnProceedSTR.Appearance.Options.UseFont = true;
            this.btnProceedSTR.Appearance.Options.UseForeColor = true;
            this.btnProceedSTR.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnProceedSTR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProceedSTR.Image = ((System.Drawing.Image)(resources.GetObject("btnProceedSTR.Image")));
            this.btnProceedSTR.Location = new System.Drawing.Point(3, 3);
            this.btnProceedSTR.Name = "btnProceedSTR";
            this.btnProceedSTR.Size = new System.Drawing.Size(66, 64);
            this.btnProceedSTR.TabIndex = 4;
            this.btnProceedSTR.Text = "&Proceed";
            this.btnProceedSTR.ToolTip = "Proceed";
            this.btnProceedSTR.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnProceedSTR.Click += new System.EventHandler(this.btnProceedSTR_Click);
            // 
            // btnTagFieldSTR
            // 
            this.btnTagFieldSTR.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnTagFieldSTR.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnTagFieldSTR.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTagFieldSTR.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTagFieldSTR.Appearance.Options.UseBackColor = true;
            this.btnTagFieldSTR.Appearance.Options.UseBorderColor = true;
            this.btnTagFieldSTR.Appearance.Options.UseFont = true;
            this.btnTagFieldSTR.Appearance.Options.UseForeColor = true;
            this.btnTagFieldSTR.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnTagFieldSTR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTagFieldSTR.Image = ((System.Drawing.Image)(resources.GetObject("btnTagFieldSTR.Image")));
            this.btnTagFieldSTR.Location = new System.Drawing.Point(75, 3);
            this.btnTagFieldSTR.Name = "btnTagFieldSTR";
            this.btnTagFieldSTR.Size = new System.Drawing.Size(66, 64);
            this.btnTagFieldSTR.TabIndex = 6;
            this.btnTagFieldSTR.Text = "&Tag Field";
            this.btnTagFieldSTR.ToolTip = "Tag Field";
            this.btnTagFieldSTR.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnTagFieldSTR.Click += new System.EventHandler(this.btnTagFieldSTR_Click);
            // 
            // btnExportExcelSTR
            // 
            this.btnExportExcelSTR.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExportExcelSTR.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExportExcelSTR.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportExcelSTR.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExportExcelSTR.Appearance.Options.UseBackColor = true;
            this.btnExportExcelSTR.Appearance.Options.UseBorderColor = true;
            this.btnExportExcelSTR.Appearance.Options.UseFont = true;
            this.btnExportExcelSTR.Appearance.Options.UseForeColor = true;
            this.btnExportExcelSTR.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExportExcelSTR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportExcelSTR.Image = ((System.Drawing.Image)(resources.GetObject("btnExportExcelSTR.Image")));
            this.btnExportExcelSTR.Location = new System.Drawing.Point(147, 3);
            this.btnExportExcelSTR.Name = "btnExportExcelSTR";
            this.btnExportExcelSTR.Size = new System.Drawing.Size(66, 64);
            this.btnExportExcelSTR.TabIndex = 7;
            this.btnExportExcelSTR.Text = "&Export Excel";
            this.btnExportExcelSTR.ToolTip = "Export Excel";
            this.btnExportExcelSTR.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnExportExcelSTR.Click += new System.EventHandler(this.btnExportExcelSTR_Click);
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
            this.btnPrintPreview.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // btnSaveLayoutSTR
            // 
            this.btnSaveLayoutSTR.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSaveLayoutSTR.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSaveLayoutSTR.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveLayoutSTR.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSaveLayoutSTR.Appearance.Options.UseBackColor = true;
            this.btnSaveLayoutSTR.Appearance.Options.UseBorderColor = true;
            this.btnSaveLayoutSTR.Appearance.Options.UseFont = true;
            this.btnSaveLayoutSTR.Appearance.Options.UseForeColor = true;
            this.btnSaveLayoutSTR.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSaveLayoutSTR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveLayoutSTR.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveLayoutSTR.Image")));
            this.btnSaveLayoutSTR.Location = new System.Drawing.Point(291, 3);
            this.btnSaveLayoutSTR.Name = "btnSaveLayoutSTR";
            this.btnSaveLayoutSTR.Size = new System.Drawing.Size(66, 64);
            this.btnSaveLayoutSTR.TabIndex = 8;
            this.btnSaveLayoutSTR.Text = "&Save Layout";
            this.btnSaveLayoutSTR.ToolTip = "Save Layout";
            this.btnSaveLayoutSTR.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnSaveLayoutSTR.Click += new System.EventHandler(this.btnSaveLayoutSTR_Click);
            // 
            // btnLoadLayoutSTR
            // 
            this.btnLoadLayoutSTR.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLoadLayoutSTR.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnLoadLayoutSTR.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoadLayoutSTR.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLoadLayoutSTR.Appearance.Options.UseBackColor = true;
            this.btnLoadLayoutSTR.Appearance.Options.UseBorderColor = true;
            this.btnLoadLayoutSTR.Appearance.Options.UseFont = true;
            this.btnLoadLayoutSTR.Appearance.Options.UseForeColor = true;
            this.btnLoadLayoutSTR.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLoadLayoutSTR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoadLayoutSTR.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadLayoutSTR.Image")));
            this.btnLoadLayoutSTR.Location = new System.Drawing.Point(363, 3);
            this.btnLoadLayoutSTR.Name = "btnLoadLayoutSTR";
            this.btnLoadLayoutSTR.Size = new System.Drawing.Size(66, 64);
            this.btnLoadLayoutSTR.TabIndex = 9;
            this.btnLoadLayoutSTR.Text = "&Load Layout";
            this.btnLoadLayoutSTR.ToolTip = "Load Layout";
            this.btnLoadLayoutSTR.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnLoadLayoutSTR.Click += new System.EventHandler(this.btnLoadLayoutSTR_Click);
            // 
            // btnExitSTR
            // 
            this.btnExitSTR.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExitSTR.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExitSTR.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExitSTR.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExitSTR.Appearance.Options.UseBackColor = true;
            this.btnExitSTR.Appearance.Options.UseBorderColor = true;
            this.btnExitSTR.Appearance.Options.UseFont = true;
            this.btnExitSTR.Appearance.Options.UseForeColor = true;
            this.btnExitSTR.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExitSTR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExitSTR.Image = ((System.Drawing.Image)(resources.GetObject("btnExitSTR.Image")));
            this.btnExitSTR.Location = new System.Drawing.Point(435, 3);
            this.btnExitSTR.Name = "btnExitSTR";
            this.btnExitSTR.Size = new System.Drawing.Size(66, 64);
            this.btnExitSTR.TabIndex = 5;
            this.btnExitSTR.Text = "E&xit";
            this.btnExitSTR.ToolTip = "Exit";
            this.btnExitSTR.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnExitSTR.Click += new System.EventHandler(this.btnExitSTR_Click);
            // 
            // dEToDateSTR
            // 
            this.dEToDateSTR.EditValue = null;
            this.dEToDateSTR.Location = new System.Drawing.Point(12, 47);
            this.dEToDateSTR.Name = "dEToDateSTR";
            this.dEToDateSTR.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dEToDateSTR.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dEToDateSTR.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dEToDateSTR.Properties.Appearance.Options.UseBackColor = true;
            this.dEToDateSTR.Properties.Appearance.Options.UseFont = true;
            this.dEToDateSTR.Properties.Appearance.Options.UseForeColor = true;
            this.dEToDateSTR.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dEToDateSTR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEToDateSTR.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dEToDateSTR.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dEToDateSTR.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEToDateSTR.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dEToDateSTR.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEToDateSTR.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dEToDateSTR.Properties.NullText = "As On Date";
            this.dEToDateSTR.Size = new System.Drawing.Size(144, 24);
            this.dEToDateSTR.TabIndex = 17;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // openFile
            // 
            this.openFile.FileName = "openFileDialog1";
            // 
            // GCOnHandAnalysis
            // 
            this.GCOnHandAnalysis.AutoSize = true;
            this.GCOnHandAnalysis.BackColor = System.Drawing.Color.Transparent;
            this.GCOnHandAnalysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GCOnHandAnalysis.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GCOnHandAnalysis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.GCOnHandAnalysis.Location = new System.Drawing.Point(0, 0);
            this.GCOnHandAnalysis.Name = "GCOnHandAnalysis";
            this.GCOnHandAnalysis.Size = new System.Drawing.Size(138, 25);
            this.GCOnHandAnalysis.TabIndex = 117;
            this.GCOnHandAnalysis.Text = "Stock Analysis";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pivGridConStockReport);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 126);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1071, 576);
            this.panel1.TabIndex = 118;
            // 
            // DocManStockReport
            // 
            this.DocManStockReport.DockingOptions.ShowCaptionOnMouseHover = true;
            this.DocManStockReport.DockingOptions.ShowCloseButton = false;
            this.DocManStockReport.Form = this;
            this.DocManStockReport.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanelStockAnalysisTop,
            this.dockPanelStockAnalysisGroupButton});
            this.DocManStockReport.TopZIndexControls.AddRange(new string[] {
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
            // dockPanelStockAnalysisTop
            // 
            this.dockPanelStockAnalysisTop.Appearance.BackColor = System.Drawing.Color.White;
            this.dockPanelStockAnalysisTop.Appearance.Options.UseBackColor = true;
            this.dockPanelStockAnalysisTop.Controls.Add(this.dockPanel1_Container);
            this.dockPanelStockAnalysisTop.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanelStockAnalysisTop.ID = new System.Guid("3cced38e-9833-443a-b2d2-aa6c40330c46");
            this.dockPanelStockAnalysisTop.Location = new System.Drawing.Point(0, 0);
            this.dockPanelStockAnalysisTop.Name = "dockPanelStockAnalysisTop";
            this.dockPanelStockAnalysisTop.OriginalSize = new System.Drawing.Size(200, 36);
            this.dockPanelStockAnalysisTop.Size = new System.Drawing.Size(1071, 36);
            this.dockPanelStockAnalysisTop.Text = "Stock Analysis Top";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.GCOnHandAnalysis);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 1);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1063, 31);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // dockPanelStockAnalysisGroupButton
            // 
            this.dockPanelStockAnalysisGroupButton.Controls.Add(this.dockPanel2_Container);
            this.dockPanelStockAnalysisGroupButton.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanelStockAnalysisGroupButton.ID = new System.Guid("c119a9e5-f771-435d-ba5a-6071b6ea204a");
            this.dockPanelStockAnalysisGroupButton.Location = new System.Drawing.Point(0, 36);
            this.dockPanelStockAnalysisGroupButton.Name = "dockPanelStockAnalysisGroupButton";
            this.dockPanelStockAnalysisGroupButton.OriginalSize = new System.Drawing.Size(200, 90);
            this.dockPanelStockAnalysisGroupButton.Size = new System.Drawing.Size(1071, 90);
            this.dockPanelStockAnalysisGroupButton.Text = "Stock Analysis Group Button";
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.panel3);
            this.dockPanel2_Container.Location = new System.Drawing.Point(4, 1);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(1063, 85);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // FrmStockAnalysisReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1071, 702);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dockPanelStockAnalysisGroupButton);
            this.Controls.Add(this.dockPanelStockAnalysisTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmStockAnalysisReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OnHand Analysis Report";
            this.Load += new System.EventHandler(this.FrmStockAnalysisReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pivGridConStockReport)).EndInit();
            this.panel3.ResumeLayout(false);
            this.FloLayPanButtonGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dEToDateSTR.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDateSTR.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DocManStockReport)).EndInit();
            this.dockPanelStockAnalysisTop.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            this.dockPanelStockAnalysisGroupButton.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

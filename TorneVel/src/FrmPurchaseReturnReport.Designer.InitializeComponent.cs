/*
 * Builds the purchase-return report form's controls: a pivot grid with row fields such as
 * division, purchase number and barcode, and data fields such as quantity, plus period buttons,
 * date pickers and dock panels, then finishes setup through three follow-on setup calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using DevExpress.XtraPivotGrid;
using System.Data.OleDb;
using DevExpress.XtraPrinting;
using System.Data.SqlTypes;

namespace TorneVel
{
    public partial class FrmPurchaseReturnReport : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Layout and ISupportInitialize updates are suspended before any property is set, so the
        /// grid, date editors and dock manager take their settings together rather than reacting to
        /// each one.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel9 = new System.Windows.Forms.Panel();
            this.pivGridConPurchaseReturn = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridDIVISION = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridSECTION = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridDEPARTMENT = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridPI_NO = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridPI_DATE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridBARCODE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridOEMCODE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridQTY = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridMRPVALUE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridWSPVALUE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridMRP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridWSP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridLISTEDMRPVALUE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridLISTEDMRP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridRATE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridSTDRATE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridTOTALRATE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridTOTALSTDRATE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridDISCOUNT = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridVENDOR = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridDOCNO = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridREMARKS = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridTAXNAME = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridTAXVALUE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridTaxAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridCOMISSIONTYPE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridUOM = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridCAT1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridCAT2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridCAT3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridCAT4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridCATEGORY = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridMargin = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridMarkUp = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridMarkDown = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridCompanyName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridLocation = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridTinNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridGSTNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridAddress1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridAddress2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridBasicValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridCGST = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridSGST = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivtrVendorGSTNo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivtrVendorCode = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridHSN_Code = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridIGST = new DevExpress.XtraPivotGrid.PivotGridField();
            this.panel7 = new System.Windows.Forms.Panel();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnPurchaseReturnProceed = new DevExpress.XtraEditors.SimpleButton();
            this.btnDaily = new DevExpress.XtraEditors.SimpleButton();
            this.btnWeekly = new DevExpress.XtraEditors.SimpleButton();
            this.btnMonth = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuarterly = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnually = new DevExpress.XtraEditors.SimpleButton();
            this.btnPurchaseReturnTag = new DevExpress.XtraEditors.SimpleButton();
            this.btnPurchaseReturnExportExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnPurchaseReturnSavelayout = new DevExpress.XtraEditors.SimpleButton();
            this.btnPurchaseReturnLoadLayout = new DevExpress.XtraEditors.SimpleButton();
            this.btnPurchaseReturnExit = new DevExpress.XtraEditors.SimpleButton();
            this.dtPicPurchaseReturnFrom = new DevExpress.XtraEditors.DateEdit();
            this.dtPicPurchaseReturnTo = new DevExpress.XtraEditors.DateEdit();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::TorneVel.Inventory.WaitForm1), true, true);
            this.openFile = new System.Windows.Forms.OpenFileDialog();
            this.GCPurchaseReturn = new System.Windows.Forms.Label();
            this.DocManPurchaseRerurnReport = new FrmPurchaseReturnReport.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivGridConPurchaseReturn)).BeginInit();
            this.panel7.SuspendLayout();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtPicPurchaseReturnFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPicPurchaseReturnFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPicPurchaseReturnTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPicPurchaseReturnTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocManPurchaseRerurnReport)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.dockPanel2.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.pivGridConPurchaseReturn);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 132);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1071, 570);
            this.panel9.TabIndex = 79;
            // 
            // pivGridConPurchaseReturn
            // 
            this.pivGridConPurchaseReturn.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.Cell.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.ColumnHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.ColumnHeaderArea.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.CustomTotalCell.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.DataHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.DataHeaderArea.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.pivGridConPurchaseReturn.Appearance.Empty.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.Empty.Options.UseBackColor = true;
            this.pivGridConPurchaseReturn.Appearance.Empty.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.ExpandButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.ExpandButton.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.FieldHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.FieldHeader.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.FieldValue.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.FieldValue.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.FieldValueGrandTotal.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.FieldValueTotal.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.FilterHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.FilterHeaderArea.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.FilterSeparator.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.FilterSeparator.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.FocusedCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.FocusedCell.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.GrandTotalCell.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.HeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.HeaderArea.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.HeaderFilterButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.HeaderFilterButton.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.HeaderFilterButtonActive.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.HeaderFilterButtonActive.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.HeaderGroupLine.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.HeaderGroupLine.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.Lines.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.Lines.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.RowHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.RowHeaderArea.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.SelectedCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.SelectedCell.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Appearance.TotalCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivGridConPurchaseReturn.Appearance.TotalCell.Options.UseFont = true;
            this.pivGridConPurchaseReturn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivGridConPurchaseReturn.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotGridDIVISION,
            this.pivotGridSECTION,
            this.pivotGridDEPARTMENT,
            this.pivotGridPI_NO,
            this.pivotGridPI_DATE,
            this.pivotGridBARCODE,
            this.pivotGridOEMCODE,
            this.pivotGridQTY,
            this.pivotGridMRPVALUE,
            this.pivotGridWSPVALUE,
            this.pivotGridMRP,
            this.pivotGridWSP,
            this.pivotGridLISTEDMRPVALUE,
            this.pivotGridLISTEDMRP,
            this.pivotGridRATE,
            this.pivotGridSTDRATE,
            this.pivotGridTOTALRATE,
            this.pivotGridTOTALSTDRATE,
            this.pivotGridDISCOUNT,
            this.pivotGridVENDOR,
            this.pivotGridDOCNO,
            this.pivotGridREMARKS,
            this.pivotGridTAXNAME,
            this.pivotGridTAXVALUE,
            this.pivotGridTaxAmount,
            this.pivotGridCOMISSIONTYPE,
            this.pivotGridUOM,
            this.pivotGridCAT1,
            this.pivotGridCAT2,
            this.pivotGridCAT3,
            this.pivotGridCAT4,
            this.pivotGridCATEGORY,
            this.pivotGridMargin,
            this.pivotGridMarkUp,
            this.pivotGridMarkDown,
            this.pivotGridCompanyName,
            this.pivotGridLocation,
            this.pivotGridTinNo,
            this.pivotGridGSTNo,
            this.pivotGridAddress1,
            this.pivotGridAddress2,
            this.pivotGridBasicValue,
            this.pivotGridCGST,
            this.pivotGridSGST,
            this.pivtrVendorGSTNo,
            this.pivtrVendorCode,
            this.pivotGridHSN_Code,
            this.pivotGridIGST});
            this.pivGridConPurchaseReturn.Location = new System.Drawing.Point(0, 0);
            this.pivGridConPurchaseReturn.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            this.pivGridConPurchaseReturn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pivGridConPurchaseReturn.Name = "pivGridConPurchaseReturn";
            this.pivGridConPurchaseReturn.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivGridConPurchaseReturn.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivGridConPurchaseReturn.OptionsPrint.PrintHeadersOnEveryPage = true;
            this.pivGridConPurchaseReturn.Size = new System.Drawing.Size(1071, 570);
            this.pivGridConPurchaseReturn.TabIndex = 0;
            this.pivGridConPurchaseReturn.CustomExportHeader += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportHeaderEventArgs>(this.pivGridConPurchaseReturn_CustomExportHeader);
            this.pivGridConPurchaseReturn.CustomExportFieldValue += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportFieldValueEventArgs>(this.pivGridConPurchaseReturn_CustomExportFieldValue);
            this.pivGridConPurchaseReturn.CustomExportCell += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportCellEventArgs>(this.pivGridConPurchaseReturn_CustomExportCell);
            // 
            // pivotGridDIVISION
            // 
            this.pivotGridDIVISION.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivotGridDIVISION.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivotGridDIVISION.Appearance.Cell.Options.UseFont = true;
            this.pivotGridDIVISION.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridDIVISION.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridDIVISION.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridDIVISION.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivotGridDIVISION.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivotGridDIVISION.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridDIVISION.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridDIVISION.Appearance.CellTotal.Options.UseFont = true;
            this.pivotGridDIVISION.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivotGridDIVISION.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridDIVISION.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivotGridDIVISION.Appearance.Header.Options.UseFont = true;
            this.pivotGridDIVISION.Appearance.Header.Options.UseForeColor = true;
            this.pivotGridDIVISION.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridDIVISION.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivotGridDIVISION.Appearance.Value.Options.UseFont = true;
            this.pivotGridDIVISION.Appearance.Value.Options.UseForeColor = true;
            this.pivotGridDIVISION.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridDIVISION.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridDIVISION.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivotGridDIVISION.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivotGridDIVISION.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridDIVISION.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridDIVISION.Appearance.ValueTotal.Options.UseFont = true;
            this.pivotGridDIVISION.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivotGridDIVISION.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridDIVISION.AreaIndex = 0;
            this.pivotGridDIVISION.Caption = "Division";
            this.pivotGridDIVISION.DisplayFolder = "Inventoy";
            this.pivotGridDIVISION.FieldName = "DIVISION";
            this.pivotGridDIVISION.Name = "pivotGridDIVISION";
            this.pivotGridDIVISION.Visible = false;
            // 
            // pivotGridSECTION
            // 
            this.pivotGridSECTION.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivotGridSECTION.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivotGridSECTION.Appearance.Cell.Options.UseFont = true;
            this.pivotGridSECTION.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridSECTION.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridSECTION.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridSECTION.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivotGridSECTION.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivotGridSECTION.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridSECTION.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridSECTION.Appearance.CellTotal.Options.UseFont = true;
            this.pivotGridSECTION.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivotGridSECTION.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridSECTION.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivotGridSECTION.Appearance.Header.Options.UseFont = true;
            this.pivotGridSECTION.Appearance.Header.Options.UseForeColor = true;
            this.pivotGridSECTION.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridSECTION.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivotGridSECTION.Appearance.Value.Options.UseFont = true;
            this.pivotGridSECTION.Appearance.Value.Options.UseForeColor = true;
            this.pivotGridSECTION.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridSECTION.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridSECTION.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivotGridSECTION.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivotGridSECTION.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridSECTION.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridSECTION.Appearance.ValueTotal.Options.UseFont = true;
            this.pivotGridSECTION.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivotGridSECTION.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridSECTION.AreaIndex = 1;
            this.pivotGridSECTION.Caption = "Section";
            this.pivotGridSECTION.DisplayFolder = "Inventoy";
            this.pivotGridSECTION.FieldName = "SECTION";
            this.pivotGridSECTION.Name = "pivotGridSECTION";
            this.pivotGridSECTION.Visible = false;
            // 
            // pivotGridDEPARTMENT
            // 
            this.pivotGridDEPARTMENT.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivotGridDEPARTMENT.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivotGridDEPARTMENT.Appearance.Cell.Options.UseFont = true;
            this.pivotGridDEPARTMENT.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridDEPARTMENT.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridDEPARTMENT.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridDEPARTMENT.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivotGridDEPARTMENT.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivotGridDEPARTMENT.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridDEPARTMENT.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridDEPARTMENT.Appearance.CellTotal.Options.UseFont = true;
            this.pivotGridDEPARTMENT.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivotGridDEPARTMENT.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridDEPARTMENT.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivotGridDEPARTMENT.Appearance.Header.Options.UseFont = true;
            this.pivotGridDEPARTMENT.Appearance.Header.Options.UseForeColor = true;
            this.pivotGridDEPARTMENT.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridDEPARTMENT.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivotGridDEPARTMENT.Appearance.Value.Options.UseFont = true;
            this.pivotGridDEPARTMENT.Appearance.Value.Options.UseForeColor = true;
            this.pivotGridDEPARTMENT.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridDEPARTMENT.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridDEPARTMENT.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivotGridDEPARTMENT.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivotGridDEPARTMENT.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridDEPARTMENT.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridDEPARTMENT.Appearance.ValueTotal.Options.UseFont = true;
            this.pivotGridDEPARTMENT.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivotGridDEPARTMENT.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridDEPARTMENT.AreaIndex = 2;
            this.pivotGridDEPARTMENT.Caption = "Department";
            this.pivotGridDEPARTMENT.DisplayFolder = "Inventoy";
            this.pivotGridDEPARTMENT.FieldName = "DEPARTMENT";
            this.pivotGridDEPARTMENT.Name = "pivotGridDEPARTMENT";
            // 
            // pivotGridPI_NO
            // 
            this.pivotGridPI_NO.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivotGridPI_NO.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivotGridPI_NO.Appearance.Cell.Options.UseFont = true;
            this.pivotGridPI_NO.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridPI_NO.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridPI_NO.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridPI_NO.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivotGridPI_NO.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivotGridPI_NO.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridPI_NO.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridPI_NO.Appearance.CellTotal.Options.UseFont = true;
            this.pivotGridPI_NO.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivotGridPI_NO.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridPI_NO.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivotGridPI_NO.Appearance.Header.Options.UseFont = true;
            this.pivotGridPI_NO.Appearance.Header.Options.UseForeColor = true;
            this.pivotGridPI_NO.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridPI_NO.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivotGridPI_NO.Appearance.Value.Options.UseFont = true;
            this.pivotGridPI_NO.Appearance.Value.Options.UseForeColor = true;
            this.pivotGridPI_NO.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridPI_NO.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridPI_NO.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivotGridPI_NO.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivotGridPI_NO.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridPI_NO.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridPI_NO.Appearance.ValueTotal.Options.UseFont = true;
            this.pivotGridPI_NO.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivotGridPI_NO.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridPI_NO.AreaIndex = 1;
            this.pivotGridPI_NO.Caption = "Purchase_No";
            this.pivotGridPI_NO.DisplayFolder = "Purchase";
            this.pivotGridPI_NO.FieldName = "PI_NO";
            this.pivotGridPI_NO.Name = "pivotGridPI_NO";
            // 
            // pivotGridPI_DATE
            // 
            this.pivotGridPI_DATE.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivotGridPI_DATE.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivotGridPI_DATE.Appearance.Cell.Options.UseFont = true;
            this.pivotGridPI_DATE.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridPI_DATE.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridPI_DATE.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridPI_DATE.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivotGridPI_DATE.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivotGridPI_DATE.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridPI_DATE.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridPI_DATE.Appearance.CellTotal.Options.UseFont = true;
            this.pivotGridPI_DATE.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivotGridPI_DATE.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridPI_DATE.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivotGridPI_DATE.Appearance.Header.Options.UseFont = true;
            this.pivotGridPI_DATE.Appearance.Header.Options.UseForeColor = true;
            this.pivotGridPI_DATE.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridPI_DATE.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivotGridPI_DATE.Appearance.Value.Options.UseFont = true;
            this.pivotGridPI_DATE.Appearance.Value.Options.UseForeColor = true;
            this.pivotGridPI_DATE.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridPI_DATE.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridPI_DATE.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivotGridPI_DATE.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivotGridPI_DATE.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridPI_DATE.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridPI_DATE.Appearance.ValueTotal.Options.UseFont = true;
            this.pivotGridPI_DATE.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivotGridPI_DATE.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridPI_DATE.AreaIndex = 0;
            this.pivotGridPI_DATE.Caption = "Purchase_Date";
            this.pivotGridPI_DATE.CellFormat.FormatString = "dd/MM/yyyy";
            this.pivotGridPI_DATE.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.pivotGridPI_DATE.DisplayFolder = "Purchase";
            this.pivotGridPI_DATE.FieldName = "PI_DATE";
            this.pivotGridPI_DATE.Name = "pivotGridPI_DATE";
            this.pivotGridPI_DATE.ValueFormat.FormatString = "dd/MM/yyyy";
            this.pivotGridPI_DATE.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // pivotGridBARCODE
            // 
            this.pivotGridBARCODE.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivotGridBARCODE.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivotGridBARCODE.Appearance.Cell.Options.UseFont = true;
            this.pivotGridBARCODE.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridBARCODE.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridBARCODE.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridBARCODE.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivotGridBARCODE.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivotGridBARCODE.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridBARCODE.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridBARCODE.Appearance.CellTotal.Options.UseFont = true;
            this.pivotGridBARCODE.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivotGridBARCODE.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridBARCODE.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivotGridBARCODE.Appearance.Header.Options.UseFont = true;
            this.pivotGridBARCODE.Appearance.Header.Options.UseForeColor = true;
            this.pivotGridBARCODE.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridBARCODE.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivotGridBARCODE.Appearance.Value.Options.UseFont = true;
            this.pivotGridBARCODE.Appearance.Value.Options.UseForeColor = true;
            this.pivotGridBARCODE.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridBARCODE.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridBARCODE.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivotGridBARCODE.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivotGridBARCODE.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridBARCODE.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridBARCODE.Appearance.ValueTotal.Options.UseFont = true;
            this.pivotGridBARCODE.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivotGridBARCODE.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridBARCODE.AreaIndex = 3;
            this.pivotGridBARCODE.Caption = "Barcode";
            this.pivotGridBARCODE.DisplayFolder = "Purchase";
            this.pivotGridBARCODE.FieldName = "BARCODE";
            this.pivotGridBARCODE.Name = "pivotGridBARCODE";
            // 
            // pivotGridOEMCODE
            // 
            this.pivotGridOEMCODE.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivotGridOEMCODE.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivotGridOEMCODE.Appearance.Cell.Options.UseFont = true;
            this.pivotGridOEMCODE.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridOEMCODE.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridOEMCODE.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridOEMCODE.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivotGridOEMCODE.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivotGridOEMCODE.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridOEMCODE.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridOEMCODE.Appearance.CellTotal.Options.UseFont = true;
            this.pivotGridOEMCODE.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivotGridOEMCODE.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridOEMCODE.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivotGridOEMCODE.Appearance.Header.Options.UseFont = true;
            this.pivotGridOEMCODE.Appearance.Header.Options.UseForeColor = true;
            this.pivotGridOEMCODE.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridOEMCODE.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivotGridOEMCODE.Appearance.Value.Options.UseFont = true;
            this.pivotGridOEMCODE.Appearance.Value.Options.UseForeColor = true;
            this.pivotGridOEMCODE.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridOEMCODE.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridOEMCODE.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivotGridOEMCODE.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivotGridOEMCODE.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridOEMCODE.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridOEMCODE.Appearance.ValueTotal.Options.UseFont = true;
            this.pivotGridOEMCODE.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivotGridOEMCODE.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridOEMCODE.AreaIndex = 6;
            this.pivotGridOEMCODE.Caption = "OEM_Code";
            this.pivotGridOEMCODE.DisplayFolder = "Purchase";
            this.pivotGridOEMCODE.FieldName = "OEMCODE";
            this.pivotGridOEMCODE.Name = "pivotGridOEMCODE";
            this.pivotGridOEMCODE.Visible = false;
            // 
            // pivotGridQTY
            // 
            this.pivotGridQTY.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivotGridQTY.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivotGridQTY.Appearance.Cell.Options.UseFont = true;
            this.pivotGridQTY.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridQTY.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridQTY.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridQTY.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivotGridQTY.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivotGridQTY.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridQTY.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridQTY.Appearance.CellTotal.Options.UseFont = true;
            this.pivotGridQTY.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivotGridQTY.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridQTY.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivotGridQTY.Appearance.Header.Options.UseFont = true;
            this.pivotGridQTY.Appearance.Header.Options.UseForeColor = true;
            this.pivotGridQTY.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridQTY.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivotGridQTY.Appearance.Value.Options.UseFont = true;
            this.pivotGridQTY.Appearance.Value.Options.UseForeColor = true;
            this.pivotGridQTY.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridQTY.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridQTY.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivotGridQTY.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivotGridQTY.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridQTY.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridQTY.Appearance.ValueTotal.Options.UseFont = true;
            this.pivotGridQTY.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivotGridQTY.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridQTY.AreaIndex = 0;
            this.pivotGridQTY.Caption = "Purchase QTY";
            this.pivotGridQTY.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridQTY.DisplayFolder = "Purchase";
            this.pivotGridQTY.FieldName = "QTY";
            this.pivotGridQTY.Name = "pivotGridQTY";
            // 
            // pivotGridMRPVALUE
            // 
            this.pivotGridMRPVALUE.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivotGridMRPVALUE.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivotGridMRPVALUE.Appearance.Cell.Options.UseFont = true;
            this.pivotGridMRPVALUE.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridMRPVALUE.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridMRPVALUE.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridMRPVALUE.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivotGridMRPVALUE.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivotGridMRPVALUE.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridMRPVALUE.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridMRPVALUE.Appearance.CellTotal.Options.UseFont = true;
            this.pivotGridMRPVALUE.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivotGridMRPVALUE.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridMRPVALUE.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivotGridMRPVALUE.Appearance.Header.Options.UseFont = true;
            this.pivotGridMRPVALUE.Appearance.Header.Options.UseForeColor = true;
            this.pivotGridMRPVALUE.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridMRPVALUE.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivotGridMRPVALUE.Appearance.Value.Options.UseFont = true;
            this.pivotGridMRPVALUE.Appearance.Value.Options.UseForeColor = true;
            this.pivotGridMRPVALUE.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridMRPVALUE.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridMRPVALUE.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivotGridMRPVALUE.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivotGridMRPVALUE.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridMRPVALUE.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridMRPVALUE.Appearance.ValueTotal.Options.UseFont = true;
            this.pivotGridMRPVALUE.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivotGridMRPVALUE.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridMRPVALUE.AreaIndex = 5;
            this.pivotGridMRPVALUE.Caption = "MRP Value";
            this.pivotGridMRPVALUE.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridMRPVALUE.DisplayFolder = "Purchase";
            this.pivotGridMRPVALUE.FieldName = "MRPVALUE";
            this.pivotGridMRPVALUE.Name = "pivotGridMRPVALUE";
            this.pivotGridMRPVALUE.Visible = false;
            // 
            // pivotGridWSPVALUE
            // 
            this.pivotGridWSPVALUE.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivotGridWSPVALUE.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivotGridWSPVALUE.Appearance.Cell.Options.UseFont = true;
            this.pivotGridWSPVALUE.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridWSPVALUE.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridWSPVALUE.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridWSPVALUE.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivotGridWSPVALUE.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivotGridWSPVALUE.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridWSPVALUE.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridWSPVALUE.Appearance.CellTotal.Options.UseFont = true;
            this.pivotGridWSPVALUE.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivotGridWSPVALUE.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridWSPVALUE.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivotGridWSPVALUE.Appearance.Header.Options.UseFont = true;
            this.pivotGridWSPVALUE.Appearance.Header.Options.UseForeColor = true;
            this.pivotGridWSPVALUE.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridWSPVALUE.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivotGridWSPVALUE.Appearance.Value.Options.UseFont = true;
            this.pivotGridWSPVALUE.Appearance.Value.Options.UseForeColor = true;
            this.pivotGridWSPVALUE.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridWSPVALUE.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridWSPVALUE.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivotGridWSPVALUE.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivotGridWSPVALUE.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridWSPVALUE.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridWSPVALUE.Appearance.ValueTotal.Options.UseFont = true;
            this.pivotGridWSPVALUE.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivotGridWSPVALUE.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridWSPVALUE.AreaIndex = 2;
            this.pivotGridWSPVALUE.Caption = "WSP Value";
            this.pivotGridWSPVALUE.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridWSPVALUE.DisplayFolder = "Purchase";
            this.pivotGridWSPVALUE.FieldName = "WSPVALUE";
            this.pivotGridWSPVALUE.Name = "pivotGridWSPVALUE";
            this.pivotGridWSPVALUE.Visible = false;
            // 
            // pivotGridMRP
            // 
            this.pivotGridMRP.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivotGridMRP.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivotGridMRP.Appearance.Cell.Options.UseFont = true;
            this.pivotGridMRP.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridMRP.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridMRP.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridMRP.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivotGridMRP.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivotGridMRP.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridMRP.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridMRP.Appearance.CellTotal.Options.UseFont = true;
            this.pivotGridMRP.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivotGridMRP.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridMRP.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivotGridMRP.Appearance.Header.Options.UseFont = true;
            this.pivotGridMRP.Appearance.Header.Options.UseForeColor = true;
            this.pivotGridMRP.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridMRP.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivotGridMRP.Appearance.Value.Options.UseFont = true;
            this.pivotGridMRP.Appearance.Value.Options.UseForeColor = true;
            this.pivotGridMRP.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridMRP.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridMRP.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivotGridMRP.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivotGridMRP.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridMRP.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridMRP.Appearance.ValueTotal.Options.UseFont = true;
            this.pivotGridMRP.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivotGridMRP.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridMRP.AreaIndex = 3;
            this.pivotGridMRP.Caption = "MRP";
            this.pivotGridMRP.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridMRP.DisplayFolder = "Purchase";
            this.pivotGridMRP.FieldName = "MRP";
            this.pivotGridMRP.Name = "pivotGridMRP";
            this.pivotGridMRP.Visible = false;
            // 
            // pivotGridWSP
            // 
            this.pivotGridWSP.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivotGridWSP.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivotGridWSP.Appearance.Cell.Options.UseFont = true;
            this.pivotGridWSP.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridWSP.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridWSP.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridWSP.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivotGridWSP.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivotGridWSP.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridWSP.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridWSP.Appearance.CellTotal.Options.UseFont = true;
            this.pivotGridWSP.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivotGridWSP.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridWSP.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivotGridWSP.Appearance.Header.Options.UseFont = true;
            this.pivotGridWSP.Appearance.Header.Options.UseForeColor = true;
            this.pivotGridWSP.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridWSP.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivotGridWSP.Appearance.Value.Options.UseFont = true;
            this.pivotGridWSP.Appearance.Value.Options.UseForeColor = true;
            this.pivotGridWSP.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridWSP.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridWSP.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivotGridWSP.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivotGridWSP.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridWSP.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridWSP.Appearance.ValueTotal.Options.UseFont = true;
            this.pivotGridWSP.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivotGridWSP.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridWSP.AreaIndex = 3;
            this.pivotGridWSP.Caption = "WSP";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}

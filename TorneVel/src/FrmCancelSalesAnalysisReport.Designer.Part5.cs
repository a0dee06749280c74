using DevExpress.XtraEditors;
using System;
using DevExpress.XtraPivotGrid;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace TorneVel
{
    public partial class FrmCancelSalesAnalysisReport : XtraForm    
    {     
        #region Form Designer


        //Required by the Visual Designer       
        //NOTE: The following procedure is required by the Visual Designer       
        //It can be modified using the Visual Designer.  
        //Do not modify it using the code editor.       
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TorneVel.FrmCancelSalesAnalysisReport));
            this.pvCancelPOSSlab.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelPOSSlab.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pvCancelPOSSlab.Appearance.Header.Options.UseFont = true;
            this.pvCancelPOSSlab.Appearance.Header.Options.UseForeColor = true;
            this.pvCancelPOSSlab.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelPOSSlab.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pvCancelPOSSlab.Appearance.Value.Options.UseFont = true;
            this.pvCancelPOSSlab.Appearance.Value.Options.UseForeColor = true;
            this.pvCancelPOSSlab.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelPOSSlab.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelPOSSlab.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pvCancelPOSSlab.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pvCancelPOSSlab.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelPOSSlab.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelPOSSlab.Appearance.ValueTotal.Options.UseFont = true;
            this.pvCancelPOSSlab.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pvCancelPOSSlab.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pvCancelPOSSlab.AreaIndex = 2;
            this.pvCancelPOSSlab.Caption = "POS Slab";
            this.pvCancelPOSSlab.DisplayFolder = "Invoice";
            this.pvCancelPOSSlab.FieldName = "POS_Slab";
            this.pvCancelPOSSlab.Name = "pvCancelPOSSlab";
            this.pvCancelPOSSlab.Visible = false;

            this.pvCancelCGST.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvCancelCGST.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pvCancelCGST.Appearance.Cell.Options.UseFont = true;
            this.pvCancelCGST.Appearance.Cell.Options.UseForeColor = true;
            this.pvCancelCGST.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelCGST.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelCGST.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pvCancelCGST.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pvCancelCGST.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelCGST.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelCGST.Appearance.CellTotal.Options.UseFont = true;
            this.pvCancelCGST.Appearance.CellTotal.Options.UseForeColor = true;
            this.pvCancelCGST.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelCGST.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pvCancelCGST.Appearance.Header.Options.UseFont = true;
            this.pvCancelCGST.Appearance.Header.Options.UseForeColor = true;
            this.pvCancelCGST.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelCGST.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pvCancelCGST.Appearance.Value.Options.UseFont = true;
            this.pvCancelCGST.Appearance.Value.Options.UseForeColor = true;
            this.pvCancelCGST.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelCGST.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelCGST.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pvCancelCGST.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pvCancelCGST.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelCGST.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelCGST.Appearance.ValueTotal.Options.UseFont = true;
            this.pvCancelCGST.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pvCancelCGST.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pvCancelCGST.AreaIndex = 6;
            this.pvCancelCGST.Caption = "CGST";
            this.pvCancelCGST.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pvCancelCGST.DisplayFolder = "GST";
            this.pvCancelCGST.FieldName = "CGST";
            this.pvCancelCGST.Name = "pvCancelCGST";
            this.pvCancelCGST.Visible = false;

            this.pvCancelSGST.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvCancelSGST.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSGST.Appearance.Cell.Options.UseFont = true;
            this.pvCancelSGST.Appearance.Cell.Options.UseForeColor = true;
            this.pvCancelSGST.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSGST.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSGST.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pvCancelSGST.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pvCancelSGST.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSGST.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSGST.Appearance.CellTotal.Options.UseFont = true;
            this.pvCancelSGST.Appearance.CellTotal.Options.UseForeColor = true;
            this.pvCancelSGST.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSGST.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSGST.Appearance.Header.Options.UseFont = true;
            this.pvCancelSGST.Appearance.Header.Options.UseForeColor = true;
            this.pvCancelSGST.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSGST.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSGST.Appearance.Value.Options.UseFont = true;
            this.pvCancelSGST.Appearance.Value.Options.UseForeColor = true;
            this.pvCancelSGST.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSGST.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSGST.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pvCancelSGST.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pvCancelSGST.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvCancelSGST.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pvCancelSGST.Appearance.ValueTotal.Options.UseFont = true;
            this.pvCancelSGST.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pvCancelSGST.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pvCancelSGST.AreaIndex = 7;
            this.pvCancelSGST.Caption = "SGST";
            this.pvCancelSGST.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pvCancelSGST.DisplayFolder = "GST";
            this.pvCancelSGST.FieldName = "SGST";
            this.pvCancelSGST.Name = "pvCancelSGST";
            this.pvCancelSGST.Visible = false;

            this.pvBasicValue.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvBasicValue.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pvBasicValue.Appearance.Cell.Options.UseFont = true;
            this.pvBasicValue.Appearance.Cell.Options.UseForeColor = true;
            this.pvBasicValue.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvBasicValue.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvBasicValue.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pvBasicValue.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pvBasicValue.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvBasicValue.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pvBasicValue.Appearance.CellTotal.Options.UseFont = true;
            this.pvBasicValue.Appearance.CellTotal.Options.UseForeColor = true;
            this.pvBasicValue.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvBasicValue.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pvBasicValue.Appearance.Header.Options.UseFont = true;
            this.pvBasicValue.Appearance.Header.Options.UseForeColor = true;
            this.pvBasicValue.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvBasicValue.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pvBasicValue.Appearance.Value.Options.UseFont = true;
            this.pvBasicValue.Appearance.Value.Options.UseForeColor = true;
            this.pvBasicValue.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvBasicValue.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pvBasicValue.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pvBasicValue.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pvBasicValue.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pvBasicValue.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pvBasicValue.Appearance.ValueTotal.Options.UseFont = true;
            this.pvBasicValue.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pvBasicValue.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pvBasicValue.AreaIndex = 4;
            this.pvBasicValue.Caption = "BasicValue";
            this.pvBasicValue.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pvBasicValue.DisplayFolder = "GST";
            this.pvBasicValue.FieldName = "BasicValue";
            this.pvBasicValue.Name = "pvBasicValue";
            this.pvBasicValue.Visible = false;
            // 
            // pivSRHSN_Code
            // 
            this.pivSRHSN_Code.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivSRHSN_Code.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivSRHSN_Code.Appearance.Cell.Options.UseFont = true;
            this.pivSRHSN_Code.Appearance.Cell.Options.UseForeColor = true;
            this.pivSRHSN_Code.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivSRHSN_Code.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivSRHSN_Code.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivSRHSN_Code.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivSRHSN_Code.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivSRHSN_Code.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivSRHSN_Code.Appearance.CellTotal.Options.UseFont = true;
            this.pivSRHSN_Code.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivSRHSN_Code.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivSRHSN_Code.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivSRHSN_Code.Appearance.Header.Options.UseFont = true;
            this.pivSRHSN_Code.Appearance.Header.Options.UseForeColor = true;
            this.pivSRHSN_Code.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivSRHSN_Code.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivSRHSN_Code.Appearance.Value.Options.UseFont = true;
            this.pivSRHSN_Code.Appearance.Value.Options.UseForeColor = true;
            this.pivSRHSN_Code.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivSRHSN_Code.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivSRHSN_Code.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivSRHSN_Code.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivSRHSN_Code.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.pivSRHSN_Code.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivSRHSN_Code.Appearance.ValueTotal.Options.UseFont = true;
            this.pivSRHSN_Code.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivSRHSN_Code.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivSRHSN_Code.AreaIndex = 6;
            this.pivSRHSN_Code.Caption = "HSN Code";
            this.pivSRHSN_Code.DisplayFolder = "GST";
            this.pivSRHSN_Code.FieldName = "HSN_Code";
            this.pivSRHSN_Code.Name = "pivSRHSN_Code";
            this.pivSRHSN_Code.Visible = false;

            this.PIVSCIGST.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSCIGST.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSCIGST.Appearance.Cell.Options.UseFont = true;
            this.PIVSCIGST.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSCIGST.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCIGST.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCIGST.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSCIGST.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSCIGST.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCIGST.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCIGST.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSCIGST.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSCIGST.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCIGST.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSCIGST.Appearance.Header.Options.UseFont = true;
            this.PIVSCIGST.Appearance.Header.Options.UseForeColor = true;
            this.PIVSCIGST.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCIGST.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSCIGST.Appearance.Value.Options.UseFont = true;
            this.PIVSCIGST.Appearance.Value.Options.UseForeColor = true;
            this.PIVSCIGST.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCIGST.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCIGST.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSCIGST.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSCIGST.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCIGST.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCIGST.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSCIGST.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSCIGST.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSCIGST.AreaIndex = 5;
            this.PIVSCIGST.Caption = "IGST";
            this.PIVSCIGST.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSCIGST.DisplayFolder = "GST";
            this.PIVSCIGST.FieldName = "IGST";
            this.PIVSCIGST.Name = "PIVSCIGST";
            this.PIVSCIGST.Visible = false;
            // 
            // panel5
            // 
            panel5.BackColor = System.Drawing.Color.White;
            panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel5.Controls.Add(FloLayPanButtonGroup);
            panel5.Controls.Add(dtPikFromCanc);
            panel5.Controls.Add(dtPikToCanc);
            panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            panel5.Location = new System.Drawing.Point(0, 0);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(1063, 85);
            panel5.TabIndex = 79;
            // 
            // FloLayPanButtonGroup
            // 
            FloLayPanButtonGroup.Controls.Add(btnProceedCancelAnalysis);
            FloLayPanButtonGroup.Controls.Add(btnDaily);
            FloLayPanButtonGroup.Controls.Add(btnWeekly);
            FloLayPanButtonGroup.Controls.Add(btnMonth);
            FloLayPanButtonGroup.Controls.Add(btnQuarterly);
            FloLayPanButtonGroup.Controls.Add(btnAnnually);
            FloLayPanButtonGroup.Controls.Add(btnCancelTagFieldAnalysis);
            FloLayPanButtonGroup.Controls.Add(btnCancelExportExcelAnalysis);
            FloLayPanButtonGroup.Controls.Add(btnPrintPreview);
            FloLayPanButtonGroup.Controls.Add(btnCancelSaveLayoutAnalysis);
            FloLayPanButtonGroup.Controls.Add(btnCancelLoadLayoutAnalysis);
            FloLayPanButtonGroup.Controls.Add(btnCancelExitAnalysis);
            FloLayPanButtonGroup.Location = new System.Drawing.Point(160, 6);
            FloLayPanButtonGroup.Name = "FloLayPanButtonGroup";
            FloLayPanButtonGroup.Size = new System.Drawing.Size(880, 71);
            FloLayPanButtonGroup.TabIndex = 15;
            // 
            // btnProceedCancelAnalysis
            // 
            btnProceedCancelAnalysis.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnProceedCancelAnalysis.Appearance.BorderColor = System.Drawing.Color.White;
            btnProceedCancelAnalysis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnProceedCancelAnalysis.Appearance.ForeColor = System.Drawing.Color.White;
            btnProceedCancelAnalysis.Appearance.Options.UseBackColor = true;
            btnProceedCancelAnalysis.Appearance.Options.UseBorderColor = true;
            btnProceedCancelAnalysis.Appearance.Options.UseFont = true;
            btnProceedCancelAnalysis.Appearance.Options.UseForeColor = true;
            btnProceedCancelAnalysis.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            btnProceedCancelAnalysis.Cursor = Cursors.Hand;
            btnProceedCancelAnalysis.Image = (System.Drawing.Image)resources.GetObject("btnProceedCancelAnalysis.Image");
            btnProceedCancelAnalysis.Location = new System.Drawing.Point(3, 3);
            btnProceedCancelAnalysis.Name = "btnProceedCancelAnalysis";
            btnProceedCancelAnalysis.Size = new System.Drawing.Size(66, 64);
            btnProceedCancelAnalysis.TabIndex = 4;
            btnProceedCancelAnalysis.Text = "&Proceed";
            btnProceedCancelAnalysis.ToolTip = "Proceed";
            btnProceedCancelAnalysis.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            btnProceedCancelAnalysis.Click += new System.EventHandler(this.btnProceedCancelAnalysis_Click);
            // 
            // btnDaily
            // 
            btnDaily.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnDaily.Appearance.BorderColor = System.Drawing.Color.Black;
            btnDaily.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnDaily.Appearance.ForeColor = System.Drawing.Color.White;
            btnDaily.Appearance.Options.UseBackColor = true;
            btnDaily.Appearance.Options.UseBorderColor = true;
            btnDaily.Appearance.Options.UseFont = true;
            btnDaily.Appearance.Options.UseForeColor = true;
            btnDaily.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            btnDaily.Cursor = Cursors.Hand;
            btnDaily.Image = Properties.Resources.ReportDaily;
            btnDaily.Location = new System.Drawing.Point(75, 3);
            btnDaily.Name = "btnDaily";
            btnDaily.Size = new System.Drawing.Size(66, 64);
            btnDaily.TabIndex = 11;
            btnDaily.Text = "&Daily";
            btnDaily.ToolTip = "Daily";
            btnDaily.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            btnDaily.Click += new System.EventHandler(this.btnDaily_Click);
            // 
            // btnWeekly
            // 
            btnWeekly.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnWeekly.Appearance.BorderColor = System.Drawing.Color.Black;
            btnWeekly.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnWeekly.Appearance.ForeColor = System.Drawing.Color.White;
            btnWeekly.Appearance.Options.UseBackColor = true;
            btnWeekly.Appearance.Options.UseBorderColor = true;
            btnWeekly.Appearance.Options.UseFont = true;
            btnWeekly.Appearance.Options.UseForeColor = true;
            btnWeekly.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            btnWeekly.Cursor = Cursors.Hand;
            btnWeekly.Image = Properties.Resources.ReportWeekly;
            btnWeekly.Location = new System.Drawing.Point(147, 3);
            btnWeekly.Name = "btnWeekly";
            btnWeekly.Size = new System.Drawing.Size(66, 64);
            btnWeekly.TabIndex = 13;
            btnWeekly.Text = "&Weekly";
            btnWeekly.ToolTip = "Weekly";
            btnWeekly.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            btnWeekly.Click += new System.EventHandler(this.btnWeekly_Click);
            // 
            // btnMonth
            // 
            btnMonth.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnMonth.Appearance.BorderColor = System.Drawing.Color.Black;
            btnMonth.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnMonth.Appearance.ForeColor = System.Drawing.Color.White;
            btnMonth.Appearance.Options.UseBackColor = true;
            btnMonth.Appearance.Options.UseBorderColor = true;
            btnMonth.Appearance.Options.UseFont = true;
            btnMonth.Appearance.Options.UseForeColor = true;
            btnMonth.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            btnMonth.Cursor = Cursors.Hand;
            btnMonth.Image = Properties.Resources.Reportmonthly;
            btnMonth.Location = new System.Drawing.Point(219, 3);
            btnMonth.Name = "btnMonth";
            btnMonth.Size = new System.Drawing.Size(66, 64);
            btnMonth.TabIndex = 12;
            btnMonth.Text = "&Monthly";
            btnMonth.ToolTip = "Monthly";
            btnMonth.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            btnMonth.Click += new System.EventHandler(this.btnMonth_Click);
            // 
            // btnQuarterly
            // 
            btnQuarterly.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnQuarterly.Appearance.BorderColor = System.Drawing.Color.Black;
            btnQuarterly.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnQuarterly.Appearance.ForeColor = System.Drawing.Color.White;
            btnQuarterly.Appearance.Options.UseBackColor = true;
            btnQuarterly.Appearance.Options.UseBorderColor = true;
            btnQuarterly.Appearance.Options.UseFont = true;
            btnQuarterly.Appearance.Options.UseForeColor = true;
            btnQuarterly.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            btnQuarterly.Cursor = Cursors.Hand;
            btnQuarterly.Image = Properties.Resources.ReportQuatrely;
            btnQuarterly.Location = new System.Drawing.Point(291, 3);
            btnQuarterly.Name = "btnQuarterly";
            btnQuarterly.Size = new System.Drawing.Size(66, 64);
            btnQuarterly.TabIndex = 14;
            btnQuarterly.Text = "&Quarterly";
            btnQuarterly.ToolTip = "Quarterly";
            btnQuarterly.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            btnQuarterly.Click += new System.EventHandler(this.btnQuarterly_Click);
            // 
            // btnAnnually
            // 
            btnAnnually.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnAnnually.Appearance.BorderColor = System.Drawing.Color.Black;
            btnAnnually.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnAnnually.Appearance.ForeColor = System.Drawing.Color.White;
            btnAnnually.Appearance.Options.UseBackColor = true;
            btnAnnually.Appearance.Options.UseBorderColor = true;
            btnAnnually.Appearance.Options.UseFont = true;
            btnAnnually.Appearance.Options.UseForeColor = true;
            btnAnnually.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            btnAnnually.Cursor = Cursors.Hand;
            btnAnnually.Image = Properties.Resources.ReportAnualy;
            btnAnnually.Location = new System.Drawing.Point(363, 3);
            btnAnnually.Name = "btnAnnually";
            btnAnnually.Size = new System.Drawing.Size(66, 64);
            btnAnnually.TabIndex = 15;
            btnAnnually.Text = "&Annually";
            btnAnnually.ToolTip = "Annually";
            btnAnnually.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            btnAnnually.Click += new System.EventHandler(this.btnAnnually_Click);
            // 
            // btnCancelTagFieldAnalysis
            // 
            btnCancelTagFieldAnalysis.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnCancelTagFieldAnalysis.Appearance.BorderColor = System.Drawing.Color.White;
            btnCancelTagFieldAnalysis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnCancelTagFieldAnalysis.Appearance.ForeColor = System.Drawing.Color.White;
            btnCancelTagFieldAnalysis.Appearance.Options.UseBackColor = true;
            btnCancelTagFieldAnalysis.Appearance.Options.UseBorderColor = true;
            btnCancelTagFieldAnalysis.Appearance.Options.UseFont = true;
            btnCancelTagFieldAnalysis.Appearance.Options.UseForeColor = true;
            btnCancelTagFieldAnalysis.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            btnCancelTagFieldAnalysis.Cursor = Cursors.Hand;
            btnCancelTagFieldAnalysis.Image = (System.Drawing.Image)resources.GetObject("btnCancelTagFieldAnalysis.Image");
            btnCancelTagFieldAnalysis.Location = new System.Drawing.Point(435, 3);
            btnCancelTagFieldAnalysis.Name = "btnCancelTagFieldAnalysis";
            btnCancelTagFieldAnalysis.Size = new System.Drawing.Size(66, 64);
            btnCancelTagFieldAnalysis.TabIndex = 6;
            btnCancelTagFieldAnalysis.Text = "&Tag Field";
            btnCancelTagFieldAnalysis.ToolTip = "Tag Field";
            btnCancelTagFieldAnalysis.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            btnCancelTagFieldAnalysis.Click += new System.EventHandler(this.btnCancelTagFieldAnalysis_Click);
            // 
            // btnCancelExportExcelAnalysis
            // 
            btnCancelExportExcelAnalysis.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnCancelExportExcelAnalysis.Appearance.BorderColor = System.Drawing.Color.White;
            btnCancelExportExcelAnalysis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnCancelExportExcelAnalysis.Appearance.ForeColor = System.Drawing.Color.White;
            btnCancelExportExcelAnalysis.Appearance.Options.UseBackColor = true;
            btnCancelExportExcelAnalysis.Appearance.Options.UseBorderColor = true;
            btnCancelExportExcelAnalysis.Appearance.Options.UseFont = true;
            btnCancelExportExcelAnalysis.Appearance.Options.UseForeColor = true;
            btnCancelExportExcelAnalysis.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            btnCancelExportExcelAnalysis.Cursor = Cursors.Hand;
            btnCancelExportExcelAnalysis.Image = (System.Drawing.Image)resources.GetObject("btnCancelExportExcelAnalysis.Image");
            btnCancelExportExcelAnalysis.Location = new System.Drawing.Point(507, 3);
            btnCancelExportExcelAnalysis.Name = "btnCancelExportExcelAnalysis";
            btnCancelExportExcelAnalysis.Size = new System.Drawing.Size(66, 64);
            btnCancelExportExcelAnalysis.TabIndex = 7;
            btnCancelExportExcelAnalysis.Text = "&Export Excel";
            btnCancelExportExcelAnalysis.ToolTip = "Export Excel";
            btnCancelExportExcelAnalysis.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            btnCancelExportExcelAnalysis.Click += new System.EventHandler(this.btnCancelExportExcelAnalysis_Click);
            // 
            // btnPrintPreview
            // 
            btnPrintPreview.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnPrintPreview.Appearance.BorderColor = System.Drawing.Color.White;
            btnPrintPreview.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnPrintPreview.Appearance.ForeColor = System.Drawing.Color.White;
            btnPrintPreview.Appearance.Options.UseBackColor = true;
            btnPrintPreview.Appearance.Options.UseBorderColor = true;
            btnPrintPreview.Appearance.Options.UseFont = true;
            btnPrintPreview.Appearance.Options.UseForeColor = true;
            btnPrintPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            btnPrintPreview.Cursor = Cursors.Hand;
            btnPrintPreview.Image = (System.Drawing.Image)resources.GetObject("btnPrintPreview.Image");
            btnPrintPreview.Location = new System.Drawing.Point(579, 3);
            btnPrintPreview.Name = "btnPrintPreview";
            btnPrintPreview.Size = new System.Drawing.Size(66, 64);
            btnPrintPreview.TabIndex = 10;
            btnPrintPreview.Text = "&Print Preview";
            btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // btnCancelSaveLayoutAnalysis
            // 
            btnCancelSaveLayoutAnalysis.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnCancelSaveLayoutAnalysis.Appearance.BorderColor = System.Drawing.Color.White;
            btnCancelSaveLayoutAnalysis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnCancelSaveLayoutAnalysis.Appearance.ForeColor = System.Drawing.Color.White;
            btnCancelSaveLayoutAnalysis.Appearance.Options.UseBackColor = true;
            btnCancelSaveLayoutAnalysis.Appearance.Options.UseBorderColor = true;
            btnCancelSaveLayoutAnalysis.Appearance.Options.UseFont = true;
            btnCancelSaveLayoutAnalysis.Appearance.Options.UseForeColor = true;
            btnCancelSaveLayoutAnalysis.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            btnCancelSaveLayoutAnalysis.Cursor = Cursors.Hand;
            btnCancelSaveLayoutAnalysis.Image = (System.Drawing.Image)resources.GetObject("btnCancelSaveLayoutAnalysis.Image");
            btnCancelSaveLayoutAnalysis.Location = new System.Drawing.Point(651, 3);
            btnCancelSaveLayoutAnalysis.Name = "btnCancelSaveLayoutAnalysis";
            btnCancelSaveLayoutAnalysis.Size = new System.Drawing.Size(66, 64);
            btnCancelSaveLayoutAnalysis.TabIndex = 8;
            btnCancelSaveLayoutAnalysis.Text = "&Save Layout";
            btnCancelSaveLayoutAnalysis.ToolTip = "Save Layout";
            btnCancelSaveLayoutAnalysis.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            btnCancelSaveLayoutAnalysis.Click += new System.EventHandler(this.btnCancelSaveLayoutAnalysis_Click);
            // 
            // btnCancelLoadLayoutAnalysis
            // 
            btnCancelLoadLayoutAnalysis.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnCancelLoadLayoutAnalysis.Appearance.BorderColor = System.Drawing.Color.White;
            btnCancelLoadLayoutAnalysis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnCancelLoadLayoutAnalysis.Appearance.ForeColor = System.Drawing.Color.White;
            btnCancelLoadLayoutAnalysis.Appearance.Options.UseBackColor = true;
            btnCancelLoadLayoutAnalysis.Appearance.Options.UseBorderColor = true;
            btnCancelLoadLayoutAnalysis.Appearance.Options.UseFont = true;
            btnCancelLoadLayoutAnalysis.Appearance.Options.UseForeColor = true;
            btnCancelLoadLayoutAnalysis.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            btnCancelLoadLayoutAnalysis.Cursor = Cursors.Hand;
            btnCancelLoadLayoutAnalysis.Image = (System.Drawing.Image)resources.GetObject("btnCancelLoadLayoutAnalysis.Image");
            btnCancelLoadLayoutAnalysis.Location = new System.Drawing.Point(723, 3);
            btnCancelLoadLayoutAnalysis.Name = "btnCancelLoadLayoutAnalysis";
            btnCancelLoadLayoutAnalysis.Size = new System.Drawing.Size(66, 64);
            btnCancelLoadLayoutAnalysis.TabIndex = 9;
            btnCancelLoadLayoutAnalysis.Text = "&Load Layout";
            btnCancelLoadLayoutAnalysis.ToolTip = "Load Layout";
            btnCancelLoadLayoutAnalysis.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            btnCancelLoadLayoutAnalysis.Click += new System.EventHandler(this.btnCancelLoadLayoutAnalysis_Click);
            // 
            // btnCancelExitAnalysis
            // 
            btnCancelExitAnalysis.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnCancelExitAnalysis.Appearance.BorderColor = System.Drawing.Color.White;
            btnCancelExitAnalysis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnCancelExitAnalysis.Appearance.ForeColor = System.Drawing.Color.White;
            btnCancelExitAnalysis.Appearance.Options.UseBackColor = true;
            btnCancelExitAnalysis.Appearance.Options.UseBorderColor = true;
            btnCancelExitAnalysis.Appearance.Options.UseFont = true;
        }
        #endregion
    }
}

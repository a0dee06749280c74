/*
 * Finishes the form's designer setup: hidden pivot fields, the toolbar buttons and their click
 * handlers, the date pickers, and the docking panels.
 */
namespace TorneVel
{
    public partial class FrmPurchaseReturnReport
    {
        /// <summary>
        /// Runs last in InitializeComponent because it ends initialization and resumes layout.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPurchaseReturnReport));
            this.pivtrVendorGSTNo.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivtrVendorGSTNo.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivtrVendorGSTNo.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivtrVendorGSTNo.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivtrVendorGSTNo.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivtrVendorGSTNo.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivtrVendorGSTNo.Appearance.ValueTotal.Options.UseFont = true;
            this.pivtrVendorGSTNo.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivtrVendorGSTNo.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivtrVendorGSTNo.AreaIndex = 5;
            this.pivtrVendorGSTNo.Caption = "Vendor GST No";
            this.pivtrVendorGSTNo.DisplayFolder = "Vendor";
            this.pivtrVendorGSTNo.FieldName = "VendorGSTNo";
            this.pivtrVendorGSTNo.Name = "pivtrVendorGSTNo";
            this.pivtrVendorGSTNo.Visible = false;
            this.pivtrVendorCode.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivtrVendorCode.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivtrVendorCode.Appearance.Cell.Options.UseFont = true;
            this.pivtrVendorCode.Appearance.Cell.Options.UseForeColor = true;
            this.pivtrVendorCode.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivtrVendorCode.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivtrVendorCode.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivtrVendorCode.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivtrVendorCode.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivtrVendorCode.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivtrVendorCode.Appearance.CellTotal.Options.UseFont = true;
            this.pivtrVendorCode.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivtrVendorCode.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivtrVendorCode.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivtrVendorCode.Appearance.Header.Options.UseFont = true;
            this.pivtrVendorCode.Appearance.Header.Options.UseForeColor = true;
            this.pivtrVendorCode.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivtrVendorCode.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivtrVendorCode.Appearance.Value.Options.UseFont = true;
            this.pivtrVendorCode.Appearance.Value.Options.UseForeColor = true;
            this.pivtrVendorCode.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivtrVendorCode.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivtrVendorCode.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivtrVendorCode.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivtrVendorCode.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivtrVendorCode.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivtrVendorCode.Appearance.ValueTotal.Options.UseFont = true;
            this.pivtrVendorCode.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivtrVendorCode.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivtrVendorCode.AreaIndex = 6;
            this.pivtrVendorCode.Caption = "Vendor Code";
            this.pivtrVendorCode.DisplayFolder = "Vendor";
            this.pivtrVendorCode.FieldName = "VendorCode";
            this.pivtrVendorCode.Name = "pivtrVendorCode";
            this.pivtrVendorCode.Visible = false;
            this.pivotGridHSN_Code.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivotGridHSN_Code.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivotGridHSN_Code.Appearance.Cell.Options.UseFont = true;
            this.pivotGridHSN_Code.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridHSN_Code.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivotGridHSN_Code.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridHSN_Code.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivotGridHSN_Code.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivotGridHSN_Code.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivotGridHSN_Code.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridHSN_Code.Appearance.CellTotal.Options.UseFont = true;
            this.pivotGridHSN_Code.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivotGridHSN_Code.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivotGridHSN_Code.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivotGridHSN_Code.Appearance.Header.Options.UseFont = true;
            this.pivotGridHSN_Code.Appearance.Header.Options.UseForeColor = true;
            this.pivotGridHSN_Code.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivotGridHSN_Code.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivotGridHSN_Code.Appearance.Value.Options.UseFont = true;
            this.pivotGridHSN_Code.Appearance.Value.Options.UseForeColor = true;
            this.pivotGridHSN_Code.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivotGridHSN_Code.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridHSN_Code.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivotGridHSN_Code.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivotGridHSN_Code.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivotGridHSN_Code.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridHSN_Code.Appearance.ValueTotal.Options.UseFont = true;
            this.pivotGridHSN_Code.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivotGridHSN_Code.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridHSN_Code.AreaIndex = 5;
            this.pivotGridHSN_Code.Caption = "HSN Code";
            this.pivotGridHSN_Code.DisplayFolder = "GST";
            this.pivotGridHSN_Code.FieldName = "HSN_Code";
            this.pivotGridHSN_Code.Name = "pivotGridHSN_Code";
            this.pivotGridHSN_Code.Visible = false;
            this.pivotGridIGST.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pivotGridIGST.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.pivotGridIGST.Appearance.Cell.Options.UseFont = true;
            this.pivotGridIGST.Appearance.Cell.Options.UseForeColor = true;
            this.pivotGridIGST.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivotGridIGST.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridIGST.Appearance.CellGrandTotal.Options.UseFont = true;
            this.pivotGridIGST.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.pivotGridIGST.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivotGridIGST.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridIGST.Appearance.CellTotal.Options.UseFont = true;
            this.pivotGridIGST.Appearance.CellTotal.Options.UseForeColor = true;
            this.pivotGridIGST.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivotGridIGST.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.pivotGridIGST.Appearance.Header.Options.UseFont = true;
            this.pivotGridIGST.Appearance.Header.Options.UseForeColor = true;
            this.pivotGridIGST.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivotGridIGST.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.pivotGridIGST.Appearance.Value.Options.UseFont = true;
            this.pivotGridIGST.Appearance.Value.Options.UseForeColor = true;
            this.pivotGridIGST.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivotGridIGST.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridIGST.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.pivotGridIGST.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.pivotGridIGST.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold);
            this.pivotGridIGST.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.pivotGridIGST.Appearance.ValueTotal.Options.UseFont = true;
            this.pivotGridIGST.Appearance.ValueTotal.Options.UseForeColor = true;
            this.pivotGridIGST.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridIGST.AreaIndex = 3;
            this.pivotGridIGST.Caption = "IGST";
            this.pivotGridIGST.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridIGST.DisplayFolder = "GST";
            this.pivotGridIGST.FieldName = "IGST";
            this.pivotGridIGST.Name = "pivotGridIGST";
            this.pivotGridIGST.Visible = false;

            this.panel7.BackColor = System.Drawing.Color.White;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.FloLayPanButtonGroup);
            this.panel7.Controls.Add(this.dtPicPurchaseReturnFrom);
            this.panel7.Controls.Add(this.dtPicPurchaseReturnTo);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1063, 92);
            this.panel7.TabIndex = 78;
            // 
            // FloLayPanButtonGroup
            // 
            this.FloLayPanButtonGroup.Controls.Add(this.btnPurchaseReturnProceed);
            this.FloLayPanButtonGroup.Controls.Add(this.btnDaily);
            this.FloLayPanButtonGroup.Controls.Add(this.btnWeekly);
            this.FloLayPanButtonGroup.Controls.Add(this.btnMonth);
            this.FloLayPanButtonGroup.Controls.Add(this.btnQuarterly);
            this.FloLayPanButtonGroup.Controls.Add(this.btnAnnually);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPurchaseReturnTag);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPurchaseReturnExportExcel);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPrintPreview);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPurchaseReturnSavelayout);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPurchaseReturnLoadLayout);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPurchaseReturnExit);
            this.FloLayPanButtonGroup.Location = new System.Drawing.Point(161, 11);
            this.FloLayPanButtonGroup.Name = "FloLayPanButtonGroup";
            this.FloLayPanButtonGroup.Size = new System.Drawing.Size(880, 71);
            this.FloLayPanButtonGroup.TabIndex = 17;
            // 
            // btnPurchaseReturnProceed
            // 
            this.btnPurchaseReturnProceed.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPurchaseReturnProceed.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnPurchaseReturnProceed.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F,
               System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPurchaseReturnProceed.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPurchaseReturnProceed.Appearance.Options.UseBackColor = true;
            this.btnPurchaseReturnProceed.Appearance.Options.UseBorderColor = true;
            this.btnPurchaseReturnProceed.Appearance.Options.UseFont = true;
            this.btnPurchaseReturnProceed.Appearance.Options.UseForeColor = true;
            this.btnPurchaseReturnProceed.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPurchaseReturnProceed.Cursor = System.Windows.Forms.Cursors.Hand;

            this.btnPurchaseReturnProceed.Image = ((System.Drawing.Image)(resources.GetObject("btnPurchaseReturnProceed.Image")));
            this.btnPurchaseReturnProceed.Location = new System.Drawing.Point(3, 3);
            this.btnPurchaseReturnProceed.Name = "btnPurchaseReturnProceed";
            this.btnPurchaseReturnProceed.Size = new System.Drawing.Size(66, 64);
            this.btnPurchaseReturnProceed.TabIndex = 4;
            this.btnPurchaseReturnProceed.Text = "&Proceed";
            this.btnPurchaseReturnProceed.ToolTip = "Proceed";
            this.btnPurchaseReturnProceed.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnPurchaseReturnProceed.Click += new System.EventHandler(this.btnPurchaseReturnProceed_Click);
            // 
            // btnDaily
            // 
            this.btnDaily.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnDaily.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnDaily.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold,
              System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDaily.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDaily.Appearance.Options.UseBackColor = true;
            this.btnDaily.Appearance.Options.UseBorderColor = true;
            this.btnDaily.Appearance.Options.UseFont = true;
            this.btnDaily.Appearance.Options.UseForeColor = true;
            this.btnDaily.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnDaily.Cursor = System.Windows.Forms.Cursors.Hand;
            
            this.btnDaily.Image = global::TorneVel.Properties.Resources.ReportDaily;
            this.btnDaily.Location = new System.Drawing.Point(75, 3);
            this.btnDaily.Name = "btnDaily";
            this.btnDaily.Size = new System.Drawing.Size(66, 64);
            this.btnDaily.TabIndex = 11;
            this.btnDaily.Text = "&Daily";
            this.btnDaily.ToolTip = "Daily";
            this.btnDaily.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnDaily.Click += new System.EventHandler(this.btnDaily_Click);
            // 
            // btnWeekly
            // 
            this.btnWeekly.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnWeekly.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnWeekly.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold,
              System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.btnWeekly.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnWeekly.Click += new System.EventHandler(this.btnWeekly_Click);
            // 
            // btnMonth
            // 
            this.btnMonth.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnMonth.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnMonth.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold,
              System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.btnMonth.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnMonth.Click += new System.EventHandler(this.btnMonth_Click);
            // 
            // btnQuarterly
            // 
            this.btnQuarterly.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnQuarterly.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnQuarterly.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold,
              System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.btnQuarterly.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnQuarterly.Click += new System.EventHandler(this.btnQuarterly_Click);
            // 
            // btnAnnually
            // 
            this.btnAnnually.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnAnnually.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnAnnually.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold,
              System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.btnAnnually.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnAnnually.Click += new System.EventHandler(this.btnAnnually_Click);
            // 
            // btnPurchaseReturnTag
            // 
            this.btnPurchaseReturnTag.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPurchaseReturnTag.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnPurchaseReturnTag.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F,
               System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPurchaseReturnTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPurchaseReturnTag.Appearance.Options.UseBackColor = true;
            this.btnPurchaseReturnTag.Appearance.Options.UseBorderColor = true;
            this.btnPurchaseReturnTag.Appearance.Options.UseFont = true;
            this.btnPurchaseReturnTag.Appearance.Options.UseForeColor = true;
            this.btnPurchaseReturnTag.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPurchaseReturnTag.Cursor = System.Windows.Forms.Cursors.Hand;

            this.btnPurchaseReturnTag.Image = ((System.Drawing.Image)(resources.GetObject("btnPurchaseReturnTag.Image")));
            this.btnPurchaseReturnTag.Location = new System.Drawing.Point(435, 3);
            this.btnPurchaseReturnTag.Name = "btnPurchaseReturnTag";
            this.btnPurchaseReturnTag.Size = new System.Drawing.Size(66, 64);
            this.btnPurchaseReturnTag.TabIndex = 6;
            this.btnPurchaseReturnTag.Text = "&Tag Field";
            this.btnPurchaseReturnTag.ToolTip = "Tag Field";
            this.btnPurchaseReturnTag.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnPurchaseReturnTag.Click += new System.EventHandler(this.btnPurchaseReturnTag_Click);
            // 
            // btnPurchaseReturnExportExcel
            // 
            this.btnPurchaseReturnExportExcel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPurchaseReturnExportExcel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnPurchaseReturnExportExcel.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPurchaseReturnExportExcel.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPurchaseReturnExportExcel.Appearance.Options.UseBackColor = true;
            this.btnPurchaseReturnExportExcel.Appearance.Options.UseBorderColor = true;
            this.btnPurchaseReturnExportExcel.Appearance.Options.UseFont = true;
            this.btnPurchaseReturnExportExcel.Appearance.Options.UseForeColor = true;
            this.btnPurchaseReturnExportExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPurchaseReturnExportExcel.Cursor = System.Windows.Forms.Cursors.Hand;

            this.btnPurchaseReturnExportExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnPurchaseReturnExportExcel.Image")));
            this.btnPurchaseReturnExportExcel.Location = new System.Drawing.Point(507, 3);
            this.btnPurchaseReturnExportExcel.Name = "btnPurchaseReturnExportExcel";
            this.btnPurchaseReturnExportExcel.Size = new System.Drawing.Size(66, 64);
            this.btnPurchaseReturnExportExcel.TabIndex = 7;
            this.btnPurchaseReturnExportExcel.Text = "&Export Excel";
            this.btnPurchaseReturnExportExcel.ToolTip = "Export Excel";
            this.btnPurchaseReturnExportExcel.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnPurchaseReturnExportExcel.Click += new System.EventHandler(this.btnPurchaseReturnExportExcel_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPrintPreview.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnPrintPreview.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.btnPrintPreview.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // btnPurchaseReturnSavelayout
            // 
            this.btnPurchaseReturnSavelayout.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPurchaseReturnSavelayout.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnPurchaseReturnSavelayout.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPurchaseReturnSavelayout.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPurchaseReturnSavelayout.Appearance.Options.UseBackColor = true;
            this.btnPurchaseReturnSavelayout.Appearance.Options.UseBorderColor = true;
            this.btnPurchaseReturnSavelayout.Appearance.Options.UseFont = true;
            this.btnPurchaseReturnSavelayout.Appearance.Options.UseForeColor = true;
            this.btnPurchaseReturnSavelayout.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPurchaseReturnSavelayout.Cursor = System.Windows.Forms.Cursors.Hand;

            this.btnPurchaseReturnSavelayout.Image = ((System.Drawing.Image)(resources.GetObject("btnPurchaseReturnSavelayout.Image")));
            this.btnPurchaseReturnSavelayout.Location = new System.Drawing.Point(651, 3);
            this.btnPurchaseReturnSavelayout.Name = "btnPurchaseReturnSavelayout";
            this.btnPurchaseReturnSavelayout.Size = new System.Drawing.Size(66, 64);
            this.btnPurchaseReturnSavelayout.TabIndex = 8;
            this.btnPurchaseReturnSavelayout.Text = "&Save Layout";
            this.btnPurchaseReturnSavelayout.ToolTip = "Save Layout";
            this.btnPurchaseReturnSavelayout.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnPurchaseReturnSavelayout.Click += new System.EventHandler(this.btnPurchaseReturnSavelayout_Click);
            // 
            // btnPurchaseReturnLoadLayout
            // 
            this.btnPurchaseReturnLoadLayout.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPurchaseReturnLoadLayout.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnPurchaseReturnLoadLayout.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPurchaseReturnLoadLayout.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPurchaseReturnLoadLayout.Appearance.Options.UseBackColor = true;
            this.btnPurchaseReturnLoadLayout.Appearance.Options.UseBorderColor = true;
            this.btnPurchaseReturnLoadLayout.Appearance.Options.UseFont = true;
            this.btnPurchaseReturnLoadLayout.Appearance.Options.UseForeColor = true;
            this.btnPurchaseReturnLoadLayout.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPurchaseReturnLoadLayout.Cursor = System.Windows.Forms.Cursors.Hand;

            this.btnPurchaseReturnLoadLayout.Image = ((System.Drawing.Image)(resources.GetObject("btnPurchaseReturnLoadLayout.Image")));
            this.btnPurchaseReturnLoadLayout.Location = new System.Drawing.Point(723, 3);
            this.btnPurchaseReturnLoadLayout.Name = "btnPurchaseReturnLoadLayout";
            this.btnPurchaseReturnLoadLayout.Size = new System.Drawing.Size(66, 64);
            this.btnPurchaseReturnLoadLayout.TabIndex = 9;
            this.btnPurchaseReturnLoadLayout.Text = "&Load Layout";
            this.btnPurchaseReturnLoadLayout.ToolTip = "Load Layout";
            this.btnPurchaseReturnLoadLayout.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnPurchaseReturnLoadLayout.Click += new System.EventHandler(this.btnPurchaseReturnLoadLayout_Click);
            // 
            // btnPurchaseReturnExit
            // 
            this.btnPurchaseReturnExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPurchaseReturnExit.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnPurchaseReturnExit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPurchaseReturnExit.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPurchaseReturnExit.Appearance.Options.UseBackColor = true;
            this.btnPurchaseReturnExit.Appearance.Options.UseBorderColor = true;
            this.btnPurchaseReturnExit.Appearance.Options.UseFont = true;
            this.btnPurchaseReturnExit.Appearance.Options.UseForeColor = true;
            this.btnPurchaseReturnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPurchaseReturnExit.Cursor = System.Windows.Forms.Cursors.Hand;

            this.btnPurchaseReturnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnPurchaseReturnExit.Image")));
            this.btnPurchaseReturnExit.Location = new System.Drawing.Point(795, 3);
            this.btnPurchaseReturnExit.Name = "btnPurchaseReturnExit";
            this.btnPurchaseReturnExit.Size = new System.Drawing.Size(66, 64);
            this.btnPurchaseReturnExit.TabIndex = 5;
            this.btnPurchaseReturnExit.Text = "E&xit";
            this.btnPurchaseReturnExit.ToolTip = "Exit";
            this.btnPurchaseReturnExit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnPurchaseReturnExit.Click += new System.EventHandler(this.btnPurchaseReturnExit_Click);
            // 
            // dtPicPurchaseReturnFrom
            // 
            this.dtPicPurchaseReturnFrom.EditValue = null;
            this.dtPicPurchaseReturnFrom.Location = new System.Drawing.Point(10, 16);
            this.dtPicPurchaseReturnFrom.Name = "dtPicPurchaseReturnFrom";
            this.dtPicPurchaseReturnFrom.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dtPicPurchaseReturnFrom.Properties.Appearance.BorderColor = System.Drawing.Color.Black;
            this.dtPicPurchaseReturnFrom.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold",
                9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtPicPurchaseReturnFrom.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))),
                ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dtPicPurchaseReturnFrom.Properties.Appearance.Options.UseBackColor = true;
            this.dtPicPurchaseReturnFrom.Properties.Appearance.Options.UseBorderColor = true;
            this.dtPicPurchaseReturnFrom.Properties.Appearance.Options.UseFont = true;
            this.dtPicPurchaseReturnFrom.Properties.Appearance.Options.UseForeColor = true;
            this.dtPicPurchaseReturnFrom.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtPicPurchaseReturnFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtPicPurchaseReturnFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtPicPurchaseReturnFrom.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.dtPicPurchaseReturnFrom.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtPicPurchaseReturnFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtPicPurchaseReturnFrom.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtPicPurchaseReturnFrom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtPicPurchaseReturnFrom.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtPicPurchaseReturnFrom.Properties.NullText = "From Date";
            this.dtPicPurchaseReturnFrom.Size = new System.Drawing.Size(144, 24);
            this.dtPicPurchaseReturnFrom.TabIndex = 15;
            // 
            // dtPicPurchaseReturnTo
            // 
            this.dtPicPurchaseReturnTo.EditValue = null;
            this.dtPicPurchaseReturnTo.Location = new System.Drawing.Point(10, 54);
            this.dtPicPurchaseReturnTo.Name = "dtPicPurchaseReturnTo";
            this.dtPicPurchaseReturnTo.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dtPicPurchaseReturnTo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold",
                9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtPicPurchaseReturnTo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))),
                ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dtPicPurchaseReturnTo.Properties.Appearance.Options.UseBackColor = true;
            this.dtPicPurchaseReturnTo.Properties.Appearance.Options.UseFont = true;
            this.dtPicPurchaseReturnTo.Properties.Appearance.Options.UseForeColor = true;
            this.dtPicPurchaseReturnTo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtPicPurchaseReturnTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtPicPurchaseReturnTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtPicPurchaseReturnTo.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtPicPurchaseReturnTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtPicPurchaseReturnTo.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtPicPurchaseReturnTo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtPicPurchaseReturnTo.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtPicPurchaseReturnTo.Properties.NullText = "As On Date";
            this.dtPicPurchaseReturnTo.Size = new System.Drawing.Size(144, 24);
            this.dtPicPurchaseReturnTo.TabIndex = 16;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // openFile
            // 
            this.openFile.FileName = "openFileDialog1";
            // 
            // GCPurchaseReturn
            // 
            this.GCPurchaseReturn.AutoSize = true;
            this.GCPurchaseReturn.BackColor = System.Drawing.Color.Transparent;
            this.GCPurchaseReturn.Dock = System.Windows.Forms.DockStyle.Top;
            this.GCPurchaseReturn.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GCPurchaseReturn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))),
                ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.GCPurchaseReturn.Location = new System.Drawing.Point(0, 0);
            this.GCPurchaseReturn.Name = "GCPurchaseReturn";
            this.GCPurchaseReturn.Size = new System.Drawing.Size(234, 25);
            this.GCPurchaseReturn.TabIndex = 116;
            this.GCPurchaseReturn.Text = "Purchase Return Analysis";
            // 
            // DocManPurchaseRerurnReport
            // 
            this.DocManPurchaseRerurnReport.DockingOptions.ShowCaptionOnMouseHover = true;
            this.DocManPurchaseRerurnReport.DockingOptions.ShowCloseButton = false;
            this.DocManPurchaseRerurnReport.Form = this;
            this.DocManPurchaseRerurnReport.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1,
            this.dockPanel2});
            this.DocManPurchaseRerurnReport.TopZIndexControls.AddRange(new string[] {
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
            // dockPanel1
            // 
            this.dockPanel1.Appearance.BackColor = System.Drawing.Color.White;
            this.dockPanel1.Appearance.Options.UseBackColor = true;
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanel1.ID = new System.Guid("14a37f2c-9b75-4b13-8051-12fe1cb62858");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 35);
            this.dockPanel1.Size = new System.Drawing.Size(1071, 35);
            this.dockPanel1.Text = "dockPanel1";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.GCPurchaseReturn);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 1);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1063, 30);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // dockPanel2
            // 
            this.dockPanel2.Controls.Add(this.dockPanel2_Container);
            this.dockPanel2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanel2.ID = new System.Guid("a4eba5fc-e486-40a3-8790-8ee272130b09");
            this.dockPanel2.Location = new System.Drawing.Point(0, 35);
            this.dockPanel2.Name = "dockPanel2";
            this.dockPanel2.OriginalSize = new System.Drawing.Size(200, 97);
            this.dockPanel2.Size = new System.Drawing.Size(1071, 97);
            this.dockPanel2.Text = "dockPanel2";
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.panel7);
            this.dockPanel2_Container.Location = new System.Drawing.Point(4, 1);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(1063, 92);
            this.dockPanel2_Container.TabIndex = 0;

            // 
            // FrmPurchaseReturnReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1071, 702);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.dockPanel2);
            this.Controls.Add(this.dockPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmPurchaseReturnReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Purchase Return Analysis Report";
            this.Load += new System.EventHandler(this.FrmPurchaseReturnReport_Load);
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivGridConPurchaseReturn)).EndInit();
            this.panel7.ResumeLayout(false);
            this.FloLayPanButtonGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtPicPurchaseReturnFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPicPurchaseReturnFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPicPurchaseReturnTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPicPurchaseReturnTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocManPurchaseRerurnReport)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            this.dockPanel2.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

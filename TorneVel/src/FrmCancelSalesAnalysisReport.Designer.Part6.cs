using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using DevExpress.XtraEditors.Repository;

using DevExpress.XtraPivotGrid;
using System.Drawing.Printing;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid;

namespace TorneVel
{
    public partial class FrmCancelSalesAnalysisReport : DevExpress.XtraEditors.XtraForm
    {
        void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager
                (typeof(FrmCancelSalesAnalysisReport));
            this.btnCancelExitAnalysis.Appearance.Options.UseForeColor = true;
            this.btnCancelExitAnalysis.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCancelExitAnalysis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelExitAnalysis.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelExitAnalysis.Image")));
            this.btnCancelExitAnalysis.Location = new System.Drawing.Point(795, 3);
            this.btnCancelExitAnalysis.Name = "btnCancelExitAnalysis";
            this.btnCancelExitAnalysis.Size = new System.Drawing.Size(66, 64);
            this.btnCancelExitAnalysis.TabIndex = 5;
            this.btnCancelExitAnalysis.Text = "E&xit";
            this.btnCancelExitAnalysis.Click += new System.EventHandler(this.btnCancelExitAnalysis_Click);
            this.dtPikFromCanc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dtPikFromCanc.EditValue = null;
            this.dtPikFromCanc.Location = new System.Drawing.Point(10, 10);
            this.dtPikFromCanc.Name = "dtPikFromCanc";
            this.dtPikFromCanc.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb
                (((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dtPikFromCanc.Properties.Appearance.BorderColor = System.Drawing.Color.Black;
            this.dtPikFromCanc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F,
                ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtPikFromCanc.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))),
                ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dtPikFromCanc.Properties.Appearance.Options.UseBackColor = true;
            this.dtPikFromCanc.Properties.Appearance.Options.UseBorderColor = true;
            this.dtPikFromCanc.Properties.Appearance.Options.UseFont = true;
            this.dtPikFromCanc.Properties.Appearance.Options.UseForeColor = true;
            this.dtPikFromCanc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtPikFromCanc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtPikFromCanc.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtPikFromCanc.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(Keys.F2);
            this.dtPikFromCanc.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtPikFromCanc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtPikFromCanc.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtPikFromCanc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtPikFromCanc.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtPikFromCanc.Properties.NullText = "From Date";
            this.dtPikFromCanc.Size = new System.Drawing.Size(144, 24);
            this.dtPikFromCanc.TabIndex = 13;
            this.dtPikToCanc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dtPikToCanc.EditValue = null;
            this.dtPikToCanc.Location = new System.Drawing.Point(10, 48);
            this.dtPikToCanc.Name = "dtPikToCanc";
            this.dtPikToCanc.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dtPikToCanc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F,
                ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtPikToCanc.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))),
                ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dtPikToCanc.Properties.Appearance.Options.UseBackColor = true;
            this.dtPikToCanc.Properties.Appearance.Options.UseFont = true;
            this.dtPikToCanc.Properties.Appearance.Options.UseForeColor = true;
            this.dtPikToCanc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtPikToCanc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtPikToCanc.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtPikToCanc.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtPikToCanc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtPikToCanc.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtPikToCanc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtPikToCanc.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtPikToCanc.Properties.NullText = "As On Date";
            this.dtPikToCanc.Size = new System.Drawing.Size(144, 24);
            this.dtPikToCanc.TabIndex = 14;
            this.splashScreenManager1.ClosingDelay = 500;
            this.openFile.FileName = "openFileDialog1";
            this.GCCancelAnalysis.AutoSize = true;
            this.GCCancelAnalysis.BackColor = System.Drawing.Color.Transparent;
            this.GCCancelAnalysis.Font = new System.Drawing.Font("Segoe UI", 14.25F,
                ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)),
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GCCancelAnalysis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))),
                ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.GCCancelAnalysis.Location = new System.Drawing.Point(3, 5);
            this.GCCancelAnalysis.Name = "GCCancelAnalysis";
            this.GCCancelAnalysis.Size = new System.Drawing.Size(146, 25);
            this.GCCancelAnalysis.TabIndex = 117;
            this.GCCancelAnalysis.Text = "Cancel Analysis";
            this.panel1.Controls.Add(this.pivGridConCancelReport);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 130);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1071, 572);
            this.panel1.TabIndex = 118;
            this.DocManCanceSalesReport.DockingOptions.ShowCaptionOnMouseHover = true;
            this.DocManCanceSalesReport.DockingOptions.ShowCloseButton = false;
            this.DocManCanceSalesReport.Form = this;
            this.DocManCanceSalesReport.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanelCancelSalesTop,
            this.dockPanelCancelSalesGroupButton});
            this.DocManCanceSalesReport.TopZIndexControls.AddRange(new string[] {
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
            // dockPanelCancelSalesTop
            // 
            this.dockPanelCancelSalesTop.Appearance.BackColor = System.Drawing.Color.White;
            this.dockPanelCancelSalesTop.Appearance.Options.UseBackColor = true;
            this.dockPanelCancelSalesTop.Controls.Add(this.dockPanel1_Container);
            this.dockPanelCancelSalesTop.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanelCancelSalesTop.ID = new System.Guid("4ba51707-9be0-4d95-8a50-ada621d4d3b7");
            this.dockPanelCancelSalesTop.Location = new System.Drawing.Point(0, 0);
            this.dockPanelCancelSalesTop.Name = "dockPanelCancelSalesTop";
            this.dockPanelCancelSalesTop.OriginalSize = new System.Drawing.Size(200, 40);
            this.dockPanelCancelSalesTop.Size = new System.Drawing.Size(1071, 40);
            this.dockPanelCancelSalesTop.Text = "Cancel Sales";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.GCCancelAnalysis);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 1);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1063, 35);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // dockPanelCancelSalesGroupButton
            // 
            this.dockPanelCancelSalesGroupButton.Controls.Add(this.dockPanel2_Container);
            this.dockPanelCancelSalesGroupButton.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanelCancelSalesGroupButton.ID = new System.Guid("3d6d74a5-29c3-4d82-9192-f236f1c43e17");
            this.dockPanelCancelSalesGroupButton.Location = new System.Drawing.Point(0, 40);
            this.dockPanelCancelSalesGroupButton.Name = "dockPanelCancelSalesGroupButton";
            this.dockPanelCancelSalesGroupButton.OriginalSize = new System.Drawing.Size(200, 90);
            this.dockPanelCancelSalesGroupButton.Size = new System.Drawing.Size(1071, 90);
            this.dockPanelCancelSalesGroupButton.Text = "Cancel Sales Group Button";
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.panel5);
            this.dockPanel2_Container.Location = new System.Drawing.Point(4, 1);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(1063, 85);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // FrmCancelSalesAnalysisReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1071, 702);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dockPanelCancelSalesGroupButton);
            this.Controls.Add(this.dockPanelCancelSalesTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmCancelSalesAnalysisReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cancel Analysis Report";
            this.Load += new System.EventHandler(this.FrmCancelSalesAnalysisReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pivGridConCancelReport)).EndInit();
            this.panel5.ResumeLayout(false);
            this.FloLayPanButtonGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtPikFromCanc.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPikFromCanc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPikToCanc.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPikToCanc.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DocManCanceSalesReport)).EndInit();
            this.dockPanelCancelSalesTop.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            this.dockPanelCancelSalesGroupButton.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LotusBillingLogin
{
    public partial class FrmMainWindow : DevExpress.XtraEditors.XtraForm
    {
            /// <summary>
            /// Required method for Designer support - do not modify
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponentPart5()
            {
                AnimatorNS.Animation animation2 = new AnimatorNS.Animation();
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMainWindow));
                // 
                // btnexit
                // 
                this.btnexit.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
                this.btnexit.Appearance.Options.UseBackColor = true;
                this.btnexit.Appearance.Options.UseFont = true;
                this.btnexit.Appearance.Options.UseForeColor = true;
                this.btnexit.Appearance.Options.UseTextOptions = true;
                this.btnexit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                this.btnexit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                this.btnexit.Cursor = System.Windows.Forms.Cursors.Hand;
                this.animator.SetDecoration(this.btnexit, AnimatorNS.DecorationType.None);
                this.btnexit.Dock = System.Windows.Forms.DockStyle.Right;
                this.btnexit.Image = global::LotusBillingLogin.Properties.Resources.MenuLogoff;
                this.btnexit.Location = new System.Drawing.Point(1244, 0);
                this.btnexit.Name = "btnexit";
                this.btnexit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
                this.btnexit.Size = new System.Drawing.Size(102, 50);
                this.btnexit.TabIndex = 131;
                this.btnexit.Text = "Log&out";
                this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
                // 
                // labUsername
                // 
                this.labUsername.Appearance.BackColor = System.Drawing.Color.White;
                this.labUsername.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
                this.labUsername.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
                this.labUsername.Appearance.Options.UseBackColor = true;
                this.labUsername.Appearance.Options.UseFont = true;
                this.labUsername.Appearance.Options.UseForeColor = true;
                this.labUsername.Appearance.Options.UseTextOptions = true;
                this.labUsername.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                this.labUsername.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                this.animator.SetDecoration(this.labUsername, AnimatorNS.DecorationType.None);
                this.labUsername.Enabled = false;
                this.labUsername.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
                this.labUsername.Location = new System.Drawing.Point(191, 8);
                this.labUsername.Name = "labUsername";
                this.labUsername.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
                this.labUsername.Size = new System.Drawing.Size(188, 36);
                this.labUsername.TabIndex = 134;
                this.labUsername.Text = "xxx";
                // 
                // PicboxWinLogo
                // 
                this.PicboxWinLogo.Cursor = System.Windows.Forms.Cursors.Hand;
                this.animator.SetDecoration(this.PicboxWinLogo, AnimatorNS.DecorationType.None);
                this.PicboxWinLogo.Dock = System.Windows.Forms.DockStyle.Left;
                this.PicboxWinLogo.Image = ((System.Drawing.Image)(resources.GetObject("PicboxWinLogo.Image")));
                this.PicboxWinLogo.Location = new System.Drawing.Point(0, 0);
                this.PicboxWinLogo.Name = "PicboxWinLogo";
                this.PicboxWinLogo.Size = new System.Drawing.Size(127, 50);
                this.PicboxWinLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
                this.PicboxWinLogo.TabIndex = 100;
                this.PicboxWinLogo.TabStop = false;
                this.PicboxWinLogo.Click += new System.EventHandler(this.btnMinimize_Click);
                // 
                // splashScreenManager1
                // 
                this.splashScreenManager1.ClosingDelay = 500;
                // 
                // Timer_btnGetTime
                // 
                this.Timer_btnGetTime.Enabled = true;
                this.Timer_btnGetTime.Interval = 1000;
                this.Timer_btnGetTime.Tick += new System.EventHandler(this.Timer_btnGetTime_Tick);
                // 
                // DocManagerMainwindow
                // 
                this.DocManagerMainwindow.DockingOptions.FloatOnDblClick = false;
                this.DocManagerMainwindow.DockingOptions.ShowAutoHideButton = false;
                this.DocManagerMainwindow.DockingOptions.ShowCaptionOnMouseHover = true;
                this.DocManagerMainwindow.DockingOptions.ShowCloseButton = false;
                this.DocManagerMainwindow.Form = this;
                this.DocManagerMainwindow.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.DocPanTopView,
            this.DocPanMenuListLeft});
                this.DocManagerMainwindow.TopZIndexControls.AddRange(new string[] {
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
                // DocPanTopView
                // 
                this.DocPanTopView.Appearance.BackColor = System.Drawing.Color.White;
                this.DocPanTopView.Appearance.Options.UseBackColor = true;
                this.DocPanTopView.Controls.Add(this.dockPanel1_Container);
                this.animator.SetDecoration(this.DocPanTopView, AnimatorNS.DecorationType.None);
                this.DocPanTopView.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
                this.DocPanTopView.ID = new System.Guid("680bfefe-af8b-46eb-80b5-be8ff0636251");
                this.DocPanTopView.Location = new System.Drawing.Point(0, 0);
                this.DocPanTopView.Name = "DocPanTopView";
                this.DocPanTopView.Options.ResizeDirection = DevExpress.XtraBars.Docking.Helpers.ResizeDirection.RightToLeft;
                this.DocPanTopView.OriginalSize = new System.Drawing.Size(200, 55);
                this.DocPanTopView.Size = new System.Drawing.Size(1354, 55);
                this.DocPanTopView.Text = "Top View";
                // 
                // dockPanel1_Container
                // 
                this.dockPanel1_Container.Controls.Add(this.panel1);
                this.animator.SetDecoration(this.dockPanel1_Container, AnimatorNS.DecorationType.None);
                this.dockPanel1_Container.Location = new System.Drawing.Point(4, 1);
                this.dockPanel1_Container.Name = "dockPanel1_Container";
                this.dockPanel1_Container.Size = new System.Drawing.Size(1346, 50);
                this.dockPanel1_Container.TabIndex = 0;
                // 
                // DocPanMenuListLeft
                // 
                this.DocPanMenuListLeft.Controls.Add(this.controlContainer1);
                this.animator.SetDecoration(this.DocPanMenuListLeft, AnimatorNS.DecorationType.None);
                this.DocPanMenuListLeft.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
                this.DocPanMenuListLeft.ID = new System.Guid("de17f387-2002-4141-ac00-09545ca52a85");
                this.DocPanMenuListLeft.Location = new System.Drawing.Point(0, 55);
                this.DocPanMenuListLeft.Name = "DocPanMenuListLeft";
                this.DocPanMenuListLeft.Options.ResizeDirection = DevExpress.XtraBars.Docking.Helpers.ResizeDirection.RightToLeft;
                this.DocPanMenuListLeft.OriginalSize = new System.Drawing.Size(293, 200);
                this.DocPanMenuListLeft.Size = new System.Drawing.Size(293, 678);
                this.DocPanMenuListLeft.Text = "Menu List Left";
                // 
                // controlContainer1
                // 
                this.controlContainer1.Controls.Add(this.GrpContMenuHeader);
                this.animator.SetDecoration(this.controlContainer1, AnimatorNS.DecorationType.None);
                this.controlContainer1.Location = new System.Drawing.Point(4, 1);
                this.controlContainer1.Name = "controlContainer1";
                this.controlContainer1.Size = new System.Drawing.Size(285, 673);
                this.controlContainer1.TabIndex = 0;
                // 
                // GrpContMenuHeader
                // 
                this.GrpContMenuHeader.AppearanceCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(187)))), ((int)(((byte)(119)))));
                this.GrpContMenuHeader.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.GrpContMenuHeader.AppearanceCaption.Options.UseBackColor = true;
                this.GrpContMenuHeader.AppearanceCaption.Options.UseFont = true;
                this.GrpContMenuHeader.AppearanceCaption.Options.UseTextOptions = true;
                this.GrpContMenuHeader.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                this.GrpContMenuHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
                this.GrpContMenuHeader.Controls.Add(this.xtraTabControl1);
                this.GrpContMenuHeader.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Backward", global::LotusBillingLogin.Properties.Resources.MenuNav_toggle, false, true, "Backward"),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Downward", global::LotusBillingLogin.Properties.Resources.MenuNav_toggle, -1, DevExpress.XtraEditors.ButtonPanel.ImageLocation.Default, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", false, -1, true, null, false, false, true, null, null, -1)});
                this.animator.SetDecoration(this.GrpContMenuHeader, AnimatorNS.DecorationType.None);
                this.GrpContMenuHeader.Dock = System.Windows.Forms.DockStyle.Fill;
                this.GrpContMenuHeader.Location = new System.Drawing.Point(0, 0);
                this.GrpContMenuHeader.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
                this.GrpContMenuHeader.LookAndFeel.UseDefaultLookAndFeel = false;
                this.GrpContMenuHeader.Name = "GrpContMenuHeader";
                this.GrpContMenuHeader.Size = new System.Drawing.Size(285, 673);
                this.GrpContMenuHeader.TabIndex = 116;
                this.GrpContMenuHeader.Text = "ERP Menu";
                this.GrpContMenuHeader.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.GrpContMenuHeader_CustomButtonClick);
                // 
                // animator
                // 
                this.animator.AnimationType = AnimatorNS.AnimationType.Mosaic;
                this.animator.Cursor = null;
                animation2.AnimateOnlyDifferences = false;
                animation2.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.BlindCoeff")));
                animation2.LeafCoeff = 0F;
                animation2.MaxTime = 1F;
                animation2.MinTime = 0F;
                animation2.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.MosaicCoeff")));
                animation2.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation2.MosaicShift")));
                animation2.MosaicSize = 20;
                animation2.Padding = new System.Windows.Forms.Padding(30, 30, 30, 30);
                animation2.RotateCoeff = 0F;
                animation2.RotateLimit = 0F;
                animation2.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.ScaleCoeff")));
                animation2.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.SlideCoeff")));
                animation2.TimeCoeff = 0F;
                animation2.TransparencyCoeff = 0F;
                this.animator.DefaultAnimation = animation2;
                // 
                // MidDocumentManager
                // 
                this.MidDocumentManager.MdiParent = this;
                this.MidDocumentManager.View = this.tabbedView1;
                this.MidDocumentManager.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
                // 
                // barStaticItemLoginUser
                // 
                this.barStaticItemLoginUser.Id = 31;
                this.barStaticItemLoginUser.Name = "barStaticItemLoginUser";
                this.barStaticItemLoginUser.Size = new System.Drawing.Size(200, 0);
                this.barStaticItemLoginUser.TextAlignment = System.Drawing.StringAlignment.Near;
                this.barStaticItemLoginUser.Width = 200;
                // 
                // barStaticItemTerminalName
                // 
                this.barStaticItemTerminalName.Id = 32;
                this.barStaticItemTerminalName.Name = "barStaticItemTerminalName";
                this.barStaticItemTerminalName.Size = new System.Drawing.Size(200, 0);
                this.barStaticItemTerminalName.TextAlignment = System.Drawing.StringAlignment.Near;
                this.barStaticItemTerminalName.Width = 200;
                // 
                // barStaticItemLoginDate
                // 
                this.barStaticItemLoginDate.Id = 33;
                this.barStaticItemLoginDate.Name = "barStaticItemLoginDate";
                this.barStaticItemLoginDate.Size = new System.Drawing.Size(150, 0);
                this.barStaticItemLoginDate.TextAlignment = System.Drawing.StringAlignment.Near;
                this.barStaticItemLoginDate.Width = 150;
                // 
                // barStaticItemSolrotecName
                // 
                this.barStaticItemSolrotecName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
                this.barStaticItemSolrotecName.Caption = "AlriTra Software";
                this.barStaticItemSolrotecName.Id = 34;
                this.barStaticItemSolrotecName.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
                this.barStaticItemSolrotecName.ItemAppearance.Normal.Options.UseFont = true;
                this.barStaticItemSolrotecName.Name = "barStaticItemSolrotecName";
                this.barStaticItemSolrotecName.Size = new System.Drawing.Size(300, 0);
                this.barStaticItemSolrotecName.TextAlignment = System.Drawing.StringAlignment.Near;
                this.barStaticItemSolrotecName.Width = 300;
                // 
                // barButtonItemWebSite
                // 
                this.barButtonItemWebSite.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
                this.barButtonItemWebSite.Caption = "www.vendor.example";
                this.barButtonItemWebSite.Id = 36;
                this.barButtonItemWebSite.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.barButtonItemWebSite.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Blue;
                this.barButtonItemWebSite.ItemAppearance.Normal.Options.UseFont = true;
                this.barButtonItemWebSite.ItemAppearance.Normal.Options.UseForeColor = true;
                this.barButtonItemWebSite.Name = "barButtonItemWebSite";
                // 
                // barStaticItemAppVersion
                // 
                this.barStaticItemAppVersion.Id = 37;
                this.barStaticItemAppVersion.Name = "barStaticItemAppVersion";
                this.barStaticItemAppVersion.Size = new System.Drawing.Size(100, 0);
                this.barStaticItemAppVersion.TextAlignment = System.Drawing.StringAlignment.Near;
                this.barStaticItemAppVersion.Width = 100;
                // 
                // btnLStatement
                // 
                this.btnLStatement.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
                this.btnLStatement.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
                this.btnLStatement.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.btnLStatement.Appearance.ForeColor = System.Drawing.Color.White;
                this.btnLStatement.Appearance.Options.UseBackColor = true;
                this.btnLStatement.Appearance.Options.UseBorderColor = true;
                this.btnLStatement.Appearance.Options.UseFont = true;
                this.btnLStatement.Appearance.Options.UseForeColor = true;
                this.btnLStatement.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
                this.animator.SetDecoration(this.btnLStatement, AnimatorNS.DecorationType.None);
                this.btnLStatement.Location = new System.Drawing.Point(3, 447);
                this.btnLStatement.Name = "btnLStatement";
                this.btnLStatement.Size = new System.Drawing.Size(214, 45);
                this.btnLStatement.TabIndex = 9;
                this.btnLStatement.Text = "&Statement";
                this.btnLStatement.Click += new System.EventHandler(this.btnLStatement_Click);
                // 
                // FrmMainWindow
                // 
                this.Appearance.BackColor = System.Drawing.SystemColors.Control;
                this.Appearance.Options.UseBackColor = true;
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Stretch;
                this.BackgroundImageStore = global::LotusBillingLogin.Properties.Resources.BlankMainForm;
                this.ClientSize = new System.Drawing.Size(1354, 733);
                this.Controls.Add(this.DocPanMenuListLeft);
                this.Controls.Add(this.DocPanTopView);
                this.animator.SetDecoration(this, AnimatorNS.DecorationType.None);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
                this.IsMdiContainer = true;
                this.MaximizeBox = false;
                this.Name = "FrmMainWindow";
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "Main Window";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMainWindow_FormClosing);
                this.Load += new System.EventHandler(this.FrmMainWindow_Load);
                ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
                this.xtraTabControl1.ResumeLayout(false);
                this.xtpPointOfSale.ResumeLayout(false);
                this.flowLayoutPanel1.ResumeLayout(false);
                this.POSPanalFocus.ResumeLayout(false);
                this.xtpMaster.ResumeLayout(false);
                this.flowLayoutPanel2.ResumeLayout(false);
                this.panel6.ResumeLayout(false);
                this.xtpInventory.ResumeLayout(false);
                this.flowLayoutPanel3.ResumeLayout(false);
                this.panel7.ResumeLayout(false);
                this.xtpReport.ResumeLayout(false);
                this.flowLayoutPanel4.ResumeLayout(false);
                this.panel8.ResumeLayout(false);
                this.xtpHR.ResumeLayout(false);
                this.flowLayoutPanel5.ResumeLayout(false);
                this.panel9.ResumeLayout(false);
                this.xtpAccount.ResumeLayout(false);
                this.flowLayoutPanel6.ResumeLayout(false);
                this.panel10.ResumeLayout(false);
                this.xtpAccountsReport.ResumeLayout(false);
                this.flowLayoutPanel8.ResumeLayout(false);
                this.panel11.ResumeLayout(false);
                this.xtpManufacturing.ResumeLayout(false);
                this.flowLayoutPanel9.ResumeLayout(false);
                this.panel2.ResumeLayout(false);
                this.xtpUtilities.ResumeLayout(false);
                this.flowLayoutPanel7.ResumeLayout(false);
                this.panel12.ResumeLayout(false);
                this.panel1.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.PicboxTerminal)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.PicboxLoginUser)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.PicboxWinLogo)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.DocManagerMainwindow)).EndInit();
                this.DocPanTopView.ResumeLayout(false);
                this.dockPanel1_Container.ResumeLayout(false);
                this.DocPanMenuListLeft.ResumeLayout(false);
                this.controlContainer1.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.GrpContMenuHeader)).EndInit();
                this.GrpContMenuHeader.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.MidDocumentManager)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
                this.ResumeLayout(false);

            }
    }
}

namespace TorneVel.POS
{
    partial class FrmInvoiceBill
    {
        private void InitializeComponentPart4()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInvoiceBill));
            this.btnPriceModify.Image = global::TorneVel.Properties.Resources.POSPriceEdit;
            this.btnPriceModify.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnPriceModify.Name = "btnPriceModify";
            this.btnPriceModify.Click += new System.EventHandler(this.btnPriceModify_Click);
            this.btnPriceModify.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnPriceModify_KeyDown);
            this.txtPriceModify.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.animator.SetDecoration(this.txtPriceModify, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.txtPriceModify, "txtPriceModify");
            this.txtPriceModify.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(47)))), ((int)(((byte)(105)))));
            this.txtPriceModify.Name = "txtPriceModify";
            this.txtPriceModify.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPriceModify_KeyDown);
            this.txtPriceModify.Leave += new System.EventHandler(this.TextBoxValiLeaveForTouch);
            // 
            // btnQty
            // 
            this.btnQty.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnQty.Appearance.BackColor")));
            this.btnQty.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("btnQty.Appearance.BackColor2")));
            this.btnQty.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("btnQty.Appearance.BorderColor")));
            this.btnQty.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnQty.Appearance.Font")));
            this.btnQty.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnQty.Appearance.ForeColor")));
            this.btnQty.Appearance.Options.UseBackColor = true;
            this.btnQty.Appearance.Options.UseBorderColor = true;
            this.btnQty.Appearance.Options.UseFont = true;
            this.btnQty.Appearance.Options.UseForeColor = true;
            this.btnQty.Appearance.Options.UseImage = true;
            this.btnQty.Appearance.Options.UseTextOptions = true;
            this.btnQty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnQty.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnQty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.btnQty, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.btnQty, "btnQty");
            this.btnQty.Image = global::TorneVel.Properties.Resources.POSQuantityEdit;
            this.btnQty.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnQty.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnQty.Name = "btnQty";
            this.btnQty.Click += new System.EventHandler(this.btnQty_Click);
            this.btnQty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnQty_KeyDown);
            this.animator.SetDecoration(this.txt_EditQty, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.txt_EditQty, "txt_EditQty");
            this.txt_EditQty.Name = "txt_EditQty";
            this.txt_EditQty.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txt_EditQty.Properties.Appearance.Font")));
            this.txt_EditQty.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txt_EditQty.Properties.Appearance.ForeColor")));
            this.txt_EditQty.Properties.Appearance.Options.UseFont = true;
            this.txt_EditQty.Properties.Appearance.Options.UseForeColor = true;
            this.txt_EditQty.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txt_EditQty.Properties.DisplayFormat.FormatString = "n2";
            this.txt_EditQty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_EditQty.Properties.EditFormat.FormatString = "n2";
            this.txt_EditQty.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_EditQty.Properties.Mask.EditMask = resources.GetString("txt_EditQty.Properties.Mask.EditMask");
            this.txt_EditQty.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txt_EditQty.Properties.Mask.MaskType")));
            this.txt_EditQty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_EditQty_KeyDown);
            this.txt_EditQty.Leave += new System.EventHandler(this.TextBoxValiLeaveForTouch);
            // 
            // grpconoverallTop
            // 
            this.grpconoverallTop.AppearanceCaption.BackColor = ((System.Drawing.Color)(resources.GetObject("grpconoverallTop.AppearanceCaption.BackColor")));
            this.grpconoverallTop.AppearanceCaption.BackColor2 = ((System.Drawing.Color)(resources.GetObject("grpconoverallTop.AppearanceCaption.BackColor2")));
            this.grpconoverallTop.AppearanceCaption.Options.UseBackColor = true;
            this.grpconoverallTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpconoverallTop.Controls.Add(this.PanForPriceQtyEdit);
            this.grpconoverallTop.Controls.Add(this.grpconVoucher);
            this.animator.SetDecoration(this.grpconoverallTop, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.grpconoverallTop, "grpconoverallTop");
            this.grpconoverallTop.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.grpconoverallTop.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpconoverallTop.Name = "grpconoverallTop";
            this.grpconoverallTop.ShowCaption = false;
            // 
            // PanForPriceQtyEdit
            // 
            this.PanForPriceQtyEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(227)))));
            this.PanForPriceQtyEdit.Controls.Add(this.GC_WeightEditText);
            this.PanForPriceQtyEdit.Controls.Add(this.GC_MakingChargeText);
            this.PanForPriceQtyEdit.Controls.Add(this.grpF3Qty);
            this.PanForPriceQtyEdit.Controls.Add(this.GC_F4_EditPrice);
            this.PanForPriceQtyEdit.Controls.Add(this.panel10);
            this.PanForPriceQtyEdit.Controls.Add(this.panel9);
            this.animator.SetDecoration(this.PanForPriceQtyEdit, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.PanForPriceQtyEdit, "PanForPriceQtyEdit");
            this.PanForPriceQtyEdit.Name = "PanForPriceQtyEdit";
            // 
            // GC_WeightEditText
            // 
            this.GC_WeightEditText.Controls.Add(this.btnWeight);
            this.GC_WeightEditText.Controls.Add(this.txtWeight);
            this.animator.SetDecoration(this.GC_WeightEditText, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.GC_WeightEditText, "GC_WeightEditText");
            this.GC_WeightEditText.Name = "GC_WeightEditText";
            // 
            // txtWeight
            // 
            this.animator.SetDecoration(this.txtWeight, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.txtWeight, "txtWeight");
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtWeight.Properties.Appearance.Font")));
            this.txtWeight.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtWeight.Properties.Appearance.ForeColor")));
            this.txtWeight.Properties.Appearance.Options.UseFont = true;
            this.txtWeight.Properties.Appearance.Options.UseForeColor = true;
            this.txtWeight.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtWeight.Properties.DisplayFormat.FormatString = "n2";
            this.txtWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWeight.Properties.EditFormat.FormatString = "n2";
            this.txtWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWeight.Properties.Mask.EditMask = resources.GetString("txtWeight.Properties.Mask.EditMask");
            this.txtWeight.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtWeight.Properties.Mask.MaskType")));
            this.txtWeight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWeight_KeyDown);
            // 
            // GC_MakingChargeText
            // 
            this.GC_MakingChargeText.Controls.Add(this.btnMakingCharge);
            this.GC_MakingChargeText.Controls.Add(this.txtMakingCharge);
            this.animator.SetDecoration(this.GC_MakingChargeText, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.GC_MakingChargeText, "GC_MakingChargeText");
            this.GC_MakingChargeText.Name = "GC_MakingChargeText";
            // 
            // grpF3Qty
            // 
            this.grpF3Qty.Controls.Add(this.btnQty);
            this.grpF3Qty.Controls.Add(this.txt_EditQty);
            this.animator.SetDecoration(this.grpF3Qty, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.grpF3Qty, "grpF3Qty");
            this.grpF3Qty.Name = "grpF3Qty";
            // 
            // GC_F4_EditPrice
            // 
            this.GC_F4_EditPrice.Controls.Add(this.btnPriceModify);
            this.GC_F4_EditPrice.Controls.Add(this.txtPriceModify);
            this.animator.SetDecoration(this.GC_F4_EditPrice, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.GC_F4_EditPrice, "GC_F4_EditPrice");
            this.GC_F4_EditPrice.Name = "GC_F4_EditPrice";
            // 
            // panel10
            // 
            this.animator.SetDecoration(this.panel10, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.Name = "panel10";
            // 
            // panel9
            // 
            this.animator.SetDecoration(this.panel9, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.Name = "panel9";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("xtraTabControl2.Appearance.BackColor")));
            this.xtraTabControl2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("xtraTabControl2.Appearance.Font")));
            this.xtraTabControl2.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("xtraTabControl2.Appearance.ForeColor")));
            this.xtraTabControl2.Appearance.Options.UseBackColor = true;
            this.xtraTabControl2.Appearance.Options.UseFont = true;
            this.xtraTabControl2.Appearance.Options.UseForeColor = true;
            this.xtraTabControl2.AppearancePage.Header.BackColor = ((System.Drawing.Color)(resources.GetObject("xtraTabControl2.AppearancePage.Header.BackColor")));
            this.xtraTabControl2.AppearancePage.Header.Font = ((System.Drawing.Font)(resources.GetObject("xtraTabControl2.AppearancePage.Header.Font")));
            this.xtraTabControl2.AppearancePage.Header.ForeColor = ((System.Drawing.Color)(resources.GetObject("xtraTabControl2.AppearancePage.Header.ForeColor")));
            this.xtraTabControl2.AppearancePage.Header.Options.UseBackColor = true;
            this.xtraTabControl2.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl2.AppearancePage.Header.Options.UseForeColor = true;
            this.xtraTabControl2.AppearancePage.HeaderActive.BackColor = ((System.Drawing.Color)(resources.GetObject("xtraTabControl2.AppearancePage.HeaderActive.BackColor")));
            this.xtraTabControl2.AppearancePage.HeaderActive.ForeColor = ((System.Drawing.Color)(resources.GetObject("xtraTabControl2.AppearancePage.HeaderActive.ForeColor")));
            this.xtraTabControl2.AppearancePage.HeaderActive.Options.UseBackColor = true;
            this.xtraTabControl2.AppearancePage.HeaderActive.Options.UseForeColor = true;
            resources.ApplyResources(this.xtraTabControl2, "xtraTabControl2");
            this.animator.SetDecoration(this.xtraTabControl2, AnimatorNS.DecorationType.None);
            this.xtraTabControl2.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.xtraTabControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtpPOSTab;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpPOSTab,
            this.xtpDrawerDetails,
            this.xtpAdditionalCharges,
            this.xtpCloseDrawer,
            this.xtpTouchDepartment});
            // 
            // xtpPOSTab
            // 
            this.xtpPOSTab.Controls.Add(this.GP_WholePriceActivate);
            this.xtpPOSTab.Controls.Add(this.GrpPanal_SlabItem);
            this.xtpPOSTab.Controls.Add(this.dgvSalesDetails);
            this.animator.SetDecoration(this.xtpPOSTab, AnimatorNS.DecorationType.None);
            this.xtpPOSTab.Name = "xtpPOSTab";
            resources.ApplyResources(this.xtpPOSTab, "xtpPOSTab");
            // 
            // GP_WholePriceActivate
            // 
            this.GP_WholePriceActivate.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("GP_WholePriceActivate.Appearance.BackColor")));
            this.GP_WholePriceActivate.Appearance.Options.UseBackColor = true;
            this.GP_WholePriceActivate.AppearanceCaption.BackColor = ((System.Drawing.Color)(resources.GetObject("GP_WholePriceActivate.AppearanceCaption.BackColor")));
            this.GP_WholePriceActivate.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("GP_WholePriceActivate.AppearanceCaption.Font")));
            this.GP_WholePriceActivate.AppearanceCaption.ForeColor = ((System.Drawing.Color)(resources.GetObject("GP_WholePriceActivate.AppearanceCaption.ForeColor")));
            this.GP_WholePriceActivate.AppearanceCaption.Options.UseBackColor = true;
            this.GP_WholePriceActivate.AppearanceCaption.Options.UseFont = true;
            this.GP_WholePriceActivate.AppearanceCaption.Options.UseForeColor = true;
            this.GP_WholePriceActivate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.GP_WholePriceActivate.Controls.Add(this.btnWholPClose);
            this.GP_WholePriceActivate.Controls.Add(this.btnWP_Access);
            this.GP_WholePriceActivate.Controls.Add(this.picBoxMultiPriceAccess);
            this.GP_WholePriceActivate.Controls.Add(this.txtUserPriceAccess);
            this.GP_WholePriceActivate.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.animator.SetDecoration(this.GP_WholePriceActivate, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.GP_WholePriceActivate, "GP_WholePriceActivate");
            this.GP_WholePriceActivate.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.GP_WholePriceActivate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GP_WholePriceActivate.Name = "GP_WholePriceActivate";
            // 
            // btnWholPClose
            // 
            resources.ApplyResources(this.btnWholPClose, "btnWholPClose");
            this.btnWholPClose.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnWholPClose.Appearance.BackColor")));
            this.btnWholPClose.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("btnWholPClose.Appearance.BorderColor")));
            this.btnWholPClose.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnWholPClose.Appearance.Font")));
            this.btnWholPClose.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnWholPClose.Appearance.ForeColor")));
            this.btnWholPClose.Appearance.Options.UseBackColor = true;
            this.btnWholPClose.Appearance.Options.UseBorderColor = true;
            this.btnWholPClose.Appearance.Options.UseFont = true;
            this.btnWholPClose.Appearance.Options.UseForeColor = true;
            this.btnWholPClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.animator.SetDecoration(this.btnWholPClose, AnimatorNS.DecorationType.None);
            this.btnWholPClose.Name = "btnWholPClose";
            this.btnWholPClose.Click += new System.EventHandler(this.btnWholPClose_Click);
            // 
            // btnWP_Access
            // 
            resources.ApplyResources(this.btnWP_Access, "btnWP_Access");
            this.btnWP_Access.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnWP_Access.Appearance.BackColor")));
            this.btnWP_Access.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("btnWP_Access.Appearance.BorderColor")));
            this.btnWP_Access.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnWP_Access.Appearance.Font")));
            this.btnWP_Access.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnWP_Access.Appearance.ForeColor")));
            this.btnWP_Access.Appearance.Options.UseBackColor = true;
            this.btnWP_Access.Appearance.Options.UseBorderColor = true;
            this.btnWP_Access.Appearance.Options.UseFont = true;
            this.btnWP_Access.Appearance.Options.UseForeColor = true;
            this.btnWP_Access.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.animator.SetDecoration(this.btnWP_Access, AnimatorNS.DecorationType.None);
            this.btnWP_Access.Name = "btnWP_Access";
            this.btnWP_Access.Click += new System.EventHandler(this.btnWP_Access_Click);
            // 
            // picBoxMultiPriceAccess
            // 
            this.animator.SetDecoration(this.picBoxMultiPriceAccess, AnimatorNS.DecorationType.None);
            this.picBoxMultiPriceAccess.Image = global::TorneVel.Properties.Resources.MultiPriceAccess;
            resources.ApplyResources(this.picBoxMultiPriceAccess, "picBoxMultiPriceAccess");
            this.picBoxMultiPriceAccess.Name = "picBoxMultiPriceAccess";
            this.picBoxMultiPriceAccess.TabStop = false;
            // 
            // txtUserPriceAccess
            // 
            this.txtUserPriceAccess.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(227)))));
            this.txtUserPriceAccess.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.animator.SetDecoration(this.txtUserPriceAccess, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.txtUserPriceAccess, "txtUserPriceAccess");
            this.txtUserPriceAccess.Name = "txtUserPriceAccess";
            this.txtUserPriceAccess.UseSystemPasswordChar = true;
            // 
            // GrpPanal_SlabItem
            // 
            this.GrpPanal_SlabItem.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("GrpPanal_SlabItem.Appearance.BackColor")));
            this.GrpPanal_SlabItem.Appearance.Options.UseBackColor = true;
            this.GrpPanal_SlabItem.AppearanceCaption.BackColor = ((System.Drawing.Color)(resources.GetObject("GrpPanal_SlabItem.AppearanceCaption.BackColor")));
            this.GrpPanal_SlabItem.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("GrpPanal_SlabItem.AppearanceCaption.Font")));
            this.GrpPanal_SlabItem.AppearanceCaption.ForeColor = ((System.Drawing.Color)(resources.GetObject("GrpPanal_SlabItem.AppearanceCaption.ForeColor")));
            this.GrpPanal_SlabItem.AppearanceCaption.Options.UseBackColor = true;
            this.GrpPanal_SlabItem.AppearanceCaption.Options.UseFont = true;
            this.GrpPanal_SlabItem.AppearanceCaption.Options.UseForeColor = true;
            this.GrpPanal_SlabItem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.GrpPanal_SlabItem.Controls.Add(this.btnOkSlab);
            this.GrpPanal_SlabItem.Controls.Add(this.GC_POS_Slab);
            this.GrpPanal_SlabItem.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.animator.SetDecoration(this.GrpPanal_SlabItem, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.GrpPanal_SlabItem, "GrpPanal_SlabItem");
            this.GrpPanal_SlabItem.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.GrpPanal_SlabItem.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GrpPanal_SlabItem.Name = "GrpPanal_SlabItem";
            this.GrpPanal_SlabItem.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.GrpPanal_SlabItem_CustomButtonClick);
            // 
            // btnOkSlab
            // 
            resources.ApplyResources(this.btnOkSlab, "btnOkSlab");
            this.btnOkSlab.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnOkSlab.Appearance.BackColor")));
            this.btnOkSlab.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("btnOkSlab.Appearance.BorderColor")));
            this.btnOkSlab.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnOkSlab.Appearance.Font")));
            this.btnOkSlab.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnOkSlab.Appearance.ForeColor")));
            this.btnOkSlab.Appearance.Options.UseBackColor = true;
            this.btnOkSlab.Appearance.Options.UseBorderColor = true;
            this.btnOkSlab.Appearance.Options.UseFont = true;
            this.btnOkSlab.Appearance.Options.UseForeColor = true;
            this.btnOkSlab.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.animator.SetDecoration(this.btnOkSlab, AnimatorNS.DecorationType.None);
            this.btnOkSlab.Name = "btnOkSlab";
            this.btnOkSlab.Click += new System.EventHandler(this.btnOkSlab_Click);
            // 
            // GC_POS_Slab
            // 
            this.animator.SetDecoration(this.GC_POS_Slab, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.GC_POS_Slab, "GC_POS_Slab");
            this.GC_POS_Slab.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(101)))), ((int)(((byte)(150)))));
            this.GC_POS_Slab.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.GC_POS_Slab.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GC_POS_Slab.MainView = this.gridView7;
            this.GC_POS_Slab.Name = "GC_POS_Slab";
            this.GC_POS_Slab.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            this.GC_POS_Slab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GC_POS_Slab_KeyDown);
            // 
            // gridView7
            // 
            this.gridView7.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.Empty.BackColor")));
            this.gridView7.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.Empty.Font")));
            this.gridView7.Appearance.Empty.Options.UseBackColor = true;
            this.gridView7.Appearance.Empty.Options.UseFont = true;
            this.gridView7.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.EvenRow.BackColor")));
            this.gridView7.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.EvenRow.Font")));
            this.gridView7.Appearance.EvenRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.EvenRow.ForeColor")));
            this.gridView7.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView7.Appearance.EvenRow.Options.UseFont = true;
            this.gridView7.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridView7.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FocusedCell.BackColor")));
            this.gridView7.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.FocusedCell.Font")));
            this.gridView7.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView7.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView7.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FocusedRow.BackColor")));
            this.gridView7.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.FocusedRow.Font")));
            this.gridView7.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FocusedRow.ForeColor")));
            this.gridView7.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView7.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView7.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView7.Appearance.GroupButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.GroupButton.BackColor")));
            this.gridView7.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.GroupButton.Font")));
            this.gridView7.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridView7.Appearance.GroupButton.Options.UseFont = true;
            this.gridView7.Appearance.GroupRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.GroupRow.BackColor")));
            this.gridView7.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.GroupRow.Font")));
            this.gridView7.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridView7.Appearance.GroupRow.Options.UseFont = true;
            this.gridView7.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.HeaderPanel.Font")));
            this.gridView7.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView7.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.OddRow.BackColor")));
            this.gridView7.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.OddRow.Font")));
            this.gridView7.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView7.Appearance.OddRow.Options.UseFont = true;
            this.gridView7.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.Row.BackColor")));
            this.gridView7.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.Row.Font")));
            this.gridView7.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.Row.ForeColor")));
            this.gridView7.Appearance.Row.Options.UseBackColor = true;
            this.gridView7.Appearance.Row.Options.UseFont = true;
            this.gridView7.Appearance.Row.Options.UseForeColor = true;
            this.gridView7.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.SelectedRow.BackColor")));
            this.gridView7.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.SelectedRow.Font")));
            this.gridView7.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.SelectedRow.ForeColor")));
            this.gridView7.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView7.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView7.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridView7.Appearance.TopNewRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.TopNewRow.BackColor")));
            this.gridView7.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.TopNewRow.Font")));
            this.gridView7.Appearance.TopNewRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.TopNewRow.ForeColor")));
            this.gridView7.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gridView7.Appearance.TopNewRow.Options.UseFont = true;
            this.gridView7.Appearance.TopNewRow.Options.UseForeColor = true;
            this.gridView7.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.ViewCaption.Font")));
            this.gridView7.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Column_Name,
            this.Item_Name});
            this.gridView7.GridControl = this.GC_POS_Slab;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // Column_Name
            // 
            this.Column_Name.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("Column_Name.AppearanceHeader.Font")));
            this.Column_Name.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.Column_Name, "Column_Name");
            this.Column_Name.FieldName = "Name";
            this.Column_Name.Name = "Column_Name";
            this.Column_Name.OptionsColumn.AllowEdit = false;
            this.Column_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Column_Name.OptionsColumn.AllowSize = false;
            this.Column_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Column_Name.OptionsColumn.FixedWidth = true;
            this.Column_Name.OptionsColumn.ReadOnly = true;
            // 
            // Item_Name
            // 
            this.Item_Name.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("Item_Name.AppearanceHeader.Font")));
            this.Item_Name.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.Item_Name, "Item_Name");
            this.Item_Name.FieldName = "Item_Name";
            this.Item_Name.Name = "Item_Name";
            this.Item_Name.OptionsColumn.AllowSize = false;
            this.Item_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Item_Name.OptionsColumn.FixedWidth = true;
            // 
            // dgvSalesDetails
            // 
            this.animator.SetDecoration(this.dgvSalesDetails, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.dgvSalesDetails, "dgvSalesDetails");
            this.dgvSalesDetails.EmbeddedNavigator.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("dgvSalesDetails.EmbeddedNavigator.Appearance.Font")));
            this.dgvSalesDetails.EmbeddedNavigator.Appearance.Options.UseFont = true;
            gridLevelNode5.RelationName = "Level1";
            this.dgvSalesDetails.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode5});
            this.dgvSalesDetails.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(101)))), ((int)(((byte)(150)))));
            this.dgvSalesDetails.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.dgvSalesDetails.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dgvSalesDetails.MainView = this.grid_ItemDetails;
            this.dgvSalesDetails.Name = "dgvSalesDetails";
            this.dgvSalesDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grid_ItemDetails});
            // 
            // grid_ItemDetails
            // 
            this.grid_ItemDetails.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.Empty.BackColor")));
            this.grid_ItemDetails.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("grid_ItemDetails.Appearance.Empty.Font")));
            this.grid_ItemDetails.Appearance.Empty.Options.UseBackColor = true;
            this.grid_ItemDetails.Appearance.Empty.Options.UseFont = true;
            this.grid_ItemDetails.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.EvenRow.BackColor")));
            this.grid_ItemDetails.Appearance.EvenRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.EvenRow.BorderColor")));
            this.grid_ItemDetails.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("grid_ItemDetails.Appearance.EvenRow.Font")));
            this.grid_ItemDetails.Appearance.EvenRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.EvenRow.ForeColor")));
            this.grid_ItemDetails.Appearance.EvenRow.Options.UseBackColor = true;
            this.grid_ItemDetails.Appearance.EvenRow.Options.UseBorderColor = true;
            this.grid_ItemDetails.Appearance.EvenRow.Options.UseFont = true;
            this.grid_ItemDetails.Appearance.EvenRow.Options.UseForeColor = true;
            this.grid_ItemDetails.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.FocusedCell.BackColor")));
            this.grid_ItemDetails.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("grid_ItemDetails.Appearance.FocusedCell.Font")));
            this.grid_ItemDetails.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grid_ItemDetails.Appearance.FocusedCell.Options.UseFont = true;
            this.grid_ItemDetails.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.FocusedRow.BackColor")));
            this.grid_ItemDetails.Appearance.FocusedRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.FocusedRow.BorderColor")));
            this.grid_ItemDetails.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("grid_ItemDetails.Appearance.FocusedRow.Font")));
            this.grid_ItemDetails.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grid_ItemDetails.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.grid_ItemDetails.Appearance.FocusedRow.Options.UseFont = true;
            this.grid_ItemDetails.Appearance.GroupButton.BackColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.GroupButton.BackColor")));
            this.grid_ItemDetails.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("grid_ItemDetails.Appearance.GroupButton.Font")));
            this.grid_ItemDetails.Appearance.GroupButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.GroupButton.ForeColor")));
            this.grid_ItemDetails.Appearance.GroupButton.Options.UseBackColor = true;
            this.grid_ItemDetails.Appearance.GroupButton.Options.UseFont = true;
            this.grid_ItemDetails.Appearance.GroupButton.Options.UseForeColor = true;
            this.grid_ItemDetails.Appearance.GroupRow.BackColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.GroupRow.BackColor")));
            this.grid_ItemDetails.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("grid_ItemDetails.Appearance.GroupRow.Font")));
            this.grid_ItemDetails.Appearance.GroupRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.GroupRow.ForeColor")));
            this.grid_ItemDetails.Appearance.GroupRow.Options.UseBackColor = true;
            this.grid_ItemDetails.Appearance.GroupRow.Options.UseFont = true;
            this.grid_ItemDetails.Appearance.GroupRow.Options.UseForeColor = true;
            this.grid_ItemDetails.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("grid_ItemDetails.Appearance.HeaderPanel.Font")));
            this.grid_ItemDetails.Appearance.HeaderPanel.Options.UseFont = true;
            this.grid_ItemDetails.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.HideSelectionRow.BackColor")));
            this.grid_ItemDetails.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("grid_ItemDetails.Appearance.HideSelectionRow.Font")));
            this.grid_ItemDetails.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grid_ItemDetails.Appearance.HideSelectionRow.Options.UseFont = true;
            this.grid_ItemDetails.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("grid_ItemDetails.Appearance.HorzLine.Font")));
            this.grid_ItemDetails.Appearance.HorzLine.Options.UseFont = true;
            this.grid_ItemDetails.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.OddRow.BackColor")));
            this.grid_ItemDetails.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("grid_ItemDetails.Appearance.OddRow.Font")));
            this.grid_ItemDetails.Appearance.OddRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.OddRow.ForeColor")));
            this.grid_ItemDetails.Appearance.OddRow.Options.UseBackColor = true;
            this.grid_ItemDetails.Appearance.OddRow.Options.UseFont = true;
            this.grid_ItemDetails.Appearance.OddRow.Options.UseForeColor = true;
            this.grid_ItemDetails.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.Row.BackColor")));
            this.grid_ItemDetails.Appearance.Row.BorderColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.Row.BorderColor")));
            this.grid_ItemDetails.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("grid_ItemDetails.Appearance.Row.Font")));
            this.grid_ItemDetails.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.Row.ForeColor")));
            this.grid_ItemDetails.Appearance.Row.Options.UseBackColor = true;
            this.grid_ItemDetails.Appearance.Row.Options.UseBorderColor = true;
            this.grid_ItemDetails.Appearance.Row.Options.UseFont = true;
            this.grid_ItemDetails.Appearance.Row.Options.UseForeColor = true;
            this.grid_ItemDetails.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("grid_ItemDetails.Appearance.RowSeparator.Font")));
            this.grid_ItemDetails.Appearance.RowSeparator.Options.UseFont = true;
            this.grid_ItemDetails.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.SelectedRow.BackColor")));
            this.grid_ItemDetails.Appearance.SelectedRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.SelectedRow.BorderColor")));
            this.grid_ItemDetails.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("grid_ItemDetails.Appearance.SelectedRow.Font")));
            this.grid_ItemDetails.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.SelectedRow.ForeColor")));
            this.grid_ItemDetails.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grid_ItemDetails.Appearance.SelectedRow.Options.UseBorderColor = true;
            this.grid_ItemDetails.Appearance.SelectedRow.Options.UseFont = true;
            this.grid_ItemDetails.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grid_ItemDetails.Appearance.TopNewRow.BackColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.TopNewRow.BackColor")));
            this.grid_ItemDetails.Appearance.TopNewRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.TopNewRow.BorderColor")));
            this.grid_ItemDetails.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("grid_ItemDetails.Appearance.TopNewRow.Font")));
            this.grid_ItemDetails.Appearance.TopNewRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("grid_ItemDetails.Appearance.TopNewRow.ForeColor")));
            this.grid_ItemDetails.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grid_ItemDetails.Appearance.TopNewRow.Options.UseBorderColor = true;
            this.grid_ItemDetails.Appearance.TopNewRow.Options.UseFont = true;
            this.grid_ItemDetails.Appearance.TopNewRow.Options.UseForeColor = true;
            this.grid_ItemDetails.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("grid_ItemDetails.Appearance.VertLine.Font")));
            this.grid_ItemDetails.Appearance.VertLine.Options.UseFont = true;
            this.grid_ItemDetails.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("grid_ItemDetails.Appearance.ViewCaption.Font")));
            this.grid_ItemDetails.Appearance.ViewCaption.Options.UseFont = true;
            this.grid_ItemDetails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grid_ItemDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SerialNo,
            this.SP_No,
            this.Bar,
            this.OEM_Code,
            this.Item_Detail,
            this.UOM,
            this.MRP,
            this.MRP_Value,
            this.QTY,
            this.Discount,
            this.SalesPrice,
            this.CNAME1,
            this.CNAME2,
            this.CNAME3,
            this.CNAME4,
            this.Category,
            this.ItemDiscount,
            this.MemoDiscount,
            this.PromoDiscount,
            this.JWeight,
            this.MakingCharge,
            this.VendorCode,
            this.PromoPercentage,
            this.RSP});
            this.grid_ItemDetails.GridControl = this.dgvSalesDetails;
            this.grid_ItemDetails.Name = "grid_ItemDetails";
            this.grid_ItemDetails.OptionsNavigation.EnterMoveNextColumn = true;
            this.grid_ItemDetails.OptionsView.EnableAppearanceEvenRow = true;
            this.grid_ItemDetails.OptionsView.EnableAppearanceOddRow = true;
            this.grid_ItemDetails.OptionsView.ShowGroupPanel = false;
            this.grid_ItemDetails.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.grid_ItemDetails_RowStyle);
            this.grid_ItemDetails.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.grid_ItemDetails_ShowingEditor);
            this.grid_ItemDetails.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grid_ItemDetails_FocusedRowChanged);
            this.grid_ItemDetails.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSalesDetails_KeyDown);
            this.grid_ItemDetails.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.grid_ItemDetails_ValidatingEditor);
            this.grid_ItemDetails.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.grid_ItemDetails_InvalidValueException);
            // 
            // SerialNo
            // 
            this.SerialNo.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("SerialNo.AppearanceHeader.Font")));
            this.SerialNo.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("SerialNo.AppearanceHeader.ForeColor")));
            this.SerialNo.AppearanceHeader.Options.UseFont = true;
            this.SerialNo.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.SerialNo, "SerialNo");
            this.SerialNo.FieldName = "SerialNo";
            this.SerialNo.Name = "SerialNo";
            this.SerialNo.OptionsColumn.AllowEdit = false;
            this.SerialNo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.SerialNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SerialNo.OptionsColumn.ReadOnly = true;
            // 
            // SP_No
            // 
            this.SP_No.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("SP_No.AppearanceHeader.Font")));
            this.SP_No.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("SP_No.AppearanceHeader.ForeColor")));
            this.SP_No.AppearanceHeader.Options.UseFont = true;
            this.SP_No.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.SP_No, "SP_No");
            this.SP_No.FieldName = "SP_No";
            this.SP_No.Name = "SP_No";
            this.SP_No.OptionsColumn.AllowEdit = false;
            this.SP_No.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.SP_No.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SP_No.OptionsColumn.ReadOnly = true;
            // 
            // Bar
            // 
            this.Bar.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("Bar.AppearanceHeader.Font")));
            this.Bar.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("Bar.AppearanceHeader.ForeColor")));
            this.Bar.AppearanceHeader.Options.UseFont = true;
            this.Bar.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.Bar, "Bar");
            this.Bar.FieldName = "Barcode";
            this.Bar.Name = "Bar";
            this.Bar.OptionsColumn.AllowEdit = false;
            this.Bar.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Bar.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Bar.OptionsColumn.ReadOnly = true;
            // 
            // OEM_Code
            // 
            this.OEM_Code.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("OEM_Code.AppearanceHeader.Font")));
            this.OEM_Code.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("OEM_Code.AppearanceHeader.ForeColor")));
            this.OEM_Code.AppearanceHeader.Options.UseFont = true;
            this.OEM_Code.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.OEM_Code, "OEM_Code");
            this.OEM_Code.FieldName = "OEM_Code";
            this.OEM_Code.Name = "OEM_Code";
            this.OEM_Code.OptionsColumn.AllowEdit = false;
            this.OEM_Code.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.OEM_Code.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.OEM_Code.OptionsColumn.ReadOnly = true;
            // 
            // Item_Detail
            // 
            this.Item_Detail.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("Item_Detail.AppearanceHeader.Font")));
            this.Item_Detail.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("Item_Detail.AppearanceHeader.ForeColor")));
            this.Item_Detail.AppearanceHeader.Options.UseFont = true;
            this.Item_Detail.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.Item_Detail, "Item_Detail");
            this.Item_Detail.FieldName = "Item_Detail";
            this.Item_Detail.Name = "Item_Detail";
            this.Item_Detail.OptionsColumn.AllowEdit = false;
            this.Item_Detail.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Item_Detail.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Item_Detail.OptionsColumn.ReadOnly = true;
            // 
            // UOM
            // 
            this.UOM.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("UOM.AppearanceHeader.Font")));
            this.UOM.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("UOM.AppearanceHeader.ForeColor")));
            this.UOM.AppearanceHeader.Options.UseFont = true;
            this.UOM.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.UOM, "UOM");
            this.UOM.FieldName = "UOM";
            this.UOM.Name = "UOM";
            this.UOM.OptionsColumn.AllowEdit = false;
            this.UOM.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.UOM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.UOM.OptionsColumn.ReadOnly = true;
            // 
            // MRP
            // 
            this.MRP.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("MRP.AppearanceHeader.Font")));
            this.MRP.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("MRP.AppearanceHeader.ForeColor")));
            this.MRP.AppearanceHeader.Options.UseFont = true;
            this.MRP.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.MRP, "MRP");
            this.MRP.FieldName = "MRP";
            this.MRP.Name = "MRP";
            this.MRP.OptionsColumn.AllowEdit = false;
            this.MRP.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.MRP.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.MRP.OptionsColumn.ReadOnly = true;
            // 
            // MRP_Value
            // 
            this.MRP_Value.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("MRP_Value.AppearanceHeader.Font")));
            this.MRP_Value.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("MRP_Value.AppearanceHeader.ForeColor")));
            this.MRP_Value.AppearanceHeader.Options.UseFont = true;
            this.MRP_Value.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.MRP_Value, "MRP_Value");
            this.MRP_Value.FieldName = "MRP_Value";
            this.MRP_Value.Name = "MRP_Value";
            this.MRP_Value.OptionsColumn.AllowEdit = false;
            this.MRP_Value.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.MRP_Value.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.MRP_Value.OptionsColumn.ReadOnly = true;
            // 
            // QTY
            // 
            this.QTY.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("QTY.AppearanceHeader.Font")));
            this.QTY.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("QTY.AppearanceHeader.ForeColor")));
            this.QTY.AppearanceHeader.Options.UseFont = true;
            this.QTY.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.QTY, "QTY");
            this.QTY.FieldName = "QTY";
            this.QTY.Name = "QTY";
            this.QTY.OptionsColumn.AllowEdit = false;
            this.QTY.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.QTY.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.QTY.OptionsColumn.ReadOnly = true;
            // 
            // Discount
            // 
            this.Discount.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("Discount.AppearanceHeader.Font")));
            this.Discount.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("Discount.AppearanceHeader.ForeColor")));
            this.Discount.AppearanceHeader.Options.UseFont = true;
            this.Discount.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.Discount, "Discount");
            this.Discount.FieldName = "Discount";
            this.Discount.Name = "Discount";
            this.Discount.OptionsColumn.AllowEdit = false;
            this.Discount.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Discount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Discount.OptionsColumn.ReadOnly = true;
            // 
            // SalesPrice
            // 
            this.SalesPrice.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("SalesPrice.AppearanceHeader.Font")));
            this.SalesPrice.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("SalesPrice.AppearanceHeader.ForeColor")));
            this.SalesPrice.AppearanceHeader.Options.UseFont = true;
            this.SalesPrice.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.SalesPrice, "SalesPrice");
            this.SalesPrice.FieldName = "SalesPrice";
            this.SalesPrice.Name = "SalesPrice";
            this.SalesPrice.OptionsColumn.AllowEdit = false;
            this.SalesPrice.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.SalesPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SalesPrice.OptionsColumn.ReadOnly = true;
            // 
            // CNAME1
            // 
            this.CNAME1.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("CNAME1.AppearanceHeader.Font")));
            this.CNAME1.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("CNAME1.AppearanceHeader.ForeColor")));
            this.CNAME1.AppearanceHeader.Options.UseFont = true;
            this.CNAME1.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.CNAME1, "CNAME1");
            this.CNAME1.FieldName = "CNAME1";
            this.CNAME1.Name = "CNAME1";
            this.CNAME1.OptionsColumn.AllowEdit = false;
            this.CNAME1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.CNAME1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.CNAME1.OptionsColumn.ReadOnly = true;
            // 
            // CNAME2
            // 
            this.CNAME2.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("CNAME2.AppearanceHeader.Font")));
            this.CNAME2.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("CNAME2.AppearanceHeader.ForeColor")));
            this.CNAME2.AppearanceHeader.Options.UseFont = true;
            this.CNAME2.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.CNAME2, "CNAME2");
            this.CNAME2.FieldName = "CNAME2";
            this.CNAME2.Name = "CNAME2";
            this.CNAME2.OptionsColumn.AllowEdit = false;
            this.CNAME2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.CNAME2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.CNAME2.OptionsColumn.ReadOnly = true;
            // 
            // CNAME3
            // 
            this.CNAME3.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("CNAME3.AppearanceHeader.Font")));
            this.CNAME3.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("CNAME3.AppearanceHeader.ForeColor")));
            this.CNAME3.AppearanceHeader.Options.UseFont = true;
            this.CNAME3.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.CNAME3, "CNAME3");
            this.CNAME3.FieldName = "CNAME3";
            this.CNAME3.Name = "CNAME3";
            this.CNAME3.OptionsColumn.AllowEdit = false;
            this.CNAME3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.CNAME3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.CNAME3.OptionsColumn.ReadOnly = true;
            // 
            // CNAME4
            // 
            this.CNAME4.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("CNAME4.AppearanceHeader.Font")));
            this.CNAME4.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("CNAME4.AppearanceHeader.ForeColor")));
            this.CNAME4.AppearanceHeader.Options.UseFont = true;
            this.CNAME4.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.CNAME4, "CNAME4");
            this.CNAME4.FieldName = "CNAME4";
            this.CNAME4.Name = "CNAME4";
            this.CNAME4.OptionsColumn.AllowEdit = false;
            this.CNAME4.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.CNAME4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.CNAME4.OptionsColumn.ReadOnly = true;
            // 
            // Category
            // 
            this.Category.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("Category.AppearanceHeader.Font")));
            this.Category.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("Category.AppearanceHeader.ForeColor")));
            this.Category.AppearanceHeader.Options.UseFont = true;
            this.Category.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.Category, "Category");
            this.Category.FieldName = "Category";
            this.Category.Name = "Category";
            this.Category.OptionsColumn.AllowEdit = false;
            this.Category.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.Category.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Category.OptionsColumn.ReadOnly = true;
            // 
            // ItemDiscount
            // 
            this.ItemDiscount.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("ItemDiscount.AppearanceHeader.Font")));
            this.ItemDiscount.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("ItemDiscount.AppearanceHeader.ForeColor")));
            this.ItemDiscount.AppearanceHeader.Options.UseFont = true;
            this.ItemDiscount.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.ItemDiscount, "ItemDiscount");
            this.ItemDiscount.FieldName = "ItemDiscount";
            this.ItemDiscount.Name = "ItemDiscount";
            this.ItemDiscount.OptionsColumn.AllowEdit = false;
            this.ItemDiscount.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.ItemDiscount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.ItemDiscount.OptionsColumn.ReadOnly = true;
            // 
            // MemoDiscount
            // 
            this.MemoDiscount.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("MemoDiscount.AppearanceHeader.Font")));
            this.MemoDiscount.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("MemoDiscount.AppearanceHeader.ForeColor")));
            this.MemoDiscount.AppearanceHeader.Options.UseFont = true;
            this.MemoDiscount.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.MemoDiscount, "MemoDiscount");
            this.MemoDiscount.FieldName = "MemoDiscount";
            this.MemoDiscount.Name = "MemoDiscount";
            this.MemoDiscount.OptionsColumn.AllowEdit = false;
            this.MemoDiscount.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.MemoDiscount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.MemoDiscount.OptionsColumn.ReadOnly = true;
            // 
            // PromoDiscount
            // 
            this.PromoDiscount.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("PromoDiscount.AppearanceHeader.Font")));
            this.PromoDiscount.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("PromoDiscount.AppearanceHeader.ForeColor")));
            this.PromoDiscount.AppearanceHeader.Options.UseFont = true;
            this.PromoDiscount.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.PromoDiscount, "PromoDiscount");
            this.PromoDiscount.FieldName = "PromoDiscount";
            this.PromoDiscount.Name = "PromoDiscount";
            this.PromoDiscount.OptionsColumn.AllowEdit = false;
            this.PromoDiscount.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.PromoDiscount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.PromoDiscount.OptionsColumn.ReadOnly = true;
            // 
            // JWeight
            // 
            this.JWeight.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("JWeight.AppearanceHeader.Font")));
            this.JWeight.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("JWeight.AppearanceHeader.ForeColor")));
            this.JWeight.AppearanceHeader.Options.UseFont = true;
            this.JWeight.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.JWeight, "JWeight");
            this.JWeight.FieldName = "JWeight";
            this.JWeight.Name = "JWeight";
            this.JWeight.OptionsColumn.AllowEdit = false;
            this.JWeight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
        }
    }
}

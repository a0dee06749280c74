/*
 * Configures the form's denomination grid, totals labels, buttons and dock panels, mostly from
 * resources.
 */
#pragma warning disable 1591

namespace TorneVel.POS
{
    partial class FrmInvoiceBill
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInvoiceBill));



            // grid_Denomination
            //
            this.grid_Denomination.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("grid_Denomination.Appearance.HeaderPanel.Font")));
            this.grid_Denomination.Appearance.HeaderPanel.Options.UseFont = true;
            this.grid_Denomination.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("grid_Denomination.Appearance.OddRow.BackColor")));
            this.grid_Denomination.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("grid_Denomination.Appearance.OddRow.Font")));
            this.grid_Denomination.Appearance.OddRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("grid_Denomination.Appearance.OddRow.ForeColor")));
            this.grid_Denomination.Appearance.OddRow.Options.UseBackColor = true;
            this.grid_Denomination.Appearance.OddRow.Options.UseFont = true;
            this.grid_Denomination.Appearance.OddRow.Options.UseForeColor = true;
            this.grid_Denomination.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("grid_Denomination.Appearance.Row.BackColor")));
            this.grid_Denomination.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("grid_Denomination.Appearance.Row.Font")));
            this.grid_Denomination.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("grid_Denomination.Appearance.Row.ForeColor")));
            this.grid_Denomination.Appearance.Row.Options.UseBackColor = true;
            this.grid_Denomination.Appearance.Row.Options.UseFont = true;
            this.grid_Denomination.Appearance.Row.Options.UseForeColor = true;
            this.grid_Denomination.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("grid_Denomination.Appearance.SelectedRow.BackColor")));
            this.grid_Denomination.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("grid_Denomination.Appearance.SelectedRow.Font")));
            this.grid_Denomination.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("grid_Denomination.Appearance.SelectedRow.ForeColor")));
            this.grid_Denomination.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grid_Denomination.Appearance.SelectedRow.Options.UseFont = true;
            this.grid_Denomination.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grid_Denomination.Appearance.TopNewRow.BackColor = ((System.Drawing.Color)(resources.GetObject("grid_Denomination.Appearance.TopNewRow.BackColor")));
            this.grid_Denomination.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("grid_Denomination.Appearance.TopNewRow.Font")));
            this.grid_Denomination.Appearance.TopNewRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("grid_Denomination.Appearance.TopNewRow.ForeColor")));
            this.grid_Denomination.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grid_Denomination.Appearance.TopNewRow.Options.UseFont = true;
            this.grid_Denomination.Appearance.TopNewRow.Options.UseForeColor = true;
            this.grid_Denomination.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("grid_Denomination.Appearance.ViewCaption.Font")));
            this.grid_Denomination.Appearance.ViewCaption.Options.UseFont = true;
            this.grid_Denomination.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grid_Denomination.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Den_Name,
            this.Denomination,
            this.Factor,
            this.DrawerAmount});
            this.grid_Denomination.GridControl = this.dgvDenomination;
            this.grid_Denomination.Name = "grid_Denomination";
            this.grid_Denomination.OptionsNavigation.EnterMoveNextColumn = true;
            this.grid_Denomination.OptionsView.ShowGroupPanel = false;
            this.grid_Denomination.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grid_Denomination_CellValueChanged);
            // 
            // Den_Name
            // 
            resources.ApplyResources(this.Den_Name, "Den_Name");
            this.Den_Name.FieldName = "Name";
            this.Den_Name.Name = "Den_Name";
            this.Den_Name.OptionsColumn.AllowEdit = false;
            this.Den_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Den_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Den_Name.OptionsColumn.ReadOnly = true;
            // 
            // Denomination
            // 
            resources.ApplyResources(this.Denomination, "Denomination");
            this.Denomination.FieldName = "Denomination";
            this.Denomination.Name = "Denomination";
            this.Denomination.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // Factor
            // 
            resources.ApplyResources(this.Factor, "Factor");
            this.Factor.FieldName = "Factor";
            this.Factor.Name = "Factor";
            this.Factor.OptionsColumn.AllowEdit = false;
            this.Factor.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Factor.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Factor.OptionsColumn.ReadOnly = true;
            // 
            // DrawerAmount
            // 
            resources.ApplyResources(this.DrawerAmount, "DrawerAmount");
            this.DrawerAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DrawerAmount.FieldName = "DrawerAmount";
            this.DrawerAmount.Name = "DrawerAmount";
            this.DrawerAmount.OptionsColumn.AllowEdit = false;
            this.DrawerAmount.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.DrawerAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.DrawerAmount.OptionsColumn.ReadOnly = true;
            // 
            // labCloseDrawerCash
            // 
            resources.ApplyResources(this.labCloseDrawerCash, "labCloseDrawerCash");
            this.labCloseDrawerCash.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labCloseDrawerCash, AnimatorNS.DecorationType.None);
            this.labCloseDrawerCash.ForeColor = System.Drawing.Color.Black;
            this.labCloseDrawerCash.Name = "labCloseDrawerCash";
            // 
            // labDenominCash
            // 
            resources.ApplyResources(this.labDenominCash, "labDenominCash");
            this.labDenominCash.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labDenominCash, AnimatorNS.DecorationType.None);
            this.labDenominCash.ForeColor = System.Drawing.Color.Black;
            this.labDenominCash.Name = "labDenominCash";
            // 
            // labDDCloseDrawerCash
            // 
            resources.ApplyResources(this.labDDCloseDrawerCash, "labDDCloseDrawerCash");
            this.labDDCloseDrawerCash.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labDDCloseDrawerCash, AnimatorNS.DecorationType.None);
            this.labDDCloseDrawerCash.ForeColor = System.Drawing.Color.Black;
            this.labDDCloseDrawerCash.Name = "labDDCloseDrawerCash";
            // 
            // labTotalSalesAmount
            // 
            resources.ApplyResources(this.labTotalSalesAmount, "labTotalSalesAmount");
            this.labTotalSalesAmount.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labTotalSalesAmount, AnimatorNS.DecorationType.None);
            this.labTotalSalesAmount.ForeColor = System.Drawing.Color.Black;
            this.labTotalSalesAmount.Name = "labTotalSalesAmount";
            // 
            // labDDTotalSalesValue
            // 
            resources.ApplyResources(this.labDDTotalSalesValue, "labDDTotalSalesValue");
            this.labDDTotalSalesValue.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labDDTotalSalesValue, AnimatorNS.DecorationType.None);
            this.labDDTotalSalesValue.ForeColor = System.Drawing.Color.Black;
            this.labDDTotalSalesValue.Name = "labDDTotalSalesValue";
            // 
            // btnDrawerHistory
            // 
            this.btnDrawerHistory.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnDrawerHistory.Appearance.BackColor")));
            this.btnDrawerHistory.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnDrawerHistory.Appearance.Font")));
            this.btnDrawerHistory.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnDrawerHistory.Appearance.ForeColor")));
            this.btnDrawerHistory.Appearance.Options.UseBackColor = true;
            this.btnDrawerHistory.Appearance.Options.UseFont = true;
            this.btnDrawerHistory.Appearance.Options.UseForeColor = true;
            this.btnDrawerHistory.Appearance.Options.UseImage = true;
            this.btnDrawerHistory.Appearance.Options.UseTextOptions = true;
            this.btnDrawerHistory.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnDrawerHistory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.btnDrawerHistory, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.btnDrawerHistory, "btnDrawerHistory");
            this.btnDrawerHistory.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnDrawerHistory.Name = "btnDrawerHistory";
            this.btnDrawerHistory.Click += new System.EventHandler(this.btnDrawerHistory_Click);
            // 
            // btnCloseDrawer
            // 
            this.btnCloseDrawer.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnCloseDrawer.Appearance.BackColor")));
            this.btnCloseDrawer.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnCloseDrawer.Appearance.Font")));
            this.btnCloseDrawer.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnCloseDrawer.Appearance.ForeColor")));
            this.btnCloseDrawer.Appearance.Options.UseBackColor = true;
            this.btnCloseDrawer.Appearance.Options.UseFont = true;
            this.btnCloseDrawer.Appearance.Options.UseForeColor = true;
            this.btnCloseDrawer.Appearance.Options.UseImage = true;
            this.btnCloseDrawer.Appearance.Options.UseTextOptions = true;
            this.btnCloseDrawer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnCloseDrawer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.btnCloseDrawer, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.btnCloseDrawer, "btnCloseDrawer");
            this.btnCloseDrawer.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnCloseDrawer.Name = "btnCloseDrawer";
            this.btnCloseDrawer.Click += new System.EventHandler(this.btnCloseDrawer_Click);
            // 
            // labDDTotalCashValue
            // 
            resources.ApplyResources(this.labDDTotalCashValue, "labDDTotalCashValue");
            this.labDDTotalCashValue.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labDDTotalCashValue, AnimatorNS.DecorationType.None);
            this.labDDTotalCashValue.ForeColor = System.Drawing.Color.Black;
            this.labDDTotalCashValue.Name = "labDDTotalCashValue";
            // 
            // xtpTouchDepartment
            // 
            this.xtpTouchDepartment.Controls.Add(this.panel1);
            this.animator.SetDecoration(this.xtpTouchDepartment, AnimatorNS.DecorationType.None);
            this.xtpTouchDepartment.Name = "xtpTouchDepartment";
            resources.ApplyResources(this.xtpTouchDepartment, "xtpTouchDepartment");
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.panel1.Controls.Add(this.GalConTouchDepartent);
            this.animator.SetDecoration(this.panel1, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // GalConTouchDepartent
            // 
            this.GalConTouchDepartent.Controls.Add(this.galleryControlClient1);
            this.animator.SetDecoration(this.GalConTouchDepartent, AnimatorNS.DecorationType.None);
            this.GalConTouchDepartent.DesignGalleryGroupIndex = 0;
            this.GalConTouchDepartent.DesignGalleryItemIndex = 0;
            resources.ApplyResources(this.GalConTouchDepartent, "GalConTouchDepartent");
            // 
            // 
            // 
            this.GalConTouchDepartent.Gallery.AllowFilter = false;
            this.GalConTouchDepartent.Gallery.Appearance.ItemCaptionAppearance.Hovered.BackColor = ((System.Drawing.Color)(resources.GetObject("GalConTouchDepartent.Gallery.Appearance.ItemCaptionAppearance.Hovered.BackColor")));
            this.GalConTouchDepartent.Gallery.Appearance.ItemCaptionAppearance.Hovered.Options.UseBackColor = true;
            this.GalConTouchDepartent.Gallery.ItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.galleryControl_TouchDepartment_ItemClick);
            this.GalConTouchDepartent.Name = "GalConTouchDepartent";
            // 
            // 
            // 
            // 
            // 
            // 
            this.animator.SetDecoration(this.galleryControlClient1, AnimatorNS.DecorationType.None);
            this.galleryControlClient1.GalleryControl = this.GalConTouchDepartent;
            resources.ApplyResources(this.galleryControlClient1, "galleryControlClient1");
            // 
            // labTaxAmountText
            // 
            resources.ApplyResources(this.labTaxAmountText, "labTaxAmountText");
            this.labTaxAmountText.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labTaxAmountText, AnimatorNS.DecorationType.None);
            this.labTaxAmountText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(47)))), ((int)(((byte)(105)))));
            this.labTaxAmountText.Name = "labTaxAmountText";
            // 
            // labTaxAmount
            // 
            resources.ApplyResources(this.labTaxAmount, "labTaxAmount");
            this.labTaxAmount.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labTaxAmount, AnimatorNS.DecorationType.None);
            this.labTaxAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(47)))), ((int)(((byte)(105)))));
            this.labTaxAmount.Name = "labTaxAmount";
            // 
            // labPromoDiscount
            // 
            resources.ApplyResources(this.labPromoDiscount, "labPromoDiscount");
            this.labPromoDiscount.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labPromoDiscount, AnimatorNS.DecorationType.None);
            this.labPromoDiscount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(47)))), ((int)(((byte)(105)))));
            this.labPromoDiscount.Name = "labPromoDiscount";
            // 
            // labPromoDiscountText
            // 
            resources.ApplyResources(this.labPromoDiscountText, "labPromoDiscountText");
            this.labPromoDiscountText.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labPromoDiscountText, AnimatorNS.DecorationType.None);
            this.labPromoDiscountText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(47)))), ((int)(((byte)(105)))));
            this.labPromoDiscountText.Name = "labPromoDiscountText";
            // 
            // labItemDiscountText
            // 
            resources.ApplyResources(this.labItemDiscountText, "labItemDiscountText");
            this.labItemDiscountText.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labItemDiscountText, AnimatorNS.DecorationType.None);
            this.labItemDiscountText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(47)))), ((int)(((byte)(105)))));
            this.labItemDiscountText.Name = "labItemDiscountText";
            // 
            // labTotalQty
            // 
            resources.ApplyResources(this.labTotalQty, "labTotalQty");
            this.labTotalQty.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labTotalQty, AnimatorNS.DecorationType.None);
            this.labTotalQty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(47)))), ((int)(((byte)(105)))));
            this.labTotalQty.Name = "labTotalQty";
            // 
            // labMemoDiscountText
            // 
            resources.ApplyResources(this.labMemoDiscountText, "labMemoDiscountText");
            this.labMemoDiscountText.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labMemoDiscountText, AnimatorNS.DecorationType.None);
            this.labMemoDiscountText.ForeColor = System.Drawing.Color.White;
            this.labMemoDiscountText.Name = "labMemoDiscountText";
            // 
            // labCreditAdvance
            // 
            resources.ApplyResources(this.labCreditAdvance, "labCreditAdvance");
            this.labCreditAdvance.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labCreditAdvance, AnimatorNS.DecorationType.None);
            this.labCreditAdvance.ForeColor = System.Drawing.Color.White;
            this.labCreditAdvance.Name = "labCreditAdvance";
            // 
            // labSalesValueText
            // 
            resources.ApplyResources(this.labSalesValueText, "labSalesValueText");
            this.labSalesValueText.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labSalesValueText, AnimatorNS.DecorationType.None);
            this.labSalesValueText.ForeColor = System.Drawing.Color.White;
            this.labSalesValueText.Name = "labSalesValueText";
            // 
            // labBasicValueText
            // 
            resources.ApplyResources(this.labBasicValueText, "labBasicValueText");
            this.labBasicValueText.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labBasicValueText, AnimatorNS.DecorationType.None);
            this.labBasicValueText.ForeColor = System.Drawing.Color.White;
            this.labBasicValueText.Name = "labBasicValueText";
            // 
            // labBaseValue
            // 
            resources.ApplyResources(this.labBaseValue, "labBaseValue");
            this.labBaseValue.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labBaseValue, AnimatorNS.DecorationType.None);
            this.labBaseValue.ForeColor = System.Drawing.Color.White;
            this.labBaseValue.Name = "labBaseValue";
            // 
            // labCreditDebitCard
            // 
            resources.ApplyResources(this.labCreditDebitCard, "labCreditDebitCard");
            this.labCreditDebitCard.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labCreditDebitCard, AnimatorNS.DecorationType.None);
            this.labCreditDebitCard.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(47)))), ((int)(((byte)(105)))));
            this.labCreditDebitCard.Name = "labCreditDebitCard";
            // 
            // labTotalQtyText
            // 
            resources.ApplyResources(this.labTotalQtyText, "labTotalQtyText");
            this.labTotalQtyText.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labTotalQtyText, AnimatorNS.DecorationType.None);
            this.labTotalQtyText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(47)))), ((int)(((byte)(105)))));
            this.labTotalQtyText.Name = "labTotalQtyText";
            // 
            // labItemDiscount
            // 
            resources.ApplyResources(this.labItemDiscount, "labItemDiscount");
            this.labItemDiscount.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labItemDiscount, AnimatorNS.DecorationType.None);
            this.labItemDiscount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(47)))), ((int)(((byte)(105)))));
            this.labItemDiscount.Name = "labItemDiscount";
            // 
            // labMemoDiscount
            // 
            resources.ApplyResources(this.labMemoDiscount, "labMemoDiscount");
            this.labMemoDiscount.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labMemoDiscount, AnimatorNS.DecorationType.None);
            this.labMemoDiscount.ForeColor = System.Drawing.Color.White;
            this.labMemoDiscount.Name = "labMemoDiscount";
            // 
            // labSalesValue
            // 
            resources.ApplyResources(this.labSalesValue, "labSalesValue");
            this.labSalesValue.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labSalesValue, AnimatorNS.DecorationType.None);
            this.labSalesValue.ForeColor = System.Drawing.Color.White;
            this.labSalesValue.Name = "labSalesValue";
            // 
            // labByCash
            // 
            resources.ApplyResources(this.labByCash, "labByCash");
            this.labByCash.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labByCash, AnimatorNS.DecorationType.None);
            this.labByCash.ForeColor = System.Drawing.Color.White;
            this.labByCash.Name = "labByCash";
            // 
            // labVoucherText
            // 
            resources.ApplyResources(this.labVoucherText, "labVoucherText");
            this.labVoucherText.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labVoucherText, AnimatorNS.DecorationType.None);
            this.labVoucherText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(47)))), ((int)(((byte)(105)))));
            this.labVoucherText.Name = "labVoucherText";
            // 
            // labRoundOff
            // 
            resources.ApplyResources(this.labRoundOff, "labRoundOff");
            this.labRoundOff.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labRoundOff, AnimatorNS.DecorationType.None);
            this.labRoundOff.ForeColor = System.Drawing.Color.White;
            this.labRoundOff.Name = "labRoundOff";
            // 
            // labRoundOffText
            // 
            resources.ApplyResources(this.labRoundOffText, "labRoundOffText");
            this.labRoundOffText.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labRoundOffText, AnimatorNS.DecorationType.None);
            this.labRoundOffText.ForeColor = System.Drawing.Color.White;
            this.labRoundOffText.Name = "labRoundOffText";
            // 
            // labByCashText
            // 
            resources.ApplyResources(this.labByCashText, "labByCashText");
            this.labByCashText.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labByCashText, AnimatorNS.DecorationType.None);
            this.labByCashText.ForeColor = System.Drawing.Color.White;
            this.labByCashText.Name = "labByCashText";
            // 
            // labCreditDebitText
            // 
            resources.ApplyResources(this.labCreditDebitText, "labCreditDebitText");
            this.labCreditDebitText.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labCreditDebitText, AnimatorNS.DecorationType.None);
            this.labCreditDebitText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(47)))), ((int)(((byte)(105)))));
            this.labCreditDebitText.Name = "labCreditDebitText";
            // 
            // labCreditAdvanceText
            // 
            resources.ApplyResources(this.labCreditAdvanceText, "labCreditAdvanceText");
            this.labCreditAdvanceText.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labCreditAdvanceText, AnimatorNS.DecorationType.None);
            this.labCreditAdvanceText.ForeColor = System.Drawing.Color.White;
            this.labCreditAdvanceText.Name = "labCreditAdvanceText";
            // 
            // labPayVoucher
            // 
            resources.ApplyResources(this.labPayVoucher, "labPayVoucher");
            this.labPayVoucher.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labPayVoucher, AnimatorNS.DecorationType.None);
            this.labPayVoucher.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(47)))), ((int)(((byte)(105)))));
            this.labPayVoucher.Name = "labPayVoucher";
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1006, 100);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1271, 88);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1247, 42);
            // 
            // btnVoidBill
            // 
            this.btnVoidBill.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnVoidBill.Appearance.BackColor")));
            this.btnVoidBill.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("btnVoidBill.Appearance.BackColor2")));
            this.btnVoidBill.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("btnVoidBill.Appearance.BorderColor")));
            this.btnVoidBill.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnVoidBill.Appearance.Font")));
            this.btnVoidBill.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnVoidBill.Appearance.ForeColor")));
            this.btnVoidBill.Appearance.Options.UseBackColor = true;
            this.btnVoidBill.Appearance.Options.UseBorderColor = true;
            this.btnVoidBill.Appearance.Options.UseFont = true;
            this.btnVoidBill.Appearance.Options.UseForeColor = true;
            this.btnVoidBill.Appearance.Options.UseImage = true;
            this.btnVoidBill.Appearance.Options.UseTextOptions = true;
            resources.ApplyResources(this.btnVoidBill, "btnVoidBill");
            this.btnVoidBill.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnVoidBill.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.btnVoidBill, AnimatorNS.DecorationType.None);
            this.btnVoidBill.Image = global::TorneVel.Properties.Resources.POSVoidButton;
            this.btnVoidBill.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnVoidBill.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnVoidBill.Name = "btnVoidBill";
            this.btnVoidBill.Click += new System.EventHandler(this.btnVoidBill_Click);
            // 
            // btnSalesMan
            // 
            this.btnSalesMan.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnSalesMan.Appearance.BackColor")));
            this.btnSalesMan.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("btnSalesMan.Appearance.BackColor2")));
            this.btnSalesMan.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("btnSalesMan.Appearance.BorderColor")));
            this.btnSalesMan.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnSalesMan.Appearance.Font")));
            this.btnSalesMan.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnSalesMan.Appearance.ForeColor")));
            this.btnSalesMan.Appearance.Options.UseBackColor = true;
            this.btnSalesMan.Appearance.Options.UseBorderColor = true;
            this.btnSalesMan.Appearance.Options.UseFont = true;
            this.btnSalesMan.Appearance.Options.UseForeColor = true;
            this.btnSalesMan.Appearance.Options.UseImage = true;
            this.btnSalesMan.Appearance.Options.UseTextOptions = true;
            this.btnSalesMan.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnSalesMan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.btnSalesMan, AnimatorNS.DecorationType.None);
            this.btnSalesMan.Image = global::TorneVel.Properties.Resources.POSSalesManButton;
            this.btnSalesMan.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            resources.ApplyResources(this.btnSalesMan, "btnSalesMan");
            this.btnSalesMan.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnSalesMan.Name = "btnSalesMan";
            this.btnSalesMan.Click += new System.EventHandler(this.btnSalesMan_Click);
            this.btnSalesMan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSalesMan_KeyDown);
            // 
            // dockManPOS
            // 
            this.dockManPOS.Form = this;
            this.dockManPOS.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.docHomeInfo,
            this.docpanScanArea,
            this.panelContainer1,
            this.docpanTransactionbutton,
            this.docpanTransactionbutton2,
            this.docpanPaymentDetails,
            this.docHeaderInfo});
            this.dockManPOS.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane"});
            this.dockManPOS.DockingOptions.FloatOnDblClick = false;
            this.dockManPOS.DockingOptions.ShowAutoHideButton = false;
            this.dockManPOS.DockingOptions.ShowCaptionOnMouseHover = true;
            this.dockManPOS.DockingOptions.ShowCloseButton = false;
            // 
            // docHomeInfo
            // 
            this.docHomeInfo.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("docHomeInfo.Appearance.BackColor")));
            this.docHomeInfo.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("docHomeInfo.Appearance.BackColor2")));
            this.docHomeInfo.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("docHomeInfo.Appearance.BorderColor")));
            this.docHomeInfo.Appearance.Options.UseBackColor = true;
            this.docHomeInfo.Appearance.Options.UseBorderColor = true;
            this.docHomeInfo.Controls.Add(this.controlContainer6);
            this.animator.SetDecoration(this.docHomeInfo, AnimatorNS.DecorationType.None);
            this.docHomeInfo.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.docHomeInfo.FloatVertical = true;
            this.docHomeInfo.ID = new System.Guid("378f3042-798a-45d8-9d5a-54dca7cbd5f1");
            resources.ApplyResources(this.docHomeInfo, "docHomeInfo");
            this.docHomeInfo.Name = "docHomeInfo";
            this.docHomeInfo.OriginalSize = new System.Drawing.Size(200, 86);
            // 
            // controlContainer6
            // 
            this.controlContainer6.Controls.Add(this.groupControl8);
            this.animator.SetDecoration(this.controlContainer6, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.controlContainer6, "controlContainer6");
            this.controlContainer6.Name = "controlContainer6";
            // 
            // groupControl8
            // 
            this.groupControl8.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("groupControl8.Appearance.BackColor")));
            this.groupControl8.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("groupControl8.Appearance.Font")));
            this.groupControl8.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("groupControl8.Appearance.ForeColor")));
            this.groupControl8.Appearance.Options.UseBackColor = true;
            this.groupControl8.Appearance.Options.UseFont = true;
            this.groupControl8.Appearance.Options.UseForeColor = true;
            this.groupControl8.AppearanceCaption.BackColor = ((System.Drawing.Color)(resources.GetObject("groupControl8.AppearanceCaption.BackColor")));
            this.groupControl8.AppearanceCaption.BackColor2 = ((System.Drawing.Color)(resources.GetObject("groupControl8.AppearanceCaption.BackColor2")));
            this.groupControl8.AppearanceCaption.BorderColor = ((System.Drawing.Color)(resources.GetObject("groupControl8.AppearanceCaption.BorderColor")));
            this.groupControl8.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("groupControl8.AppearanceCaption.Font")));
            this.groupControl8.AppearanceCaption.ForeColor = ((System.Drawing.Color)(resources.GetObject("groupControl8.AppearanceCaption.ForeColor")));
            this.groupControl8.AppearanceCaption.Options.UseBackColor = true;
            this.groupControl8.AppearanceCaption.Options.UseBorderColor = true;
            this.groupControl8.AppearanceCaption.Options.UseFont = true;
            this.groupControl8.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl8.Controls.Add(this.labEarnBillPointOP);
            this.groupControl8.Controls.Add(this.labRedeemPointValue);
            this.groupControl8.Controls.Add(this.labLoyaltyCardType);
            this.groupControl8.Controls.Add(this.labAccumlatedPointsSymbol);
            this.groupControl8.Controls.Add(this.labEarnBillPointsSymbol);
            this.groupControl8.Controls.Add(this.PicboxWinLogo);
            this.groupControl8.Controls.Add(this.PicBoxLogOff);
            this.groupControl8.Controls.Add(this.PicBoxLoyalty);
            this.groupControl8.Controls.Add(this.PicboxLoginUser);
            this.groupControl8.Controls.Add(this.labLoginUserText);
            this.groupControl8.Controls.Add(this.labTerminalNameText);
            this.groupControl8.Controls.Add(this.labAccumlatedPoints);
            this.groupControl8.Controls.Add(this.labEarnBillPoints);
            this.groupControl8.Controls.Add(this.labTotalCreditDetailsText);
            this.groupControl8.Controls.Add(this.labLoginUser);
            this.groupControl8.Controls.Add(this.labCustomerNameCodeText);
            this.groupControl8.Controls.Add(this.labCustomerName);
            this.groupControl8.Controls.Add(this.labTerminNam);
            this.groupControl8.Controls.Add(this.labCustomerCode);
            this.groupControl8.Controls.Add(this.labTotalCreditDetails);
            this.groupControl8.Controls.Add(this.labDisplayName);
            this.animator.SetDecoration(this.groupControl8, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.groupControl8, "groupControl8");
            this.groupControl8.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.groupControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.ShowCaption = false;
            // 
            // labEarnBillPointOP
            // 
            resources.ApplyResources(this.labEarnBillPointOP, "labEarnBillPointOP");
            this.labEarnBillPointOP.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labEarnBillPointOP, AnimatorNS.DecorationType.None);
            this.labEarnBillPointOP.ForeColor = System.Drawing.Color.AliceBlue;
            this.labEarnBillPointOP.Name = "labEarnBillPointOP";
            // 
            // labRedeemPointValue
            // 
            resources.ApplyResources(this.labRedeemPointValue, "labRedeemPointValue");
            this.labRedeemPointValue.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labRedeemPointValue, AnimatorNS.DecorationType.None);
            this.labRedeemPointValue.ForeColor = System.Drawing.Color.AliceBlue;
            this.labRedeemPointValue.Name = "labRedeemPointValue";
            // 
            // labLoyaltyCardType
            // 
            resources.ApplyResources(this.labLoyaltyCardType, "labLoyaltyCardType");
            this.labLoyaltyCardType.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labLoyaltyCardType, AnimatorNS.DecorationType.None);
            this.labLoyaltyCardType.ForeColor = System.Drawing.Color.AliceBlue;
            this.labLoyaltyCardType.Name = "labLoyaltyCardType";
            // 
            // labAccumlatedPointsSymbol
            // 
            this.labAccumlatedPointsSymbol.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("labAccumlatedPointsSymbol.Appearance.BackColor")));
            this.labAccumlatedPointsSymbol.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labAccumlatedPointsSymbol.Appearance.Font")));
            this.labAccumlatedPointsSymbol.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labAccumlatedPointsSymbol.Appearance.ForeColor")));
            this.labAccumlatedPointsSymbol.Appearance.Options.UseBackColor = true;
            this.labAccumlatedPointsSymbol.Appearance.Options.UseFont = true;
            this.labAccumlatedPointsSymbol.Appearance.Options.UseForeColor = true;
            this.labAccumlatedPointsSymbol.Appearance.Options.UseTextOptions = true;
            this.labAccumlatedPointsSymbol.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labAccumlatedPointsSymbol.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.animator.SetDecoration(this.labAccumlatedPointsSymbol, AnimatorNS.DecorationType.None);
            this.labAccumlatedPointsSymbol.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            resources.ApplyResources(this.labAccumlatedPointsSymbol, "labAccumlatedPointsSymbol");
            this.labAccumlatedPointsSymbol.Name = "labAccumlatedPointsSymbol";
            this.labAccumlatedPointsSymbol.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            // 
            // labEarnBillPointsSymbol
            // 
            this.labEarnBillPointsSymbol.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("labEarnBillPointsSymbol.Appearance.BackColor")));
            this.labEarnBillPointsSymbol.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labEarnBillPointsSymbol.Appearance.Font")));
            this.labEarnBillPointsSymbol.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labEarnBillPointsSymbol.Appearance.ForeColor")));
            this.labEarnBillPointsSymbol.Appearance.Options.UseBackColor = true;
            this.labEarnBillPointsSymbol.Appearance.Options.UseFont = true;
            this.labEarnBillPointsSymbol.Appearance.Options.UseForeColor = true;
            this.labEarnBillPointsSymbol.Appearance.Options.UseTextOptions = true;
            this.labEarnBillPointsSymbol.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labEarnBillPointsSymbol.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.animator.SetDecoration(this.labEarnBillPointsSymbol, AnimatorNS.DecorationType.None);
            this.labEarnBillPointsSymbol.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            resources.ApplyResources(this.labEarnBillPointsSymbol, "labEarnBillPointsSymbol");
            this.labEarnBillPointsSymbol.Name = "labEarnBillPointsSymbol";
            this.labEarnBillPointsSymbol.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            // 
            // PicboxWinLogo
            // 
            this.PicboxWinLogo.BackColor = System.Drawing.Color.Transparent;
            this.PicboxWinLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.PicboxWinLogo, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.PicboxWinLogo, "PicboxWinLogo");
            this.PicboxWinLogo.Name = "PicboxWinLogo";
            this.PicboxWinLogo.TabStop = false;
            this.PicboxWinLogo.Click += new System.EventHandler(this.PicboxWinLogo_Click);
            // 
            // PicBoxLogOff
            // 
            this.PicBoxLogOff.BackColor = System.Drawing.Color.Transparent;
            this.PicBoxLogOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.PicBoxLogOff, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.PicBoxLogOff, "PicBoxLogOff");
            this.PicBoxLogOff.Image = global::TorneVel.Properties.Resources.POSExiButtont;
            this.PicBoxLogOff.Name = "PicBoxLogOff";
            this.PicBoxLogOff.TabStop = false;
            this.PicBoxLogOff.Click += new System.EventHandler(this.PicBoxLogOff_Click);
            // 
            // labTotalCreditDetails
            // 
            this.animator.SetDecoration(this.labTotalCreditDetails, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.labTotalCreditDetails, "labTotalCreditDetails");
            this.labTotalCreditDetails.Name = "labTotalCreditDetails";
            this.labTotalCreditDetails.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("labTotalCreditDetails.Properties.Appearance.BackColor")));
            this.labTotalCreditDetails.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labTotalCreditDetails.Properties.Appearance.Font")));
            this.labTotalCreditDetails.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labTotalCreditDetails.Properties.Appearance.ForeColor")));
            this.labTotalCreditDetails.Properties.Appearance.Options.UseBackColor = true;
            this.labTotalCreditDetails.Properties.Appearance.Options.UseFont = true;
            this.labTotalCreditDetails.Properties.Appearance.Options.UseForeColor = true;
            this.labTotalCreditDetails.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labTotalCreditDetails.KeyDown += new System.Windows.Forms.KeyEventHandler(this.labTotalCreditDetails_KeyDown);
            // 
            // labDisplayName
            // 
            this.labDisplayName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.animator.SetDecoration(this.labDisplayName, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.labDisplayName, "labDisplayName");
            this.labDisplayName.Name = "labDisplayName";
            this.labDisplayName.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("labDisplayName.Properties.Appearance.BackColor")));
            this.labDisplayName.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labDisplayName.Properties.Appearance.Font")));
            this.labDisplayName.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labDisplayName.Properties.Appearance.ForeColor")));
            this.labDisplayName.Properties.Appearance.Options.UseBackColor = true;
            this.labDisplayName.Properties.Appearance.Options.UseFont = true;
            this.labDisplayName.Properties.Appearance.Options.UseForeColor = true;
            this.labDisplayName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labDisplayName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.labDisplayName_KeyDown);
            // 
            // docpanScanArea
            // 
            this.docpanScanArea.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("docpanScanArea.Appearance.BackColor")));
            this.docpanScanArea.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("docpanScanArea.Appearance.BackColor2")));
            this.docpanScanArea.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("docpanScanArea.Appearance.BorderColor")));
            this.docpanScanArea.Appearance.Options.UseBackColor = true;
            this.docpanScanArea.Appearance.Options.UseBorderColor = true;
            this.docpanScanArea.Controls.Add(this.controlContainer3);
            this.animator.SetDecoration(this.docpanScanArea, AnimatorNS.DecorationType.None);
            this.docpanScanArea.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.docpanScanArea.FloatSize = new System.Drawing.Size(936, 180);
            this.docpanScanArea.FloatVertical = true;
            this.docpanScanArea.ID = new System.Guid("5319ab7c-01f8-4f6d-9bde-b0b6cd91bc53");
            resources.ApplyResources(this.docpanScanArea, "docpanScanArea");
            this.docpanScanArea.Name = "docpanScanArea";
            this.docpanScanArea.OriginalSize = new System.Drawing.Size(1102, 71);
            // 
            // controlContainer3
            // 
            this.controlContainer3.Controls.Add(this.grpconoverallTop);
            this.animator.SetDecoration(this.controlContainer3, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.controlContainer3, "controlContainer3");
            this.controlContainer3.Name = "controlContainer3";
            // 
            // panelContainer1
            // 
            this.panelContainer1.Controls.Add(this.docPanInfoImages);
            this.panelContainer1.Controls.Add(this.docPanByCase);
            this.panelContainer1.Controls.Add(this.docTouchkeyboard);
            this.animator.SetDecoration(this.panelContainer1, AnimatorNS.DecorationType.None);
            this.panelContainer1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.panelContainer1.FloatSize = new System.Drawing.Size(75, 175);
            this.panelContainer1.ID = new System.Guid("e1495252-d27e-4a4d-8041-c398ad2ddd05");
            resources.ApplyResources(this.panelContainer1, "panelContainer1");
            this.panelContainer1.Name = "panelContainer1";
            this.panelContainer1.OriginalSize = new System.Drawing.Size(253, 97);
            // 
            // docPanInfoImages
            // 
            this.docPanInfoImages.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("docPanInfoImages.Appearance.BackColor")));
            this.docPanInfoImages.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("docPanInfoImages.Appearance.BackColor2")));
            this.docPanInfoImages.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("docPanInfoImages.Appearance.BorderColor")));
            this.docPanInfoImages.Appearance.Options.UseBackColor = true;
            this.docPanInfoImages.Appearance.Options.UseBorderColor = true;
            this.docPanInfoImages.Controls.Add(this.controlContainer4);
            this.animator.SetDecoration(this.docPanInfoImages, AnimatorNS.DecorationType.None);
            this.docPanInfoImages.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.docPanInfoImages.FloatSize = new System.Drawing.Size(75, 175);
            this.docPanInfoImages.ID = new System.Guid("13c8a778-2d68-42dc-bb4a-0ca878213568");
            resources.ApplyResources(this.docPanInfoImages, "docPanInfoImages");
            this.docPanInfoImages.Name = "docPanInfoImages";
            this.docPanInfoImages.OriginalSize = new System.Drawing.Size(253, 149);
            // 
            // controlContainer4
            // 
            this.controlContainer4.Controls.Add(this.SchLookUpPrintType);
            this.controlContainer4.Controls.Add(this.RadGroupDisMenoItem);
            this.controlContainer4.Controls.Add(this.panel11);
            this.controlContainer4.Controls.Add(this.btnLayout);
            this.controlContainer4.Controls.Add(this.txtNormalDiscount);
            this.controlContainer4.Controls.Add(this.RadGroupDiscountType);
            this.animator.SetDecoration(this.controlContainer4, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.controlContainer4, "controlContainer4");
            this.controlContainer4.Name = "controlContainer4";
            // 
            // SchLookUpPrintType
            // 
            this.SchLookUpPrintType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.SchLookUpPrintType, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.SchLookUpPrintType, "SchLookUpPrintType");
            this.SchLookUpPrintType.Name = "SchLookUpPrintType";
            this.SchLookUpPrintType.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("SchLookUpPrintType.Properties.Appearance.BackColor")));
            this.SchLookUpPrintType.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("SchLookUpPrintType.Properties.Appearance.Font")));
            this.SchLookUpPrintType.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("SchLookUpPrintType.Properties.Appearance.ForeColor")));
            this.SchLookUpPrintType.Properties.Appearance.Options.UseBackColor = true;
            this.SchLookUpPrintType.Properties.Appearance.Options.UseFont = true;
            this.SchLookUpPrintType.Properties.Appearance.Options.UseForeColor = true;
            this.SchLookUpPrintType.Properties.AppearanceDropDown.Font = ((System.Drawing.Font)(resources.GetObject("SchLookUpPrintType.Properties.AppearanceDropDown.Font")));
            this.SchLookUpPrintType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.SchLookUpPrintType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.SchLookUpPrintType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("SchLookUpPrintType.Properties.Buttons"))))});
            this.SchLookUpPrintType.Properties.LookAndFeel.SkinName = "Visual Studio 2013 Blue";
            this.SchLookUpPrintType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.SchLookUpPrintType.Properties.NullText = resources.GetString("SchLookUpPrintType.Properties.NullText");
            this.SchLookUpPrintType.Properties.NullValuePrompt = resources.GetString("SchLookUpPrintType.Properties.NullValuePrompt");
            this.SchLookUpPrintType.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("SchLookUpPrintType.Properties.NullValuePromptShowForEmptyValue")));
            this.SchLookUpPrintType.Properties.PopupFormSize = new System.Drawing.Size(350, 450);
            this.SchLookUpPrintType.Properties.View = this.gridView14;
            // 
            // gridView14
            // 
            this.gridView14.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView14.Appearance.HeaderPanel.Font")));
            this.gridView14.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView14.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView14.Name = "gridView14";
            this.gridView14.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView14.OptionsView.ShowGroupPanel = false;
            // 
            // RadGroupDisMenoItem
            // 
            this.RadGroupDisMenoItem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.RadGroupDisMenoItem, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.RadGroupDisMenoItem, "RadGroupDisMenoItem");
            this.RadGroupDisMenoItem.Name = "RadGroupDisMenoItem";
            this.RadGroupDisMenoItem.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("RadGroupDisMenoItem.Properties.Appearance.BackColor")));
            this.RadGroupDisMenoItem.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("RadGroupDisMenoItem.Properties.Appearance.Font")));
            this.RadGroupDisMenoItem.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("RadGroupDisMenoItem.Properties.Appearance.ForeColor")));
            this.RadGroupDisMenoItem.Properties.Appearance.Options.UseBackColor = true;
            this.RadGroupDisMenoItem.Properties.Appearance.Options.UseFont = true;
            this.RadGroupDisMenoItem.Properties.Appearance.Options.UseForeColor = true;
            this.RadGroupDisMenoItem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.RadGroupDisMenoItem.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.RadGroupDisMenoItem.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetString("RadGroupDisMenoItem.Properties.Items"), resources.GetString("RadGroupDisMenoItem.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetString("RadGroupDisMenoItem.Properties.Items2"), resources.GetString("RadGroupDisMenoItem.Properties.Items3"))});
            this.RadGroupDisMenoItem.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(182)))), ((int)(((byte)(215)))));
            this.RadGroupDisMenoItem.Properties.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.RadGroupDisMenoItem.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.picboxItemDetail);
            this.animator.SetDecoration(this.panel11, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.panel11, "panel11");
            this.panel11.Name = "panel11";
            // 
            // picboxItemDetail
            // 
            this.picboxItemDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.picboxItemDetail.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.animator.SetDecoration(this.picboxItemDetail, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.picboxItemDetail, "picboxItemDetail");
            this.picboxItemDetail.Image = global::TorneVel.Properties.Resources.POSDefaultImage;
            this.picboxItemDetail.Name = "picboxItemDetail";
            this.picboxItemDetail.TabStop = false;
            // 
            // txtNormalDiscount
            // 
            this.animator.SetDecoration(this.txtNormalDiscount, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.txtNormalDiscount, "txtNormalDiscount");
            this.txtNormalDiscount.Name = "txtNormalDiscount";
            this.txtNormalDiscount.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtNormalDiscount.Properties.Appearance.Font")));
            this.txtNormalDiscount.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtNormalDiscount.Properties.Appearance.ForeColor")));
            this.txtNormalDiscount.Properties.Appearance.Options.UseFont = true;
            this.txtNormalDiscount.Properties.Appearance.Options.UseForeColor = true;

        }
    }
}

#pragma warning restore 1591

/*
 * Configures layout, appearance and event wiring for item grid columns, drawer details, additional
 * charges and close-drawer grids.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using AnimatorNS;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(TorneVel.POS.FrmInvoiceBill));

            //
            // JWeight (fragment)
            //
            this.JWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.JWeight.OptionsColumn.ReadOnly = true;

            //
            // MakingCharge
            //
            this.MakingCharge.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("MakingCharge.AppearanceHeader.Font");
            this.MakingCharge.AppearanceHeader.ForeColor = (System.Drawing.Color)resources.GetObject("MakingCharge.AppearanceHeader.ForeColor");
            this.MakingCharge.AppearanceHeader.Options.UseFont = true;
            this.MakingCharge.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.MakingCharge, "MakingCharge");
            this.MakingCharge.FieldName = "MakingCharge";
            this.MakingCharge.Name = "MakingCharge";
            this.MakingCharge.OptionsColumn.AllowEdit = false;
            this.MakingCharge.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.MakingCharge.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.MakingCharge.OptionsColumn.ReadOnly = true;

            //
            // VendorCode
            //
            this.VendorCode.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("VendorCode.AppearanceHeader.Font");
            this.VendorCode.AppearanceHeader.ForeColor = (System.Drawing.Color)resources.GetObject("VendorCode.AppearanceHeader.ForeColor");
            this.VendorCode.AppearanceHeader.Options.UseFont = true;
            this.VendorCode.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.VendorCode, "VendorCode");
            this.VendorCode.FieldName = "VendorCode";
            this.VendorCode.Name = "VendorCode";

            //
            // PromoPercentage
            //
            this.PromoPercentage.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("PromoPercentage.AppearanceHeader.Font");
            this.PromoPercentage.AppearanceHeader.ForeColor = (System.Drawing.Color)resources.GetObject("PromoPercentage.AppearanceHeader.ForeColor");
            this.PromoPercentage.AppearanceHeader.Options.UseFont = true;
            this.PromoPercentage.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.PromoPercentage, "PromoPercentage");
            this.PromoPercentage.FieldName = "PromoPercentage";
            this.PromoPercentage.Name = "PromoPercentage";
            this.PromoPercentage.OptionsColumn.AllowEdit = false;
            this.PromoPercentage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.PromoPercentage.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.PromoPercentage.OptionsColumn.ReadOnly = true;

            //
            // xtpDrawerDetails
            //
            this.xtpDrawerDetails.Controls.Add(this.GC_DailyDrawerDetails);
            this.animator.SetDecoration(this.xtpDrawerDetails, DecorationType.None);
            this.xtpDrawerDetails.Name = "xtpDrawerDetails";
            resources.ApplyResources(this.xtpDrawerDetails, "xtpDrawerDetails");

            // GC_DailyDrawerDetails appearance
            this.GC_DailyDrawerDetails.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("GC_DailyDrawerDetails.Appearance.BackColor");
            this.GC_DailyDrawerDetails.Appearance.BorderColor = (System.Drawing.Color)resources.GetObject("GC_DailyDrawerDetails.Appearance.BorderColor");
            this.GC_DailyDrawerDetails.Appearance.ForeColor = (System.Drawing.Color)resources.GetObject("GC_DailyDrawerDetails.Appearance.ForeColor");
            this.GC_DailyDrawerDetails.Appearance.Options.UseBackColor = true;
            this.GC_DailyDrawerDetails.Appearance.Options.UseBorderColor = true;
            this.GC_DailyDrawerDetails.Appearance.Options.UseForeColor = true;
            this.GC_DailyDrawerDetails.AppearanceCaption.BackColor = (System.Drawing.Color)resources.GetObject("GC_DailyDrawerDetails.AppearanceCaption.BackColor");
            this.GC_DailyDrawerDetails.AppearanceCaption.BorderColor = (System.Drawing.Color)resources.GetObject("GC_DailyDrawerDetails.AppearanceCaption.BorderColor");
            this.GC_DailyDrawerDetails.AppearanceCaption.ForeColor = (System.Drawing.Color)resources.GetObject("GC_DailyDrawerDetails.AppearanceCaption.ForeColor");
            this.GC_DailyDrawerDetails.AppearanceCaption.Options.UseBackColor = true;
            this.GC_DailyDrawerDetails.AppearanceCaption.Options.UseBorderColor = true;
            this.GC_DailyDrawerDetails.AppearanceCaption.Options.UseForeColor = true;
            this.GC_DailyDrawerDetails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.GC_DailyDrawerDetails.Controls.Add(this.labDDD_Remarks_PO);
            this.GC_DailyDrawerDetails.Controls.Add(this.labDDD_Remarks_PI);
            this.GC_DailyDrawerDetails.Controls.Add(this.labDDDRemarksText);
            this.GC_DailyDrawerDetails.Controls.Add(this.labDayOpeningText);
            this.GC_DailyDrawerDetails.Controls.Add(this.labDDDPayOut);
            this.GC_DailyDrawerDetails.Controls.Add(this.labDDDPayIn);
            this.GC_DailyDrawerDetails.Controls.Add(this.btnDrawerPayDetails);
            this.GC_DailyDrawerDetails.Controls.Add(this.txtDayOpenRemarks);
            this.GC_DailyDrawerDetails.Controls.Add(this.txtDayOpen);
            this.GC_DailyDrawerDetails.Controls.Add(this.txtPayIn);
            this.GC_DailyDrawerDetails.Controls.Add(this.txtPayInRemarks);
            this.GC_DailyDrawerDetails.Controls.Add(this.txtPayOut);
            this.GC_DailyDrawerDetails.Controls.Add(this.txtPayOutRemarks);
            this.animator.SetDecoration(this.GC_DailyDrawerDetails, DecorationType.None);
            resources.ApplyResources(this.GC_DailyDrawerDetails, "GC_DailyDrawerDetails");
            this.GC_DailyDrawerDetails.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.GC_DailyDrawerDetails.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GC_DailyDrawerDetails.Name = "GC_DailyDrawerDetails";

            //
            // labDDD_Remarks_PO
            //
            resources.ApplyResources(this.labDDD_Remarks_PO, "labDDD_Remarks_PO");
            this.labDDD_Remarks_PO.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labDDD_Remarks_PO, DecorationType.None);
            this.labDDD_Remarks_PO.ForeColor = System.Drawing.Color.Black;
            this.labDDD_Remarks_PO.Name = "labDDD_Remarks_PO";

            //
            // labDDD_Remarks_PI
            //
            resources.ApplyResources(this.labDDD_Remarks_PI, "labDDD_Remarks_PI");
            this.labDDD_Remarks_PI.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labDDD_Remarks_PI, DecorationType.None);
            this.labDDD_Remarks_PI.ForeColor = System.Drawing.Color.Black;
            this.labDDD_Remarks_PI.Name = "labDDD_Remarks_PI";

            //
            // labDDDRemarksText
            //
            resources.ApplyResources(this.labDDDRemarksText, "labDDDRemarksText");
            this.labDDDRemarksText.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labDDDRemarksText, DecorationType.None);
            this.labDDDRemarksText.ForeColor = System.Drawing.Color.Black;
            this.labDDDRemarksText.Name = "labDDDRemarksText";

            //
            // xtpAdditionalCharges
            //
            this.xtpAdditionalCharges.Controls.Add(this.groupControl1);
            this.xtpAdditionalCharges.Controls.Add(this.groupControl2);
            this.animator.SetDecoration(this.xtpAdditionalCharges, DecorationType.None);
            this.xtpAdditionalCharges.Name = "xtpAdditionalCharges";
            resources.ApplyResources(this.xtpAdditionalCharges, "xtpAdditionalCharges");

            //
            // groupControl1
            //
            this.groupControl1.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("groupControl1.Appearance.BackColor");
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.AppearanceCaption.BackColor = (System.Drawing.Color)resources.GetObject("groupControl1.AppearanceCaption.BackColor");
            this.groupControl1.AppearanceCaption.BackColor2 = (System.Drawing.Color)resources.GetObject("groupControl1.AppearanceCaption.BackColor2");
            this.groupControl1.AppearanceCaption.Font = (System.Drawing.Font)resources.GetObject("groupControl1.AppearanceCaption.Font");
            this.groupControl1.AppearanceCaption.Options.UseBackColor = true;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl1.Controls.Add(this.GridControlCharges);
            this.groupControl1.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.animator.SetDecoration(this.groupControl1, DecorationType.None);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;

            // GridControlCharges
            this.animator.SetDecoration(this.GridControlCharges, DecorationType.None);
            resources.ApplyResources(this.GridControlCharges, "GridControlCharges");
            this.GridControlCharges.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(0, 101, 150);
            this.GridControlCharges.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.GridControlCharges.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GridControlCharges.MainView = this.GridViewCharges;
            this.GridControlCharges.Name = "GridControlCharges";
            this.GridControlCharges.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridViewCharges});

            // GridViewCharges
            this.GridViewCharges.Appearance.Empty.BackColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.Empty.BackColor");
            this.GridViewCharges.Appearance.Empty.Font = (System.Drawing.Font)resources.GetObject("GridViewCharges.Appearance.Empty.Font");
            this.GridViewCharges.Appearance.Empty.Options.UseBackColor = true;
            this.GridViewCharges.Appearance.Empty.Options.UseFont = true;
            this.GridViewCharges.Appearance.EvenRow.BackColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.EvenRow.BackColor");
            this.GridViewCharges.Appearance.EvenRow.Font = (System.Drawing.Font)resources.GetObject("GridViewCharges.Appearance.EvenRow.Font");
            this.GridViewCharges.Appearance.EvenRow.ForeColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.EvenRow.ForeColor");
            this.GridViewCharges.Appearance.EvenRow.Options.UseBackColor = true;
            this.GridViewCharges.Appearance.EvenRow.Options.UseFont = true;
            this.GridViewCharges.Appearance.EvenRow.Options.UseForeColor = true;
            this.GridViewCharges.Appearance.FocusedCell.BackColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.FocusedCell.BackColor");
            this.GridViewCharges.Appearance.FocusedCell.Font = (System.Drawing.Font)resources.GetObject("GridViewCharges.Appearance.FocusedCell.Font");
            this.GridViewCharges.Appearance.FocusedCell.ForeColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.FocusedCell.ForeColor");
            this.GridViewCharges.Appearance.FocusedCell.Options.UseBackColor = true;
            this.GridViewCharges.Appearance.FocusedCell.Options.UseFont = true;
            this.GridViewCharges.Appearance.FocusedCell.Options.UseForeColor = true;
            this.GridViewCharges.Appearance.FocusedRow.BackColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.FocusedRow.BackColor");
            this.GridViewCharges.Appearance.FocusedRow.Font = (System.Drawing.Font)resources.GetObject("GridViewCharges.Appearance.FocusedRow.Font");
            this.GridViewCharges.Appearance.FocusedRow.ForeColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.FocusedRow.ForeColor");
            this.GridViewCharges.Appearance.FocusedRow.Options.UseBackColor = true;
            this.GridViewCharges.Appearance.FocusedRow.Options.UseFont = true;
            this.GridViewCharges.Appearance.FocusedRow.Options.UseForeColor = true;
            this.GridViewCharges.Appearance.GroupButton.BackColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.GroupButton.BackColor");
            this.GridViewCharges.Appearance.GroupButton.Font = (System.Drawing.Font)resources.GetObject("GridViewCharges.Appearance.GroupButton.Font");
            this.GridViewCharges.Appearance.GroupButton.ForeColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.GroupButton.ForeColor");
            this.GridViewCharges.Appearance.GroupButton.Options.UseBackColor = true;
            this.GridViewCharges.Appearance.GroupButton.Options.UseFont = true;
            this.GridViewCharges.Appearance.GroupButton.Options.UseForeColor = true;
            this.GridViewCharges.Appearance.GroupRow.BackColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.GroupRow.BackColor");
            this.GridViewCharges.Appearance.GroupRow.Font = (System.Drawing.Font)resources.GetObject("GridViewCharges.Appearance.GroupRow.Font");
            this.GridViewCharges.Appearance.GroupRow.ForeColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.GroupRow.ForeColor");
            this.GridViewCharges.Appearance.GroupRow.Options.UseBackColor = true;
            this.GridViewCharges.Appearance.GroupRow.Options.UseFont = true;
            this.GridViewCharges.Appearance.GroupRow.Options.UseForeColor = true;
            this.GridViewCharges.Appearance.HeaderPanel.Font = (System.Drawing.Font)resources.GetObject("GridViewCharges.Appearance.HeaderPanel.Font");
            this.GridViewCharges.Appearance.HeaderPanel.Options.UseFont = true;
            this.GridViewCharges.Appearance.OddRow.BackColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.OddRow.BackColor");
            this.GridViewCharges.Appearance.OddRow.Font = (System.Drawing.Font)resources.GetObject("GridViewCharges.Appearance.OddRow.Font");
            this.GridViewCharges.Appearance.OddRow.Options.UseBackColor = true;
            this.GridViewCharges.Appearance.OddRow.Options.UseFont = true;
            this.GridViewCharges.Appearance.Preview.Font = (System.Drawing.Font)resources.GetObject("GridViewCharges.Appearance.Preview.Font");
            this.GridViewCharges.Appearance.Preview.Options.UseFont = true;
            this.GridViewCharges.Appearance.Row.BackColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.Row.BackColor");
            this.GridViewCharges.Appearance.Row.Font = (System.Drawing.Font)resources.GetObject("GridViewCharges.Appearance.Row.Font");
            this.GridViewCharges.Appearance.Row.ForeColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.Row.ForeColor");
            this.GridViewCharges.Appearance.Row.Options.UseBackColor = true;
            this.GridViewCharges.Appearance.Row.Options.UseFont = true;
            this.GridViewCharges.Appearance.Row.Options.UseForeColor = true;
            this.GridViewCharges.Appearance.SelectedRow.BackColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.SelectedRow.BackColor");
            this.GridViewCharges.Appearance.SelectedRow.Font = (System.Drawing.Font)resources.GetObject("GridViewCharges.Appearance.SelectedRow.Font");
            this.GridViewCharges.Appearance.SelectedRow.ForeColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.SelectedRow.ForeColor");
            this.GridViewCharges.Appearance.SelectedRow.Options.UseBackColor = true;
            this.GridViewCharges.Appearance.SelectedRow.Options.UseFont = true;
            this.GridViewCharges.Appearance.SelectedRow.Options.UseForeColor = true;
            this.GridViewCharges.Appearance.TopNewRow.BackColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.TopNewRow.BackColor");
            this.GridViewCharges.Appearance.TopNewRow.Font = (System.Drawing.Font)resources.GetObject("GridViewCharges.Appearance.TopNewRow.Font");
            this.GridViewCharges.Appearance.TopNewRow.ForeColor = (System.Drawing.Color)resources.GetObject("GridViewCharges.Appearance.TopNewRow.ForeColor");
            this.GridViewCharges.Appearance.TopNewRow.Options.UseBackColor = true;
            this.GridViewCharges.Appearance.TopNewRow.Options.UseFont = true;
            this.GridViewCharges.Appearance.TopNewRow.Options.UseForeColor = true;
            this.GridViewCharges.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.GridViewCharges.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GCID,
            this.GCChargeName,
            this.GCChargeType,
            this.GCChargeValue,
            this.GCLedgerID,
            this.GCLocationCode});
            this.GridViewCharges.GridControl = this.GridControlCharges;
            this.GridViewCharges.Name = "GridViewCharges";
            this.GridViewCharges.OptionsBehavior.Editable = false;
            this.GridViewCharges.OptionsBehavior.ReadOnly = true;
            this.GridViewCharges.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridViewCharges.OptionsView.ShowGroupPanel = false;
            this.GridViewCharges.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridViewCharges_KeyDown);

            // GCID
            this.GCID.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("GCID.AppearanceHeader.Font");
            this.GCID.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.GCID, "GCID");
            this.GCID.FieldName = "ID";
            this.GCID.Name = "GCID";

            // GCChargeName
            this.GCChargeName.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("GCChargeName.AppearanceHeader.Font");
            this.GCChargeName.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.GCChargeName, "GCChargeName");
            this.GCChargeName.FieldName = "ChargeName";
            this.GCChargeName.Name = "GCChargeName";

            // GCChargeType
            this.GCChargeType.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("GCChargeType.AppearanceHeader.Font");
            this.GCChargeType.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.GCChargeType, "GCChargeType");
            this.GCChargeType.FieldName = "ChargeType";
            this.GCChargeType.Name = "GCChargeType";

            // GCChargeValue
            this.GCChargeValue.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("GCChargeValue.AppearanceHeader.Font");
            this.GCChargeValue.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.GCChargeValue, "GCChargeValue");
            this.GCChargeValue.FieldName = "ChargeValue";
            this.GCChargeValue.Name = "GCChargeValue";

            // GCLedgerID
            this.GCLedgerID.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("GCLedgerID.AppearanceHeader.Font");
            this.GCLedgerID.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.GCLedgerID, "GCLedgerID");
            this.GCLedgerID.FieldName = "LedgerID";
            this.GCLedgerID.Name = "GCLedgerID";

            // GCLocationCode
            this.GCLocationCode.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("GCLocationCode.AppearanceHeader.Font");
            this.GCLocationCode.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.GCLocationCode, "GCLocationCode");
            this.GCLocationCode.FieldName = "LocationCode";
            this.GCLocationCode.Name = "GCLocationCode";

            //
            // groupControl2
            //
            this.groupControl2.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("groupControl2.Appearance.BackColor");
            this.groupControl2.Appearance.BorderColor = (System.Drawing.Color)resources.GetObject("groupControl2.Appearance.BorderColor");
            this.groupControl2.Appearance.Options.UseBackColor = true;
            this.groupControl2.Appearance.Options.UseBorderColor = true;
            this.groupControl2.AppearanceCaption.BackColor = (System.Drawing.Color)resources.GetObject("groupControl2.AppearanceCaption.BackColor");
            this.groupControl2.AppearanceCaption.BorderColor = (System.Drawing.Color)resources.GetObject("groupControl2.AppearanceCaption.BorderColor");
            this.groupControl2.AppearanceCaption.Font = (System.Drawing.Font)resources.GetObject("groupControl2.AppearanceCaption.Font");
            this.groupControl2.AppearanceCaption.Options.UseBackColor = true;
            this.groupControl2.AppearanceCaption.Options.UseBorderColor = true;
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl2.Controls.Add(this.btnChargeApply);
            this.groupControl2.Controls.Add(this.schLookUpChargeType);
            this.groupControl2.Controls.Add(this.txtEditChargeValue);
            this.groupControl2.Controls.Add(this.schlookUpAdditionalCharges);
            this.groupControl2.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.animator.SetDecoration(this.groupControl2, DecorationType.None);
            resources.ApplyResources(this.groupControl2, "groupControl2");
            this.groupControl2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.Name = "groupControl2";

            // btnChargeApply
            resources.ApplyResources(this.btnChargeApply, "btnChargeApply");
            this.btnChargeApply.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("btnChargeApply.Appearance.BackColor");
            this.btnChargeApply.Appearance.BorderColor = (System.Drawing.Color)resources.GetObject("btnChargeApply.Appearance.BorderColor");
            this.btnChargeApply.Appearance.Font = (System.Drawing.Font)resources.GetObject("btnChargeApply.Appearance.Font");
            this.btnChargeApply.Appearance.ForeColor = (System.Drawing.Color)resources.GetObject("btnChargeApply.Appearance.ForeColor");
            this.btnChargeApply.Appearance.Options.UseBackColor = true;
            this.btnChargeApply.Appearance.Options.UseBorderColor = true;
            this.btnChargeApply.Appearance.Options.UseFont = true;
            this.btnChargeApply.Appearance.Options.UseForeColor = true;
            this.btnChargeApply.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.animator.SetDecoration(this.btnChargeApply, DecorationType.None);
            this.btnChargeApply.Name = "btnChargeApply";
            this.btnChargeApply.Click += new System.EventHandler(this.btnChargeApply_Click);

            // schLookUpChargeType
            this.animator.SetDecoration(this.schLookUpChargeType, DecorationType.None);
            resources.ApplyResources(this.schLookUpChargeType, "schLookUpChargeType");
            this.schLookUpChargeType.Name = "schLookUpChargeType";
            this.schLookUpChargeType.Properties.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("schLookUpChargeType.Properties.Appearance.BackColor");
            this.schLookUpChargeType.Properties.Appearance.Font = (System.Drawing.Font)resources.GetObject("schLookUpChargeType.Properties.Appearance.Font");
            this.schLookUpChargeType.Properties.Appearance.ForeColor = (System.Drawing.Color)resources.GetObject("schLookUpChargeType.Properties.Appearance.ForeColor");
            this.schLookUpChargeType.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpChargeType.Properties.Appearance.Options.UseFont = true;
            this.schLookUpChargeType.Properties.Appearance.Options.UseForeColor = true;
            this.schLookUpChargeType.Properties.AppearanceDropDown.Font = (System.Drawing.Font)resources.GetObject("schLookUpChargeType.Properties.AppearanceDropDown.Font");
            this.schLookUpChargeType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.schLookUpChargeType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("schLookUpChargeType.Properties.Buttons"))});
            this.schLookUpChargeType.Properties.LookAndFeel.SkinName = "Visual Studio 2013 Blue";
            this.schLookUpChargeType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.schLookUpChargeType.Properties.NullText = resources.GetString("schLookUpChargeType.Properties.NullText");
            this.schLookUpChargeType.Properties.PopupFormSize = new System.Drawing.Size(1070, 510);
            this.schLookUpChargeType.Properties.ShowAddNewButton = true;
            this.schLookUpChargeType.Properties.View = this.gridView12;
            this.gridView12.Appearance.HeaderPanel.Font = (System.Drawing.Font)resources.GetObject("gridView12.Appearance.HeaderPanel.Font");
            this.gridView12.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView12.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView12.Name = "gridView12";
            this.gridView12.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView12.OptionsView.ShowGroupPanel = false;

            // txtEditChargeValue
            this.animator.SetDecoration(this.txtEditChargeValue, DecorationType.None);
            resources.ApplyResources(this.txtEditChargeValue, "txtEditChargeValue");
            this.txtEditChargeValue.Name = "txtEditChargeValue";
            this.txtEditChargeValue.Properties.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("txtEditChargeValue.Properties.Appearance.BackColor");
            this.txtEditChargeValue.Properties.Appearance.Font = (System.Drawing.Font)resources.GetObject("txtEditChargeValue.Properties.Appearance.Font");
            this.txtEditChargeValue.Properties.Appearance.ForeColor = (System.Drawing.Color)resources.GetObject("txtEditChargeValue.Properties.Appearance.ForeColor");
            this.txtEditChargeValue.Properties.Appearance.Options.UseBackColor = true;
            this.txtEditChargeValue.Properties.Appearance.Options.UseFont = true;
            this.txtEditChargeValue.Properties.Appearance.Options.UseForeColor = true;
            this.txtEditChargeValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtEditChargeValue.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEditChargeValue.Properties.Mask.EditMask = resources.GetString("txtEditChargeValue.Properties.Mask.EditMask");
            this.txtEditChargeValue.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("txtEditChargeValue.Properties.Mask.MaskType");
            this.txtEditChargeValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEditChargeValue_KeyDown);

            // schlookUpAdditionalCharges
            this.animator.SetDecoration(this.schlookUpAdditionalCharges, DecorationType.None);
            resources.ApplyResources(this.schlookUpAdditionalCharges, "schlookUpAdditionalCharges");
            this.schlookUpAdditionalCharges.Name = "schlookUpAdditionalCharges";
            this.schlookUpAdditionalCharges.Properties.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("schlookUpAdditionalCharges.Properties.Appearance.BackColor");
            this.schlookUpAdditionalCharges.Properties.Appearance.Font = (System.Drawing.Font)resources.GetObject("schlookUpAdditionalCharges.Properties.Appearance.Font");
            this.schlookUpAdditionalCharges.Properties.Appearance.ForeColor = (System.Drawing.Color)resources.GetObject("schlookUpAdditionalCharges.Properties.Appearance.ForeColor");
            this.schlookUpAdditionalCharges.Properties.Appearance.Options.UseBackColor = true;
            this.schlookUpAdditionalCharges.Properties.Appearance.Options.UseFont = true;
            this.schlookUpAdditionalCharges.Properties.Appearance.Options.UseForeColor = true;
            this.schlookUpAdditionalCharges.Properties.AppearanceDropDown.Font = (System.Drawing.Font)resources.GetObject("schlookUpAdditionalCharges.Properties.AppearanceDropDown.Font");
            this.schlookUpAdditionalCharges.Properties.AppearanceDropDown.Options.UseFont = true;
            this.schlookUpAdditionalCharges.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("schlookUpAdditionalCharges.Properties.Buttons"))});
            this.schlookUpAdditionalCharges.Properties.LookAndFeel.SkinName = "Visual Studio 2013 Blue";
            this.schlookUpAdditionalCharges.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.schlookUpAdditionalCharges.Properties.NullText = resources.GetString("schlookUpAdditionalCharges.Properties.NullText");
            this.schlookUpAdditionalCharges.Properties.PopupFormSize = new System.Drawing.Size(1070, 510);
            this.schlookUpAdditionalCharges.Properties.ShowAddNewButton = true;
            this.schlookUpAdditionalCharges.Properties.View = this.gridView10;
            this.schlookUpAdditionalCharges.AddNewValue += new DevExpress.XtraEditors.Controls.AddNewValueEventHandler(this.schlookUpAdditionalCharges_AddNewValue);
            this.schlookUpAdditionalCharges.Popup += new System.EventHandler(this.schlockupConlrol_Popup);
            this.schlookUpAdditionalCharges.EditValueChanged += new System.EventHandler(this.schlookUpAdditionalCharges_EditValueChanged);
            this.schlookUpAdditionalCharges.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schlookUpAdditionalCharges_KeyDown);
            this.gridView10.Appearance.HeaderPanel.Font = (System.Drawing.Font)resources.GetObject("gridView10.Appearance.HeaderPanel.Font");
            this.gridView10.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView10.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView10.OptionsView.ShowGroupPanel = false;

            //
            // xtpCloseDrawer
            //
            this.xtpCloseDrawer.Controls.Add(this.GC_DenominationDetails);
            this.animator.SetDecoration(this.xtpCloseDrawer, DecorationType.None);
            this.xtpCloseDrawer.Name = "xtpCloseDrawer";
            resources.ApplyResources(this.xtpCloseDrawer, "xtpCloseDrawer");

            // GC_DenominationDetails
            this.GC_DenominationDetails.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("GC_DenominationDetails.Appearance.BackColor");
            this.GC_DenominationDetails.Appearance.BorderColor = (System.Drawing.Color)resources.GetObject("GC_DenominationDetails.Appearance.BorderColor");
            this.GC_DenominationDetails.Appearance.Font = (System.Drawing.Font)resources.GetObject("GC_DenominationDetails.Appearance.Font");
            this.GC_DenominationDetails.Appearance.ForeColor = (System.Drawing.Color)resources.GetObject("GC_DenominationDetails.Appearance.ForeColor");
            this.GC_DenominationDetails.Appearance.Options.UseBackColor = true;
            this.GC_DenominationDetails.Appearance.Options.UseBorderColor = true;
            this.GC_DenominationDetails.Appearance.Options.UseFont = true;
            this.GC_DenominationDetails.Appearance.Options.UseForeColor = true;
            this.GC_DenominationDetails.AppearanceCaption.BackColor = (System.Drawing.Color)resources.GetObject("GC_DenominationDetails.AppearanceCaption.BackColor");
            this.GC_DenominationDetails.AppearanceCaption.Font = (System.Drawing.Font)resources.GetObject("GC_DenominationDetails.AppearanceCaption.Font");
            this.GC_DenominationDetails.AppearanceCaption.ForeColor = (System.Drawing.Color)resources.GetObject("GC_DenominationDetails.AppearanceCaption.ForeColor");
            this.GC_DenominationDetails.AppearanceCaption.Options.UseBackColor = true;
            this.GC_DenominationDetails.AppearanceCaption.Options.UseFont = true;
            this.GC_DenominationDetails.AppearanceCaption.Options.UseForeColor = true;
            this.GC_DenominationDetails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.GC_DenominationDetails.Controls.Add(this.grpConDrawerHistory);
            this.GC_DenominationDetails.Controls.Add(this.labLoginDateTime);
            this.GC_DenominationDetails.Controls.Add(this.labDayCashShortage);
            this.GC_DenominationDetails.Controls.Add(this.labDDCashShortage);
            this.GC_DenominationDetails.Controls.Add(this.dgvDenomination);
            this.GC_DenominationDetails.Controls.Add(this.labCloseDrawerCash);
            this.GC_DenominationDetails.Controls.Add(this.labDenominCash);
            this.GC_DenominationDetails.Controls.Add(this.labDDCloseDrawerCash);
            this.GC_DenominationDetails.Controls.Add(this.labTotalSalesAmount);
            this.GC_DenominationDetails.Controls.Add(this.labDDTotalSalesValue);
            this.GC_DenominationDetails.Controls.Add(this.btnDrawerHistory);
            this.GC_DenominationDetails.Controls.Add(this.btnCloseDrawer);
            this.GC_DenominationDetails.Controls.Add(this.labDDTotalCashValue);
            this.animator.SetDecoration(this.GC_DenominationDetails, DecorationType.None);
            resources.ApplyResources(this.GC_DenominationDetails, "GC_DenominationDetails");
            this.GC_DenominationDetails.LookAndFeel.SkinName = "Office 2010 Blue";
            this.GC_DenominationDetails.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GC_DenominationDetails.Name = "GC_DenominationDetails";

            //
            // grpConDrawerHistory
            //
            this.grpConDrawerHistory.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("grpConDrawerHistory.Appearance.BackColor");
            this.grpConDrawerHistory.Appearance.Options.UseBackColor = true;
            this.grpConDrawerHistory.AppearanceCaption.BackColor = (System.Drawing.Color)resources.GetObject("grpConDrawerHistory.AppearanceCaption.BackColor");
            this.grpConDrawerHistory.AppearanceCaption.Font = (System.Drawing.Font)resources.GetObject("grpConDrawerHistory.AppearanceCaption.Font");
            this.grpConDrawerHistory.AppearanceCaption.ForeColor = (System.Drawing.Color)resources.GetObject("grpConDrawerHistory.AppearanceCaption.ForeColor");
            this.grpConDrawerHistory.AppearanceCaption.Options.UseBackColor = true;
            this.grpConDrawerHistory.AppearanceCaption.Options.UseFont = true;
            this.grpConDrawerHistory.AppearanceCaption.Options.UseForeColor = true;
            this.grpConDrawerHistory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.grpConDrawerHistory.Controls.Add(this.btnDrawerHistoryPrintCancel);
            this.grpConDrawerHistory.Controls.Add(this.btnDrawerHistoryPrint);
            this.grpConDrawerHistory.Controls.Add(this.gcDrawerHistory);
            this.grpConDrawerHistory.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.animator.SetDecoration(this.grpConDrawerHistory, DecorationType.None);
            resources.ApplyResources(this.grpConDrawerHistory, "grpConDrawerHistory");
            this.grpConDrawerHistory.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.grpConDrawerHistory.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpConDrawerHistory.Name = "grpConDrawerHistory";

            //
            // btnDrawerHistoryPrintCancel
            //
            resources.ApplyResources(this.btnDrawerHistoryPrintCancel, "btnDrawerHistoryPrintCancel");
            this.btnDrawerHistoryPrintCancel.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("btnDrawerHistoryPrintCancel.Appearance.BackColor");
            this.btnDrawerHistoryPrintCancel.Appearance.BorderColor = (System.Drawing.Color)resources.GetObject("btnDrawerHistoryPrintCancel.Appearance.BorderColor");
            this.btnDrawerHistoryPrintCancel.Appearance.Font = (System.Drawing.Font)resources.GetObject("btnDrawerHistoryPrintCancel.Appearance.Font");
            this.btnDrawerHistoryPrintCancel.Appearance.ForeColor = (System.Drawing.Color)resources.GetObject("btnDrawerHistoryPrintCancel.Appearance.ForeColor");
            this.btnDrawerHistoryPrintCancel.Appearance.Options.UseBackColor = true;
            this.btnDrawerHistoryPrintCancel.Appearance.Options.UseBorderColor = true;
            this.btnDrawerHistoryPrintCancel.Appearance.Options.UseFont = true;
            this.btnDrawerHistoryPrintCancel.Appearance.Options.UseForeColor = true;
            this.btnDrawerHistoryPrintCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.animator.SetDecoration(this.btnDrawerHistoryPrintCancel, DecorationType.None);
            this.btnDrawerHistoryPrintCancel.Name = "btnDrawerHistoryPrintCancel";
            this.btnDrawerHistoryPrintCancel.Click += new System.EventHandler(this.btnDrawerHistoryPrintCancel_Click);

            // btnDrawerHistoryPrint
            resources.ApplyResources(this.btnDrawerHistoryPrint, "btnDrawerHistoryPrint");
            this.btnDrawerHistoryPrint.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("btnDrawerHistoryPrint.Appearance.BackColor");
            this.btnDrawerHistoryPrint.Appearance.BorderColor = (System.Drawing.Color)resources.GetObject("btnDrawerHistoryPrint.Appearance.BorderColor");
            this.btnDrawerHistoryPrint.Appearance.Font = (System.Drawing.Font)resources.GetObject("btnDrawerHistoryPrint.Appearance.Font");
            this.btnDrawerHistoryPrint.Appearance.ForeColor = (System.Drawing.Color)resources.GetObject("btnDrawerHistoryPrint.Appearance.ForeColor");
            this.btnDrawerHistoryPrint.Appearance.Options.UseBackColor = true;
            this.btnDrawerHistoryPrint.Appearance.Options.UseBorderColor = true;
            this.btnDrawerHistoryPrint.Appearance.Options.UseFont = true;
            this.btnDrawerHistoryPrint.Appearance.Options.UseForeColor = true;
            this.btnDrawerHistoryPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.animator.SetDecoration(this.btnDrawerHistoryPrint, DecorationType.None);
            this.btnDrawerHistoryPrint.Name = "btnDrawerHistoryPrint";
            this.btnDrawerHistoryPrint.Click += new System.EventHandler(this.btnDrawerHistoryPrint_Click);

            // gcDrawerHistory
            resources.ApplyResources(this.gcDrawerHistory, "gcDrawerHistory");
            this.animator.SetDecoration(this.gcDrawerHistory, DecorationType.None);
            this.gcDrawerHistory.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(0, 101, 150);
            this.gcDrawerHistory.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.gcDrawerHistory.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDrawerHistory.MainView = this.gcDHistory;
            this.gcDrawerHistory.Name = "gcDrawerHistory";
            this.gcDrawerHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gcDHistory});

            // gcDHistory
            this.gcDHistory.Appearance.Empty.Font = (System.Drawing.Font)resources.GetObject("gcDHistory.Appearance.Empty.Font");
            this.gcDHistory.Appearance.Empty.Options.UseFont = true;
            this.gcDHistory.Appearance.EvenRow.BackColor = (System.Drawing.Color)resources.GetObject("gcDHistory.Appearance.EvenRow.BackColor");
            this.gcDHistory.Appearance.EvenRow.Font = (System.Drawing.Font)resources.GetObject("gcDHistory.Appearance.EvenRow.Font");
            this.gcDHistory.Appearance.EvenRow.ForeColor = (System.Drawing.Color)resources.GetObject("gcDHistory.Appearance.EvenRow.ForeColor");
            this.gcDHistory.Appearance.EvenRow.Options.UseBackColor = true;
            this.gcDHistory.Appearance.EvenRow.Options.UseFont = true;
            this.gcDHistory.Appearance.EvenRow.Options.UseForeColor = true;
            this.gcDHistory.Appearance.FocusedCell.BackColor = (System.Drawing.Color)resources.GetObject("gcDHistory.Appearance.FocusedCell.BackColor");
            this.gcDHistory.Appearance.FocusedCell.Font = (System.Drawing.Font)resources.GetObject("gcDHistory.Appearance.FocusedCell.Font");
            this.gcDHistory.Appearance.FocusedCell.ForeColor = (System.Drawing.Color)resources.GetObject("gcDHistory.Appearance.FocusedCell.ForeColor");
            this.gcDHistory.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gcDHistory.Appearance.FocusedCell.Options.UseFont = true;
            this.gcDHistory.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gcDHistory.Appearance.FocusedRow.BackColor = (System.Drawing.Color)resources.GetObject("gcDHistory.Appearance.FocusedRow.BackColor");
            this.gcDHistory.Appearance.FocusedRow.Font = (System.Drawing.Font)resources.GetObject("gcDHistory.Appearance.FocusedRow.Font");
            this.gcDHistory.Appearance.FocusedRow.ForeColor = (System.Drawing.Color)resources.GetObject("gcDHistory.Appearance.FocusedRow.ForeColor");
            this.gcDHistory.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gcDHistory.Appearance.FocusedRow.Options.UseFont = true;
            this.gcDHistory.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gcDHistory.Appearance.GroupButton.Font = (System.Drawing.Font)resources.GetObject("gcDHistory.Appearance.GroupButton.Font");
            this.gcDHistory.Appearance.GroupButton.ForeColor = (System.Drawing.Color)resources.GetObject("gcDHistory.Appearance.GroupButton.ForeColor");
            this.gcDHistory.Appearance.GroupButton.Options.UseFont = true;
            this.gcDHistory.Appearance.GroupButton.Options.UseForeColor = true;
            this.gcDHistory.Appearance.GroupRow.Font = (System.Drawing.Font)resources.GetObject("gcDHistory.Appearance.GroupRow.Font");
            this.gcDHistory.Appearance.GroupRow.ForeColor = (System.Drawing.Color)resources.GetObject("gcDHistory.Appearance.GroupRow.ForeColor");
            this.gcDHistory.Appearance.GroupRow.Options.UseFont = true;
            this.gcDHistory.Appearance.GroupRow.Options.UseForeColor = true;
            this.gcDHistory.Appearance.OddRow.BackColor = (System.Drawing.Color)resources.GetObject("gcDHistory.Appearance.OddRow.BackColor");
            this.gcDHistory.Appearance.OddRow.Font = (System.Drawing.Font)resources.GetObject("gcDHistory.Appearance.OddRow.Font");
            this.gcDHistory.Appearance.OddRow.Options.UseBackColor = true;
            this.gcDHistory.Appearance.OddRow.Options.UseFont = true;
            this.gcDHistory.Appearance.Row.BackColor = (System.Drawing.Color)resources.GetObject("gcDHistory.Appearance.Row.BackColor");
            this.gcDHistory.Appearance.Row.Font = (System.Drawing.Font)resources.GetObject("gcDHistory.Appearance.Row.Font");
            this.gcDHistory.Appearance.Row.ForeColor = (System.Drawing.Color)resources.GetObject("gcDHistory.Appearance.Row.ForeColor");
            this.gcDHistory.Appearance.Row.Options.UseBackColor = true;
            this.gcDHistory.Appearance.Row.Options.UseFont = true;
            this.gcDHistory.Appearance.Row.Options.UseForeColor = true;
            this.gcDHistory.Appearance.SelectedRow.BackColor = (System.Drawing.Color)resources.GetObject("gcDHistory.Appearance.SelectedRow.BackColor");
            this.gcDHistory.Appearance.SelectedRow.Font = (System.Drawing.Font)resources.GetObject("gcDHistory.Appearance.SelectedRow.Font");
            this.gcDHistory.Appearance.SelectedRow.ForeColor = (System.Drawing.Color)resources.GetObject("gcDHistory.Appearance.SelectedRow.ForeColor");
            this.gcDHistory.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gcDHistory.Appearance.SelectedRow.Options.UseFont = true;
            this.gcDHistory.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gcDHistory.Appearance.TopNewRow.BackColor = (System.Drawing.Color)resources.GetObject("gcDHistory.Appearance.TopNewRow.BackColor");
            this.gcDHistory.Appearance.TopNewRow.Font = (System.Drawing.Font)resources.GetObject("gcDHistory.Appearance.TopNewRow.Font");
            this.gcDHistory.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gcDHistory.Appearance.TopNewRow.Options.UseFont = true;
            this.gcDHistory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gcDHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcLoginDate,
            this.gcCloseDate,
            this.gcTerminalName,
            this.gcUserName});
            this.gcDHistory.GridControl = this.gcDrawerHistory;
            this.gcDHistory.Name = "gcDHistory";
            this.gcDHistory.OptionsNavigation.EnterMoveNextColumn = true;
            this.gcDHistory.OptionsView.ShowGroupPanel = false;

            // gcLoginDate
            this.gcLoginDate.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("gcLoginDate.AppearanceHeader.Font");
            this.gcLoginDate.AppearanceHeader.ForeColor = (System.Drawing.Color)resources.GetObject("gcLoginDate.AppearanceHeader.ForeColor");
            this.gcLoginDate.AppearanceHeader.Options.UseFont = true;
            this.gcLoginDate.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.gcLoginDate, "gcLoginDate");
            this.gcLoginDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.gcLoginDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcLoginDate.FieldName = "LoginDate";
            this.gcLoginDate.Name = "gcLoginDate";
            this.gcLoginDate.OptionsColumn.AllowEdit = false;
            this.gcLoginDate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gcLoginDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcLoginDate.OptionsColumn.ReadOnly = true;

            this.gcCloseDate.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("gcCloseDate.AppearanceHeader.Font");
            this.gcCloseDate.AppearanceHeader.ForeColor = (System.Drawing.Color)resources.GetObject("gcCloseDate.AppearanceHeader.ForeColor");
            this.gcCloseDate.AppearanceHeader.Options.UseFont = true;
            this.gcCloseDate.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.gcCloseDate, "gcCloseDate");
            this.gcCloseDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.gcCloseDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcCloseDate.FieldName = "CloseDate";
            this.gcCloseDate.Name = "gcCloseDate";
            this.gcCloseDate.OptionsColumn.AllowEdit = false;
            this.gcCloseDate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gcCloseDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcCloseDate.OptionsColumn.ReadOnly = true;

            this.gcTerminalName.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("gcTerminalName.AppearanceHeader.Font");
            this.gcTerminalName.AppearanceHeader.ForeColor = (System.Drawing.Color)resources.GetObject("gcTerminalName.AppearanceHeader.ForeColor");
            this.gcTerminalName.AppearanceHeader.Options.UseFont = true;
            this.gcTerminalName.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.gcTerminalName, "gcTerminalName");
            this.gcTerminalName.FieldName = "TerminalName";
            this.gcTerminalName.Name = "gcTerminalName";
            this.gcTerminalName.OptionsColumn.AllowEdit = false;
            this.gcTerminalName.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gcTerminalName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcTerminalName.OptionsColumn.ReadOnly = true;

            this.gcUserName.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("gcUserName.AppearanceHeader.Font");
            this.gcUserName.AppearanceHeader.ForeColor = (System.Drawing.Color)resources.GetObject("gcUserName.AppearanceHeader.ForeColor");
            this.gcUserName.AppearanceHeader.Options.UseFont = true;
            this.gcUserName.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.gcUserName, "gcUserName");
            this.gcUserName.FieldName = "UserName";
            this.gcUserName.Name = "gcUserName";
            this.gcUserName.OptionsColumn.AllowEdit = false;
            this.gcUserName.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gcUserName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcUserName.OptionsColumn.ReadOnly = true;

            //
            // labLoginDateTime
            //
            resources.ApplyResources(this.labLoginDateTime, "labLoginDateTime");
            this.labLoginDateTime.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labLoginDateTime, DecorationType.None);
            this.labLoginDateTime.ForeColor = System.Drawing.Color.Black;
            this.labLoginDateTime.Name = "labLoginDateTime";

            //
            // labDayCashShortage
            //
            resources.ApplyResources(this.labDayCashShortage, "labDayCashShortage");
            this.labDayCashShortage.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labDayCashShortage, DecorationType.None);
            this.labDayCashShortage.ForeColor = System.Drawing.Color.Black;
            this.labDayCashShortage.Name = "labDayCashShortage";

            //
            // labDDCashShortage
            //
            resources.ApplyResources(this.labDDCashShortage, "labDDCashShortage");
            this.labDDCashShortage.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labDDCashShortage, DecorationType.None);
            this.labDDCashShortage.ForeColor = System.Drawing.Color.Black;
            this.labDDCashShortage.Name = "labDDCashShortage";

            //
            // dgvDenomination
            //
            resources.ApplyResources(this.dgvDenomination, "dgvDenomination");
            this.animator.SetDecoration(this.dgvDenomination, DecorationType.None);
            this.dgvDenomination.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(0, 101, 150);
            this.dgvDenomination.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.dgvDenomination.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dgvDenomination.MainView = this.grid_Denomination;
            this.dgvDenomination.Name = "dgvDenomination";
            this.dgvDenomination.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grid_Denomination});

            // grid_Denomination
            this.grid_Denomination.Appearance.Empty.BackColor = (System.Drawing.Color)resources.GetObject("grid_Denomination.Appearance.Empty.BackColor");
            this.grid_Denomination.Appearance.Empty.Font = (System.Drawing.Font)resources.GetObject("grid_Denomination.Appearance.Empty.Font");
            this.grid_Denomination.Appearance.Empty.Options.UseBackColor = true;
            this.grid_Denomination.Appearance.Empty.Options.UseFont = true;
            this.grid_Denomination.Appearance.EvenRow.BackColor = (System.Drawing.Color)resources.GetObject("grid_Denomination.Appearance.EvenRow.BackColor");
            this.grid_Denomination.Appearance.EvenRow.Font = (System.Drawing.Font)resources.GetObject("grid_Denomination.Appearance.EvenRow.Font");
            this.grid_Denomination.Appearance.EvenRow.ForeColor = (System.Drawing.Color)resources.GetObject("grid_Denomination.Appearance.EvenRow.ForeColor");
            this.grid_Denomination.Appearance.EvenRow.Options.UseBackColor = true;
            this.grid_Denomination.Appearance.EvenRow.Options.UseFont = true;
            this.grid_Denomination.Appearance.EvenRow.Options.UseForeColor = true;
            this.grid_Denomination.Appearance.FocusedCell.BackColor = (System.Drawing.Color)resources.GetObject("grid_Denomination.Appearance.FocusedCell.BackColor");
            this.grid_Denomination.Appearance.FocusedCell.Font = (System.Drawing.Font)resources.GetObject("grid_Denomination.Appearance.FocusedCell.Font");
            this.grid_Denomination.Appearance.FocusedCell.ForeColor = (System.Drawing.Color)resources.GetObject("grid_Denomination.Appearance.FocusedCell.ForeColor");
            this.grid_Denomination.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grid_Denomination.Appearance.FocusedCell.Options.UseFont = true;
            this.grid_Denomination.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grid_Denomination.Appearance.FocusedRow.BackColor = (System.Drawing.Color)resources.GetObject("grid_Denomination.Appearance.FocusedRow.BackColor");
            this.grid_Denomination.Appearance.FocusedRow.Font = (System.Drawing.Font)resources.GetObject("grid_Denomination.Appearance.FocusedRow.Font");
            this.grid_Denomination.Appearance.FocusedRow.ForeColor = (System.Drawing.Color)resources.GetObject("grid_Denomination.Appearance.FocusedRow.ForeColor");
            this.grid_Denomination.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grid_Denomination.Appearance.FocusedRow.Options.UseFont = true;
            this.grid_Denomination.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grid_Denomination.Appearance.GroupButton.BackColor = (System.Drawing.Color)resources.GetObject("grid_Denomination.Appearance.GroupButton.BackColor");
            this.grid_Denomination.Appearance.GroupButton.Font = (System.Drawing.Font)resources.GetObject("grid_Denomination.Appearance.GroupButton.Font");
            this.grid_Denomination.Appearance.GroupButton.ForeColor = (System.Drawing.Color)resources.GetObject("grid_Denomination.Appearance.GroupButton.ForeColor");
            this.grid_Denomination.Appearance.GroupButton.Options.UseBackColor = true;
            this.grid_Denomination.Appearance.GroupButton.Options.UseFont = true;
            this.grid_Denomination.Appearance.GroupButton.Options.UseForeColor = true;
            this.grid_Denomination.Appearance.GroupRow.BackColor = (System.Drawing.Color)resources.GetObject("grid_Denomination.Appearance.GroupRow.BackColor");
            this.grid_Denomination.Appearance.GroupRow.Font = (System.Drawing.Font)resources.GetObject("grid_Denomination.Appearance.GroupRow.Font");
            this.grid_Denomination.Appearance.GroupRow.ForeColor = (System.Drawing.Color)resources.GetObject("grid_Denomination.Appearance.GroupRow.ForeColor");
            this.grid_Denomination.Appearance.GroupRow.Options.UseBackColor = true;
            this.grid_Denomination.Appearance.GroupRow.Options.UseFont = true;
            this.grid_Denomination.Appearance.GroupRow.Options.UseForeColor = true;
        }
    }
}

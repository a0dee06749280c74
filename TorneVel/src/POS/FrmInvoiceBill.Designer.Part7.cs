/*
 * Sets up part of the invoice form's layout: the discount field's numeric format, docked panels
 * for cash, keypad, transaction buttons, payment summary and header, with every keypad button
 * sharing TouchControl_Click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using TorneVel.Properties;
using DevExpress.XtraPrinting;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using Microsoft.VisualBasic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        #region Initialize Component
        /// <summary>
        /// ApplyResources loads each control's resource entries keyed by its name string, so
        /// renaming a control also means renaming those keys.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInvoiceBill));
            this.txtNormalDiscount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtNormalDiscount.Properties.DisplayFormat.FormatString = "n2";
            this.txtNormalDiscount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNormalDiscount.Properties.EditFormat.FormatString = "n2";
            this.txtNormalDiscount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNormalDiscount.Properties.Mask.EditMask = resources.GetString("txtNormalDiscount.Properties.Mask.EditMask");
            this.txtNormalDiscount.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtNormalDiscount.Properties.Mask.MaskType")));
            this.txtNormalDiscount.Properties.NullText = resources.GetString("txtNormalDiscount.Properties.NullText");
            this.txtNormalDiscount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNormalDiscount_KeyDown);
            // 
            // RadGroupDiscountType
            // 
            this.RadGroupDiscountType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.RadGroupDiscountType, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.RadGroupDiscountType, "RadGroupDiscountType");
            this.RadGroupDiscountType.Name = "RadGroupDiscountType";
            this.RadGroupDiscountType.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("RadGroupDiscountType.Properties.Appearance.BackColor")));
            this.RadGroupDiscountType.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("RadGroupDiscountType.Properties.Appearance.Font")));
            this.RadGroupDiscountType.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("RadGroupDiscountType.Properties.Appearance.ForeColor")));
            this.RadGroupDiscountType.Properties.Appearance.Options.UseBackColor = true;
            this.RadGroupDiscountType.Properties.Appearance.Options.UseFont = true;
            this.RadGroupDiscountType.Properties.Appearance.Options.UseForeColor = true;
            this.RadGroupDiscountType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.RadGroupDiscountType.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.RadGroupDiscountType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetString("RadGroupDiscountType.Properties.Items"), resources.GetString("RadGroupDiscountType.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetString("RadGroupDiscountType.Properties.Items2"), resources.GetString("RadGroupDiscountType.Properties.Items3"))});
            this.RadGroupDiscountType.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(182)))), ((int)(((byte)(215)))));
            this.RadGroupDiscountType.Properties.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.RadGroupDiscountType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // docPanByCase
            // 
            this.docPanByCase.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("docPanByCase.Appearance.BackColor")));
            this.docPanByCase.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("docPanByCase.Appearance.BackColor2")));
            this.docPanByCase.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("docPanByCase.Appearance.BorderColor")));
            this.docPanByCase.Appearance.Options.UseBackColor = true;
            this.docPanByCase.Appearance.Options.UseBorderColor = true;
            this.docPanByCase.Controls.Add(this.controlContainer5);
            this.animator.SetDecoration(this.docPanByCase, AnimatorNS.DecorationType.None);
            this.docPanByCase.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.docPanByCase.ID = new System.Guid("c13ded68-d75b-4e43-8f90-c9d2eab96397");
            resources.ApplyResources(this.docPanByCase, "docPanByCase");
            this.docPanByCase.Name = "docPanByCase";
            this.docPanByCase.OriginalSize = new System.Drawing.Size(253, 121);
            // 
            // controlContainer5
            // 
            this.controlContainer5.Controls.Add(this.panel2);
            this.controlContainer5.Controls.Add(this.txtBalanceRefund);
            this.controlContainer5.Controls.Add(this.txtByCash);
            this.controlContainer5.Controls.Add(this.label2);
            this.controlContainer5.Controls.Add(this.label1);
            this.animator.SetDecoration(this.controlContainer5, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.controlContainer5, "controlContainer5");
            this.controlContainer5.Name = "controlContainer5";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(56)))), ((int)(((byte)(60)))));
            this.panel2.Controls.Add(this.labNetPayable);
            this.panel2.Controls.Add(this.labRs);
            this.animator.SetDecoration(this.panel2, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // labNetPayable
            // 
            resources.ApplyResources(this.labNetPayable, "labNetPayable");
            this.labNetPayable.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labNetPayable, AnimatorNS.DecorationType.None);
            this.labNetPayable.ForeColor = System.Drawing.Color.AliceBlue;
            this.labNetPayable.Name = "labNetPayable";
            // 
            // labRs
            // 
            resources.ApplyResources(this.labRs, "labRs");
            this.labRs.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.labRs, AnimatorNS.DecorationType.None);
            this.labRs.ForeColor = System.Drawing.Color.AliceBlue;
            this.labRs.Name = "labRs";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.label2, AnimatorNS.DecorationType.None);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(176)))), ((int)(((byte)(199)))));
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.animator.SetDecoration(this.label1, AnimatorNS.DecorationType.None);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(176)))), ((int)(((byte)(199)))));
            this.label1.Name = "label1";
            // 
            // docTouchkeyboard
            // 
            this.docTouchkeyboard.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("docTouchkeyboard.Appearance.BackColor")));
            this.docTouchkeyboard.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("docTouchkeyboard.Appearance.BackColor2")));
            this.docTouchkeyboard.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("docTouchkeyboard.Appearance.BorderColor")));
            this.docTouchkeyboard.Appearance.Options.UseBackColor = true;
            this.docTouchkeyboard.Appearance.Options.UseBorderColor = true;
            this.docTouchkeyboard.Controls.Add(this.controlContainer7);
            this.animator.SetDecoration(this.docTouchkeyboard, AnimatorNS.DecorationType.None);
            this.docTouchkeyboard.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.docTouchkeyboard.FloatVertical = true;
            this.docTouchkeyboard.ID = new System.Guid("253f019b-0d3f-49a0-8d65-6dae1c4a2697");
            resources.ApplyResources(this.docTouchkeyboard, "docTouchkeyboard");
            this.docTouchkeyboard.Name = "docTouchkeyboard";
            this.docTouchkeyboard.OriginalSize = new System.Drawing.Size(253, 234);
            // 
            // controlContainer7
            // 
            this.controlContainer7.Controls.Add(this.GC_TouchKeyBoard);
            this.animator.SetDecoration(this.controlContainer7, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.controlContainer7, "controlContainer7");
            this.controlContainer7.Name = "controlContainer7";
            // 
            // GC_TouchKeyBoard
            // 
            this.GC_TouchKeyBoard.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("GC_TouchKeyBoard.Appearance.BackColor")));
            this.GC_TouchKeyBoard.Appearance.Options.UseBackColor = true;
            this.GC_TouchKeyBoard.AppearanceCaption.BackColor = ((System.Drawing.Color)(resources.GetObject("GC_TouchKeyBoard.AppearanceCaption.BackColor")));
            this.GC_TouchKeyBoard.AppearanceCaption.BackColor2 = ((System.Drawing.Color)(resources.GetObject("GC_TouchKeyBoard.AppearanceCaption.BackColor2")));
            this.GC_TouchKeyBoard.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("GC_TouchKeyBoard.AppearanceCaption.Font")));
            this.GC_TouchKeyBoard.AppearanceCaption.Options.UseBackColor = true;
            this.GC_TouchKeyBoard.AppearanceCaption.Options.UseFont = true;
            this.GC_TouchKeyBoard.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.GC_TouchKeyBoard.Controls.Add(this.btn_EnterTouch);
            this.GC_TouchKeyBoard.Controls.Add(this.btn_DotTouch);
            this.GC_TouchKeyBoard.Controls.Add(this.btn_ZeroTouch);
            this.GC_TouchKeyBoard.Controls.Add(this.btn_SevenTouch);
            this.GC_TouchKeyBoard.Controls.Add(this.btn_EightTouch);
            this.GC_TouchKeyBoard.Controls.Add(this.btn_NineTouch);
            this.GC_TouchKeyBoard.Controls.Add(this.btn_fourTouch);
            this.GC_TouchKeyBoard.Controls.Add(this.btn_FiveTouch);
            this.GC_TouchKeyBoard.Controls.Add(this.btn_SixTouch);
            this.GC_TouchKeyBoard.Controls.Add(this.btn_ThreeTouch);
            this.GC_TouchKeyBoard.Controls.Add(this.btn_TwoTouch);
            this.GC_TouchKeyBoard.Controls.Add(this.btn_OneTouch);
            this.GC_TouchKeyBoard.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.animator.SetDecoration(this.GC_TouchKeyBoard, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.GC_TouchKeyBoard, "GC_TouchKeyBoard");
            this.GC_TouchKeyBoard.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.GC_TouchKeyBoard.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GC_TouchKeyBoard.Name = "GC_TouchKeyBoard";
            this.GC_TouchKeyBoard.ShowCaption = false;
            // 
            // btn_EnterTouch
            // 
            this.btn_EnterTouch.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btn_EnterTouch.Appearance.ForeColor")));
            this.btn_EnterTouch.Appearance.Options.UseForeColor = true;
            this.btn_EnterTouch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.animator.SetDecoration(this.btn_EnterTouch, AnimatorNS.DecorationType.None);
            this.btn_EnterTouch.Image = global::TorneVel.Properties.Resources.E;
            resources.ApplyResources(this.btn_EnterTouch, "btn_EnterTouch");
            this.btn_EnterTouch.Name = "btn_EnterTouch";
            this.btn_EnterTouch.Click += new System.EventHandler(this.TouchControl_Click);
            // 
            // btn_DotTouch
            // 
            this.btn_DotTouch.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btn_DotTouch.Appearance.ForeColor")));
            this.btn_DotTouch.Appearance.Options.UseForeColor = true;
            this.btn_DotTouch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.animator.SetDecoration(this.btn_DotTouch, AnimatorNS.DecorationType.None);
            this.btn_DotTouch.Image = global::TorneVel.Properties.Resources.DotKey;
            resources.ApplyResources(this.btn_DotTouch, "btn_DotTouch");
            this.btn_DotTouch.Name = "btn_DotTouch";
            this.btn_DotTouch.Click += new System.EventHandler(this.TouchControl_Click);
            // 
            // btn_ZeroTouch
            // 
            this.btn_ZeroTouch.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btn_ZeroTouch.Appearance.ForeColor")));
            this.btn_ZeroTouch.Appearance.Options.UseForeColor = true;
            this.btn_ZeroTouch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.animator.SetDecoration(this.btn_ZeroTouch, AnimatorNS.DecorationType.None);
            this.btn_ZeroTouch.Image = global::TorneVel.Properties.Resources._0;
            resources.ApplyResources(this.btn_ZeroTouch, "btn_ZeroTouch");
            this.btn_ZeroTouch.Name = "btn_ZeroTouch";
            this.btn_ZeroTouch.Click += new System.EventHandler(this.TouchControl_Click);
            // 
            // btn_SevenTouch
            // 
            this.btn_SevenTouch.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btn_SevenTouch.Appearance.ForeColor")));
            this.btn_SevenTouch.Appearance.Options.UseForeColor = true;
            this.btn_SevenTouch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.animator.SetDecoration(this.btn_SevenTouch, AnimatorNS.DecorationType.None);
            this.btn_SevenTouch.Image = global::TorneVel.Properties.Resources._7Key;
            resources.ApplyResources(this.btn_SevenTouch, "btn_SevenTouch");
            this.btn_SevenTouch.Name = "btn_SevenTouch";
            this.btn_SevenTouch.Click += new System.EventHandler(this.TouchControl_Click);
            // 
            // btn_EightTouch
            // 
            this.btn_EightTouch.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btn_EightTouch.Appearance.ForeColor")));
            this.btn_EightTouch.Appearance.Options.UseForeColor = true;
            this.btn_EightTouch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.animator.SetDecoration(this.btn_EightTouch, AnimatorNS.DecorationType.None);
            this.btn_EightTouch.Image = global::TorneVel.Properties.Resources._8Key;
            resources.ApplyResources(this.btn_EightTouch, "btn_EightTouch");
            this.btn_EightTouch.Name = "btn_EightTouch";
            this.btn_EightTouch.Click += new System.EventHandler(this.TouchControl_Click);
            // 
            // btn_NineTouch
            // 
            this.btn_NineTouch.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btn_NineTouch.Appearance.ForeColor")));
            this.btn_NineTouch.Appearance.Options.UseForeColor = true;
            this.btn_NineTouch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.animator.SetDecoration(this.btn_NineTouch, AnimatorNS.DecorationType.None);
            this.btn_NineTouch.Image = global::TorneVel.Properties.Resources._9Key;
            resources.ApplyResources(this.btn_NineTouch, "btn_NineTouch");
            this.btn_NineTouch.Name = "btn_NineTouch";
            this.btn_NineTouch.Click += new System.EventHandler(this.TouchControl_Click);
            // 
            // btn_fourTouch
            // 
            this.btn_fourTouch.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btn_fourTouch.Appearance.ForeColor")));
            this.btn_fourTouch.Appearance.Options.UseForeColor = true;
            this.btn_fourTouch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.animator.SetDecoration(this.btn_fourTouch, AnimatorNS.DecorationType.None);
            this.btn_fourTouch.Image = global::TorneVel.Properties.Resources._4Key;
            resources.ApplyResources(this.btn_fourTouch, "btn_fourTouch");
            this.btn_fourTouch.Name = "btn_fourTouch";
            this.btn_fourTouch.Click += new System.EventHandler(this.TouchControl_Click);
            // 
            // btn_FiveTouch
            // 
            this.btn_FiveTouch.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btn_FiveTouch.Appearance.ForeColor")));
            this.btn_FiveTouch.Appearance.Options.UseForeColor = true;
            this.btn_FiveTouch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.animator.SetDecoration(this.btn_FiveTouch, AnimatorNS.DecorationType.None);
            this.btn_FiveTouch.Image = global::TorneVel.Properties.Resources._5Key;
            resources.ApplyResources(this.btn_FiveTouch, "btn_FiveTouch");
            this.btn_FiveTouch.Name = "btn_FiveTouch";
            this.btn_FiveTouch.Click += new System.EventHandler(this.TouchControl_Click);
            // 
            // btn_SixTouch
            // 
            this.btn_SixTouch.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btn_SixTouch.Appearance.ForeColor")));
            this.btn_SixTouch.Appearance.Options.UseForeColor = true;
            this.btn_SixTouch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.animator.SetDecoration(this.btn_SixTouch, AnimatorNS.DecorationType.None);
            this.btn_SixTouch.Image = global::TorneVel.Properties.Resources._6Key;
            resources.ApplyResources(this.btn_SixTouch, "btn_SixTouch");
            this.btn_SixTouch.Name = "btn_SixTouch";
            this.btn_SixTouch.Click += new System.EventHandler(this.TouchControl_Click);
            // 
            // btn_ThreeTouch
            // 
            this.btn_ThreeTouch.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btn_ThreeTouch.Appearance.ForeColor")));
            this.btn_ThreeTouch.Appearance.Options.UseForeColor = true;
            this.btn_ThreeTouch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.animator.SetDecoration(this.btn_ThreeTouch, AnimatorNS.DecorationType.None);
            this.btn_ThreeTouch.Image = global::TorneVel.Properties.Resources._3Key;
            resources.ApplyResources(this.btn_ThreeTouch, "btn_ThreeTouch");
            this.btn_ThreeTouch.Name = "btn_ThreeTouch";
            this.btn_ThreeTouch.Click += new System.EventHandler(this.TouchControl_Click);
            // 
            // btn_TwoTouch
            // 
            this.btn_TwoTouch.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btn_TwoTouch.Appearance.ForeColor")));
            this.btn_TwoTouch.Appearance.Options.UseForeColor = true;
            this.btn_TwoTouch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.animator.SetDecoration(this.btn_TwoTouch, AnimatorNS.DecorationType.None);
            this.btn_TwoTouch.Image = global::TorneVel.Properties.Resources._2Key;
            resources.ApplyResources(this.btn_TwoTouch, "btn_TwoTouch");
            this.btn_TwoTouch.Name = "btn_TwoTouch";
            this.btn_TwoTouch.Click += new System.EventHandler(this.TouchControl_Click);
            // 
            // btn_OneTouch
            // 
            this.btn_OneTouch.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btn_OneTouch.Appearance.ForeColor")));
            this.btn_OneTouch.Appearance.Options.UseForeColor = true;
            this.btn_OneTouch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.animator.SetDecoration(this.btn_OneTouch, AnimatorNS.DecorationType.None);
            this.btn_OneTouch.Image = global::TorneVel.Properties.Resources._1Key;
            resources.ApplyResources(this.btn_OneTouch, "btn_OneTouch");
            this.btn_OneTouch.Name = "btn_OneTouch";
            this.btn_OneTouch.Click += new System.EventHandler(this.TouchControl_Click);
            // 
            // docpanTransactionbutton
            // 
            this.docpanTransactionbutton.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("docpanTransactionbutton.Appearance.BackColor")));
            this.docpanTransactionbutton.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("docpanTransactionbutton.Appearance.BackColor2")));
            this.docpanTransactionbutton.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("docpanTransactionbutton.Appearance.BorderColor")));
            this.docpanTransactionbutton.Appearance.Options.UseBackColor = true;
            this.docpanTransactionbutton.Appearance.Options.UseBorderColor = true;
            this.docpanTransactionbutton.Controls.Add(this.dockPanel2_Container);
            this.animator.SetDecoration(this.docpanTransactionbutton, AnimatorNS.DecorationType.None);
            this.docpanTransactionbutton.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.docpanTransactionbutton.ID = new System.Guid("dfbb9043-8a47-4301-8c12-6054f7f42797");
            resources.ApplyResources(this.docpanTransactionbutton, "docpanTransactionbutton");
            this.docpanTransactionbutton.Name = "docpanTransactionbutton";
            this.docpanTransactionbutton.OriginalSize = new System.Drawing.Size(78, 145);
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.flowLayoutPanel3);
            this.animator.SetDecoration(this.dockPanel2_Container, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.dockPanel2_Container, "dockPanel2_Container");
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            // 
            // flowLayoutPanel3
            // 
            resources.ApplyResources(this.flowLayoutPanel3, "flowLayoutPanel3");
            this.flowLayoutPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(227)))));
            this.flowLayoutPanel3.Controls.Add(this.btnSalesMan);
            this.flowLayoutPanel3.Controls.Add(this.btnCustomerLoyalty);
            this.flowLayoutPanel3.Controls.Add(this.btnVoidBill);
            this.flowLayoutPanel3.Controls.Add(this.btnRemarks);
            this.flowLayoutPanel3.Controls.Add(this.btnRePrint);
            this.flowLayoutPanel3.Controls.Add(this.btnClear);
            this.flowLayoutPanel3.Controls.Add(this.btnHold);
            this.flowLayoutPanel3.Controls.Add(this.btnPriceUserAccess);
            this.animator.SetDecoration(this.flowLayoutPanel3, AnimatorNS.DecorationType.None);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            // 
            // btnHold
            // 
            this.btnHold.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnHold.Appearance.BackColor")));
            this.btnHold.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("btnHold.Appearance.BackColor2")));
            this.btnHold.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("btnHold.Appearance.BorderColor")));
            this.btnHold.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnHold.Appearance.Font")));
            this.btnHold.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnHold.Appearance.ForeColor")));
            this.btnHold.Appearance.Options.UseBackColor = true;
            this.btnHold.Appearance.Options.UseBorderColor = true;
            this.btnHold.Appearance.Options.UseFont = true;
            this.btnHold.Appearance.Options.UseForeColor = true;
            this.btnHold.Appearance.Options.UseImage = true;
            this.btnHold.Appearance.Options.UseTextOptions = true;
            this.btnHold.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnHold.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.btnHold, AnimatorNS.DecorationType.None);
            this.btnHold.Image = global::TorneVel.Properties.Resources.POSHoldButton;
            this.btnHold.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            resources.ApplyResources(this.btnHold, "btnHold");
            this.btnHold.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnHold.Name = "btnHold";
            this.btnHold.Click += new System.EventHandler(this.btnHold_Click);
            // 
            // btnPriceUserAccess
            // 
            this.btnPriceUserAccess.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnPriceUserAccess.Appearance.BackColor")));
            this.btnPriceUserAccess.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("btnPriceUserAccess.Appearance.BackColor2")));
            this.btnPriceUserAccess.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("btnPriceUserAccess.Appearance.BorderColor")));
            this.btnPriceUserAccess.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnPriceUserAccess.Appearance.Font")));
            this.btnPriceUserAccess.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnPriceUserAccess.Appearance.ForeColor")));
            this.btnPriceUserAccess.Appearance.Options.UseBackColor = true;
            this.btnPriceUserAccess.Appearance.Options.UseBorderColor = true;
            this.btnPriceUserAccess.Appearance.Options.UseFont = true;
            this.btnPriceUserAccess.Appearance.Options.UseForeColor = true;
            this.btnPriceUserAccess.Appearance.Options.UseImage = true;
            this.btnPriceUserAccess.Appearance.Options.UseTextOptions = true;
            this.btnPriceUserAccess.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnPriceUserAccess.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.btnPriceUserAccess, AnimatorNS.DecorationType.None);
            this.btnPriceUserAccess.Image = global::TorneVel.Properties.Resources.POSPriceUserAccessButton;
            this.btnPriceUserAccess.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            resources.ApplyResources(this.btnPriceUserAccess, "btnPriceUserAccess");
            this.btnPriceUserAccess.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnPriceUserAccess.Name = "btnPriceUserAccess";
            this.btnPriceUserAccess.Click += new System.EventHandler(this.btnPriceUserAccess_Click);
            // 
            // docpanTransactionbutton2
            // 
            this.docpanTransactionbutton2.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("docpanTransactionbutton2.Appearance.BackColor")));
            this.docpanTransactionbutton2.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("docpanTransactionbutton2.Appearance.BackColor2")));
            this.docpanTransactionbutton2.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("docpanTransactionbutton2.Appearance.BorderColor")));
            this.docpanTransactionbutton2.Appearance.Options.UseBackColor = true;
            this.docpanTransactionbutton2.Appearance.Options.UseBorderColor = true;
            resources.ApplyResources(this.docpanTransactionbutton2, "docpanTransactionbutton2");
            this.docpanTransactionbutton2.Controls.Add(this.controlContainer2);
            this.animator.SetDecoration(this.docpanTransactionbutton2, AnimatorNS.DecorationType.None);
            this.docpanTransactionbutton2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.docpanTransactionbutton2.FloatSize = new System.Drawing.Size(137, 485);
            this.docpanTransactionbutton2.ID = new System.Guid("7812b6af-6c51-40d0-9c7d-3b2dd7758895");
            this.docpanTransactionbutton2.Name = "docpanTransactionbutton2";
            this.docpanTransactionbutton2.OriginalSize = new System.Drawing.Size(80, 111);
            // 
            // controlContainer2
            // 
            this.controlContainer2.Controls.Add(this.flowLayoutPanel4);
            this.animator.SetDecoration(this.controlContainer2, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.controlContainer2, "controlContainer2");
            this.controlContainer2.Name = "controlContainer2";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(227)))));
            this.flowLayoutPanel4.Controls.Add(this.btnWeighing);
            this.flowLayoutPanel4.Controls.Add(this.btnReturnAdjustment);
            this.flowLayoutPanel4.Controls.Add(this.btnPaymentMode);
            this.flowLayoutPanel4.Controls.Add(this.btnItemDiscount);
            this.flowLayoutPanel4.Controls.Add(this.btnCardDetails);
            this.flowLayoutPanel4.Controls.Add(this.btnAdvanceOnAccount);
            this.flowLayoutPanel4.Controls.Add(this.btnPayVoucher);
            this.flowLayoutPanel4.Controls.Add(this.btnCustomerRedemption);
            this.animator.SetDecoration(this.flowLayoutPanel4, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.flowLayoutPanel4, "flowLayoutPanel4");
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            // 
            // btnWeighing
            // 
            this.btnWeighing.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnWeighing.Appearance.BackColor")));
            this.btnWeighing.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("btnWeighing.Appearance.BackColor2")));
            this.btnWeighing.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("btnWeighing.Appearance.BorderColor")));
            this.btnWeighing.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnWeighing.Appearance.Font")));
            this.btnWeighing.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnWeighing.Appearance.ForeColor")));
            this.btnWeighing.Appearance.Options.UseBackColor = true;
            this.btnWeighing.Appearance.Options.UseBorderColor = true;
            this.btnWeighing.Appearance.Options.UseFont = true;
            this.btnWeighing.Appearance.Options.UseForeColor = true;
            this.btnWeighing.Appearance.Options.UseImage = true;
            this.btnWeighing.Appearance.Options.UseTextOptions = true;
            this.btnWeighing.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnWeighing.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.btnWeighing, AnimatorNS.DecorationType.None);
            this.btnWeighing.Image = global::TorneVel.Properties.Resources.POSWeighingButton;
            this.btnWeighing.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            resources.ApplyResources(this.btnWeighing, "btnWeighing");
            this.btnWeighing.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnWeighing.Name = "btnWeighing";
            this.btnWeighing.Click += new System.EventHandler(this.btnWeighing_Click);
            // 
            // btnCardDetails
            // 
            this.btnCardDetails.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnCardDetails.Appearance.BackColor")));
            this.btnCardDetails.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("btnCardDetails.Appearance.BackColor2")));
            this.btnCardDetails.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("btnCardDetails.Appearance.BorderColor")));
            this.btnCardDetails.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnCardDetails.Appearance.Font")));
            this.btnCardDetails.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnCardDetails.Appearance.ForeColor")));
            this.btnCardDetails.Appearance.Options.UseBackColor = true;
            this.btnCardDetails.Appearance.Options.UseBorderColor = true;
            this.btnCardDetails.Appearance.Options.UseFont = true;
            this.btnCardDetails.Appearance.Options.UseForeColor = true;
            this.btnCardDetails.Appearance.Options.UseImage = true;
            this.btnCardDetails.Appearance.Options.UseTextOptions = true;
            this.btnCardDetails.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnCardDetails.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.btnCardDetails, AnimatorNS.DecorationType.None);
            this.btnCardDetails.Image = global::TorneVel.Properties.Resources.POSCardButton;
            this.btnCardDetails.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            resources.ApplyResources(this.btnCardDetails, "btnCardDetails");
            this.btnCardDetails.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnCardDetails.Name = "btnCardDetails";
            this.btnCardDetails.Click += new System.EventHandler(this.btnCardDetails_Click);
            this.btnCardDetails.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnCardDetails_KeyDown);
            // 
            // btnCustomerRedemption
            // 
            this.btnCustomerRedemption.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnCustomerRedemption.Appearance.BackColor")));
            this.btnCustomerRedemption.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("btnCustomerRedemption.Appearance.BackColor2")));
            this.btnCustomerRedemption.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("btnCustomerRedemption.Appearance.BorderColor")));
            this.btnCustomerRedemption.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnCustomerRedemption.Appearance.Font")));
            this.btnCustomerRedemption.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnCustomerRedemption.Appearance.ForeColor")));
            this.btnCustomerRedemption.Appearance.Options.UseBackColor = true;
            this.btnCustomerRedemption.Appearance.Options.UseBorderColor = true;
            this.btnCustomerRedemption.Appearance.Options.UseFont = true;
            this.btnCustomerRedemption.Appearance.Options.UseForeColor = true;
            this.btnCustomerRedemption.Appearance.Options.UseImage = true;
            this.btnCustomerRedemption.Appearance.Options.UseTextOptions = true;
            this.btnCustomerRedemption.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnCustomerRedemption.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.btnCustomerRedemption, AnimatorNS.DecorationType.None);
            this.btnCustomerRedemption.Image = global::TorneVel.Properties.Resources.POSCustomerRedemption;
            this.btnCustomerRedemption.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            resources.ApplyResources(this.btnCustomerRedemption, "btnCustomerRedemption");
            this.btnCustomerRedemption.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnCustomerRedemption.Name = "btnCustomerRedemption";
            this.btnCustomerRedemption.Click += new System.EventHandler(this.btnCustomerRedemption_Click);
            // 
            // docpanPaymentDetails
            // 
            this.docpanPaymentDetails.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("docpanPaymentDetails.Appearance.BackColor")));
            this.docpanPaymentDetails.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("docpanPaymentDetails.Appearance.BackColor2")));
            this.docpanPaymentDetails.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("docpanPaymentDetails.Appearance.BorderColor")));
            this.docpanPaymentDetails.Appearance.Options.UseBackColor = true;
            this.docpanPaymentDetails.Appearance.Options.UseBorderColor = true;
            this.docpanPaymentDetails.Controls.Add(this.dockPanel1_Container);
            this.animator.SetDecoration(this.docpanPaymentDetails, AnimatorNS.DecorationType.None);
            this.docpanPaymentDetails.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.docpanPaymentDetails.FloatSize = new System.Drawing.Size(280, 442);
            this.docpanPaymentDetails.FloatVertical = true;
            this.docpanPaymentDetails.ID = new System.Guid("1c024a7e-0755-4422-8f7f-e96dc65d0f7a");
            resources.ApplyResources(this.docpanPaymentDetails, "docpanPaymentDetails");
            this.docpanPaymentDetails.Name = "docpanPaymentDetails";
            this.docpanPaymentDetails.Options.ResizeDirection = DevExpress.XtraBars.Docking.Helpers.ResizeDirection.None;
            this.docpanPaymentDetails.OriginalSize = new System.Drawing.Size(229, 129);
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.flowLayoutPanel2);
            this.dockPanel1_Container.Controls.Add(this.flowLayoutPanel1);
            this.animator.SetDecoration(this.dockPanel1_Container, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.dockPanel1_Container, "dockPanel1_Container");
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(227)))));
            this.flowLayoutPanel2.Controls.Add(this.panel3);
            this.flowLayoutPanel2.Controls.Add(this.panel4);
            this.flowLayoutPanel2.Controls.Add(this.panel5);
            this.flowLayoutPanel2.Controls.Add(this.panel6);
            this.flowLayoutPanel2.Controls.Add(this.panel7);
            this.flowLayoutPanel2.Controls.Add(this.panel8);
            this.animator.SetDecoration(this.flowLayoutPanel2, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(207)))), ((int)(((byte)(212)))));
            this.panel3.Controls.Add(this.labTaxAmountText);
            this.panel3.Controls.Add(this.labTaxAmount);
            this.animator.SetDecoration(this.panel3, AnimatorNS.DecorationType.None);
            this.panel3.Name = "panel3";
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(98)))), ((int)(((byte)(112)))));
            this.panel4.Controls.Add(this.labByCash);
            this.panel4.Controls.Add(this.labByCashText);
            this.animator.SetDecoration(this.panel4, AnimatorNS.DecorationType.None);
            this.panel4.Name = "panel4";
            // 
            // panel5
            // 
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(207)))), ((int)(((byte)(212)))));
            this.panel5.Controls.Add(this.labCreditDebitCard);
            this.panel5.Controls.Add(this.labCreditDebitText);
            this.animator.SetDecoration(this.panel5, AnimatorNS.DecorationType.None);
            this.panel5.Name = "panel5";
            // 
            // panel6
            // 
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(98)))), ((int)(((byte)(112)))));
            this.panel6.Controls.Add(this.labCreditAdvance);
            this.panel6.Controls.Add(this.labCreditAdvanceText);
            this.animator.SetDecoration(this.panel6, AnimatorNS.DecorationType.None);
            this.panel6.Name = "panel6";
            // 
            // panel7
            // 
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(207)))), ((int)(((byte)(212)))));
            this.panel7.Controls.Add(this.labTotalQty);
            this.panel7.Controls.Add(this.labTotalQtyText);
            this.animator.SetDecoration(this.panel7, AnimatorNS.DecorationType.None);
            this.panel7.Name = "panel7";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(98)))), ((int)(((byte)(112)))));
            this.panel8.Controls.Add(this.labRoundOff);
            this.panel8.Controls.Add(this.labRoundOffText);
            this.animator.SetDecoration(this.panel8, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(227)))));
            this.flowLayoutPanel1.Controls.Add(this.PanBasicValue);
            this.flowLayoutPanel1.Controls.Add(this.PanSalesValue);
            this.flowLayoutPanel1.Controls.Add(this.PanItemDiscount);
            this.flowLayoutPanel1.Controls.Add(this.PanMemoDiscount);
            this.flowLayoutPanel1.Controls.Add(this.PanPromoDiscount);
            this.flowLayoutPanel1.Controls.Add(this.PanVoucher);
            this.animator.SetDecoration(this.flowLayoutPanel1, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // PanBasicValue
            // 
            resources.ApplyResources(this.PanBasicValue, "PanBasicValue");
            this.PanBasicValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(98)))), ((int)(((byte)(112)))));
            this.PanBasicValue.Controls.Add(this.labBaseValue);
            this.PanBasicValue.Controls.Add(this.labBasicValueText);
            this.animator.SetDecoration(this.PanBasicValue, AnimatorNS.DecorationType.None);
            this.PanBasicValue.Name = "PanBasicValue";
            // 
            // PanSalesValue
            // 
            resources.ApplyResources(this.PanSalesValue, "PanSalesValue");
            this.PanSalesValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(207)))), ((int)(((byte)(212)))));
            this.PanSalesValue.Controls.Add(this.labItemDiscount);
            this.PanSalesValue.Controls.Add(this.labItemDiscountText);
            this.animator.SetDecoration(this.PanSalesValue, AnimatorNS.DecorationType.None);
            this.PanSalesValue.Name = "PanSalesValue";
            // 
            // PanItemDiscount
            // 
            resources.ApplyResources(this.PanItemDiscount, "PanItemDiscount");
            this.PanItemDiscount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(98)))), ((int)(((byte)(112)))));
            this.PanItemDiscount.Controls.Add(this.labMemoDiscount);
            this.PanItemDiscount.Controls.Add(this.labMemoDiscountText);
            this.animator.SetDecoration(this.PanItemDiscount, AnimatorNS.DecorationType.None);
            this.PanItemDiscount.Name = "PanItemDiscount";
            // 
            // PanMemoDiscount
            // 
            resources.ApplyResources(this.PanMemoDiscount, "PanMemoDiscount");
            this.PanMemoDiscount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(207)))), ((int)(((byte)(212)))));
            this.PanMemoDiscount.Controls.Add(this.labPromoDiscount);
            this.PanMemoDiscount.Controls.Add(this.labPromoDiscountText);
            this.animator.SetDecoration(this.PanMemoDiscount, AnimatorNS.DecorationType.None);
            this.PanMemoDiscount.Name = "PanMemoDiscount";
            // 
            // PanPromoDiscount
            // 
            resources.ApplyResources(this.PanPromoDiscount, "PanPromoDiscount");
            this.PanPromoDiscount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(98)))), ((int)(((byte)(112)))));
            this.PanPromoDiscount.Controls.Add(this.labSalesValue);
            this.PanPromoDiscount.Controls.Add(this.labSalesValueText);
            this.animator.SetDecoration(this.PanPromoDiscount, AnimatorNS.DecorationType.None);
            this.PanPromoDiscount.Name = "PanPromoDiscount";
            // 
            // PanVoucher
            // 
            this.PanVoucher.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(207)))), ((int)(((byte)(212)))));
            this.PanVoucher.Controls.Add(this.labPayVoucher);
            this.PanVoucher.Controls.Add(this.labVoucherText);
            this.animator.SetDecoration(this.PanVoucher, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.PanVoucher, "PanVoucher");
            this.PanVoucher.Name = "PanVoucher";
            // 
            // docHeaderInfo
            // 
            this.docHeaderInfo.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("docHeaderInfo.Appearance.BackColor")));
            this.docHeaderInfo.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("docHeaderInfo.Appearance.BackColor2")));
            this.docHeaderInfo.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("docHeaderInfo.Appearance.BorderColor")));
            this.docHeaderInfo.Appearance.Options.UseBackColor = true;
            this.docHeaderInfo.Appearance.Options.UseBorderColor = true;
            this.docHeaderInfo.Controls.Add(this.controlContainer1);
            this.animator.SetDecoration(this.docHeaderInfo, AnimatorNS.DecorationType.None);
            this.docHeaderInfo.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.docHeaderInfo.FloatSize = new System.Drawing.Size(1157, 200);
            this.docHeaderInfo.FloatVertical = true;
            this.docHeaderInfo.ID = new System.Guid("8eb963f8-7d76-4745-bc78-d07b0eba4e4f");
            resources.ApplyResources(this.docHeaderInfo, "docHeaderInfo");
            this.docHeaderInfo.Name = "docHeaderInfo";
            this.docHeaderInfo.OriginalSize = new System.Drawing.Size(200, 82);
            // 
            // controlContainer1
            // 
            this.controlContainer1.Controls.Add(this.groupControl24);
            this.animator.SetDecoration(this.controlContainer1, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.controlContainer1, "controlContainer1");
            this.controlContainer1.Name = "controlContainer1";
            // 
            // txt_ItemReplace
            // 
            this.animator.SetDecoration(this.txt_ItemReplace, AnimatorNS.DecorationType.None);
            resources.ApplyResources(this.txt_ItemReplace, "txt_ItemReplace");
            this.txt_ItemReplace.Name = "txt_ItemReplace";
            // 
            // animator
            // 
            this.animator.AnimationType = AnimatorNS.AnimationType.Mosaic;
            this.animator.Cursor = null;
        }
        #endregion
    }
}

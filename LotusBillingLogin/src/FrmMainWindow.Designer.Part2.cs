/*
 * Lays out the side-menu tabs, headings and focus-line strips, placing each 45-pixel button 51
 * pixels below the last (39, 90, 141…) and wiring its click and hover handlers.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using AnimatorNS;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using LotusBillingLogin.Properties;
using Microsoft.VisualBasic;
using Utility;
using System.Drawing.Drawing2D;
using System.Collections.Concurrent;

namespace LotusBillingLogin
{
    public partial class FrmMainWindow : DevExpress.XtraEditors.XtraForm
    {
        #region methods

        /// <summary>
        /// Only sets properties and events, so every control field and the animator must already be
        /// constructed before this runs.
        /// </summary>
        void InitializeComponentPart2()
        {
            // 
            // btnUserCreation
            // 
            this.btnUserCreation.Appearance.Options.UseFont = true;
            this.btnUserCreation.Appearance.Options.UseForeColor = true;
            this.btnUserCreation.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnUserCreation.AppearanceDisabled.Options.UseBackColor = true;
            this.btnUserCreation.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnUserCreation.AppearanceHovered.Options.UseBackColor = true;
            this.btnUserCreation.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnUserCreation.AppearancePressed.Options.UseBackColor = true;
            this.btnUserCreation.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnUserCreation, AnimatorNS.DecorationType.None);
            this.btnUserCreation.Location = new System.Drawing.Point(3, 141);
            this.btnUserCreation.Name = "btnUserCreation";
            this.btnUserCreation.Size = new System.Drawing.Size(214, 45);
            this.btnUserCreation.TabIndex = 3;
            this.btnUserCreation.Text = "&Employee Creation";
            this.btnUserCreation.Click += new System.EventHandler(this.btnUserCreation_Click);
            this.btnUserCreation.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MasterColorFocusMouseMove);
            // 
            // btnTaxCreation
            // 
            this.btnTaxCreation.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnTaxCreation.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnTaxCreation.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnTaxCreation.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTaxCreation.Appearance.Options.UseBackColor = true;
            this.btnTaxCreation.Appearance.Options.UseBorderColor = true;
            this.btnTaxCreation.Appearance.Options.UseFont = true;
            this.btnTaxCreation.Appearance.Options.UseForeColor = true;
            this.btnTaxCreation.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnTaxCreation.AppearanceDisabled.Options.UseBackColor = true;
            this.btnTaxCreation.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnTaxCreation.AppearanceHovered.Options.UseBackColor = true;
            this.btnTaxCreation.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnTaxCreation.AppearancePressed.Options.UseBackColor = true;
            this.btnTaxCreation.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnTaxCreation, AnimatorNS.DecorationType.None);
            this.btnTaxCreation.Location = new System.Drawing.Point(3, 192);
            this.btnTaxCreation.Name = "btnTaxCreation";
            this.btnTaxCreation.Size = new System.Drawing.Size(214, 45);
            this.btnTaxCreation.TabIndex = 4;
            this.btnTaxCreation.Text = "T&ax Creation";
            this.btnTaxCreation.Click += new System.EventHandler(this.btnTaxCreation_Click);
            this.btnTaxCreation.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MasterColorFocusMouseMove);
            // 
            // btnAdditionalCharges
            // 
            this.btnAdditionalCharges.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnAdditionalCharges.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnAdditionalCharges.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnAdditionalCharges.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAdditionalCharges.Appearance.Options.UseBackColor = true;
            this.btnAdditionalCharges.Appearance.Options.UseBorderColor = true;
            this.btnAdditionalCharges.Appearance.Options.UseFont = true;
            this.btnAdditionalCharges.Appearance.Options.UseForeColor = true;
            this.btnAdditionalCharges.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnAdditionalCharges.AppearanceDisabled.Options.UseBackColor = true;
            this.btnAdditionalCharges.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnAdditionalCharges.AppearanceHovered.Options.UseBackColor = true;
            this.btnAdditionalCharges.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnAdditionalCharges.AppearancePressed.Options.UseBackColor = true;
            this.btnAdditionalCharges.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnAdditionalCharges, AnimatorNS.DecorationType.None);
            this.btnAdditionalCharges.Location = new System.Drawing.Point(3, 243);
            this.btnAdditionalCharges.Name = "btnAdditionalCharges";
            this.btnAdditionalCharges.Size = new System.Drawing.Size(214, 45);
            this.btnAdditionalCharges.TabIndex = 5;
            this.btnAdditionalCharges.Text = "&Additional Charges";
            this.btnAdditionalCharges.Click += new System.EventHandler(this.btnAdditionalCharges_Click);
            this.btnAdditionalCharges.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MasterColorFocusMouseMove);
            // 
            // btnUserAccess
            // 
            this.btnUserAccess.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnUserAccess.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnUserAccess.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnUserAccess.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnUserAccess.Appearance.Options.UseBackColor = true;
            this.btnUserAccess.Appearance.Options.UseBorderColor = true;
            this.btnUserAccess.Appearance.Options.UseFont = true;
            this.btnUserAccess.Appearance.Options.UseForeColor = true;
            this.btnUserAccess.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnUserAccess.AppearanceDisabled.Options.UseBackColor = true;
            this.btnUserAccess.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnUserAccess.AppearanceHovered.Options.UseBackColor = true;
            this.btnUserAccess.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnUserAccess.AppearancePressed.Options.UseBackColor = true;
            this.btnUserAccess.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnUserAccess, AnimatorNS.DecorationType.None);
            this.btnUserAccess.Location = new System.Drawing.Point(3, 294);
            this.btnUserAccess.Name = "btnUserAccess";
            this.btnUserAccess.Size = new System.Drawing.Size(214, 45);
            this.btnUserAccess.TabIndex = 6;
            this.btnUserAccess.Text = "&User Access";
            this.btnUserAccess.Click += new System.EventHandler(this.btnUserAccess_Click);
            this.btnUserAccess.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MasterColorFocusMouseMove);
            // 
            // btnPromotionMaster
            // 
            this.btnPromotionMaster.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnPromotionMaster.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnPromotionMaster.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnPromotionMaster.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPromotionMaster.Appearance.Options.UseBackColor = true;
            this.btnPromotionMaster.Appearance.Options.UseBorderColor = true;
            this.btnPromotionMaster.Appearance.Options.UseFont = true;
            this.btnPromotionMaster.Appearance.Options.UseForeColor = true;
            this.btnPromotionMaster.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnPromotionMaster.AppearanceDisabled.Options.UseBackColor = true;
            this.btnPromotionMaster.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnPromotionMaster.AppearanceHovered.Options.UseBackColor = true;
            this.btnPromotionMaster.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnPromotionMaster.AppearancePressed.Options.UseBackColor = true;
            this.btnPromotionMaster.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnPromotionMaster, AnimatorNS.DecorationType.None);
            this.btnPromotionMaster.Location = new System.Drawing.Point(3, 345);
            this.btnPromotionMaster.Name = "btnPromotionMaster";
            this.btnPromotionMaster.Size = new System.Drawing.Size(214, 45);
            this.btnPromotionMaster.TabIndex = 7;
            this.btnPromotionMaster.Text = "&Promotion Master";
            this.btnPromotionMaster.Click += new System.EventHandler(this.btnPromotionMaster_Click);
            this.btnPromotionMaster.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MasterColorFocusMouseMove);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.panel6.Controls.Add(this.PanFocusLineMaster);
            this.animator.SetDecoration(this.panel6, AnimatorNS.DecorationType.None);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel6.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel6.Location = new System.Drawing.Point(218, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(18, 626);
            this.panel6.TabIndex = 118;
            // 
            // PanFocusLineMaster
            // 
            this.PanFocusLineMaster.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(129)))), ((int)(((byte)(129)))));
            this.PanFocusLineMaster.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(174)))), ((int)(((byte)(85)))));
            this.PanFocusLineMaster.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.PanFocusLineMaster.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanFocusLineMaster.Appearance.ForeColor = System.Drawing.Color.White;
            this.PanFocusLineMaster.Appearance.Options.UseBackColor = true;
            this.PanFocusLineMaster.Appearance.Options.UseBorderColor = true;
            this.PanFocusLineMaster.Appearance.Options.UseFont = true;
            this.PanFocusLineMaster.Appearance.Options.UseForeColor = true;
            this.PanFocusLineMaster.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.PanFocusLineMaster, AnimatorNS.DecorationType.None);
            this.PanFocusLineMaster.Location = new System.Drawing.Point(3, 39);
            this.PanFocusLineMaster.Name = "PanFocusLineMaster";
            this.PanFocusLineMaster.Size = new System.Drawing.Size(12, 45);
            this.PanFocusLineMaster.TabIndex = 10;
            // 
            // xtpInventory
            // 
            this.xtpInventory.Controls.Add(this.flowLayoutPanel3);
            this.xtpInventory.Controls.Add(this.panel7);
            this.animator.SetDecoration(this.xtpInventory, AnimatorNS.DecorationType.None);
            this.xtpInventory.Image = global::LotusBillingLogin.Properties.Resources.MenuInventory;
            this.xtpInventory.Name = "xtpInventory";
            this.xtpInventory.Size = new System.Drawing.Size(236, 626);
            this.xtpInventory.Tooltip = "Inventory";
            this.xtpInventory.TooltipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.flowLayoutPanel3.Controls.Add(this.labInventory);
            this.flowLayoutPanel3.Controls.Add(this.btnInventoryStructure);
            this.flowLayoutPanel3.Controls.Add(this.btnVenderMaster);
            this.flowLayoutPanel3.Controls.Add(this.btnPurchase);
            this.flowLayoutPanel3.Controls.Add(this.btnPurchaseReturn);
            this.flowLayoutPanel3.Controls.Add(this.btnPurchaseCollection);
            this.flowLayoutPanel3.Controls.Add(this.btnStockAdjustment);
            this.flowLayoutPanel3.Controls.Add(this.btnStockAuditing);
            this.flowLayoutPanel3.Controls.Add(this.btnInventoryModify);
            this.flowLayoutPanel3.Controls.Add(this.btnPrintBarcodeSticker);
            this.flowLayoutPanel3.Controls.Add(this.btnBarcodeHistory);
            this.animator.SetDecoration(this.flowLayoutPanel3, AnimatorNS.DecorationType.None);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(218, 626);
            this.flowLayoutPanel3.TabIndex = 10;
            // 
            // labInventory
            // 
            this.labInventory.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labInventory.Appearance.ForeColor = System.Drawing.Color.White;
            this.labInventory.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labInventory.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.animator.SetDecoration(this.labInventory, AnimatorNS.DecorationType.None);
            this.labInventory.Dock = System.Windows.Forms.DockStyle.Top;
            this.labInventory.Location = new System.Drawing.Point(3, 3);
            this.labInventory.Name = "labInventory";
            this.labInventory.Size = new System.Drawing.Size(216, 30);
            this.labInventory.TabIndex = 0;
            this.labInventory.Text = "Inventory";
            // 
            // btnInventoryStructure
            // 
            this.btnInventoryStructure.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnInventoryStructure.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnInventoryStructure.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnInventoryStructure.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnInventoryStructure.Appearance.Options.UseBackColor = true;
            this.btnInventoryStructure.Appearance.Options.UseBorderColor = true;
            this.btnInventoryStructure.Appearance.Options.UseFont = true;
            this.btnInventoryStructure.Appearance.Options.UseForeColor = true;
            this.btnInventoryStructure.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnInventoryStructure, AnimatorNS.DecorationType.None);
            this.btnInventoryStructure.Location = new System.Drawing.Point(3, 39);
            this.btnInventoryStructure.Name = "btnInventoryStructure";
            this.btnInventoryStructure.Size = new System.Drawing.Size(214, 45);
            this.btnInventoryStructure.TabIndex = 1;
            this.btnInventoryStructure.Text = "Inventory &Structure";
            this.btnInventoryStructure.Click += new System.EventHandler(this.btnInventoryStructure_Click);
            this.btnInventoryStructure.MouseMove += new System.Windows.Forms.MouseEventHandler(this.InventoryColorFocusMouseMove);
            // 
            // btnVenderMaster
            // 
            this.btnVenderMaster.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnVenderMaster.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnVenderMaster.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnVenderMaster.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnVenderMaster.Appearance.Options.UseBackColor = true;
            this.btnVenderMaster.Appearance.Options.UseBorderColor = true;
            this.btnVenderMaster.Appearance.Options.UseFont = true;
            this.btnVenderMaster.Appearance.Options.UseForeColor = true;
            this.btnVenderMaster.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnVenderMaster, AnimatorNS.DecorationType.None);
            this.btnVenderMaster.Location = new System.Drawing.Point(3, 90);
            this.btnVenderMaster.Name = "btnVenderMaster";
            this.btnVenderMaster.Size = new System.Drawing.Size(214, 45);
            this.btnVenderMaster.TabIndex = 2;
            this.btnVenderMaster.Text = "&Vendor Master";
            this.btnVenderMaster.Click += new System.EventHandler(this.btnVenderMaster_Click);
            this.btnVenderMaster.MouseMove += new System.Windows.Forms.MouseEventHandler(this.InventoryColorFocusMouseMove);
            // 
            // btnPurchase
            // 
            this.btnPurchase.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnPurchase.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnPurchase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnPurchase.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPurchase.Appearance.Options.UseBackColor = true;
            this.btnPurchase.Appearance.Options.UseBorderColor = true;
            this.btnPurchase.Appearance.Options.UseFont = true;
            this.btnPurchase.Appearance.Options.UseForeColor = true;
            this.btnPurchase.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnPurchase, AnimatorNS.DecorationType.None);
            this.btnPurchase.Location = new System.Drawing.Point(3, 141);
            this.btnPurchase.Name = "btnPurchase";
            this.btnPurchase.Size = new System.Drawing.Size(214, 45);
            this.btnPurchase.TabIndex = 3;
            this.btnPurchase.Text = "&Purchase";
            this.btnPurchase.Click += new System.EventHandler(this.btnPurchase_Click);
            this.btnPurchase.MouseMove += new System.Windows.Forms.MouseEventHandler(this.InventoryColorFocusMouseMove);
            // 
            // btnPurchaseReturn
            // 
            this.btnPurchaseReturn.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnPurchaseReturn.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnPurchaseReturn.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnPurchaseReturn.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPurchaseReturn.Appearance.Options.UseBackColor = true;
            this.btnPurchaseReturn.Appearance.Options.UseBorderColor = true;
            this.btnPurchaseReturn.Appearance.Options.UseFont = true;
            this.btnPurchaseReturn.Appearance.Options.UseForeColor = true;
            this.btnPurchaseReturn.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnPurchaseReturn, AnimatorNS.DecorationType.None);
            this.btnPurchaseReturn.Location = new System.Drawing.Point(3, 192);
            this.btnPurchaseReturn.Name = "btnPurchaseReturn";
            this.btnPurchaseReturn.Size = new System.Drawing.Size(214, 45);
            this.btnPurchaseReturn.TabIndex = 4;
            this.btnPurchaseReturn.Text = "Purchase &Return";
            this.btnPurchaseReturn.Click += new System.EventHandler(this.btnPurchaseReturn_Click);
            this.btnPurchaseReturn.MouseMove += new System.Windows.Forms.MouseEventHandler(this.InventoryColorFocusMouseMove);
            // 
            // btnPurchaseCollection
            // 
            this.btnPurchaseCollection.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnPurchaseCollection.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnPurchaseCollection.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnPurchaseCollection.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPurchaseCollection.Appearance.Options.UseBackColor = true;
            this.btnPurchaseCollection.Appearance.Options.UseBorderColor = true;
            this.btnPurchaseCollection.Appearance.Options.UseFont = true;
            this.btnPurchaseCollection.Appearance.Options.UseForeColor = true;
            this.btnPurchaseCollection.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnPurchaseCollection, AnimatorNS.DecorationType.None);
            this.btnPurchaseCollection.Location = new System.Drawing.Point(3, 243);
            this.btnPurchaseCollection.Name = "btnPurchaseCollection";
            this.btnPurchaseCollection.Size = new System.Drawing.Size(214, 45);
            this.btnPurchaseCollection.TabIndex = 5;
            this.btnPurchaseCollection.Text = "Purchase &Collection";
            this.btnPurchaseCollection.Click += new System.EventHandler(this.btnPurchaseCollection_Click);
            this.btnPurchaseCollection.MouseMove += new System.Windows.Forms.MouseEventHandler(this.InventoryColorFocusMouseMove);
            // 
            // btnStockAdjustment
            // 
            this.btnStockAdjustment.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnStockAdjustment.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnStockAdjustment.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnStockAdjustment.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnStockAdjustment.Appearance.Options.UseBackColor = true;
            this.btnStockAdjustment.Appearance.Options.UseBorderColor = true;
            this.btnStockAdjustment.Appearance.Options.UseFont = true;
            this.btnStockAdjustment.Appearance.Options.UseForeColor = true;
            this.btnStockAdjustment.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnStockAdjustment, AnimatorNS.DecorationType.None);
            this.btnStockAdjustment.Location = new System.Drawing.Point(3, 294);
            this.btnStockAdjustment.Name = "btnStockAdjustment";
            this.btnStockAdjustment.Size = new System.Drawing.Size(214, 45);
            this.btnStockAdjustment.TabIndex = 6;
            this.btnStockAdjustment.Text = "Stock &Adjustment";
            this.btnStockAdjustment.Click += new System.EventHandler(this.btnStockAdjustment_Click);
            this.btnStockAdjustment.MouseMove += new System.Windows.Forms.MouseEventHandler(this.InventoryColorFocusMouseMove);
            // 
            // btnStockAuditing
            // 
            this.btnStockAuditing.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnStockAuditing.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnStockAuditing.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnStockAuditing.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnStockAuditing.Appearance.Options.UseBackColor = true;
            this.btnStockAuditing.Appearance.Options.UseBorderColor = true;
            this.btnStockAuditing.Appearance.Options.UseFont = true;
            this.btnStockAuditing.Appearance.Options.UseForeColor = true;
            this.btnStockAuditing.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnStockAuditing, AnimatorNS.DecorationType.None);
            this.btnStockAuditing.Location = new System.Drawing.Point(3, 345);
            this.btnStockAuditing.Name = "btnStockAuditing";
            this.btnStockAuditing.Size = new System.Drawing.Size(214, 45);
            this.btnStockAuditing.TabIndex = 7;
            this.btnStockAuditing.Text = "Stock Au&diting";
            this.btnStockAuditing.Click += new System.EventHandler(this.btnStockAuditing_Click);
            this.btnStockAuditing.MouseMove += new System.Windows.Forms.MouseEventHandler(this.InventoryColorFocusMouseMove);
            // 
            // btnInventoryModify
            // 
            this.btnInventoryModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnInventoryModify.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnInventoryModify.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnInventoryModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnInventoryModify.Appearance.Options.UseBackColor = true;
            this.btnInventoryModify.Appearance.Options.UseBorderColor = true;
            this.btnInventoryModify.Appearance.Options.UseFont = true;
            this.btnInventoryModify.Appearance.Options.UseForeColor = true;
            this.btnInventoryModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnInventoryModify, AnimatorNS.DecorationType.None);
            this.btnInventoryModify.Location = new System.Drawing.Point(3, 396);
            this.btnInventoryModify.Name = "btnInventoryModify";
            this.btnInventoryModify.Size = new System.Drawing.Size(214, 45);
            this.btnInventoryModify.TabIndex = 9;
            this.btnInventoryModify.Text = "Inventory &Modify";
            this.btnInventoryModify.Click += new System.EventHandler(this.btnInventoryModify_Click);
            // 
            // btnPrintBarcodeSticker
            // 
            this.btnPrintBarcodeSticker.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnPrintBarcodeSticker.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnPrintBarcodeSticker.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnPrintBarcodeSticker.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPrintBarcodeSticker.Appearance.Options.UseBackColor = true;
            this.btnPrintBarcodeSticker.Appearance.Options.UseBorderColor = true;
            this.btnPrintBarcodeSticker.Appearance.Options.UseFont = true;
            this.btnPrintBarcodeSticker.Appearance.Options.UseForeColor = true;
            this.btnPrintBarcodeSticker.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnPrintBarcodeSticker, AnimatorNS.DecorationType.None);
            this.btnPrintBarcodeSticker.Location = new System.Drawing.Point(3, 447);
            this.btnPrintBarcodeSticker.Name = "btnPrintBarcodeSticker";
            this.btnPrintBarcodeSticker.Size = new System.Drawing.Size(214, 45);
            this.btnPrintBarcodeSticker.TabIndex = 8;
            this.btnPrintBarcodeSticker.Text = "Print &Barcode Sticker";
            this.btnPrintBarcodeSticker.Click += new System.EventHandler(this.btnPrintBarcodeSticker_Click);
            this.btnPrintBarcodeSticker.MouseMove += new System.Windows.Forms.MouseEventHandler(this.InventoryColorFocusMouseMove);
            // 
            // btnBarcodeHistory
            // 
            this.btnBarcodeHistory.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnBarcodeHistory.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnBarcodeHistory.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnBarcodeHistory.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnBarcodeHistory.Appearance.Options.UseBackColor = true;
            this.btnBarcodeHistory.Appearance.Options.UseBorderColor = true;
            this.btnBarcodeHistory.Appearance.Options.UseFont = true;
            this.btnBarcodeHistory.Appearance.Options.UseForeColor = true;
            this.btnBarcodeHistory.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnBarcodeHistory, AnimatorNS.DecorationType.None);
            this.btnBarcodeHistory.Location = new System.Drawing.Point(3, 498);
            this.btnBarcodeHistory.Name = "btnBarcodeHistory";
            this.btnBarcodeHistory.Size = new System.Drawing.Size(214, 45);
            this.btnBarcodeHistory.TabIndex = 10;
            this.btnBarcodeHistory.Text = "Barcode &History";
            this.btnBarcodeHistory.Click += new System.EventHandler(this.btnBarcodeHistory_Click);
            this.btnBarcodeHistory.MouseMove += new System.Windows.Forms.MouseEventHandler(this.InventoryColorFocusMouseMove);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.panel7.Controls.Add(this.PanFocusLineInventory);
            this.animator.SetDecoration(this.panel7, AnimatorNS.DecorationType.None);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel7.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel7.Location = new System.Drawing.Point(218, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(18, 626);
            this.panel7.TabIndex = 119;
            // 
            // PanFocusLineInventory
            // 
            this.PanFocusLineInventory.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(129)))), ((int)(((byte)(129)))));
            this.PanFocusLineInventory.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(174)))), ((int)(((byte)(85)))));
            this.PanFocusLineInventory.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.PanFocusLineInventory.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanFocusLineInventory.Appearance.ForeColor = System.Drawing.Color.White;
            this.PanFocusLineInventory.Appearance.Options.UseBackColor = true;
            this.PanFocusLineInventory.Appearance.Options.UseBorderColor = true;
            this.PanFocusLineInventory.Appearance.Options.UseFont = true;
            this.PanFocusLineInventory.Appearance.Options.UseForeColor = true;
            this.PanFocusLineInventory.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.PanFocusLineInventory, AnimatorNS.DecorationType.None);
            this.PanFocusLineInventory.Location = new System.Drawing.Point(3, 39);
            this.PanFocusLineInventory.Name = "PanFocusLineInventory";
            this.PanFocusLineInventory.Size = new System.Drawing.Size(12, 45);
            this.PanFocusLineInventory.TabIndex = 10;
            // 
            // xtpReport
            // 
            this.xtpReport.Controls.Add(this.flowLayoutPanel4);
            this.xtpReport.Controls.Add(this.panel8);
            this.animator.SetDecoration(this.xtpReport, AnimatorNS.DecorationType.None);
            this.xtpReport.Image = global::LotusBillingLogin.Properties.Resources.AnalysisReport;
            this.xtpReport.Name = "xtpReport";
            this.xtpReport.Size = new System.Drawing.Size(236, 626);
            this.xtpReport.Tooltip = "Analysis Report";
            this.xtpReport.TooltipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.flowLayoutPanel4.Controls.Add(this.labAnalysisReport);
            this.flowLayoutPanel4.Controls.Add(this.btnPurchaseReport);
            this.flowLayoutPanel4.Controls.Add(this.btnPurchaseReturnReport);
            this.flowLayoutPanel4.Controls.Add(this.btnPurchaseCollectionReport);
            this.flowLayoutPanel4.Controls.Add(this.btnSalesAnalysisReport);
            this.flowLayoutPanel4.Controls.Add(this.btnCancelSalesAnalysisReport);
            this.flowLayoutPanel4.Controls.Add(this.btnCollectionSalesAnalysisReport);
            this.flowLayoutPanel4.Controls.Add(this.btnStockAnalysisReport);
            this.flowLayoutPanel4.Controls.Add(this.btnInventoryMovementAnalysisReport);
            this.flowLayoutPanel4.Controls.Add(this.btnSalesForecasting);
            this.flowLayoutPanel4.Controls.Add(this.btnCustomerInfoReport);
            this.flowLayoutPanel4.Controls.Add(this.btnDrawerHistoryReport);
            this.animator.SetDecoration(this.flowLayoutPanel4, AnimatorNS.DecorationType.None);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(218, 626);
            this.flowLayoutPanel4.TabIndex = 11;
            // 
            // labAnalysisReport
            // 
            this.labAnalysisReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAnalysisReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.labAnalysisReport.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labAnalysisReport.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.animator.SetDecoration(this.labAnalysisReport, AnimatorNS.DecorationType.None);
            this.labAnalysisReport.Dock = System.Windows.Forms.DockStyle.Top;
            this.labAnalysisReport.Location = new System.Drawing.Point(3, 3);
            this.labAnalysisReport.Name = "labAnalysisReport";
            this.labAnalysisReport.Size = new System.Drawing.Size(220, 30);
            this.labAnalysisReport.TabIndex = 0;
            this.labAnalysisReport.Text = "A&nalysis Report";
            // 
            // btnPurchaseReport
            // 
            this.btnPurchaseReport.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnPurchaseReport.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnPurchaseReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnPurchaseReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPurchaseReport.Appearance.Options.UseBackColor = true;
            this.btnPurchaseReport.Appearance.Options.UseBorderColor = true;
            this.btnPurchaseReport.Appearance.Options.UseFont = true;
            this.btnPurchaseReport.Appearance.Options.UseForeColor = true;
            this.btnPurchaseReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnPurchaseReport, AnimatorNS.DecorationType.None);
            this.btnPurchaseReport.Location = new System.Drawing.Point(3, 39);
            this.btnPurchaseReport.Name = "btnPurchaseReport";
            this.btnPurchaseReport.Size = new System.Drawing.Size(214, 45);
            this.btnPurchaseReport.TabIndex = 1;
            this.btnPurchaseReport.Text = "&Purchase Report";
            this.btnPurchaseReport.Click += new System.EventHandler(this.btnPurchaseReport_Click);
            this.btnPurchaseReport.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AnalysisReportColorFocusMouseMove);
            // 
            // btnPurchaseReturnReport
            // 
            this.btnPurchaseReturnReport.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnPurchaseReturnReport.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnPurchaseReturnReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnPurchaseReturnReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPurchaseReturnReport.Appearance.Options.UseBackColor = true;
            this.btnPurchaseReturnReport.Appearance.Options.UseBorderColor = true;
            this.btnPurchaseReturnReport.Appearance.Options.UseFont = true;
            this.btnPurchaseReturnReport.Appearance.Options.UseForeColor = true;
            this.btnPurchaseReturnReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnPurchaseReturnReport, AnimatorNS.DecorationType.None);
            this.btnPurchaseReturnReport.Location = new System.Drawing.Point(3, 90);
            this.btnPurchaseReturnReport.Name = "btnPurchaseReturnReport";
            this.btnPurchaseReturnReport.Size = new System.Drawing.Size(214, 45);
            this.btnPurchaseReturnReport.TabIndex = 2;
            this.btnPurchaseReturnReport.Text = "Purchase &Return Report";
            this.btnPurchaseReturnReport.Click += new System.EventHandler(this.btnPurchaseReturnReport_Click);
            this.btnPurchaseReturnReport.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AnalysisReportColorFocusMouseMove);
            // 
            // btnPurchaseCollectionReport
            // 
            this.btnPurchaseCollectionReport.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnPurchaseCollectionReport.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnPurchaseCollectionReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnPurchaseCollectionReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPurchaseCollectionReport.Appearance.Options.UseBackColor = true;
            this.btnPurchaseCollectionReport.Appearance.Options.UseBorderColor = true;
            this.btnPurchaseCollectionReport.Appearance.Options.UseFont = true;
            this.btnPurchaseCollectionReport.Appearance.Options.UseForeColor = true;
            this.btnPurchaseCollectionReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnPurchaseCollectionReport, AnimatorNS.DecorationType.None);
            this.btnPurchaseCollectionReport.Location = new System.Drawing.Point(3, 141);
            this.btnPurchaseCollectionReport.Name = "btnPurchaseCollectionReport";
            this.btnPurchaseCollectionReport.Size = new System.Drawing.Size(214, 45);
            this.btnPurchaseCollectionReport.TabIndex = 3;
            this.btnPurchaseCollectionReport.Text = "P&urchase Collection Report";
            this.btnPurchaseCollectionReport.Click += new System.EventHandler(this.btnPurchaseCollectionReport_Click);
            this.btnPurchaseCollectionReport.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AnalysisReportColorFocusMouseMove);
            // 
            // btnSalesAnalysisReport
            // 
            this.btnSalesAnalysisReport.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnSalesAnalysisReport.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnSalesAnalysisReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnSalesAnalysisReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSalesAnalysisReport.Appearance.Options.UseBackColor = true;
            this.btnSalesAnalysisReport.Appearance.Options.UseBorderColor = true;
            this.btnSalesAnalysisReport.Appearance.Options.UseFont = true;
            this.btnSalesAnalysisReport.Appearance.Options.UseForeColor = true;
            this.btnSalesAnalysisReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnSalesAnalysisReport, AnimatorNS.DecorationType.None);
            this.btnSalesAnalysisReport.Location = new System.Drawing.Point(3, 192);
            this.btnSalesAnalysisReport.Name = "btnSalesAnalysisReport";
            this.btnSalesAnalysisReport.Size = new System.Drawing.Size(214, 45);
            this.btnSalesAnalysisReport.TabIndex = 4;
            this.btnSalesAnalysisReport.Text = "&Sales Report";
            this.btnSalesAnalysisReport.Click += new System.EventHandler(this.btnSalesAnalysisReport_Click);
            this.btnSalesAnalysisReport.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AnalysisReportColorFocusMouseMove);
            // 
            // btnCancelSalesAnalysisReport
            // 
            this.btnCancelSalesAnalysisReport.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnCancelSalesAnalysisReport.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnCancelSalesAnalysisReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnCancelSalesAnalysisReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCancelSalesAnalysisReport.Appearance.Options.UseBackColor = true;
            this.btnCancelSalesAnalysisReport.Appearance.Options.UseBorderColor = true;
            this.btnCancelSalesAnalysisReport.Appearance.Options.UseFont = true;
            this.btnCancelSalesAnalysisReport.Appearance.Options.UseForeColor = true;
            this.btnCancelSalesAnalysisReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnCancelSalesAnalysisReport, AnimatorNS.DecorationType.None);
            this.btnCancelSalesAnalysisReport.Location = new System.Drawing.Point(3, 243);
            this.btnCancelSalesAnalysisReport.Name = "btnCancelSalesAnalysisReport";
            this.btnCancelSalesAnalysisReport.Size = new System.Drawing.Size(214, 45);
            this.btnCancelSalesAnalysisReport.TabIndex = 5;
            this.btnCancelSalesAnalysisReport.Text = "&Cancel Sales Report";
            this.btnCancelSalesAnalysisReport.Click += new System.EventHandler(this.btnCancelSalesAnalysisReport_Click);
            this.btnCancelSalesAnalysisReport.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AnalysisReportColorFocusMouseMove);
            // 
            // btnCollectionSalesAnalysisReport
            // 
            this.btnCollectionSalesAnalysisReport.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnCollectionSalesAnalysisReport.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnCollectionSalesAnalysisReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnCollectionSalesAnalysisReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCollectionSalesAnalysisReport.Appearance.Options.UseBackColor = true;
            this.btnCollectionSalesAnalysisReport.Appearance.Options.UseBorderColor = true;
            this.btnCollectionSalesAnalysisReport.Appearance.Options.UseFont = true;
            this.btnCollectionSalesAnalysisReport.Appearance.Options.UseForeColor = true;
            this.btnCollectionSalesAnalysisReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnCollectionSalesAnalysisReport, AnimatorNS.DecorationType.None);
            this.btnCollectionSalesAnalysisReport.Location = new System.Drawing.Point(3, 294);
            this.btnCollectionSalesAnalysisReport.Name = "btnCollectionSalesAnalysisReport";
            this.btnCollectionSalesAnalysisReport.Size = new System.Drawing.Size(214, 45);
            this.btnCollectionSalesAnalysisReport.TabIndex = 6;
            this.btnCollectionSalesAnalysisReport.Text = "Co&llection Sales Report";
            this.btnCollectionSalesAnalysisReport.Click += new System.EventHandler(this.btnCollectionSalesAnalysisReport_Click);
            this.btnCollectionSalesAnalysisReport.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AnalysisReportColorFocusMouseMove);
            // 
            // btnStockAnalysisReport
            // 
            this.btnStockAnalysisReport.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnStockAnalysisReport.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnStockAnalysisReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnStockAnalysisReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnStockAnalysisReport.Appearance.Options.UseBackColor = true;
            this.btnStockAnalysisReport.Appearance.Options.UseBorderColor = true;
            this.btnStockAnalysisReport.Appearance.Options.UseFont = true;
            this.btnStockAnalysisReport.Appearance.Options.UseForeColor = true;
            this.btnStockAnalysisReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnStockAnalysisReport, AnimatorNS.DecorationType.None);
            this.btnStockAnalysisReport.Location = new System.Drawing.Point(3, 345);
            this.btnStockAnalysisReport.Name = "btnStockAnalysisReport";
            this.btnStockAnalysisReport.Size = new System.Drawing.Size(214, 45);
            this.btnStockAnalysisReport.TabIndex = 7;
            this.btnStockAnalysisReport.Text = "On&Hand Report";
        }

        #endregion methods
    }
}

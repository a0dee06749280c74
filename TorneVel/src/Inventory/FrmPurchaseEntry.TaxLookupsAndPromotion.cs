/*
 * Item-entry handlers for the purchase form. Return or Tab moves focus from field to field, and F2
 * reloads and opens the search lookups for tax, UOM and promotion. The tax lookup and the tax-name
 * text box share one spot on the form, and z-order swaps decide which one is seen. AddNewValue
 * handlers check the user's role in FormRights before opening a master form, and Leave handlers
 * derive the tax amount, standard rate and per-unit rate from the typed figures. A double-click on
 * the item grid loads a saved line back into the fields. Each handler catches any exception and
 * writes it to the error file with its own name instead of showing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Editors;
using DevExpress.XtraGrid.Views.Base;
using Lotus_Bill_Application;
using TorneVel.Master;
using TorneVel.Promotion;
using ValroTia;
using Utility;

namespace TorneVel.Inventory
{
    public partial class FrmPurchaseEntry : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Once a tax is picked, Return or Tab fills the tax fields and then swaps the lookup back
        /// behind the text box.
        /// </summary>
        private void SchLookUpTaxInfo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    FillTaxInfo();
                    // FillTaxInfo already does this swap, but if it fails (for example, when the
                    // query returns no row) it logs and returns early, so repeating the swap here
                    // still hides the lookup and moves focus on.
                    txtTaxName.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(SchLookUpTaxInfo.Text), "0");
                    SchLookUpTaxInfo.SendToBack();
                    txtTaxName.BringToFront();
                    txtcat1.Focus();
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : SchLookUpTaxInfo_KeyDown", Ex.Message);
            }
        }

        /// <summary>
        /// Return or Tab moves from the discount-type choice to the discount amount.
        /// </summary>
        private void RadGroupDiscountType_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    txtDiscount.Focus();
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : RadGroupDiscountType_KeyDown", Ex.Message);
            }
        }

        /// <summary>
        /// Loads every tax row into the tax search lookup. The call passes only the mode name and
        /// leaves every other argument blank.
        /// </summary>
        private void GetTaxInfo()
        {
            try
            {
                DataTable dt = dg.spSelectPurchaseItem("GetTaxInfoDetails", "", "", "", "", "",
                   "", "", "", "", "", "", "", "", "",
                   "", "", "", "", "");

                SchLookUpTaxInfo.Properties.DataSource = dt;
                // TaxCode is the value member, so the lookup's EditValue is the tax code that
                // FillTaxInfo later sends back to the database, while the user sees DisplayName.
                SchLookUpTaxInfo.Properties.ValueMember = "TaxCode";
                SchLookUpTaxInfo.Properties.DisplayMember = "DisplayName";


                // Grid columns are built from the data source set above, so this must run after
                // the DataSource assignment, and BestFitColumns can only size the columns once
                // they exist.
                SchLookUpTaxInfo.Properties.PopulateViewColumns();
                SchLookUpTaxInfo.Properties.View.BestFitColumns();

            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : GetTaxInfo", Ex.Message);
            }
        }

        /// <summary>
        /// Fetches the chosen tax's details and fills the tax fields. An empty result makes the
        /// first Rows[0] read throw, so nothing is changed and the failure is only logged.
        /// </summary>
        private void FillTaxInfo()
        {
            try
            {
                // The selected tax code goes in as the fourth argument, after the mode name and
                // two blanks. A null EditValue is sent as an empty string.
                DataTable dt = dg.spSelectPurchaseItem("FillTaxInfoDetails", "", "", CommonMethod.isnull(Convert.ToString(SchLookUpTaxInfo.EditValue), ""),
                                                                            "", "", "", "", "", "", "", "", "",
                                                                            "", "", "", "", "", "", "");
                string TaxIName = Convert.ToString(dt.Rows[0]["TaxName"]);
                string InputPercen = Convert.ToString(dt.Rows[0]["InputPercen"]);
                string OutputTaxName = Convert.ToString(dt.Rows[0]["OutputTaxName"]);
                string OutputPercen = Convert.ToString(dt.Rows[0]["OutputPercen"]);
                labTaxCode.Text = Convert.ToString(dt.Rows[0]["TaxCode"]);

                string TaxType = Convert.ToString(dt.Rows[0]["TaxType"]);

                // Tax type "N" maps the radio group to "I", and any other type, including an empty
                // one, maps it to "E". RadGroupTaxType_Leave reads that value to choose the
                // inclusive or exclusive formula.
                if (TaxType == "N")
                {
                    RadGroupTaxType.EditValue = "I";
                }
                else
                {
                    RadGroupTaxType.EditValue = "E";
                }

                // Type "N" takes the input tax name and percentage, and any other type takes the
                // output pair. txtTaxValue keeps the chosen percentage.
                if (TaxType == "N")
                {
                    txtTaxName.Text = isnull(Convert.ToString(TaxIName), "");
                    txtTaxValue.Text = isnull(Convert.ToString(InputPercen), "");
                }
                else
                {
                    txtTaxName.Text = isnull(Convert.ToString(OutputTaxName), "");
                    txtTaxValue.Text = isnull(Convert.ToString(OutputPercen), "");
                }

                // The lookup's display text then replaces the name chosen above, so txtTaxName
                // ends up showing the lookup entry. If the text is empty, it shows "0".
                txtTaxName.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(SchLookUpTaxInfo.Text), "0");
                SchLookUpTaxInfo.SendToBack();
                txtTaxName.BringToFront();
                txtcat1.Focus();
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : FillTaxInfo", Ex.Message);
            }
        }

        /// <summary>
        /// F2 brings the hidden tax lookup in front of the text box, reloads its list and opens it.
        /// Escape puts the text box back in front without changing the value, and Return or Tab
        /// moves on to the first category.
        /// </summary>
        private void txtTaxName_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F2)
                {
                    SchLookUpTaxInfo.BringToFront();
                    SchLookUpTaxInfo.Focus();
                    // Reloading on every F2 press means taxes added since the last press (for
                    // example, through the tax master opened from this lookup) appear in the list.
                    GetTaxInfo();
                   
                    SchLookUpTaxInfo.ShowPopup();
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    SchLookUpTaxInfo.SendToBack();
                    txtTaxName.BringToFront();
                    txtTaxName.Focus();
                }
                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    txtcat1.Focus();
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtTaxName_KeyDown", Ex.Message);
            }
        }

        /// <summary>
        /// F2 reloads and opens the UOM list. Return or Tab will not leave the field while it is
        /// empty: the error provider marks it and focus stays there.
        /// </summary>
        private void SchLookUpUOM_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F2)
                {
                    GetUOMInfo();
                    SchLookUpUOM.ShowPopup();
                }
                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    if (SchLookUpUOM.Text == string.Empty)
                    {
                        Error.SetError(SchLookUpUOM, "Select the UOM");
                        SchLookUpUOM.Focus();
                        return;
                    }
                    // Clear removes every error set on this provider, not only the UOM one, before
                    // focus moves to the expiry date.
                    Error.Clear();
                    deExpiryDate.Focus();
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : SchLookUpUOM_KeyDown", Ex.Message);
            }
        }

        /// <summary>
        /// Popup handler shared by the search lookups. Through reflection it reaches the popup
        /// form, then its inner lookup popup, then the private btAddNew button, because these
        /// members are not public on the DevExpress editor.
        /// </summary>
        private void schlockupConlrol_Popup(object sender, EventArgs e)
        {
            try
            {
                // If the sender is not a SearchLookUpEdit, edit is null and the next line throws.
                // The exception is logged and the button stays as it was.
                SearchLookUpEdit edit = sender as SearchLookUpEdit;
                PropertyInfo inf = Lotus_Bill_Application.CommonMethod.GetPropertyInfo(edit.GetType(), "PopupForm");
                PopupSearchLookUpEditForm form = inf.GetValue(edit, null) as PopupSearchLookUpEditForm;
                PropertyInfo popupInf = Lotus_Bill_Application.CommonMethod.GetPropertyInfo(form.GetType(), "LookUpPopup");
                SearchEditLookUpPopup popup = popupInf.GetValue(form, null) as SearchEditLookUpPopup;


                FieldInfo ff = Lotus_Bill_Application.CommonMethod.GetFieldInfo(popup.GetType(), "btAddNew");
                SimpleButton btAddNew = ff.GetValue(popup) as SimpleButton;
                // The ampersand makes Alt+N the button's keyboard shortcut.
                btAddNew.Text = "&New";
                // The tag combines "AddNew" with the editor's name minus any "Srch_" prefix. For
                // example, an editor named "Srch_UOM" gets the tag "AddNewUOM".
                btAddNew.Tag = "AddNew" + edit.Name.Replace("Srch_", "");
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : schlockupConlrol_Popup", Ex.Message);
            }
        }

        /// <summary>
        /// Clicking New in the item-description lookup opens the inventory structure form, but only
        /// if the current role has a FormRights row for it with ACCESS=1. If no row exists, nothing
        /// happens.
        /// </summary>
        private void schLookUpItemDescription_AddNewValue(object sender, DevExpress.XtraEditors.Controls.AddNewValueEventArgs e)
        {
            try
            {
                // The role name is embedded in the SQL text, so single quotes are doubled to keep
                // it a single literal; a null role becomes an empty string.
                DataTable dt = dg.GetDataByCommandText("SELECT FormName,RoleName FROM FormRights WHERE FormName='Inventory Structure'  AND ACCESS=1 AND RoleName='" + (Data_File.S_ROLEName ?? "").Replace("'", "''") + "'");

                if (dt.Rows.Count > 0)
                {
                    // Default is a shared instance of the form, so repeated clicks bring the same
                    // window forward instead of opening new ones.
                    FrmInventoryStructure.Default.Show();
                    FrmInventoryStructure.Default.BringToFront();
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : schLookUpItemDescription_AddNewValue", Ex.Message);
            }
        }

        /// <summary>
        /// Opens the UOM master through its shared instance. Access depends on the same 'Inventory
        /// Structure' right the item-description handler checks.
        /// </summary>
        private void SchLookUpUOM_AddNewValue(object sender, DevExpress.XtraEditors.Controls.AddNewValueEventArgs e)
        {
            try
            {
                DataTable dt = dg.GetDataByCommandText("SELECT FormName,RoleName FROM FormRights WHERE FormName='Inventory Structure'  AND ACCESS=1 AND RoleName='" + (Data_File.S_ROLEName ?? "").Replace("'", "''") + "'");

                if (dt.Rows.Count > 0)
                {
                    FrmUOM.Default.Show();
                    FrmUOM.Default.BringToFront();
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : SchLookUpUOM_AddNewValue", Ex.Message);
            }
        }

        /// <summary>
        /// Opens the tax master when the role has the 'Tax Creation' right. The tax list picks up
        /// new entries on the next F2 reload.
        /// </summary>
        private void SchLookUpTaxInfo_AddNewValue(object sender, DevExpress.XtraEditors.Controls.AddNewValueEventArgs e)
        {
            try
            {
                DataTable dt = dg.GetDataByCommandText("SELECT FormName,RoleName FROM FormRights WHERE FormName='Tax Creation'  AND ACCESS=1 AND RoleName='" + (Data_File.S_ROLEName ?? "").Replace("'", "''") + "'");

                if (dt.Rows.Count > 0)
                {
                    FrmTaxMaster.Default.Show();
                    FrmTaxMaster.Default.BringToFront();
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : SchLookUpTaxInfo_AddNewValue", Ex.Message);
            }
        }

        /// <summary>
        /// On leaving the tax-type choice, derives the tax amount per unit into txtTRate and the
        /// rate after discount into txtStdRate. Empty rate, tax or discount fields count as 0.
        /// </summary>
        private void RadGroupTaxType_Leave(object sender, EventArgs e)
        {
            try
            {
                string sRate = isnull(txtRate.Text, "");
                decimal RateDec = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(sRate), "0"));
                string Taxvalue = isnull(txtTaxValue.Text, "");
                decimal TaxValueDec = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(Taxvalue), "0"));
                // Inclusive ("I"): the rate already contains tax, so the tax part is the rate
                // minus its pre-tax base. With rate 118 and tax 18: 118 − 118×100/118 = 118 − 100
                // = 18.00.
                if (RadGroupTaxType.EditValue == "I")
                {
                    decimal TRateDec = RateDec - (RateDec * 100 / (100 + TaxValueDec));
                    txtTRate.Text = TRateDec.ToString("0.00");
                }
                else
                {
                    // Exclusive: the tax is added on top of the rate. With rate 100 and tax 18:
                    // 100 × 0.18 = 18.00.
                    decimal TRateDec = RateDec * (TaxValueDec / 100);
                    txtTRate.Text = TRateDec.ToString("0.00");
                }
                // The discount step has its own try, so non-numeric discount text is logged
                // without undoing the txtTRate value already written above.
                try
                {
                    string Discountstr = isnull(txtDiscount.Text, "");
                    decimal Discount = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(Discountstr), "0"));
                    // The discount is taken off as an amount, not a percentage: a rate of 118 with
                    // a discount of 10 gives a standard rate of 108.00.
                    decimal StdRateDec = RateDec - Discount;
                    txtStdRate.Text = StdRateDec.ToString("0.00");
                }
                catch (Exception Ex)
                {
                    ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : RadGroupTaxType_Leave", Ex.Message);
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : RadGroupTaxType_Leave", Ex.Message);
            }
        }

        /// <summary>
        /// Opens the vendor master when the role has the 'Vendor Master' right, using the same
        /// FormRights check as the other New handlers.
        /// </summary>
        private void cmbVendorName_AddNewValue(object sender, DevExpress.XtraEditors.Controls.AddNewValueEventArgs e)
        {
            try
            {
                DataTable dt = dg.GetDataByCommandText("SELECT FormName,RoleName FROM FormRights WHERE FormName='Vendor Master' AND ACCESS=1 AND RoleName='" + (Data_File.S_ROLEName ?? "").Replace("'", "''") + "'");

                if (dt.Rows.Count > 0)
                {
                    FrmVendorMaster.Default.Show();
                    FrmVendorMaster.Default.BringToFront();
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : cmbVendorName_AddNewValue", Ex.Message);
            }
        }

        /// <summary>
        /// Spreads the net amount across the total number of units to get the per-unit rate. The
        /// calculation is skipped when the amount is empty or exactly "0.00".
        /// </summary>
        private void txtNetAmountPerQty_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtNetAmountPerQty.Text != "0.00" && txtNetAmountPerQty.Text != "")
                {
                    // An empty quantity field counts as 1.
                    string qty = isnull(txtQty.Text, "1");
                    decimal BagsDec = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtBags.Text), "1"));
                    // Zero bags is replaced with 1 so the quantity is not multiplied to zero; the
                    // custom format "1" always yields the text "1". Any other count is kept, and
                    // BagsQty below reads it.
                    if (BagsDec == 0)
                        txtBags.Text = BagsDec.ToString("1");
                    // The total unit count is quantity times bags. For example, quantity 2 with 3
                    // bags and a net amount of 600 gives 600 / 6 = 100 in txtRate.
                    decimal QtyDec = Convert.ToDecimal(qty);
                    decimal BagsQty = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtBags.Text), "1"));
                    decimal TotalQty = QtyDec * BagsQty;
                    decimal amt = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtNetAmountPerQty.Text), "0"));
                    // A quantity of 0 makes this division throw. The exception is logged and
                    // txtRate keeps its previous value.
                    decimal RateDec = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString((amt / TotalQty)), "0"));
                    // The rate is written without rounding, so an uneven split shows every decimal
                    // place of the quotient.
                    txtRate.Text = CommonMethod.isnull(Convert.ToString(RateDec), "0");
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmPurchaseEntry : txtNetAmountPerQty_Leave", Ex.Message);
            }
        }

        /// <summary>
        /// Return or Tab moves to the rate field and selects its text, so a new figure can be typed
        /// straight over it.
        /// </summary>
        private void txtNetAmountPerQty_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    txtRate.Focus();
                    txtRate.SelectAll();
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtNetAmountPerQty_KeyDown", Ex.Message);
            }
        }

        /// <summary>
        /// Each key press rebuilds the category 1 suggestions from every distinct non-empty Cat1 in
        /// ItemDetail. The list is cleared first so repeated presses do not add the same entries
        /// twice.
        /// </summary>
        private void txtcat1_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                txtcat1.Properties.Items.Clear();

                DataTable dt = dg.GetDataByCommandText("SELECT DISTINCT Cat1 FROM ItemDetail WHERE ISNULL(Cat1,'') <> ''");

                if (dt.Rows.Count > 0)
                {
                    // Values are added in the order the query returns them; no sort is applied.
                    txtcat1.Properties.Items.AddRange(dt.AsEnumerable().Select(row => row.Field<string>("Cat1")).ToArray());
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseEntry : txtcat1_KeyPress()", Ex.Message);
            }
        }

        /// <summary>
        /// Same rebuild as category 1, but for Cat2.
        /// </summary>
        private void txtcat2_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                txtcat2.Properties.Items.Clear();

                DataTable dt = dg.GetDataByCommandText("SELECT DISTINCT Cat2 FROM ItemDetail WHERE ISNULL(Cat2,'') <> ''");

                if (dt.Rows.Count > 0)
                {
                    txtcat2.Properties.Items.AddRange(dt.AsEnumerable().Select(row => row.Field<string>("Cat2")).ToArray());
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseEntry : txtcat2_KeyPress()", Ex.Message);
            }
        }

        /// <summary>
        /// Same rebuild as category 1, but for Cat3.
        /// </summary>
        private void txtcat3_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                txtcat3.Properties.Items.Clear();

                DataTable dt = dg.GetDataByCommandText("SELECT DISTINCT Cat3 FROM ItemDetail WHERE ISNULL(Cat3,'') <> ''");

                if (dt.Rows.Count > 0)
                {
                    txtcat3.Properties.Items.AddRange(dt.AsEnumerable().Select(row => row.Field<string>("Cat3")).ToArray());
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseEntry : txtcat3_KeyPress()", Ex.Message);
            }
        }
        
        /// <summary>
        /// Same rebuild as category 1, but for Cat4.
        /// </summary>
        private void txtcat4_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                txtcat4.Properties.Items.Clear();

                DataTable dt = dg.GetDataByCommandText("SELECT DISTINCT Cat4 FROM ItemDetail WHERE ISNULL(Cat4,'') <> ''");

                if (dt.Rows.Count > 0)
                {
                    txtcat4.Properties.Items.AddRange(dt.AsEnumerable().Select(row => row.Field<string>("Cat4")).ToArray());
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseEntry : txtcat4_KeyPress()", Ex.Message);
            }
        }

        /// <summary>
        /// Return or Tab moves from the expiry date to the OEM code.
        /// </summary>
        private void deExpiryDate_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    txtOEM_Code.Focus();
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : deExpiryDate_KeyDown", Ex.Message);
            }
        }

        /// <summary>
        /// Loads the promotion list into its search lookup. The data flow is the same as
        /// GetTaxInfo, except that the value and display members are both PromotionName.
        /// </summary>
        private void GetPromotionMaster()
        {
            try
            {
                DataTable dt = dg.spSelectPurchaseItem("GetPromotionMaster", "", "", "", "", "",
                    "", "", "", "", "", "", "", "", "",
                    "", "", "", "", "");

                SchLookUpPromotionName.Properties.DataSource = dt;
                // Because the value member is the name itself, the grid double-click can assign a
                // stored promotion name straight to EditValue.
                SchLookUpPromotionName.Properties.ValueMember = "PromotionName";
                SchLookUpPromotionName.Properties.DisplayMember = "PromotionName";


                SchLookUpPromotionName.Properties.PopulateViewColumns();
                SchLookUpPromotionName.Properties.View.BestFitColumns();

            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : GetPromotionMaster", Ex.Message);
            }
        }

        /// <summary>
        /// Return or Tab moves on to the HSN code, and F2 reloads the promotions and opens the
        /// list.
        /// </summary>
        private void SchLookUpPromotionName_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    ComBoxEdHSNCode.Focus();
                }
                else if (e.KeyCode == Keys.F2)
                {
                    GetPromotionMaster();
                    SchLookUpPromotionName.ShowPopup();
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : SchLookUpPromotionName_KeyDown", Ex.Message);
            }
        }

        /// <summary>
        /// Return or Tab only selects the text in the first category field and does not move focus
        /// there.
        /// </summary>
        private void ComBoxEdHSNCode_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    txtcat1.SelectAll();
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : ComBoxEdHSNCode_KeyDown", Ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the HSN code suggestions on each key press from the distinct non-empty codes in
        /// ItemDetail, clearing the list first in the same way as the category fields.
        /// </summary>
        private void ComBoxEdHSNCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                ComBoxEdHSNCode.Properties.Items.Clear();

                DataTable dt = dg.GetDataByCommandText("SELECT DISTINCT HSNCode FROM ItemDetail WHERE ISNULL(HSNCode,'') <> ''");

                if (dt.Rows.Count > 0)
                {
                    ComBoxEdHSNCode.Properties.Items.AddRange(dt.AsEnumerable().Select(row => row.Field<string>("HSNCode")).ToArray());
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseEntry : ComBoxEdHSNCode_KeyPress()", Ex.Message);
            }
        }

        /// <summary>
        /// Opens the promotion master when the role has the 'PromotionMaster' right.
        /// </summary>
        private void SchLookUpPromotionName_AddNewValue(object sender, DevExpress.XtraEditors.Controls.AddNewValueEventArgs e)
        {
            try
            {
                DataTable dt = dg.GetDataByCommandText("SELECT FormName,RoleName FROM FormRights WHERE FormName='PromotionMaster'  AND ACCESS=1 AND RoleName='" + (Data_File.S_ROLEName ?? "").Replace("'", "''") + "'");

                if (dt.Rows.Count > 0)
                {
                    FrmPromotionMaster.Default.Show();
                    FrmPromotionMaster.Default.BringToFront();
                }
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : schLookUpItemDescription_AddNewValue", Ex.Message);
            }
        }

        /// <summary>
        /// Loads the focused grid line back into the entry fields by its barcode, so it can be
        /// changed or deleted.
        /// </summary>
        private void grid_ItemDetails_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToString turns a missing or null cell into an empty string, which is the
                // barcode then sent to the query.
                string Barcode = Convert.ToString(grid_ItemDetails.GetFocusedRowCellValue("Barcode"));

                DataTable dt = dg.spSelectPurchaseItem("EditPurchaseDetails", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(Barcode), ""),
                                                                    "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                                                                    "", "");
                // The label is set before any row is read. If the query returns no rows, the first
                // Rows[0] read throws and the fields below keep their old values, while the label
                // already reads "update".
                lblsave.Text = "update";
                deExpiryDate.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["ExpiryDate"]), "");
                txtcat1.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["Cat1"]), "");
                txtcat2.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["Cat2"]), "");
                txtcat3.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["Cat3"]), "");
                txtcat4.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["Cat4"]), "");
                // The item description, UOM and promotion lookups take their stored codes as
                // EditValue. HSN code takes its stored value the same way. The tax fields are
                // filled as plain text and do not go through the tax lookup.
                schLookUpItemDescription.EditValue = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["GRPCODE"]), "");
                SchLookUpUOM.EditValue = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["UOM"]), "");
                txtTaxName.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["TaxName"]), "");
                txtTaxValue.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["TaxValue"]), "");
                labTaxCode.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["TaxCode"]), "");
                SchLookUpPromotionName.EditValue = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["PromotionName"]), "");
                ComBoxEdHSNCode.EditValue = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["HSNCode"]), "");

                SchLookUpCompanyList.EditValue = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["CompanyCode"]), "");
                txtQty.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["Qty"]), "");
                txtRate.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["Rate"]), "");
                txtDiscount.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["Discount"]), "");
                txtStdRate.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["StdRate"]), "");
                txtWSP.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["WSP"]), "");
                txtMRP.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["MRP"]), "");
                txtListedMRP.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["ListedMRP"]), "");
                // Delete is enabled only after a line has been loaded this way.
                btnDetete.Enabled = true;
                // The landed-cost view is refreshed last, after every field has been set from the
                // loaded row.
                PaymentView_LandedCost();
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseEntrys : grid_ItemDetails_DoubleClick", Ex.Message);
            }
        }

        /// <summary>
        /// Disposes the designer's component container (if one was created) when called from
        /// Dispose(); the base form is disposed in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}

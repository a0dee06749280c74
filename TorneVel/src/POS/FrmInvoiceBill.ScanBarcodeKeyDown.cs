/*
 * Keyboard handling for the invoice bill form: one KeyDown handler, which may be raised by the
 * scan field, by quantity or price editors, by search lookups or by combo boxes, picks an action
 * by key and by the sender's runtime type name and control name. Enter or Tab on the scan field
 * loads the scanned item through Fill and may then move focus to the price or quantity editor. The
 * arrow keys move the item grid's focused row, and function keys and Alt combinations open
 * lookups, panels or other button handlers. Delete removes the focused line and renumbers the
 * rest. After any key, focus goes back to an empty scan field when nothing else holds it, and
 * exceptions are logged to the error file instead of being raised.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using ValroTia;
using Utility;
using Lotus_Bill_Application;
using Microsoft.VisualBasic;
using System.Data.SqlClient;
using Microsoft.Win32;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only one branch runs per key press, chosen in the order the if/else chain tests the
        /// keys. The focus step at the end runs after every branch, including keys that match none
        /// of them.
        /// </summary>
        private void txtScanBarcodeField_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter and Tab are treated the same here, so a scanner that ends its input with
                // either key submits the barcode.
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    var ControlType = sender as Control;
                    // Information.TypeName returns the runtime class name. A subclass of TextEdit
                    // therefore falls to the default case instead of matching "TextEdit".
                    switch (Information.TypeName(ControlType))
                    {
                        case "TextEdit":
                            var txtName = Convert.ToString(((DevExpress.XtraEditors.TextEdit)sender).Name);
                            // An empty scan field is not submitted. Enter on it drops to the final
                            // else, which only refocuses the field.
                            if (txtName == "txtScanBarcodeField" && txtScanBarcodeField.Text != "")
                            {
                                // Fill receives the same sender and key arguments. The focus moves
                                // below only happen once it has returned.
                                Fill(sender, e);
                                // Focus is moved on only when ItemSoaldLeaveFlag is 0 after Fill.
                                // Otherwise focus stays where Fill left it.
                                if (ItemSoaldLeaveFlag == 0)
                                {
                                    // The price editor is focused only when both price settings
                                    // are on. If the quantity setting is also on, the block after
                                    // this one runs next and the quantity editor ends up with
                                    // focus.
                                    if (isF4_Price)
                                    {
                                        if (isPOS_F4_PriceEdit)
                                        {
                                            btnPriceModify.Visible = false;
                                            btnQty.Visible = false;
                                            this.txtPriceModify.Focus();
                                        }
                                    }

                                    // This block runs after the price block, so when both are
                                    // enabled the quantity editor takes focus last.
                                    if (isPOS_OpenF3Qty)
                                    {
                                        this.btnQty.Visible = false;
                                        this.txt_EditQty.Focus();
                                    }
                                }
                            }
                            else if (txtName == "txt_EditQty" && (Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(this.txt_EditQty.EditValue), "0")) > 0))
                                Qty_EDit();

                            else if (txtName == "txt_EditQty" && Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(this.txt_EditQty.EditValue), "0")) == 0)
                            {
                                // A quantity of exactly 0 cancels the edit: the scan field is
                                // cleared and shown again, and the barcode lookup is hidden. A
                                // negative quantity such as -1 matches neither quantity test and
                                // reaches the final else. Text that Convert.ToDecimal cannot parse
                                // throws, and the outer catch logs it.
                                this.txtScanBarcodeField.EditValue = null;
                                this.schlookupScanBarcode.Text = "";
                                this.schlookupScanBarcode.Visible = false;
                                this.txtScanBarcodeField.Visible = true;
                                this.txtScanBarcodeField.Focus();
                            }
                            else
                            {
                                // Any other TextEdit sender, and an empty scan field, just hand
                                // focus back to the scan field.
                                this.txtScanBarcodeField.Focus();
                            }
                            break;
                        default:
                            // For non-TextEdit senders the key is marked handled and a Tab is sent
                            // instead, so Enter moves to the next control in tab order.
                            e.Handled = true;
                            SendKeys.Send("{Tab}");
                            break;
                    }
                }
                else if (e.KeyCode == Keys.Up)
                {
                    var ControlType = sender as Control;
                    switch (Information.TypeName(ControlType))
                    {
                        case "TextEdit":
                            var txtName = Convert.ToString(((DevExpress.XtraEditors.TextEdit)sender).Name);
                            if (txtName == "txtScanBarcodeField")
                            {
                                // The copy is used only for its row count. The grid's bound table
                                // is not changed here.
                                DataTable dt1 = ((DataTable)this.dgvSalesDetails.DataSource).Copy();

                                if (dt1.Rows.Count > 0)
                                {
                                    Int32 Rownum = 0;
                                    Rownum = this.grid_ItemDetails.FocusedRowHandle;
                                    // The focused row moves up only if one exists above it. With
                                    // the focus on row 0, Up does nothing.
                                    if ((Rownum - 1) >= 0)
                                        FocusedHandle(Rownum - 1);
                                }
                            }
                            break;
                    }
                }

                else if (e.KeyCode == Keys.Down)
                {
                    var ControlType = sender as Control;
                    switch (Information.TypeName(ControlType))
                    {
                        case "TextEdit":
                            var txtName = Convert.ToString(((DevExpress.XtraEditors.TextEdit)sender).Name);
                            if (txtName == "txtScanBarcodeField")
                            {
                                // The row count again comes from a copy of the bound table.
                                // FocusedHandle is then given the neighbouring row handle.
                                DataTable dt1 = ((DataTable)this.dgvSalesDetails.DataSource).Copy();

                                if (dt1.Rows.Count > 0)
                                {
                                    Int32 Rownum = 0;
                                    Rownum = this.grid_ItemDetails.FocusedRowHandle;
                                    // The focus moves down only while the next handle is within
                                    // the table. With 3 rows and the focus on row 2, 2 + 1 = 3 is
                                    // greater than 2, so nothing happens.
                                    if ((Rownum + 1) <= dt1.Rows.Count - 1)
                                        FocusedHandle(Rownum + 1);
                                }
                            }
                            break;
                    }
                }
                else if (e.KeyCode == Keys.F2)
                {
                    var ControlType = sender as Control;
                    switch (Information.TypeName(ControlType))
                    {
                        case "SearchLookUpEdit":
                            // The popup is opened only when it is closed, so a second F2 press
                            // does not reopen it.
                            if (!((DevExpress.XtraEditors.SearchLookUpEdit)sender).IsPopupOpen)
                                ((DevExpress.XtraEditors.SearchLookUpEdit)sender).ShowPopup();
                            break;

                        case "TextEdit":
                            string Name = Convert.ToString(((DevExpress.XtraEditors.TextEdit)sender).Name);
                            if (Name == "txtScanBarcodeField")
                            {
                                // The stock point label text goes through isnull. When the result
                                // is "0", the barcode search is not opened and the user is asked
                                // to pick a stock point.
                                if (Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labStockPointName.Text), "0") == "0")
                                {
                                    MessageBox.Show("Select the StockPoint", "Brightleaf Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    this.txtScanBarcodeField.Focus();
                                }
                                else
                                {
                                    // The search source is loaded before the lookup is shown. The
                                    // lookup then takes the scan field's place until Escape or a
                                    // zero quantity swaps them back.
                                    GetBarcodeSearch();
                                    this.schlookupScanBarcode.Text = "";
                                    this.txtScanBarcodeField.EditValue = null;
                                    this.schlookupScanBarcode.Visible = true;
                                    this.txtScanBarcodeField.Visible = false;
                                    this.schlookupScanBarcode.Focus();
                                    this.schlookupScanBarcode.ShowPopup();
                                }
                            }
                            break;

                        // F2 on a combo box toggles its dropdown, opening it if closed and closing
                        // it if open.
                        case "ComboBox":
                            ((ComboBox)sender).DroppedDown = !((ComboBox)sender).DroppedDown;
                            break;

                        default:
                            break;
                    }
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    var ControlType = sender as Control;
                    switch (Information.TypeName(ControlType))
                    {
                        case "SearchLookUpEdit":
                            var schName = Convert.ToString((((DevExpress.XtraEditors.SearchLookUpEdit)sender)).Name);
                            // Escape acts only on the two lookups named here. For the reprint
                            // lookup it runs the clear button's handler.
                            if (schName == "srch_ScanBarcode")
                            {
                                this.schlookupScanBarcode.Text = "";
                                this.txtScanBarcodeField.EditValue = null;
                                this.schlookupScanBarcode.Visible = false;
                                this.txtScanBarcodeField.Visible = true;
                                this.txtScanBarcodeField.Focus();
                            }
                            else if (schName == "schlookupRePrint")
                                btnClear_Click(sender, e);
                            break;

                        default:
                            break;
                    }
                }
                else if (e.KeyCode == Keys.F1)
                {
                    // Each panel key from here on checks that its toolbar button is enabled, so a
                    // disabled button also blocks its shortcut. F3, F4 and F9 have no such check.
                    if (this.btnSalesMan.Enabled == true)
                    {
                        FalseData();
                        this.schlookupSalesMan.Visible = true;
                        this.schlookupSalesMan.Focus();

                        GetSalesManSearch();
                        this.schlookupSalesMan.ShowPopup();
                    }
                }
                else if (e.KeyCode == Keys.F3)
                {
                    // Unlike Enter, F3 opens the quantity editor without checking the quantity
                    // setting.
                    this.btnQty.Visible = false;
                    this.txt_EditQty.Focus();
                }
                else if (e.KeyCode == Keys.F4)
                {
                    // F4 needs only isF4_Price, while the focus move after a scan also needs
                    // isPOS_F4_PriceEdit.
                    if (isF4_Price)
                    {
                        this.btnPriceModify.Visible = false;
                        this.txtPriceModify.Focus();
                    }
                }
                else if (e.KeyCode == Keys.F5)
                {
                    if (this.btnItemDiscount.Enabled == true)
                    {
                        FalseData();
                        this.cheBoxDiscountSelect.Visible = true;
                        // The discount checkbox starts unchecked when memo discount is on and
                        // checked otherwise.
                        if (isPOS_MemoDiscount)
                            this.cheBoxDiscountSelect.Checked = false;
                        else
                            this.cheBoxDiscountSelect.Checked = true;
                        this.txtItemDiscount.Visible = true;
                        this.schLookUpItemDiscount.Visible = true;
                        this.schLookUpItemDiscount.Focus();

                        GetDiscountSearch();
                        this.schLookUpItemDiscount.ShowPopup();
                    }
                }
                else if (e.KeyCode == Keys.F6)
                {
                    // Before the role name goes into the SQL text, each single quote in it is
                    // doubled so the name stays inside the string literal. The form is reached
                    // only when a FormRights row grants 'Loyalty Creation' access to the current
                    // role.
                    DataTable dtCount = dg.GetDataByCommandText("SELECT FormName FROM FormRights WHERE FormName='Loyalty Creation' AND ACCESS=1 AND RoleName='" + (ValroTia.Data_File.S_ROLEName + "").Replace("'", "''") + "'");
                    // Any returned row counts as access. After that the loyalty button must also
                    // be enabled.
                    if (dtCount.Rows.Count > 0)
                    {
                        if (this.btnCustomerLoyalty.Enabled == true)
                        {
                            FalseData();
                            this.schlockupCustomerLoyalty.Visible = true;
                            this.schlockupCustomerLoyalty.BringToFront();
                            this.schlockupCustomerLoyalty.Focus();

                            GetLoyaltySearch();
                            this.schlockupCustomerLoyalty.ShowPopup();
                        }
                    }
                }
                else if (e.KeyCode == Keys.F7)
                {
                    // The voucher type, number, expiry and value labels and fields are shown
                    // together with the voucher lookup.
                    if (this.btnPayVoucher.Enabled == true)
                    {
                        FalseData();
                        this.labVouchertype.Visible = true;
                        this.labVocNo.Visible = true;
                        this.txtVoucherNo.Visible = true;
                        this.labVocExpDate.Visible = true;
                        this.txtVoucherExpDate.Visible = true;
                        this.labVocValue.Visible = true;
                        this.txtPayVoucher.Visible = true;
                        this.schlookupPayVoucher.Visible = true;
                        this.schlookupPayVoucher.Focus();

                        GetPayVoucherSearch();
                        this.schlookupPayVoucher.ShowPopup();
                    }
                }
                else if (e.KeyCode == Keys.F8)
                {
                    // The card entry fields and their labels are shown together with the card
                    // lookup, which receives focus.
                    if (this.btnCardDetails.Enabled == true)
                    {
                        FalseData();
                        this.txtCardNumber.Visible = true;
                        this.txtCardExp.Visible = true;
                        this.txtCardValue.Visible = true;
                        this.labCardType.Visible = true;
                        this.labCardNo.Visible = true;
                        this.labExpDateCard.Visible = true;
                        this.labCardValue.Visible = true;
                        this.schlookupCardDetails.Visible = true;
                        this.schlookupCardDetails.Focus();

                        GetCardDetailsSearch();
                        this.schlookupCardDetails.ShowPopup();
                    }
                }
                else if (e.KeyCode == Keys.F9)
                {
                    // F9 shows the remarks box with no enabled-button check.
                    FalseData();
                    this.txtRemarks.Visible = true;
                    this.txtRemarks.Focus();
                }
                else if (e.KeyCode == Keys.F10)
                {
                    if (this.btnAdvanceOnAccount.Enabled == true)
                    {
                        // The advance is allowed only when the display name label is not "0.00".
                        // That text is the sign here that no customer has been tagged.
                        if (labDisplayName.Text != "0.00")
                        {
                            // The button's own checks (the EMI scheme's among them) open the
                            // advance box.
                            btnAdvanceOnAccount_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show("Collection Process Customer Tagging is Mandatory.", "Brightleaf Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.txtScanBarcodeField.Focus();
                        }
                    }
                }
                else if (e.KeyCode == Keys.F11)
                {
                    // F11 and F12 call the return-adjustment and payment-mode click handlers
                    // directly, so any checks those handlers make still apply.
                    btnReturnAdjustment_Click(sender, e);
                }
                else if (e.KeyCode == Keys.F12)
                {
                    btnPaymentMode_Click(sender, e);
                }
                else if (e.Alt && e.KeyCode == Keys.X)
                {
                    // Alt+X closes the form without any prompt in this handler.
                    this.Close();
                }
                else if (e.Alt && e.KeyCode == Keys.R)
                {
                    // Alt+R opens the return barcode field in place of the other panels.
                    FalseData();
                    this.txtReturnScanBarcode.Visible = true;
                    this.txtReturnScanBarcode.Focus();
                }
                else if (e.Alt && e.KeyCode == Keys.D)
                {
                    // Alt+D opens the reprint lookup. Unlike Alt+M, no search method is called
                    // before its popup is shown.
                    FalseData();
                    this.schlookupRePrint.Visible = true;
                    this.schlookupRePrint.ShowPopup();
                }
                else if (e.Alt && e.KeyCode == Keys.M)
                {
                    // The bill-modify search is loaded before its lookup is made visible and
                    // opened.
                    FalseData();
                    GetModifyBillSearch();
                    this.schlookupBillModify.Visible = true;
                    this.schlookupBillModify.ShowPopup();
                }
                else if (e.KeyCode == Keys.Delete)
                {
                    try
                    {
                        // The delete works on a copy of the bound table, which is then rebound.
                        // The grid's old table is replaced instead of being edited in place.
                        dtGridSource = ((DataTable)this.dgvSalesDetails.DataSource).Copy();
                        int Rowindex = this.grid_ItemDetails.GetDataSourceRowIndex(this.grid_ItemDetails.FocusedRowHandle);
                        decimal Qty = Convert.ToDecimal(this.grid_ItemDetails.GetFocusedDataRow()["QTY"]);
                        // The focused row's index in the grid's data source is used as the row
                        // index, so sorting, grouping or filtering in the grid does not matter.
                        dtGridSource.Rows.RemoveAt(Rowindex);

                        // Serial numbers are rewritten from 1 upward. Deleting the second of three
                        // lines renumbers the remaining two as 1 and 2.
                        for (int i = 0; i < dtGridSource.Rows.Count; i++)
                        {
                            dtGridSource.Rows[i]["serialno"] = i + 1;
                        }
                        this.dgvSalesDetails.DataSource = dtGridSource;
                        // After rebinding, the focus moves to the last line.
                        this.grid_ItemDetails.FocusedRowHandle = dtGridSource.Rows.Count - 1;
                        if (dtGridSource.Rows.Count == 0)
                        {
                            // Removing the final line clears the bill through ClearData before the
                            // barcode and payment steps run.
                            ClearData();
                        }
                        // Barcode is reset to the focused line's barcode, with isnull turning a
                        // null value into an empty string.
                        Barcode = CommonMethod.isnull(Convert.ToString(this.grid_ItemDetails.GetFocusedDataRow()["Barcode"]), "");
                        // Payment totals are recalculated from the rebound lines.
                        PaymentViewDetails();
                    }
                    catch (Exception ex)
                    {
                        // Failures while deleting are logged under their own tag. The outer
                        // handler never sees them, so the focus step below still runs.
                        ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "InVoice Bill : Row_Delete", ex.Message);
                    }
                }
                // This runs after every key branch above. When the scan field is empty and no
                // other control has taken focus, focus is set back to it last.
                if (txtScanBarcodeField.Text == "" && (this.ActiveControl == null || this.txtScanBarcodeField.ContainsFocus))
                {
                    this.txtScanBarcodeField.Focus();
                }
            }
            catch (Exception ex)
            {
                // Any other failure in the handler is logged with its message only, and the key
                // press produces no error dialog.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "txtScanBarcodeField_KeyDown", ex.Message);
            }
        }
    }
}

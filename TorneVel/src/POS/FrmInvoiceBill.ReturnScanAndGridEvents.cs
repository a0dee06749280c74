/*
 * Drives keyboard and grid behaviour for a point-of-sale invoice form. One KeyDown handler serves
 * as the hub. Enter or Tab loads a returned item, the arrow keys move the item grid's focus, and
 * the function keys open the salesman, discount, loyalty, voucher, card, remarks, advance and
 * payment inputs. Delete removes the focused grid row. Most inputs are opened the same way:
 * FalseData is called first, then one set of controls is made visible and focused. Item rows live
 * in the DataTable bound to dgvSalesDetails. A deletion edits a copy of it, renumbers serialno,
 * rebinds the copy, points dtGridSource and dtGridSourceReturn at it and then calls
 * PaymentViewDetails. Every method here catches its exceptions and writes them to the error log
 * instead of rethrowing.
 */
namespace TorneVel.POS
{
    #region UsingFunctions
    using System;
    using System.Data;
    using Lotus_Bill_Application;
    using System.Windows.Forms;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraEditors;
    using System.Data.SqlClient;
    using static Lotus_Bill_Application.CommonMethod;
    using System.Drawing;
    using ValroTia;
    #endregion

    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        #region txtReturnScanBarcode_KeyDown
        /// <summary>
        /// Shared KeyDown handler. For Enter/Tab, Up/Down, F2 and Escape, the action depends on the
        /// sender's runtime type name and control Name, so several controls can share this handler.
        /// The other keys act whatever the sender is. Whatever key was pressed, focus returns to
        /// the return barcode box at the end if that box is empty.
        /// </summary>
        private void txtReturnScanBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter and Tab take the same path, so a scanner that ends with either key loads
                // the return item.
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {

                    Control ctr = (Control)sender;

                    // TypeName gives the runtime class name without its namespace, so only a
                    // control whose actual type is TextEdit enters the first case. A derived
                    // editor such as SearchLookUpEdit reports its own name and falls through to
                    // default.
                    switch (Microsoft.VisualBasic.Information.TypeName(ctr))
                    {
                        case "TextEdit":

                            string name = Convert.ToString(((TextEdit)sender).Name);

                            if (name == "txtReturnScanBarcode")
                            {
                                // A blank return box is skipped, so pressing Enter on it does not
                                // call FillReturn.
                                if(txtReturnScanBarcode.Text !="")
                                FillReturn(sender, e);
                            }
                            // After a return is loaded, the price box takes focus only when both
                            // the F4 price flag and the F4 edit setting are on. The F3 quantity
                            // check below runs afterwards, so when both features are on, the
                            // quantity box ends up with focus.
                            if (isF4_Price)
                            {
                                if (isPOS_F4_PriceEdit)
                                {
                                    btnPriceModify.Visible = false;
                                    btnQty.Visible = false;
                                    txtPriceModify.Focus();
                                }
                            }

                            // When isPOS_OpenF3Qty is set, this branch wins over the txt_EditQty
                            // checks below. Enter in txt_EditQty then just refocuses that box and
                            // never reaches Qty_EDit.
                            if (isPOS_OpenF3Qty)
                            {
                                btnQty.Visible = false;
                                txt_EditQty.Focus();
                            }
                            else if (name == "txt_EditQty" && Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txt_EditQty.EditValue), "0")) > 0)
                                Qty_EDit();
                            else if (name == "txt_EditQty" && Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txt_EditQty.EditValue), "0")) == 0)
                            {
                                // A quantity of zero cancels the edit, with isnull supplying "0"
                                // as the fallback for the edit value. The return inputs are
                                // cleared and the memo search is swapped back for the barcode box.
                                txtReturnScanBarcode.Text = "";
                                schLookUpReturnMemo.Text = "";
                                schLookUpReturnMemo.Visible = false;
                                txtReturnScanBarcode.Visible = true;

                                txtReturnScanBarcode.Focus();
                            }
                            else
                            {
                                // Any other TextEdit moves on to the next control through a
                                // simulated Tab. This includes the return box itself when
                                // isPOS_OpenF3Qty is off. Setting Handled first stops the key's
                                // own processing.
                                e.Handled = true;
                                SendKeys.Send("{Tab}");
                            }
                            break;
                        default:
                            // Senders that are not a TextEdit get the same simulated Tab.
                            e.Handled = true;
                            SendKeys.Send("{Tab}");
                            break;
                    }
                }
                else if (e.KeyCode == Keys.Up)
                {
                    // User pressed one of the arrow keys, now check which control has focus.
                    Control ctr = (Control)sender;

                    switch (Microsoft.VisualBasic.Information.TypeName(ctr))
                    {
                        case "TextEdit":

                            string name = Convert.ToString(((TextEdit)sender).Name);
                            if (name == "txtReturnScanBarcode")
                            {
                                // The copy is used only for its row count; the bound table is left
                                // untouched.
                                DataTable dt = ((DataTable)dgvSalesDetails.DataSource).Copy();
                                if (dt.Rows.Count > 0)
                                {
                                    int irow = 0;
                                    irow = grid_ItemDetails.FocusedRowHandle;
                                    // Stops at the first row: with focus on handle 0, irow - 1 is
                                    // -1 and nothing moves.
                                    if (irow - 1 < 0)
                                        return;
                                    FocusedHandle(irow - 1);
                                }
                            }
                            break;
                    }
                }

                else if (e.KeyCode == Keys.Down)
                {
                    // User pressed one of the arrow keys, now check which control has focus.
                    Control ctr = (Control)sender;

                    switch (Microsoft.VisualBasic.Information.TypeName(ctr))
                    {
                        case "TextEdit":

                            string name = Convert.ToString(((TextEdit)sender).Name);
                            if (name == "txtReturnScanBarcode")
                            {
                                DataTable dt = ((DataTable)dgvSalesDetails.DataSource).Copy();
                                if (dt.Rows.Count > 0)
                                {
                                    int irow = 0;
                                    irow = grid_ItemDetails.FocusedRowHandle;
                                    // Stops at the last row. With 3 rows and focus on handle 2, 2
                                    // + 1 > 2 returns, so focus stays where it is.
                                    if (irow + 1 > dt.Rows.Count - 1)
                                        return;
                                    FocusedHandle(irow + 1);
                                }
                            }
                            break;
                    }
                }
                else if (e.KeyCode == Keys.F2)
                {
                    Control ctr = (Control)sender;
                    string name;
                    switch (Microsoft.VisualBasic.Information.TypeName(ctr))
                    {
                        case "SearchLookUpEdit":
                            // F2 on any search lookup opens its popup, unless the popup is already
                            // open.
                            if (!((SearchLookUpEdit)sender).IsPopupOpen)
                                ((SearchLookUpEdit)sender).ShowPopup();
                            break;
                        case "TextEdit":
                             name = Convert.ToString(((TextEdit)sender).Name);


                            if (name == "txtReturnScanBarcode")
                            {
                                // A blank stock point label, or a label reading "0", counts as no
                                // stock point chosen. Return memos cannot be searched until one is
                                // chosen, and focus goes back to the main scan field.
                                if (isnull(Convert.ToString(labStockPointName.Text), "0") == "0")
                                {
                                    MessageBox.Show("Select The StockPoint", "Bluefin Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    txtScanBarcodeField.Focus();
                                    break;
                                }
                                else
                                {
                                    // GetBillReturn is called before the memo search replaces the
                                    // barcode box and its popup is opened. Both texts are cleared
                                    // so the search starts empty.
                                    GetBillReturn();
                                    schLookUpReturnMemo.Text = "";
                                    txtReturnScanBarcode.Text = "";

                                    schLookUpReturnMemo.Visible = true;
                                    txtReturnScanBarcode.Visible = false;

                                    schLookUpReturnMemo.Focus();
                                    schLookUpReturnMemo.ShowPopup();
                                    break;
                                }
                            }
                            break;
                        case "ComboBox":

                            ((ComboBox)sender).DroppedDown = !((ComboBox)sender).DroppedDown;
                            break;
                        default:
                            break;
                    }
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    Control ctr = (Control)sender;
                    string name;
                    switch (Microsoft.VisualBasic.Information.TypeName(ctr))
                    {
                        case "SearchLookUpEdit":
                            name = Convert.ToString(((SearchLookUpEdit)sender).Name);
                            // Escape from the scan-barcode search puts the return barcode box back
                            // in place of the memo search.
                            if (name == "srch_ScanBarcode")
                            {
                                schLookUpReturnMemo.Text = "";
                                txtReturnScanBarcode.Text = "";

                                schLookUpReturnMemo.Visible = false;
                                txtReturnScanBarcode.Visible = true;

                                txtReturnScanBarcode.Focus();
                            }

                            // Escape from the reprint search runs the Clear button's handler with
                            // this key event.
                            if (name == "schlookupRePrint")
                                btnClear_Click(sender, e);

                            break;
                    }
                }
                else if (e.KeyCode == Keys.F1)
                {
                    // F1, F5, F7, F8 and F10 check their button's Enabled state, so disabling a
                    // button also disables its shortcut.
                    if (btnSalesMan.Enabled)
                    {
                        FalseData();

                        schlookupSalesMan.Visible = true;

                        schlookupSalesMan.Focus();
                        GetSalesManSearch();
                        schlookupSalesMan.ShowPopup();
                    }
                }
                else if (e.KeyCode == Keys.F3)
                {
                    // F3 has no setting check here, unlike the Enter path, which depends on
                    // isPOS_OpenF3Qty.
                    btnQty.Visible = false;

                    txt_EditQty.Focus();
                }
                else if (e.KeyCode == Keys.F4)
                {
                    // F4 needs only isF4_Price. The Enter path also requires isPOS_F4_PriceEdit.
                    if (isF4_Price)
                    {
                        btnPriceModify.Visible = false;
                        txtPriceModify.Focus();
                    }
                }
                else if (e.KeyCode == Keys.F5)
                {
                    if (btnItemDiscount.Enabled)
                    {
                        FalseData();

                        cheBoxDiscountSelect.Visible = true;
                        // The discount-select box starts unchecked when memo discount is
                        // configured, and checked otherwise.
                        if (isPOS_MemoDiscount)
                            cheBoxDiscountSelect.Checked = false;
                        else
                            cheBoxDiscountSelect.Checked = true;

                        txtItemDiscount.Visible = true;

                        schLookUpItemDiscount.Visible = true;
                        schLookUpItemDiscount.Focus();
                        GetDiscountSearch();
                        schLookUpItemDiscount.ShowPopup();

                    }
                }
                else if (e.KeyCode == Keys.F6)
                {
                    // F6 looks up an access row for 'Loyalty Creation' under the current role.
                    // Single quotes in the role name are doubled so the name stays one SQL string
                    // literal, and a null role becomes an empty string.
                    DataTable dtLoy = dg.GetDataByCommandText("SELECT FormName FROM FormRights WHERE FormName='Loyalty Creation' AND ACCESS=1 AND RoleName='" + (Data_File.S_ROLEName ?? "").Replace("'", "''") + "'");
                    // No matching row means the role lacks access, and F6 does nothing.
                    if (dtLoy.Rows.Count > 0)
                    {
                        if (btnCustomerLoyalty.Enabled)
                        {
                            FalseData();

                            schlockupCustomerLoyalty.Visible = true;
                            schlockupCustomerLoyalty.BringToFront();
                            schlockupCustomerLoyalty.Focus();
                            GetLoyaltySearch();
                            schlockupCustomerLoyalty.ShowPopup();
                        }
                    }
                }
                else if (e.KeyCode == Keys.F7)
                {
                    if (btnPayVoucher.Enabled)
                    {
                        FalseData();

                        // F7 shows the voucher type, number, expiry and value fields alongside the
                        // voucher search.
                        labVouchertype.Visible = true;
                        labVocNo.Visible = true;
                        txtVoucherNo.Visible = true;
                        labVocExpDate.Visible = true;
                        txtVoucherExpDate.Visible = true;
                        labVocValue.Visible = true;
                        txtPayVoucher.Visible = true;

                        schlookupPayVoucher.Visible = true;
                        schlookupPayVoucher.Focus();
                        GetPayVoucherSearch();
                        schlookupPayVoucher.ShowPopup();
                    }
                }
                else if (e.KeyCode == Keys.F8)
                {
                    if (btnCardDetails.Enabled)
                    {
                        FalseData();

                        // F8 shows the card number, expiry and value fields with their labels,
                        // then the card search.
                        txtCardNumber.Visible = true;
                        txtCardExp.Visible = true;
                        txtCardValue.Visible = true;
                        labCardType.Visible = true;
                        labCardNo.Visible = true;
                        labExpDateCard.Visible = true;
                        labCardValue.Visible = true;


                        schlookupCardDetails.Visible = true;
                        schlookupCardDetails.Focus();
                        GetCardDetailsSearch();
                        schlookupCardDetails.ShowPopup();
                    }
                }
                else if (e.KeyCode == Keys.F9)
                {
                    // F9 has no button check: the remarks box always opens.
                    FalseData();

                    txtRemarks.Visible = true;
                    txtRemarks.Focus();
                }
                else if (e.KeyCode == Keys.F10)
                {
                    if (btnAdvanceOnAccount.Enabled)
                    {
                        // The exact text "0.00" is treated as "no customer tagged". Any other text
                        // in labDisplayName counts as a tagged customer.
                        if (labDisplayName.Text != "0.00")
                        {
                            // The button's own checks (the EMI scheme's among them) open the
                            // advance box.
                            btnAdvanceOnAccount_Click(sender, e);
                        }
                        else
                        {

                            // Without a tagged customer, the advance is refused and focus returns
                            // to the main scan field.
                            MessageBox.Show("Collection Process Customer Tagging is Mandatory.", "Bluefin Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            txtScanBarcodeField.Focus();

                        }
                    }
                }
                else if (e.KeyCode == Keys.F11)
                {
                    // F11 resets the return button's image and goes back to the main barcode scan
                    // field.
                    btnReturnAdjustment.Image = TorneVel.Properties.Resources.POSReturnButton;
                    FalseData();

                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }

                else if (e.KeyCode == Keys.F12)
                {
                    // F12 runs the payment-mode button's click handler directly, with this key
                    // event as its arguments.
                    btnPaymentMode_Click(sender, e);
                }
                else if (e.Alt && e.KeyCode == Keys.X)
                {
                    // Alt+X closes the form.
                    Close();
                }
                else if (e.Alt && e.KeyCode == Keys.R)
                {
                    // Alt+R opens the return barcode box on its own after FalseData.
                    FalseData();
                    txtReturnScanBarcode.Visible = true;


                    txtReturnScanBarcode.Focus();

                }
                else if (e.Alt && e.KeyCode == Keys.D)
                {
                    // Alt+D opens the reprint search.
                    FalseData();

                    schlookupRePrint.Visible = true;
                    schlookupRePrint.Focus();
                }
                else if (e.KeyCode == Keys.Delete)
                {
                    try
                    {
                        // Removal and renumbering happen on a copy, which is then bound in one
                        // step, so the grid redraws once with the final rows.
                        dtGridSource = ((DataTable)dgvSalesDetails.DataSource).Copy();

                        // Reading QTY from the focused row throws when no row is focused, and the
                        // catch below then logs it.
                        decimal dNetAmt = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["QTY"]);

                        // The focused row's index in the grid's data source is used as the row
                        // index in the copy, so it matches whatever order the grid shows.
                        dtGridSource.Rows.RemoveAt(grid_ItemDetails.GetDataSourceRowIndex(grid_ItemDetails.FocusedRowHandle));
                        for (int i = 0; i < dtGridSource.Rows.Count; i++)
                        {
                            // serialno is renumbered from 1. For example, deleting the second of
                            // rows 1, 2, 3 leaves 1, 2.
                            dtGridSource.Rows[i]["serialno"] = 1 + i;
                        }


                        dgvSalesDetails.DataSource = dtGridSource;

                        // Focus moves to the last row after rebinding; with an empty table this
                        // sets handle -1.
                        grid_ItemDetails.FocusedRowHandle = dtGridSource.Rows.Count - 1;

                        if (dtGridSource.Rows.Count == 0)
                        {
                            
                            // Removing the last item resets the form through ClearData.
                            ClearData();
                        }
                       
                        // Barcode follows the newly focused row, which is the last row.
                        Barcode = isnull(Convert.ToString(grid_ItemDetails.GetFocusedDataRow()["Barcode"]), "");
                        // Both fields are set to the same bound table reference, not to separate
                        // copies.
                        dtGridSource = (DataTable)dgvSalesDetails.DataSource;
                        dtGridSourceReturn = (DataTable)dgvSalesDetails.DataSource;
                        PaymentViewDetails();

                    }
                    catch (System.Exception ex)
                    {
                        // A failed delete is only logged under "Row_Delete"; no message is shown.
                        Utility.ErrorLog.WriteToFile(Data_File.errorFile, "InVoice Bill : Row_Delete", ex.Message);

                    }

                }

                // Runs after every key, so a blank return box regains focus even after a shortcut
                // has opened another input.
                if (txtReturnScanBarcode.Text == "")
                {
                    txtReturnScanBarcode.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "txtReturnScanBarcode_KeyDown", ex.Message);
            }

        }
        #endregion

        #region Cell Value Change

        #region grid_ItemDetails_ValidatingEditor
        /// <summary>
        /// Checks QTY cell edits against available stock. Setting e.Valid to false keeps the editor
        /// open and shows ErrorText. The check is skipped while the Clear button has focus, so a
        /// pending cell edit does not block clearing.
        /// </summary>
        private void grid_ItemDetails_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                if (btnClear.Focused)
                    return;
                // The copy is used only for its row count, which is needed to find the last row.
                DataTable dtTemp = ((DataTable)grid_ItemDetails.DataSource).Copy();
                if (grid_ItemDetails.FocusedColumn.FieldName == "QTY")
                {
                    string strval = CommonMethod.isnull(Convert.ToString(e.Value), "");
                    // A blank quantity is rejected on every row except the last row handle.
                    if (strval == "" && grid_ItemDetails.FocusedRowHandle != dtTemp.Rows.Count - 1)
                    {
                        e.Valid = false;
                        e.ErrorText = "Enter Qty.";

                    }
                    else if (strval != "")
                    {
                        decimal dAvaQty;
                        dAvaQty = 0;
                        // Without a barcode in the row, no stock lookup is made and any quantity
                        // is accepted.
                        string strBarcode = isnull(Convert.ToString(grid_ItemDetails.GetRowCellValue(grid_ItemDetails.FocusedRowHandle, grid_ItemDetails.Columns["Barcode"])), "");
                        if (strBarcode != "")
                        {
                            // The stock point is read from the label, or "0" when it is blank. The
                            // 'NegativeQtyAlert' request is expected to return AVAQTY in its first
                            // row; no rows leaves dAvaQty at 0.
                            DataTable dtP = dg.spSelectInvoiceBill("NegativeQtyAlert", isnull(Convert.ToString(labStockPointName.Text), "0"), strBarcode, "", "", "", "", "0.00", "");
                            if (dtP.Rows.Count > 0)
                            {
                                dAvaQty = Convert.ToDecimal(isnull(dtP.Rows[0]["AVAQTY"].ToString(), "0"));
                            }

                            object EnteredQty = Convert.ToDecimal(isnull((e.Value.ToString()), "0"));
                            // Zero stock always prompts, whatever quantity was entered.
                            if (dAvaQty == 0)
                            {
                                DialogResult dialog = MessageBox.Show("Available Stock is " + dAvaQty.ToString("0.00") + "\nDo You Want To Overwrite", "Bluefin Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                                // Answering Yes keeps the value valid, overriding the stock check.
                                if (dialog == DialogResult.No)
                                {
                                    e.Valid = false;
                                    e.ErrorText = "Available Stock is " + dAvaQty.ToString("0.00") + "\nDo You Want To Overwrite";
                                }
                            }
                            else if (Convert.ToDecimal(isnull((EnteredQty.ToString()), "0")) > dAvaQty)
                            {
                                // Prompts only when the quantity is strictly greater. With AVAQTY
                                // 5, entering 7 prompts; entering 5 passes silently.
                                DialogResult dialog = MessageBox.Show("Entered Qty ['" + Convert.ToDecimal(isnull((EnteredQty.ToString()), "0")).ToString("0.00") + "'] is Greater Than The Available Stock Qty ['" + dAvaQty.ToString("0.00") + "'] \nDo You Want To Overwrite", "Bluefin Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                                if (dialog == DialogResult.No)
                                {
                                    // Answering No rejects the edit and repeats the quantities in
                                    // the error text.
                                    e.Valid = false;
                                    e.ErrorText = "Entered Qty ['" + Convert.ToDecimal(isnull((EnteredQty.ToString()), "0")).ToString("0.00") + "'] is Greater Than The Available Stock Qty ['" + dAvaQty.ToString("0.00") + "'].";
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : grid_ItemDetails_ValidatingEditor", ex.Message);
            }
        }
        #endregion

        #endregion

        #region schLookUpReturnMemo_EditValueChanged
        /// <summary>
        /// Picking a return memo copies its value into the return barcode box. The same FillReturn
        /// load as Enter then runs, followed by the same F4 and F3 focus rules. A null EditValue is
        /// ignored.
        /// </summary>
        private void schLookUpReturnMemo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (schLookUpReturnMemo.EditValue != null)
                {

                    txtReturnScanBarcode.Text = schLookUpReturnMemo.EditValue.ToString();
                    FillReturn(sender, e);

                    if (isF4_Price)
                    {
                        if (isPOS_F4_PriceEdit)
                        {
                            btnPriceModify.Visible = false;
                            btnQty.Visible = false;
                            txtPriceModify.Focus();
                        }
                    }
                    if (isPOS_OpenF3Qty)
                    {
                        btnQty.Visible = false;
                        txt_EditQty.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schLookUpReturnMemo_EditValueChanged", ex.Message);
            }
        }
        #endregion

        #region grid_ItemDetails_RowStyle
        /// <summary>
        /// Paints a row red when its QTY display text is exactly "-1". The comparison uses
        /// formatted text, so it depends on how the QTY column is displayed.
        /// </summary>
        private void grid_ItemDetails_RowStyle(object sender, RowStyleEventArgs e)
        {
            try
            {
                string cellRetrunQty = grid_ItemDetails.GetRowCellDisplayText(e.RowHandle, grid_ItemDetails.Columns["QTY"]);
                string promodiscount = grid_ItemDetails.GetRowCellDisplayText(e.RowHandle, grid_ItemDetails.Columns["PromoDiscount"]);

                if (cellRetrunQty == "-1" && cellRetrunQty != "1")
                {
                    e.Appearance.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "grid_ItemDetails_RowStyle", ex.Message);
            }
        }
        #endregion

        #region txtCardExp_KeyDown
        /// <summary>
        /// Escape brings back the card button and returns to the main scan field. Enter or Tab
        /// moves on to the card value.
        /// </summary>
        private void txtCardExp_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    btnCardDetails.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    txtCardValue.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtCardExp_KeyDown", ex.Message);
            }
        }
        #endregion

        #region txtScanSalesManCode_KeyDown
        /// <summary>
        /// Enter or Tab applies the salesman code, then runs FillDiscount, then returns to the main
        /// scan field. Escape returns without applying anything. F2 swaps to the salesman search.
        /// </summary>
        private void txtScanSalesManCode_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    // FillSalesMan runs before FillDiscount, and FalseData runs only after both
                    // have finished.
                    FillSalesMan();
                    FillDiscount();
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.F2)
                {
                    FalseData();
                    schlookupSalesMan.Visible = true;
                    schlookupSalesMan.BringToFront();
                    schlookupSalesMan.Focus();
                    GetSalesManSearch();
                    schlookupSalesMan.ShowPopup();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtScanSalesManCode_KeyDown", ex.Message);
            }
        }
        #endregion

        #region txtScanLoyaltyMember_KeyDown
        /// <summary>
        /// Enter or Tab applies the loyalty member and returns to the main scan field. Escape
        /// returns without applying. F2 swaps to the loyalty search.
        /// </summary>
        private void txtScanLoyaltyMember_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    FillLoyalty();
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.F2)
                {
                    FalseData();
                    schlockupCustomerLoyalty.Visible = true;
                    schlockupCustomerLoyalty.BringToFront();
                    schlockupCustomerLoyalty.Focus();
                    GetLoyaltySearch();
                    schlockupCustomerLoyalty.ShowPopup();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtScanLoyaltyMember_KeyDown", ex.Message);
            }
        }
        #endregion

        #region txtByCash_KeyPress
        /// <summary>
        /// Each keystroke in the cash box goes through CheckNumeric.
        /// </summary>
        private void txtByCash_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                CheckNumeric(sender, e);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtByCash_KeyPress", ex.Message);
            }
        }
        #endregion

        #region GridItemDetail
        /// <summary>
        /// Resets the quantity and price edit boxes to "0.00". This is called whenever arrow keys
        /// move the item grid's focus, so values from the previous row do not carry over.
        /// </summary>
        private void GridItemDetail()
        {
            try
            {
                txt_EditQty.Text = "0.00";
                txtPriceModify.Text = "0.00";


            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : GridItemDetail", ex.Message);
            }
        }
        #endregion

        #region dgvSalesDetails_KeyDown
        /// <summary>
        /// Handles arrow and Delete keys typed directly in the item grid. Up and Down read the
        /// barcode one handle above or below the current focus, which is the row the arrow key
        /// moves to.
        /// </summary>
        private void dgvSalesDetails_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Up)
                {
                    int row = grid_ItemDetails.FocusedRowHandle - 1;
                    Barcode = Convert.ToString(grid_ItemDetails.GetRowCellValue(row, grid_ItemDetails.Columns["Barcode"].ToString()));
                    GridItemDetail();
                }
                else if (e.KeyCode == Keys.Down)
                {
                    int row = grid_ItemDetails.FocusedRowHandle + 1;
                    Barcode = Convert.ToString(grid_ItemDetails.GetRowCellValue(row, grid_ItemDetails.Columns["Barcode"].ToString()));
                    GridItemDetail();
                }
                else if (e.KeyCode == Keys.Delete)
                {
                    // Delete here follows the same copy, remove, renumber and rebind sequence as
                    // the Delete branch in txtReturnScanBarcode_KeyDown. An exception here aborts
                    // the whole handler and is logged below.
                    dtGridSource = ((DataTable)dgvSalesDetails.DataSource).Copy();

                    decimal dNetAmt = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["QTY"]);

                    dtGridSource.Rows.RemoveAt(grid_ItemDetails.GetDataSourceRowIndex(grid_ItemDetails.FocusedRowHandle));
                    for (int i = 0; i < dtGridSource.Rows.Count; i++)
                    {
                        // Renumbers serialno from 1 so the numbers stay contiguous after the
                        // removal.
                        dtGridSource.Rows[i]["serialno"] = 1 + i;
                    }


                    dgvSalesDetails.DataSource = dtGridSource;

                    grid_ItemDetails.FocusedRowHandle = dtGridSource.Rows.Count - 1;

                    if (dtGridSource.Rows.Count == 0)
                    {
                        
                        // Removing the last item resets the form through ClearData.
                        ClearData();
                    }
                   

                    // Barcode follows the newly focused row, which is the last row.
                    Barcode = isnull(Convert.ToString(grid_ItemDetails.GetFocusedDataRow()["Barcode"]), "");
                    dtGridSource = (DataTable)dgvSalesDetails.DataSource;
                    dtGridSourceReturn = (DataTable)dgvSalesDetails.DataSource;
                   PaymentViewDetails();
                   
                    // Repaints the grid and its container after the data source has been swapped.
                    dgvSalesDetails.Refresh();
                    dgvSalesDetails.Parent.Refresh();

                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : dgvSalesDetails_KeyDown", ex.Message);

            }
        }
        #endregion

        /// <summary>
        /// Saves the drawer's day-open, pay-in and pay-out amounts and their remarks through
        /// df.AddCloseDrawer. Blank amount boxes are sent as "0.00" and blank remarks as "".
        /// Literal "0.00" and "" values fill the remaining positional arguments, and the terminal
        /// and login user come from their labels.
        /// </summary>
        private void btnDrawerPayDetails_Click(object sender, EventArgs e)
        {
            try
            {
                // The timestamp is rebuilt from the label text in day-month-year order with the
                // 24-hour HH field.
                string systemdatetimenow = Convert.ToDateTime(labDateTime.Text).ToString("dd-MM-yyyy HH:mm:ss");
                string rs = df.AddCloseDrawer(CommonMethod.isnull(txtDayOpen.Text, "0.00"),
                                             CommonMethod.isnull(txtPayIn.Text, "0.00"),
                                             CommonMethod.isnull(txtPayOut.Text, "0.00"),
                                             "0.00",
                                             "0.00",
                                             CommonMethod.isnull(labTerminNam.Text, ""),
                                             CommonMethod.isnull(labLoginUser.Text, ""),
                                        CommonMethod.isnull(txtDayOpenRemarks.Text, ""),
                                        CommonMethod.isnull(txtPayInRemarks.Text, ""),
                                        CommonMethod.isnull(txtPayOutRemarks.Text, ""),
                                        "0.00",
                                        "",
                                        "0.00",
                                        "0.00",
                                        "0.00",
                                        CommonMethod.isnull(systemdatetimenow, ""));

                // Only the exact reply "Saved" counts as success. The form is then cleared through
                // btnClear_Click, and any other reply shows an error box.
                if (rs == "Saved")
                {
                    MessageBox.Show("Drawer Pay Details Enter Succesfully.", "Bluefin Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnClear_Click(sender, e);
                }
                else
                {
                    MessageBox.Show("Drawer Pay Details Not Closed.", "Bluefin Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, a failure here also shows a message box. The log
                // entry is tagged btnCloseDrawer_Click.
                MessageBox.Show("Please Contact Administrator.", "Bluefin Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);

                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : btnCloseDrawer_Click ", ex.Message);
            }
        }

    }
}

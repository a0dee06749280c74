/*
 * Keyboard and click handlers for the point-of-sale invoice form. Shortcut keys on the cash field
 * trigger saving or open the discount, pay voucher, card and advance panels, and the delete-bill
 * lookup lets a chosen bill be cancelled after confirmation. Cancelling relies on order: choosing
 * a bill fills the bill-number and bill-date labels through FillDeleteBill, and Enter then sends
 * those label values with the trimmed remarks in a "CancelInvoiceBill" call. Most panels open the
 * same way: FalseData hides the other inputs, the panel's controls are shown, its search list is
 * loaded and its popup opened. Other handlers save layouts, block grid editing and show a picture
 * for the focused item.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Editors;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using ValroTia;
using Utility;
using Lotus_Bill_Application;
using System.Web.UI;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        #region Form Control KeyDown Method
        /// <summary>
        /// Routes function keys pressed in the cash field. F12 saves, Enter or Tab moves to the
        /// payment button, and F5, F7, F8 and F10 open their panels only while the matching button
        /// is enabled. Other keys fall through and are handled as normal typing.
        /// </summary>
        private void txtByCash_KeyDown(object sender, KeyEventArgs e)
        {
            // Any exception is written to the error log with this method's name and is not shown
            // to the user; the same pattern is used by most handlers below.
            try
            {
                if (e.KeyCode == Keys.F12)//Save
                {
                    // Puts the payment button into its save state before the save itself runs, so
                    // the button's image and tooltip match what the click handler is about to do.
                    btnPaymentMode.Image = (System.Drawing.Image)TorneVel.Properties.Resources.POSPaymentButton;
                    btnPaymentMode.ToolTip = "Save (F12)";
                    // Disables the general buttons first and then re-enables the payment-related
                    // set; the reverse order would leave the payment buttons disabled.
                    FalseButton();
                    PaymentTrueButton();

                    // Focus returns to the barcode field so scanning can resume once the save has
                    // finished.
                    txtScanBarcodeField.Focus();
                    if (btnPaymentMode.ToolTip == "Save (F12)")
                    {
                        btnPaymentMode_Click(sender, e);
                    }
                }
                else if ((e.KeyCode == Keys.Enter) || (e.KeyCode == Keys.Tab))
                {
                    // Enter or Tab only moves focus to the payment button; it does not save.
                    btnPaymentMode.Focus();
                }
                else if (e.KeyCode == Keys.F5) //Item Discount
                {
                    if (btnItemDiscount.Enabled == true)
                    {
                        // Shared pattern for F5, F7 and F8: hide every other input with FalseData,
                        // show this panel's controls, focus the lookup, load its rows, then open
                        // the popup so the list is already filled when it appears.
                        FalseData();
                        cheBoxDiscountSelect.Visible = true;
                        txtItemDiscount.Visible = true;
                        schLookUpItemDiscount.Visible = true;
                        schLookUpItemDiscount.Focus();
                        GetDiscountSearch();
                        schLookUpItemDiscount.ShowPopup();
                    }
                }
                else if (e.KeyCode == Keys.F7) //Pay Voucher
                {
                    if (btnPayVoucher.Enabled == true)
                    {
                        FalseData();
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
                else if (e.KeyCode == Keys.F8) //Card Details
                {
                    if (btnCardDetails.Enabled == true)
                    {
                        FalseData();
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
                else if (e.KeyCode == Keys.F10) //Advance On Account
                {
                    if (btnAdvanceOnAccount.Enabled == true)
                    {
                        // F10 reuses the button's click handler directly instead of opening a
                        // panel here.
                        btnAdvanceOnAccount_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : txtByCash_KeyDown", ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Opens the bill picker for cancelling. The list is loaded before the popup opens, and the
        /// chosen bill is handled by the EditValueChanged and KeyDown handlers of the same lookup.
        /// </summary>
        private void btnVoidBill_Click(object sender, EventArgs e)
        {
            try
            {
                FalseData();
                GetDeleteBillSearch();
                schLookUpDeleteBill.Visible = true;
                schLookUpDeleteBill.ShowPopup();

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : btnVoidBill_Click", ex.Message);
            }
        }

        #region SearchLookUpEdit KeyDown Event

        /// <summary>
        /// Key handling for the return-memo lookup. Escape returns to scanning and F2 reloads and
        /// reopens the list. Enter or Tab rebinds the sales grid to BillData. Any other key while a
        /// memo is selected copies the selected value into the return barcode field and runs
        /// FillReturn, so arrow keys used to move through the list also trigger it.
        /// </summary>
        private void schLookUpReturnMemo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.F2) //Add New
                {
                    schLookUpReturnMemo.BringToFront();
                    schLookUpReturnMemo.Focus();
                    GetBillReturn();
                    schLookUpReturnMemo.ShowPopup();

                }
                else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    dgvSalesDetails.DataSource = BillData;
                }
                else if (schLookUpReturnMemo.EditValue != null)
                {
                    if (schLookUpReturnMemo.EditValue != null)
                    {
                        txtReturnScanBarcode.Text = schLookUpReturnMemo.EditValue.ToString();
                        FillReturn(sender, e);
                    }
                }

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schLookUpReturnMemo_KeyDown", ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Setting Cancel on every ShowingEditor event stops any cell of the item grid from opening
        /// an in-place editor, so the grid is view-only for the user.
        /// </summary>
        private void grid_ItemDetails_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                GridView objSender = sender as GridView;
                e.Cancel = true;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : grid_ItemDetails_ShowingEditor", ex.Message);
            }

        }
        
        //Fill Delete Bill
        public void FillDeleteBill()
        {
            try
            {
                // With no bill selected, the id passed through isnull with "0" as the fallback, so
                // the query is still made with a value rather than an empty string.
                string iD = isnull( Convert.ToString( schLookUpDeleteBill.EditValue),"0");
                // Only the mode name and the id are filled; the remaining arguments are empty
                // strings with "0.00" in the amount position, the same shape used by the other
                // calls in this form.
                DataTable ItemTable = dg.spSelectInvoiceBill("GetBillDate", "", "", "", "", "", iD, "0.00","");
                // Reads the first row only. If the query returns no rows, Rows[0] throws, the
                // error is logged, and both labels keep their earlier values, so a later cancel
                // would use those older values.
                labBillDate.Text = Convert.ToDateTime(ItemTable.Rows[0]["IB_BillDate"]).ToString("yyyy-MM-dd");
                // The bill number shown here is what the cancel call sends later, not the lookup's
                // edit value itself.
                labBillno.Text = CommonMethod.isnull(Convert.ToString(ItemTable.Rows[0]["IB_BillNo"]), "");
            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : FillDeleteBill", ex.Message);
            }
        }

        #region Delete SearchLookUpEdit EditValue

        /// <summary>
        /// Picking a bill fills the date and number labels, then focus goes back to the lookup so
        /// the next Enter reaches schLookUpDeleteBill_KeyDown and asks for confirmation.
        /// </summary>
        private void schLookUpDeleteBill_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                FillDeleteBill();
                schLookUpDeleteBill.Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schLookUpDeleteBill_EditValueChanged", ex.Message);
            }
        }

        #endregion

        #region Delete SearchLookUpEdit KeyDown

        /// <summary>
        /// Escape leaves the picker and returns to scanning, and F2 reloads and reopens the bill
        /// list. Enter or Tab with a bill selected asks for confirmation before cancelling. With
        /// nothing selected, Enter and Tab do nothing.
        /// </summary>
        private void schLookUpDeleteBill_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.F2) //Add New
                {
                    schLookUpDeleteBill.BringToFront();
                    schLookUpDeleteBill.Focus();
                    GetDeleteBillSearch();
                    schLookUpDeleteBill.ShowPopup();
                }
                else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    if (CommonMethod.isnull(Convert.ToString(schLookUpDeleteBill.EditValue), "") != "")
                    {
                        DialogResult dr = MessageBox.Show("Do You Want to Cancel this Bill.", "AlriTra Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                        if (dr == DialogResult.Yes)
                        {
                            // Strips only trailing spaces, tabs and line breaks from the remarks;
                            // for example "Wrong item \r\n" becomes "Wrong item". Remarks that are
                            // empty after trimming are sent as "0".
                            string result = isnull(System.Text.RegularExpressions.Regex.Replace(txtRemarks.Text, "[ \t\r\n]+$", ""), "0");
                            // The bill number and date come from the labels set by FillDeleteBill,
                            // and the trimmed remarks go in the third argument. The returned table
                            // is not read, and the success message below is shown whenever this
                            // call does not throw.
                            dg.spSelectInvoiceBill("CancelInvoiceBill", CommonMethod.isnull(Convert.ToString(labBillno.Text), "0"), CommonMethod.isnull(Convert.ToString(result), "0"), "", "", CommonMethod.isnull(Convert.ToString(labBillDate.Text), "0"), "", "0.00", "");
                            MessageBox.Show("Bill Canceled Successfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // A successful cancel resets the whole form through ClearData.
                            // Declining only hides the panel and returns to scanning.
                            ClearData();
                        }
                        else
                        {

                            FalseData();
                            txtScanBarcodeField.Visible = true;
                            txtScanBarcodeField.Focus();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schLookUpDeleteBill_KeyDown", ex.Message);
            }
        }

        #endregion

        #region Docking Layout Save Load
        /// <summary>
        /// Looks only at the bottom auto-hide container. Returns false when that container does
        /// not exist.
        /// </summary>
        private bool IsPanelAutoHiddenBottom(DockPanel panel)
        {
            AutoHideContainer container = panel.DockManager.AutoHideContainers[DockingStyle.Bottom];
            if (container == null) return false;
            // True only when the panel is among those held by the bottom auto-hide container;
            // panels auto-hidden on other sides still give false.
            return container.Contains(panel);
        }

        #endregion
        
        //Save Docking Layout
        private void btnLayout_Click(object sender, EventArgs e)
        {
            try
            {
              
                // Writes three separate XML files: the dock arrangement, the sales grid view and
                // the barcode lookup's popup grid, each to the path held in its own field.
                dockManPOS.SaveLayoutToXml(DockingLayoutFile);
                dgvSalesDetails.MainView.SaveLayoutToXml(GridLayoutFile);
                schlookupScanBarcode.Properties.View.SaveLayoutToXml(schlookupBarcodeLayoutFile);
                System.Windows.Forms.MessageBox.Show("Layout Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch(Exception ex)
            {
                // Unlike the other handlers, a failure here is shown to the user in a message box
                // rather than written to the error log.
                MessageBox.Show(ex.Message);
            }
        }
        private void btnCardDetails_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Escape on the card button makes the button visible again and sends focus back to
                // the barcode field.
                if (e.KeyCode == Keys.Escape)
                {
                    btnCardDetails.Visible = true;
                    txtScanBarcodeField.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnCardDetails_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Opens the card panel in the same way as F8 on the cash field, except that the popup is
        /// opened before the lookup takes focus.
        /// </summary>
        private void btnCardDetails_Click(object sender, EventArgs e)
        {
            try
            {
                FalseData();
                GetCardDetailsSearch();
                txtCardNumber.Visible = true;
                txtCardExp.Visible = true;
                txtCardValue.Visible = true;
                labCardType.Visible = true;
                labCardNo.Visible = true;
                labExpDateCard.Visible = true;
                labCardValue.Visible = true;
                schlookupCardDetails.Visible = true;
                schlookupCardDetails.ShowPopup();
                schlookupCardDetails.Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnCardDetails_Click", ex.Message);
            }
        }
        //Validation For Discount 
        public void DiscountValidation()
        {
            try
            {
                // Looks up the selected discount in "BindDiscount" mode, sending "0" when nothing
                // is selected. An empty result makes Rows[0] throw, which is logged, and the
                // discount box is left unchanged.
                DataTable IDTable = df.spSelectInvoiceBill("BindDiscount", CommonMethod.isnull(Convert.ToString(schLookUpItemDiscount.EditValue), "0"), "","","","","","0.00","");
                string allow = CommonMethod.isnull(Convert.ToString(IDTable.Rows[0]["AllowChangable"]), "");
                // Only the exact text "Not Allow" locks the value; any other text, including an
                // empty column, leaves the field editable.
                if (allow == "Not Allow")
                {
                    // Example: a fixed discount stored as 10.00 fills the box with 10.00, locks
                    // it, applies it through FillDiscount, hides the discount panel and moves
                    // focus to the cash field.
                    txtItemDiscount.Text = isnull(Convert.ToString(IDTable.Rows[0]["DiscountValue"]), "0.00");
                    txtItemDiscount.ReadOnly = true;
                    FillDiscount();
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtByCash.Focus();
                }
                else
                {
                    // An editable discount is prefilled with the stored value, or 0.00 when empty,
                    // and stays open for the cashier to change.
                    txtItemDiscount.Text = isnull(Convert.ToString(IDTable.Rows[0]["DiscountValue"]), "0.00");
                    txtItemDiscount.ReadOnly = false;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : DiscountValidation", ex.Message);
            }
        }



        /// <summary>
        /// Runs the discount rule each time the selection changes, then moves focus to the discount
        /// box for editing.
        /// </summary>
        private void schLookUpItemDiscount_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                DiscountValidation();
                txtItemDiscount.Focus();
            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : schLookUpItemDiscount_EditValueChanged", ex.Message);
            }
        }

        /// <summary>
        /// Shows a picture for the focused item. CNAME1 to CNAME4 are tried in turn, then Category,
        /// each inside the folder named by CAT1 to CAT5 under Images in the startup folder, with
        /// the extensions tried in the listed order. The first file found is shown and the method
        /// returns. If none is found, the default image is used.
        /// </summary>
        private void grid_ItemDetails_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // The order sets the priority: for a name "Shirt" in folder "Mens",
                // Images\Mens\Shirt.jpg is tried before .jpeg, .png and .gif.
                string[] extensions = { "jpg", "jpeg", "png", "gif" };
                // With no focused row, GetFocusedRow gives null and this line throws; the error is
                // logged and the previous picture stays. A DBNull column converts to an empty
                // string, so that name is skipped.
                string CN1 = CommonMethod.isnull((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["CNAME1"].ToString(), "");
                string CN2 = CommonMethod.isnull((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["CNAME2"].ToString(), "");
                string CN3 = CommonMethod.isnull((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["CNAME3"].ToString(), "");
                string CN4 = CommonMethod.isnull((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["CNAME4"].ToString(), "");
                string CAT = CommonMethod.isnull((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["Category"].ToString(), "");
                // Each block runs only for a non-empty name and only when both the Images folder
                // and its category folder exist; otherwise the next name is tried.
                if (CN1 != "")
                {
                if (Directory.Exists(Application.StartupPath + "\\Images"))
                {
                    if (Directory.Exists(Application.StartupPath + "\\Images\\" + CAT1))
                    {
                        for (int i = 0; i < extensions.Count(); i++)
                        {
                            string CAT1Image = Application.StartupPath + "\\Images\\" + CAT1 + "\\" + CN1 + "." + extensions[i];
                            if (File.Exists(CAT1Image))
                            {
                                picboxItemDetail.Image = new Bitmap(CAT1Image);
                                picboxItemDetail.SizeMode = PictureBoxSizeMode.StretchImage;
                                return;
                            }
                        }
                    }
                }
                }
                if (CN2 != "" )
                {
                if (Directory.Exists(Application.StartupPath + "\\Images"))
                {
                    if (Directory.Exists(Application.StartupPath + "\\Images\\" + CAT2))
                    {
                        for (int i = 0; i < extensions.Count(); i++)
                        {
                            string CAT2Image = Application.StartupPath + "\\Images\\" + CAT2 + "\\" + CN2 + "." + extensions[i];
                            if (File.Exists(CAT2Image))
                            {
                                picboxItemDetail.Image = new Bitmap(CAT2Image);
                                picboxItemDetail.SizeMode = PictureBoxSizeMode.StretchImage;
                                return;
                            }
                        }
                    }
                }
                }
                if (CN3 != "" )
                {
                if (Directory.Exists(Application.StartupPath + "\\Images"))
                {
                    if (Directory.Exists(Application.StartupPath + "\\Images\\" + CAT3))
                    {
                        for (int i = 0; i < extensions.Count(); i++)
                        {
                            string CAT3Image = Application.StartupPath + "\\Images\\" + CAT3 + "\\" + CN3 + "." + extensions[i];
                            if (File.Exists(CAT3Image))
                            {
                                picboxItemDetail.Image = new Bitmap(CAT3Image);
                                picboxItemDetail.SizeMode = PictureBoxSizeMode.StretchImage;
                                return;
                            }
                        }
                    }
                }
                }
                if (CN4 != "")
                {
                if (Directory.Exists(Application.StartupPath + "\\Images"))
                {
                    if (Directory.Exists(Application.StartupPath + "\\Images\\" + CAT4))
                    {
                        for (int i = 0; i < extensions.Count(); i++)
                        {
                            string CAT4Image = Application.StartupPath + "\\Images\\" + CAT4 + "\\" + CN4 + "." + extensions[i];
                            if (File.Exists(CAT4Image))
                            {
                                picboxItemDetail.Image = new Bitmap(CAT4Image);
                                picboxItemDetail.SizeMode = PictureBoxSizeMode.StretchImage;
                                return;
                            }
                        }
                    }
                }
                }
                // The last lookup uses the Category value itself as the file name inside the
                // folder named by CAT5.
                if (CAT != "")
                {
                if (Directory.Exists(Application.StartupPath + "\\Images"))
                {
                    if (Directory.Exists(Application.StartupPath + "\\Images\\" + CAT5))
                    {
                        for (int i = 0; i < extensions.Count(); i++)
                        {
                            string CAT5Image = Application.StartupPath + "\\Images\\" + CAT5 + "\\" + CAT + "." + extensions[i];
                            if (File.Exists(CAT5Image))
                            {
                                picboxItemDetail.Image = new Bitmap(CAT5Image);
                                picboxItemDetail.SizeMode = PictureBoxSizeMode.StretchImage;
                                return;
                            }
                        }
                    }
                }
                }
                // Reached only when no name yielded an existing file, so an item without a picture
                // still clears the previous item's image.
                picboxItemDetail.Image = TorneVel.Properties.Resources.POSDefaultImage;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "grid_ItemDetails_FocusedRowChanged()", ex.Message);
            }

        }

    }
}

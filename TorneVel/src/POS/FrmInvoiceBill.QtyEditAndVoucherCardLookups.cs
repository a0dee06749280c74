/*
 * Re-prices the focused line of grid_ItemDetails after a quantity edit and drives the pay-voucher,
 * card and other lookup editors of the invoice form. Qty_EDit writes the new quantity into the row
 * and reapplies promo and loyalty discounts when they are switched on. For a positive quantity it
 * may check stock through spSelectInvoiceBill, then recomputes MRP_Value, SalesPrice and TaxAmount
 * and refreshes payment totals with PaymentViewDetails. The voucher and card lookups load their
 * rows and then take their value and display column names from a language-dependent SQL query. Key
 * handlers move focus between these editors, the cash field and the barcode field, and every
 * method except RestoreRejectedQty logs exceptions instead of rethrowing.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System;
using System.Data;
using System.Windows.Forms;
using Utility;
using Lotus_Bill_Application;
using System.Text.RegularExpressions;
using ValroTia;


namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        #region Qty_EDit
        /// <summary>
        /// Re-prices the focused grid line after a quantity edit. Zero clears the editor and leaves
        /// the row untouched. A positive quantity is stock-checked and then fully recomputed. A
        /// negative quantity takes the return path, which works the line out from its unit MRP
        /// and tax rate with the sign flipped.
        /// </summary>
        private void Qty_EDit()
        {
            try
            {
                // Only trailing spaces, tabs and line breaks are stripped. Empty or non-numeric
                // text makes Convert.ToDecimal throw, and the catch logs it, so the row is not
                // touched.
                var Qty_Value = System.Text.RegularExpressions.Regex.Replace(txt_EditQty.Text, "[ \t\r\n]+$", "");
                decimal QtyValue = Convert.ToDecimal(Qty_Value);
                // A zero quantity skips all row work and falls through to the outer else, which
                // resets the editor to 0.00 and refocuses the barcode field.
                if (QtyValue != 0)
                {
                    string Barcode = "";
                    // The barcode is read three ways and the last read wins. If no row is focused,
                    // GetFocusedDataRow returns null, this line throws, and the exception is
                    // logged.
                    Barcode = Convert.ToString(grid_ItemDetails.GetFocusedDataRow()["Barcode"]);
                    Barcode = Convert.ToString((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["Barcode"]);
                    Barcode = Convert.ToString(grid_ItemDetails.GetFocusedRowCellValue("Barcode"));


                    // The old quantity is captured before it is overwritten, so a rejected entry
                    // can be put back by RestoreRejectedQty.
                    object oPrevQty = grid_ItemDetails.GetFocusedRowCellValue("QTY");
                    // The new quantity goes into the row before the stock check so the discount
                    // passes below price it. Each rejection path rolls it back.
                    grid_ItemDetails.GetFocusedDataRow()["QTY"] = QtyValue;
                    (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["QTY"] = QtyValue;
                    // The quantity is read back from the grid, so all later branching uses the
                    // value as stored in the QTY column.
                    QtyValue = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("QTY"));

                    decimal iAvaQty = 0;
                    // Both discount passes run before the sign check, so they apply to positive
                    // and negative quantities alike.
                    if (isPOS_PromoDiscount == true)
                    {
                        ApplyPromoDiscount(Barcode);
                    }

                    if (isPOS_LoyaltyPromoDiscount == true)
                    {
                        // With no loyalty customer selected, "0" is passed as the customer value.
                        ApplyLoyaltyPromoDiscount(Barcode, CommonMethod.isnull(Convert.ToString(schlockupCustomerLoyalty.EditValue), "0"));
                    }

                    // Positive quantities take the stock-checked path and then a full recompute
                    // from unit MRP, line discount and tax rate.
                    if (QtyValue > 0)
                    {
                        // The stock query and prompts run only when isPOS_Qty_MsgPopup is false.
                        // Otherwise any positive quantity is accepted without a prompt.
                        if (isPOS_Qty_MsgPopup == false)
                        {
                            // AVAQTY of the first returned row is the available stock at this
                            // stock point. If no rows come back, iAvaQty stays 0 and is handled
                            // the same as zero stock.
                            DataTable dt = dg.spSelectInvoiceBill("NegativeQtyAlert", CommonMethod.isnull(Convert.ToString(labStockPointName.Text), "0"), Barcode, "", "", "", "", "0.00", "");
                            if (dt.Rows.Count > 0)
                                iAvaQty = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["AVAQTY"]), "0"));

                            // The entered value is formatted to two decimals before it is
                            // compared, so 3.456 is checked as 3.46.
                            var iEnterQty = Convert.ToDecimal(txt_EditQty.EditValue).ToString("0.00");

                            // At zero stock, a Yes on the overwrite prompt lets the code continue
                            // to the recompute below. Without the overwrite setting, the entry is
                            // always rolled back.
                            if (iAvaQty == 0)
                            {
                                if (isPOS_Qty_OverWrite == true)
                                {
                                    DialogResult dialogResult = MessageBox.Show("Available Stock is " + iAvaQty.ToString("0.00") + "\nDo You Want To Overwrite", "AlriTra Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                                    if (dialogResult == DialogResult.No)
                                    {
                                        // Declining sets the editor to 0, puts back the previous
                                        // quantity and its discounts, and returns early.
                                        RestoreRejectedQty(oPrevQty, Barcode);
                                        txt_EditQty.EditValue = Convert.ToDecimal(0);
                                        txt_EditQty.Focus();
                                        return;
                                    }
                                }
                                else
                                {
                                    DialogResult dialogResult = MessageBox.Show("Available Stock is " + iAvaQty.ToString("0.00") + "\n-Ve Stock not Allow", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                                    if (dialogResult == DialogResult.OK)
                                    {
                                        RestoreRejectedQty(oPrevQty, Barcode);
                                        txt_EditQty.EditValue = Convert.ToDecimal(0);
                                        txt_EditQty.Focus();
                                        return;
                                    }
                                }
                            }
                            else if (Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(iEnterQty), "0")) > iAvaQty)
                            {
                                if (isPOS_Qty_OverWrite == true)
                                {
                                    DialogResult dialogResult = MessageBox.Show("Entered Qty ['" + Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(iEnterQty), "0")).ToString("0.00") + "'] is Greate The Available Qty['" + iAvaQty.ToString("0.00") + "']. \n Do You Want To Overwrite ?", "AlriTra Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

                                    if (dialogResult == DialogResult.No)
                                    {
                                        RestoreRejectedQty(oPrevQty, Barcode);
                                        txt_EditQty.EditValue = Convert.ToDecimal(0.00);
                                        txt_EditQty.Focus();
                                        return;
                                    }
                                }
                                else
                                {
                                    // With overwrite off, the message shows the available stock,
                                    // and acknowledging it rolls back the quantity and leaves the
                                    // method.
                                    DialogResult dialogResult = MessageBox.Show("Available Stock is " + iAvaQty.ToString("0.00") + "\n-Ve Stock not Allow", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                                    if (dialogResult == DialogResult.OK)
                                    {
                                        RestoreRejectedQty(oPrevQty, Barcode);
                                        txt_EditQty.EditValue = Convert.ToDecimal(0);
                                        txt_EditQty.Focus();
                                        return;
                                    }
                                }
                            }
                        }
                        //Multiply Qty x MRP
                        txt_EditQty.Text = isnull(QtyValue.ToString("0.00"), "0.00");
                        // The quantity goes through the editor text at two decimals, so the row
                        // keeps the rounded value: 1.237 is stored as 1.24.
                        var _QtyValue = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txt_EditQty.Text), "0"));
                        grid_ItemDetails.GetFocusedDataRow()["QTY"] = _QtyValue;
                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["QTY"] = _QtyValue;
                        _QtyValue = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("QTY"));


                        // MRP in the row is a per-unit price. MRP_Value below is the line total
                        // derived from it.
                        decimal iUnitMRP = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP"));

                        //OB DISC
                        decimal iObPromoDiscount = 0;
                        iObPromoDiscount = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["PromoDiscount"]);
                        iObPromoDiscount = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["PromoDiscount"]);
                        iObPromoDiscount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("PromoDiscount"));

                        decimal iObil_Discount = 0;
                        // Discount is treated as an amount for the whole line. It is subtracted
                        // once from MRP_Value and is not scaled by quantity.
                        iObil_Discount = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["Discount"]);
                        iObil_Discount = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["Discount"]);
                        iObil_Discount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("Discount"));

                        // Line MRP is quantity times unit MRP. For example, 3 × 40.00 = 120.00.
                        string sMRPDisc_Bill = Convert.ToString(_QtyValue * iUnitMRP);

                        decimal iMRP_Value = Convert.ToDecimal(CommonMethod.isnull(sMRPDisc_Bill, "0.00"));

                        //MRPVALUE
                        grid_ItemDetails.GetFocusedDataRow()["MRP_Value"] = iMRP_Value;
                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["MRP_Value"] = iMRP_Value;
                        iMRP_Value = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP_Value"));


                        // SalesPrice is MRP_Value minus the line Discount. For example, 120.00 −
                        // 10.00 = 110.00.
                        string sSalesPrice = Convert.ToString(iMRP_Value - iObil_Discount);
                        decimal iSalesPrice = Convert.ToDecimal(CommonMethod.isnull(sSalesPrice, "0.00"));

                        //SALESPRICE
                        grid_ItemDetails.GetFocusedDataRow()["SalesPrice"] = iSalesPrice;
                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["SalesPrice"] = iSalesPrice;
                        iSalesPrice = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));

                        decimal iArticle = 0;
                        iArticle = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["OutputPercen"]);
                        iArticle = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["OutputPercen"]);
                        // OutputPercen is the tax rate in percent, used by both tax formulas
                        // below.
                        iArticle = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("OutputPercen"));
                        if (RadGroupInclusive.EditValue == "Exclusive")
                        {

                            // In exclusive mode, tax is added on top of MRP_Value before the
                            // discount. For example, 120.00 at 5 gives 6.00.
                            string sTaxAmount = Convert.ToString(iMRP_Value * (iArticle / 100));
                            decimal iTaxAmount = Convert.ToDecimal(CommonMethod.isnull(sTaxAmount, "0.00"));

                            //TAXAMOUNT - Exclusive
                            grid_ItemDetails.GetFocusedDataRow()["TaxAmount"] = iTaxAmount;
                            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["TaxAmount"] = iTaxAmount;
                            iTaxAmount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));
                        }
                        else
                        {
                            // Otherwise MRP_Value is treated as tax-inclusive and the tax part is
                            // taken out of it. For example, 105.00 at 5 gives 105 − 10500 / 105 =
                            // 5.00. Discount does not reduce the tax base here either.
                            string sTaxAmount1 = Convert.ToString((iMRP_Value - ((iMRP_Value * 100) / (100 + iArticle))));
                            decimal iTaxAmount1 = Convert.ToDecimal(CommonMethod.isnull(sTaxAmount1, "0.00"));
                            //TAXAMOUNT - INCLUSIVE
                            grid_ItemDetails.GetFocusedDataRow()["TaxAmount"] = iTaxAmount1;
                            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["TaxAmount"] = iTaxAmount1;
                            iTaxAmount1 = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));
                        }

                        // This keeps the form's dtGridSource field pointing at the grid's current
                        // table after the edits. The cast throws if DataSource is not a DataTable.
                        dtGridSource = (DataTable)dgvSalesDetails.DataSource;

                        // PaymentViewDetails must run after all the row columns are written, so
                        // that the payment summary reflects the new line values.
                        PaymentViewDetails();
                        FalseData();
                        btnQty.Visible = true;

                        // The search lookup is hidden and the plain barcode box is cleared and
                        // focused, ready for the next scan.
                        txtScanBarcodeField.EditValue = null;
                        schlookupScanBarcode.Text = "";
                        schlookupScanBarcode.Visible = false;
                        txtScanBarcodeField.Visible = true;
                        txtScanBarcodeField.Focus();
                    }
                    else if (QtyValue < 0)
                    {
                        // The negative (return) path does no stock query. The quantity is rounded
                        // through the editor text the same way as on the positive path.
                        txt_EditQty.Text = isnull(QtyValue.ToString("0.00"), "0.00");
                        var _QtyValue = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txt_EditQty.Text), "0"));
                        grid_ItemDetails.GetFocusedDataRow()["QTY"] = _QtyValue;
                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["QTY"] = _QtyValue;
                        _QtyValue = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("QTY"));

                        // The unit tax is worked out from MRP and OutputPercen.
                        decimal iUnitMRP = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP"));
                        decimal iUnitRate = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("OutputPercen"));
                        decimal iUnitTax = (Convert.ToString(RadGroupInclusive.EditValue) == "Exclusive") ? iUnitMRP * (iUnitRate / 100) : (iUnitMRP - ((iUnitMRP * 100) / (100 + iUnitRate)));

                        // This multiplies the unit tax by the new quantity and negates it. For
                        // example, unit tax 5.00 at quantity −2 becomes 10.00 (positive).
                        string sTaxAmount1 = Convert.ToString(-(_QtyValue * iUnitTax));
                        // The positive tax magnitude is stored in TaxAmount, while QTY keeps its
                        // negative sign.
                        decimal iTaxAmount1 = Convert.ToDecimal(CommonMethod.isnull(sTaxAmount1, "0.00"));
                        grid_ItemDetails.GetFocusedDataRow()["TaxAmount"] = iTaxAmount1;
                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["TaxAmount"] = iTaxAmount1;
                        iTaxAmount1 = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));

                        decimal iMRP = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["MRP"]);
                        iMRP = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["MRP"]);
                        iMRP = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP"));

                        // The line MRP is negated in the same way. For example, quantity −2 at MRP
                        // 40.00 is stored as MRP_Value 80.00.
                        string sMRPDisc_Bill = Convert.ToString(-(_QtyValue * iMRP));
                        decimal iMRP_Value = Convert.ToDecimal(CommonMethod.isnull(sMRPDisc_Bill, "0.00"));

                        //MRPVALUE
                        grid_ItemDetails.GetFocusedDataRow()["MRP_Value"] = iMRP_Value;
                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["MRP_Value"] = iMRP_Value;
                        iMRP_Value = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP_Value"));

                        // On returns, SalesPrice equals MRP_Value: the row's Discount column is
                        // not subtracted on this path.
                        decimal iSalesPrice = iMRP_Value;

                        //SALESPRICE
                        grid_ItemDetails.GetFocusedDataRow()["SalesPrice"] = iSalesPrice;
                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["SalesPrice"] = iSalesPrice;
                        iSalesPrice = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));
                        dtGridSource = (DataTable)dgvSalesDetails.DataSource;

                        // Totals are refreshed only after TaxAmount, MRP_Value and SalesPrice are
                        // all written for the return line.
                        PaymentViewDetails();
                        btnQty.Visible = true;
                        FalseData();
                        txtScanBarcodeField.EditValue = null;
                        schlookupScanBarcode.Text = "";
                        schlookupScanBarcode.Visible = false;
                        txtScanBarcodeField.Visible = true;
                        txtScanBarcodeField.Focus();
                    }
                    else
                    {
                        btnQty.Visible = true;
                        txt_EditQty.Text = "0.00";
                        txtScanBarcodeField.Focus();
                    }
                }
                else
                {
                    btnQty.Visible = true;
                    txt_EditQty.Text = "0.00";
                    txtScanBarcodeField.Focus();
                }
            }
            catch (Exception ex)
            {
                // Only the message is logged. Any columns already written before the failure keep
                // their new values.
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : Qty_EDit", ex.Message);
            }
        }

        /// <summary>
        /// Puts back the quantity captured before the edit, which may be DBNull for a row that had
        /// none. It then reruns the same discount passes, so the discount columns match the
        /// restored quantity again.
        /// </summary>
        private void RestoreRejectedQty(object oPrevQty, string Barcode)
        {
            grid_ItemDetails.GetFocusedDataRow()["QTY"] = oPrevQty;
            if (isPOS_PromoDiscount == true)
                ApplyPromoDiscount(Barcode);
            if (isPOS_LoyaltyPromoDiscount == true)
                ApplyLoyaltyPromoDiscount(Barcode, CommonMethod.isnull(Convert.ToString(schlockupCustomerLoyalty.EditValue), "0"));
        }
        #endregion

        #region InvalidValueException
        /// <summary>
        /// Sets the grid's invalid-value handling to show the editor's error text in a window with
        /// the form's alert caption.
        /// </summary>
        private void grid_ItemDetails_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            try
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
                e.WindowCaption = "AlriTra Alert";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : grid_ItemDetails_InvalidValueException", ex.Message);
            }
        }
        #endregion

        public void GetPayVoucherSearch()
        {
            try
            {
                // The voucher rows are requested with the current language ID, or "0" when none is
                // set.
                DataTable dtSearch = df.spSelectInvoiceBill("GetPayVoucherSearch", "", "", "", "", "", CommonMethod.isnull(Convert.ToString(Data_File.S_LanguageID), "0"), "0.00", "");
                // Single quotes are doubled because the language ID is embedded inside a SQL
                // string literal in the next query.
                string sLanguageID = (Convert.ToString(Data_File.S_LanguageID) ?? "").Replace("'", "''");
                // fnGetFieldByLanguage returns the localized column names for SchID and
                // SchVoucherName. These names must match columns in dtSearch for the binding below
                // to work.
                DataTable dtLan = dg.GetDataByCommandText(@"DECLARE @LanguageColumnName1 NVARCHAR(2000), @LanguageColumnName2 NVARCHAR(2000) SELECT @LanguageColumnName1=dbo.fnGetFieldByLanguage('POSBilling1','SchID','" + sLanguageID + @"'),@LanguageColumnName2=dbo.fnGetFieldByLanguage('POSBilling1','SchVoucherName','" + sLanguageID + @"') SELECT @LanguageColumnName1 AS LanColumnName1,@LanguageColumnName2 AS LanColumnName2");
                // An empty result makes Rows[0] throw before the DataSource is assigned, so the
                // lookup keeps its previous binding. A null column name falls back to "0".
                string LanColumnName1 = CommonMethod.isnull(Convert.ToString(dtLan.Rows[0]["LanColumnName1"]), "0");
                string LanColumnName2 = CommonMethod.isnull(Convert.ToString(dtLan.Rows[0]["LanColumnName2"]), "0");

                // The data source is set before ValueMember and DisplayMember. The view columns
                // are then regenerated and sized to their content.
                schlookupPayVoucher.Properties.DataSource = dtSearch;
                schlookupPayVoucher.Properties.ValueMember = LanColumnName1;
                schlookupPayVoucher.Properties.DisplayMember = LanColumnName2;
                schlookupPayVoucher.Properties.PopulateViewColumns();
                schlookupPayVoucher.Properties.View.BestFitColumns();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : GetPayVoucherSearch", ex.Message);
            }
        }

        private void schlookupPayVoucher_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Escape leaves the voucher lookup. Focus goes to the barcode field while
                // btnReturnAdjustment is enabled, and to the cash field otherwise.
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    if (btnReturnAdjustment.Enabled == true)
                    {
                        txtScanBarcodeField.Focus();
                    }
                    else
                    {
                        txtByCash.Focus();
                    }
                }
                else if (e.KeyCode == Keys.F2)
                {
                    // F2 reloads the voucher list on each press before opening the popup, so the
                    // list reflects the current data.
                    schlookupPayVoucher.BringToFront();
                    schlookupPayVoucher.Focus();
                    GetPayVoucherSearch();
                    schlookupPayVoucher.ShowPopup();
                }
                else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    // Reads the voucher selected in the lookup (its ID is the lookup's value). An
                    // empty result throws at Rows[0] and is logged.
                    DataTable dtVoucher = df.spSelectInvoiceBill("BindPayVoucherSearch", "", "", "", "", "", isnull(Convert.ToString(schlookupPayVoucher.EditValue), ""), "0.00", "");
                    string PvvoucherNo = isnull(Convert.ToString(dtVoucher.Rows[0]["VoucherNo"]), "");
                    txtVoucherNo.Text = PvvoucherNo;
                    // The expiry date is shown as day/month/year. A DBNull date makes
                    // Convert.ToDateTime throw, and the exception is logged.
                    string PvExpdate = isnull(Convert.ToString(Convert.ToDateTime(dtVoucher.Rows[0]["VocExpDate"]).ToString("dd/MM/yyyy")), "");
                    txtVoucherExpDate.Text = PvExpdate;
                    string PvVoucherAmount = isnull(Convert.ToString(dtVoucher.Rows[0]["VoucherAmount"]), "0");
                    // The voucher amount text is copied as-is into both the entry box and the
                    // summary label.
                    txtPayVoucher.Text = PvVoucherAmount;
                    labPayVoucher.Text = PvVoucherAmount;
                    txtPayVoucher.Focus();
                }
                else if (schlookupPayVoucher.EditValue != null)
                {
                    GetPayVoucherSearch();
                    schlookupPayVoucher.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupPayVoucher_KeyDown", ex.Message);
            }
        }

        private void schlookupCardDetails_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The card list is rebound whenever the selection changes to a non-null value.
                if (schlookupCardDetails.EditValue != null)
                {
                    GetCardDetailsSearch();
                    schlookupCardDetails.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupCardDetails_EditValueChanged", ex.Message);
            }
        }
        public void GetCardDetailsSearch()
        {
            try
            {
                // Works the same way as GetPayVoucherSearch, using the card list and the localized
                // SchCardName column as display text.
                DataTable dtSearch = df.spSelectInvoiceBill("GetCardDetailsSearch", "", "", "", "", "", CommonMethod.isnull(Convert.ToString(Data_File.S_LanguageID), "0"), "0.00", "");
                string sLanguageID = (Convert.ToString(Data_File.S_LanguageID) ?? "").Replace("'", "''");
                DataTable dtLan = dg.GetDataByCommandText(@"DECLARE @LanguageColumnName1 NVARCHAR(2000), @LanguageColumnName2 NVARCHAR(2000) SELECT @LanguageColumnName1=dbo.fnGetFieldByLanguage('POSBilling1','SchID','" + sLanguageID + @"'),@LanguageColumnName2=dbo.fnGetFieldByLanguage('POSBilling1','SchCardName','" + sLanguageID + @"') SELECT @LanguageColumnName1 AS LanColumnName1,@LanguageColumnName2 AS LanColumnName2");
                string LanColumnName1 = CommonMethod.isnull(Convert.ToString(dtLan.Rows[0]["LanColumnName1"]), "0");
                string LanColumnName2 = CommonMethod.isnull(Convert.ToString(dtLan.Rows[0]["LanColumnName2"]), "0");

                // If the language query returns no row, the exception at Rows[0] is logged before
                // this line and the card lookup keeps its earlier binding.
                schlookupCardDetails.Properties.DataSource = dtSearch;
                schlookupCardDetails.Properties.ValueMember = LanColumnName1;
                schlookupCardDetails.Properties.DisplayMember = LanColumnName2;
                schlookupCardDetails.Properties.PopulateViewColumns();
                schlookupCardDetails.Properties.View.BestFitColumns();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : GetCardDetailsSearch", ex.Message);
            }
        }

        private void schlookupCardDetails_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Escape behaves as in the voucher lookup: the barcode field gets focus while
                // btnReturnAdjustment is enabled, otherwise the cash field.
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    if (btnReturnAdjustment.Enabled == true)
                    {
                        txtScanBarcodeField.Focus();
                    }
                    else
                    {
                        txtByCash.Focus();
                    }
                }
                else if (e.KeyCode == Keys.F2)
                {
                    schlookupCardDetails.BringToFront();
                    schlookupCardDetails.Focus();
                    GetCardDetailsSearch();
                    schlookupCardDetails.ShowPopup();
                }
                else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {

                    // Enter or Tab runs no query here. It only moves on to the card number entry.
                    txtCardNumber.Focus();


                }
                else if (schlookupCardDetails.EditValue != null)
                {
                    GetCardDetailsSearch();
                    schlookupCardDetails.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupCardDetails_KeyDown", ex.Message);
            }
        }

        private void txtCardValue_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Escape drops the card entry and returns to a visible, focused barcode field.
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    // A null EditValue throws here, and the exception is logged, so the label and
                    // the totals stay unchanged.
                    labCreditDebitCard.Text = txtCardValue.EditValue.ToString();

                    // Empty text makes the conversion throw. Otherwise the value becomes the card
                    // payment amount.
                    decimal CardValue = Convert.ToDecimal(isnull(Convert.ToString(txtCardValue.EditValue), ""));

                    labCreditDebitCard.Text = Convert.ToString(CardValue);

                    // Only this last assignment to the label remains. For example, 250 is shown as
                    // "250.00".
                    labCreditDebitCard.Text = string.Format("{0:0.00}", CardValue);
                    // The payment summary is recomputed from the updated card label before focus
                    // moves to cash.
                    PaymentViewDetails();

                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    // The barcode field stays visible but disabled, so after a card payment no
                    // further items can be scanned from here.
                    txtScanBarcodeField.Enabled = false;
                    txtByCash.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtCardValue_KeyDown", ex.Message);
            }
        }

        private void txtCardValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // CheckNumeric filters each key press so that only numeric input reaches the card
                // value box.
                CommonMethod.CheckNumeric(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtCardValue_KeyPress", ex.Message);
            }
        }
        private void schlookupSalesMan_Click(object sender, EventArgs e)
        {
            try
            {
                // The salesman list is rebound on every click before its popup opens.
                GetSalesManSearch();
                schlookupSalesMan.ShowPopup();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupSalesMan_Click", ex.Message);
            }
        }
        private void schLookUpItemDiscount_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : schLookUpItemDiscount_Click", ex.Message);
            }
        }
        private void schlookupPayVoucher_Click(object sender, EventArgs e)
        {
            try
            {
                // The voucher list is reloaded on every click before the popup opens, the same as
                // the F2 key.
                GetPayVoucherSearch();
                schlookupPayVoucher.ShowPopup();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupPayVoucher_Click", ex.Message);
            }
        }

        private void schlookupCardDetails_Click(object sender, EventArgs e)
        {
            try
            {
                // The card list is reloaded on every click before the popup opens, the same as the
                // F2 key.
                GetCardDetailsSearch();
                schlookupCardDetails.ShowPopup();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupCardDetails_Click", ex.Message);
            }
        }
        private void schlookupRePrint_Click(object sender, EventArgs e)
        {
            try
            {
                // GetBillSearch binds the reprint lookup before the popup is shown.
                GetBillSearch();
                schlookupRePrint.ShowPopup();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupRePrint_Click", ex.Message);
            }
        }
    }
}

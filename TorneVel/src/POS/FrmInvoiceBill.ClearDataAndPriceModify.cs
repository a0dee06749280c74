/*
 * Resets the invoice-bill screen between sales and handles the keys and clicks for price,
 * quantity, salesman and discount entry. ClearData does a full reset when btnReturnAdjustment is
 * enabled: it empties the item grid, zeroes the totals, recomputes drawer cash for the login and
 * terminal, and restores the default selections. When that button is disabled, ClearData does a
 * lighter reset that keeps the current lines. btnQty.Visible also works as a flag: PriceModify
 * reads it to tell whether a quantity edit is in progress. PriceModify rewrites the focused grid
 * row's price, value, sales price and tax, then calls PaymentViewDetails. Every method catches
 * exceptions and writes them to the error log rather than rethrowing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Lotus_Bill_Application;
using Utility;

namespace TorneVel.POS
{
    partial class FrmInvoiceBill
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal in the command
        /// texts built below; a null value goes through Convert.ToString, which yields an empty
        /// string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Shows the logged-in user's photo from UserCreation, or the bundled LoginUser image when
        /// the stored length is 6 bytes or less, with "0" given to isnull as the fallback for a
        /// NULL length. If the query returns no row, Rows[0] throws; the exception is only logged
        /// and the picture box keeps whatever it showed before.
        /// </summary>
        public void InitializeUserLoginInfo()
        {
            try
            {
                DataTable dt1 = df.GetDataByCommandText("SELECT DATALENGTH(Photo) AS PhotoLength,Photo FROM UserCreation WHERE UserId='" + SqlText(ValroTia.Data_File.S_EMPID) + "'");
                if (Convert.ToInt64(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt1.Rows[0]["PhotoLength"]), "0")) > 6)
                {
                    byte[] Photos = (byte[])dt1.Rows[0]["Photo"];
                    // The file is named per employee, for example E01_InvoiceBill.png in the
                    // Images folder beside the executable.
                    string LocalFilePath = Application.StartupPath + @"\Images\";
                    string DisplayFilePath = LocalFilePath + ValroTia.Data_File.S_EMPID + "_InvoiceBill.png";
                    string fn = DisplayFilePath;

                    // FileMode.CreateNew throws when the file already exists, so any earlier copy
                    // for this employee is deleted first.
                    if (System.IO.File.Exists(fn))
                        System.IO.File.Delete(fn);

                    System.IO.FileStream fs = new System.IO.FileStream(fn, System.IO.FileMode.CreateNew, System.IO.FileAccess.Write);
                    fs.Write(Photos, 0, Photos.Length);
                    fs.Flush();
                    fs.Close();

                    // The image loaded from the file is disposed right away, so the file is not
                    // kept locked; what stays on screen comes from the in-memory bytes below.
                    PicboxLoginUser.Image = Image.FromFile(fn);
                    PicboxLoginUser.Image.Dispose();

                    // The MemoryStream is left open because GDI+ reads from the stream for as long
                    // as the Image created by FromStream is in use.
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(Photos);
                    PicboxLoginUser.Image = Image.FromStream(ms);
                    PicboxLoginUser.SizeMode = PictureBoxSizeMode.StretchImage;
                }
                else
                {
                    PicboxLoginUser.Image = Properties.Resources.LoginUser;
                    PicboxLoginUser.SizeMode = PictureBoxSizeMode.StretchImage;
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoiceBill : InitializeUserLoginInfo", ex.Message);
            }
        }

        /// <summary>
        /// Opens the reprint bill lookup: FalseData runs first, GetBillSearch fills the list, then
        /// the popup is shown.
        /// </summary>
        private void btnRePrint_Click(object sender, EventArgs e)
        {
            try
            {
                FalseData();
                GetBillSearch();
                schlookupRePrint.Visible = true;
                schlookupRePrint.ShowPopup();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoiceBill : btnRePrint_Click", ex.Message);
            }
        }

        /// <summary>
        /// Full branch: clears entry fields, rebinds an empty item grid with a fixed column set,
        /// recomputes the drawer figures, reloads the slab and charge lookups and resets the radio
        /// groups. Else branch: only restores buttons, the slab grid and the scan fields, leaving
        /// the item grid and totals as they are.
        /// </summary>
        public void ClearData()
        {
            try
            {
                // CommonMethod.ClearAll(this) runs first; the explicit assignments after it put
                // each control into the state this screen expects, including "0.00" in numeric
                // boxes and labels.
                Lotus_Bill_Application.CommonMethod.ClearAll(this);
                if (btnReturnAdjustment.Enabled == true)
                {
                    schlookupScanBarcode.Text = "";
                    schLookUpReturnMemo.Text = "";
                    schLookUpItemDiscount.Text = "";
                    txtItemDiscount.Text = "";
                    schlockupCustomerLoyalty.EditValue = null;
                    // The discount checkbox is checked only when memo discount is not configured;
                    // the same rule is applied again further down.
                    if (isPOS_MemoDiscount)
                        cheBoxDiscountSelect.Checked = false;
                    else
                        cheBoxDiscountSelect.Checked = true;

                    txtAlterBillNo.Visible = false;

                    // The bill number preview is shown only when isPOS_AlterBillNoShow is set. It
                    // comes from the newest (highest ID) non-extinct bill for the location still
                    // selected in SchLookUpCompanyList, which is read here before that lookup is
                    // reset further down. A NULL AlterBillNo comes back from SQL as IB000001; no
                    // matching bill leaves the text box unchanged.
                    if (isPOS_AlterBillNoShow)
                    {
                        DataTable dtMaster = df.GetDataByCommandText("Select TOP 1 ISNULL(AlterBillNo,'IB000001') as AlterBillNo from InvoiceBillMaster where Extinct<>1 AND LocationCode='" + SqlText(SchLookUpCompanyList.EditValue) + "' ORDER BY ID DESC");
                        if (dtMaster.Rows.Count > 0)
                            txtAlterBillNo.Text = isnull(Convert.ToString(dtMaster.Rows[0]["AlterBillNo"]), "0");

                        txtAlterBillNo.Visible = true;
                    }
                    FillrePrintCreditFlag = 0;
                    schlookupSalesMan.Text = "";
                    txt_EditQty.Text = "0.00";
                    txtPriceModify.Text = "0.00";
                    schlookupPayVoucher.Text = "";
                    txtPayVoucher.Text = "0.00";
                    schlookupCardDetails.Text = "";
                    schlookupBillModify.Text = "";
                    txtCardNumber.Text = "";
                    txtCardExp.Text = "";
                    txtCardValue.Text = "0.00";
                    txtRemarks.Text = "";
                    txtRedeemPoints.Text = "";

                    labDateTime.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
                    dt_Pic_DeliveryDate.Text = DateTime.Now.ToString("dd/MM/yyyy");
                    txtDayOpen.Text = "0.00";
                    txtPayIn.Text = "0.00";
                    txtPayOut.Text = "0.00";
                    labCloseDrawerCash.Text = "0.00";
                    labBaseValue.Text = "0.00";
                    labItemDiscount.Text = "0.00";
                    labMemoDiscount.Text = "0.00";
                    labSalesValue.Text = "0.00";
                    labPayVoucher.Text = "0.00";
                    labRoundOff.Text = "0.00";
                    labByCash.Text = "0.00";
                    labCreditDebitCard.Text = "0.00";
                    labCreditAdvance.Text = "0.00";
                    labTaxAmount.Text = "0.00";
                    labNetPayable.Text = "0.00";
                    labTotalQty.Text = "0.00";
                    labDisplayName.Text = "0.00";
                    labCustomerName.Text = "0.00";
                    labCustomerCode.Text = "0.00";
                    labEarnBillPoints.Text = "0.00";
                    labAccumlatedPoints.Text = "0.00";
                    labRedeemPointValue.Text = "0.00";
                    labEarnBillPointOP.Text = "0.00";
                    labTotalCreditDetails.Text = "0.00";
                    labLoyaltyCardType.Text = "0.00";
                    txtByCash.Text = "0.00";
                    txtBalanceRefund.Text = "0.00";
                    cheBoxDiscountSelect.Checked = !isPOS_MemoDiscount;
                    btnHold.Enabled = true;
                    dtGridSource = dg.spSelectInvoiceBill("EmptySourceBind", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labStockPointName.Text), "0"), "", "", "", "", "", "0.00", "");
                    dtGridSource.Rows.Clear();
                    DataView dview = new DataView(dtGridSource, "", "", DataViewRowState.CurrentRows);
                    // EmptySourceBind is used only for its column schema: the rows are cleared,
                    // then ToTable(true, ...) keeps exactly these 28 columns in this order.
                    // PriceModify reads and writes MRP, QTY, Discount, PromoDiscount, MRP_Value,
                    // SalesPrice, OutputPercen, TaxAmount and Barcode, so those columns must stay
                    // in this list.
                    dtGridSource = dview.ToTable(true, "SerialNo", "SP_No", "Barcode", "OEM_Code", "Item_Detail", "UOM", "MRP", "MRP_Value", "QTY", "Discount", "SalesPrice", "CNAME1", "CNAME2", "CNAME3", "CNAME4", "Category", "ItemDiscount", "MemoDiscount", "PromoDiscount", "JWeight", "MakingCharge", "VendorCode", "DisplayName", "OutputPercen", "TaxCode", "TaxAmount", "PromoPercentage", "RSP");
                    // The return table is a copy, so return lines get the same empty schema
                    // without sharing the table instance with the sales grid.
                    dtGridSourceReturn = dtGridSource.Copy();
                    dgvSalesDetails.DataSource = dtGridSource;
                    // Rows.Clear empties both temporary tables but keeps their columns for the
                    // next sale.
                    DtTemmpSles.Rows.Clear();
                    DtTemmpSlesReturn.Rows.Clear();
                    ItemSoaldLeaveFlag = 0;
                    btnPaymentMode.Image = Properties.Resources.POSPaymentButton;
                    btnReturnAdjustment.Image = Properties.Resources.POSReturnButton;
                    btnHold.Image = Properties.Resources.POSHoldButton;
                    picboxItemDetail.Image = Properties.Resources.POSDefaultImage;
                    PicBoxLoyalty.Image = Properties.Resources.POSLoyalty;
                    PicBoxLoyalty.SizeMode = PictureBoxSizeMode.StretchImage;
                    // Fetches the drawer figures for this login and terminal. Rows[0] is read
                    // without a count check, so an empty result throws; the exception is logged
                    // and the rest of the reset does not run.
                    DataTable dt = dg.spSelectInvoiceBill("GetCloseDrawerCashOfLogin", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labLoginUser.Text), ""), Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labTerminNam.Text), ""), "", "", "", "", "0.00", "");
                    String NetalSalesValue = isnull(Convert.ToString(dt.Rows[0]["NetSalesValue"]), "0");
                    decimal CashValue = Convert.ToDecimal(isnull(Convert.ToString(dt.Rows[0]["CashValue"]), "0"));
                    decimal DayOpening = Convert.ToDecimal(isnull(Convert.ToString(dt.Rows[0]["DayOpening"]), "0"));
                    decimal PayIn = Convert.ToDecimal(isnull(Convert.ToString(dt.Rows[0]["PayIn"]), "0"));
                    decimal PayOut = Convert.ToDecimal(isnull(Convert.ToString(dt.Rows[0]["PayOut"]), "0"));
                    // Expected drawer cash is opening float plus pay-ins plus cash sales minus
                    // pay-outs, for example 1000 + 200 + 5000 - 300 = 5900.
                    decimal CloseDrawer = (DayOpening + PayIn + CashValue) - PayOut;
                    // A NULL NetSalesValue converts to an empty string, which zeroes both labels;
                    // otherwise the sales total is shown as returned and the drawer cash label
                    // gets the computed sum.
                    if (Convert.ToString(dt.Rows[0]["NetSalesValue"]) == "")
                    {
                        labTotalSalesAmount.Text = "0.00";
                        labCloseDrawerCash.Text = "0.00";
                    }
                    else
                    {
                        labTotalSalesAmount.Text = NetalSalesValue;
                        NetalSalesValue = isnull(labTotalSalesAmount.Text, "0.00");
                        labCloseDrawerCash.Text = isnull(Convert.ToString(CloseDrawer), "0");
                    }

                    // Close Drawer is enabled unless the sales label is exactly the text "0.00";
                    // the comparison is on text, so a returned value such as "0" enables it.
                    if (labTotalSalesAmount.Text == "0.00")
                    {
                        btnCloseDrawer.Enabled = false;
                    }
                    else
                    {
                        btnCloseDrawer.Enabled = true;
                    }
                    // The slab table is reloaded from GetPOS_Salb and the slab panel hidden on
                    // every reset, in both branches.
                    GetLoad_POS_Salb.Rows.Clear();
                    GrpPanal_SlabItem.Visible = false;
                    GetLoad_POS_Salb = df.spSelectInvoiceBill("GetPOS_Salb", "", "", "", "", "", "", "0.00", "");
                    GC_POS_Slab.DataSource = GetLoad_POS_Salb;
                    btnQty.Visible = true;
                    btnPriceModify.Visible = true;
                    // FalseData, TrueButton and PaymentFalseButton run after the fields are set,
                    // and focus then goes to the barcode box, so the reset ends ready for the next
                    // scan.
                    FalseData();
                    TrueButton();
                    PaymentFalseButton();
                    RadGroupDiscountType.EditValue = "Percentage";
                    RadGroupDisMenoItem.EditValue = "Memo";
                    txtNormalDiscount.EditValue = null;
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                    txtScanBarcodeField.EditValue = null;
                    txtReturnScanBarcode.Text = "";
                    txtScanSalesManCode.Text = "";
                    txtScanLoyaltyMember.Text = "";
                    // The charge lookups are refilled and the charges grid is rebound to the
                    // emptied dtsourceCharge.
                    GetAdditionalChargesSearch();
                    GetTypeChargesSearch();
                    dtsourceCharge.Rows.Clear();
                    GridControlCharges.DataSource = dtsourceCharge;
                    schlookUpAdditionalCharges.Text = "";
                    txtEditChargeValue.Text = "0.00";
                    // The company lookup is reset, then set to the login location code only when
                    // CompanyMaster contains that code.
                    SchLookUpCompanyList.Text = "0.00";
                    DataTable dtLocation = df.GetDataByCommandText("SELECT Top 1 CompanyCode FROM CompanyMaster WHERE CompanyCode='" + SqlText(ValroTia.Data_File.S_LOCCODE) + "'");

                    if (dtLocation.Rows.Count > 0)
                    {
                        string loca = isnull(Convert.ToString(dtLocation.Rows[0]["CompanyCode"]), "0");
                        SchLookUpCompanyList.EditValue = loca;
                    }

                    // The pole display is driven only when a port name is configured, and it shows
                    // the login message.
                    if (ValroTia.Data_File.Pole_PortName != "")
                    {
                        PoleDisplayValue(0, 0, 0, ValroTia.Data_File.Pole_LoginMessage, ValroTia.Data_File.Pole_PortName, 2);
                    }

                    // RadGroupInclusive is set here from isPOS_Tax_Inclusive; PriceModify reads
                    // its value to pick the exclusive or inclusive tax formula.
                    if (!isPOS_Tax_Inclusive)
                    {
                        RadGroupInclusive.EditValue = "Inclusive";
                    }
                    else
                    {
                        RadGroupInclusive.EditValue = "Exclusive";
                    }

                    // Returns to the POS tab and fixes state tax to "TN" and price type to "RSP",
                    // with the price-type group hidden and disabled.
                    xtraTabControl2.SelectedTabPage = xtpPOSTab;
                    RadGroupStateTax.EditValue = "TN";
                    RadGroupPriceType.Visible = false;
                    RadGroupPriceType.EditValue = "RSP";
                    RadGroupPriceType.Enabled = false;
                    GP_WholePriceActivate.Visible = false;
                }
                else
                {
                    // Lighter reset: the item grid, totals and customer fields are kept, Hold is
                    // disabled and Return Adjustment is enabled again, so a following ClearData
                    // call takes the full branch unless something disables that button first.
                    TrueButton();
                    PaymentFalseButton();
                    btnPaymentMode.Image = Properties.Resources.POSPaymentButton;
                    btnReturnAdjustment.Image = Properties.Resources.POSReturnButton;
                    btnHold.Enabled = false;
                    btnReturnAdjustment.Enabled = true;
                    txtByCash.Text = "0.00";
                    txtBalanceRefund.Text = "0.00";
                    GetLoad_POS_Salb.Rows.Clear();
                    GrpPanal_SlabItem.Visible = false;
                    GetLoad_POS_Salb = df.spSelectInvoiceBill("GetPOS_Salb", "", "", "", "", "", "", "0.00", "");
                    GC_POS_Slab.DataSource = GetLoad_POS_Salb;
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                    txtScanBarcodeField.EditValue = null;
                    txtReturnScanBarcode.Text = "";
                    txtScanSalesManCode.Text = "";
                    txtScanLoyaltyMember.Text = "";
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoiceBill : ClearData ", ex.Message);
            }
        }

        /// <summary>
        /// F1 runs FalseData, fills the salesman list through GetSalesManSearch and opens it with
        /// focus.
        /// </summary>
        private void btnSalesMan_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F1)
                {
                    FalseData();
                    GetSalesManSearch();
                    schlookupSalesMan.Visible = true;
                    schlookupSalesMan.ShowPopup();
                    schlookupSalesMan.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnSalesMan_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// F3 starts a quantity edit; hiding btnQty is the signal PriceModify later checks to
        /// decide where focus goes.
        /// </summary>
        private void btnQty_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F3)
                {
                    btnQty.Visible = false;
                    txt_EditQty.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnQty_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Escape cancels the quantity edit by showing btnQty again and returning focus to the
        /// barcode scan box.
        /// </summary>
        private void txtQty_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    btnQty.Visible = true;
                    txtScanBarcodeField.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtQty_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// F4 starts a price edit with the box reset to 0.00; the click handler below does the
        /// same.
        /// </summary>
        private void btnPriceModify_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F4)
                {
                    btnPriceModify.Visible = false;
                    txtPriceModify.Text = "0.00";
                    txtPriceModify.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnPriceModify_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Escape cancels the price edit and returns to scanning; Enter or Tab applies the typed
        /// price to the focused grid row through PriceModify.
        /// </summary>
        private void txtPriceModify_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    btnPriceModify.Visible = true;
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    PriceModify();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtPriceModify_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Applies the typed price to the focused item row, recomputes that row's value, sales
        /// price and tax, then calls PaymentViewDetails. Only a positive price changes the row.
        /// Zero or a negative price only resets the entry controls. Text that is not a number makes
        /// Convert.ToDecimal throw; the exception is logged and the row stays as it was.
        /// </summary>
        private void PriceModify()
        {
            try
            {
                // Only trailing spaces, tabs and line breaks are removed, for example "45.5  "
                // becomes "45.5".
                string ModAvailable = System.Text.RegularExpressions.Regex.Replace(txtPriceModify.Text, @"[ \t\r\n]+$", "");
                decimal EditedS_Price = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(ModAvailable), "0.00"));
                if (EditedS_Price > 0)
                {
                    // The price is formatted to two decimals and parsed back from the text box, so
                    // the stored MRP matches what is shown: 45.5 is written back as 45.50.
                    txtPriceModify.Text = isnull(EditedS_Price.ToString("0.00"), "0.00");
                    decimal Qty = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtPriceModify.Text), "0"));
                    grid_ItemDetails.GetFocusedDataRow()["MRP"] = Qty;
                    (grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["MRP"] = Qty;
                    Qty = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP"));
                    string Barcode = "";
                    Barcode = Convert.ToString(grid_ItemDetails.GetFocusedDataRow()["Barcode"]);
                    Barcode = Convert.ToString((grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["Barcode"]);
                    Barcode = Convert.ToString(grid_ItemDetails.GetFocusedRowCellValue("Barcode"));
                    // The promo and loyalty promo calls run after MRP changes and before Discount
                    // is read back, so the sales price below uses whatever discount those calls
                    // leave in the row.
                    if (isPOS_PromoDiscount)
                    {
                        // *** Promo Discount *** //
                        ApplyPromoDiscount(Barcode);
                    }

                    if (isPOS_LoyaltyPromoDiscount)
                    {
                        // *** Loyalty Promo Discount *** //
                        ApplyLoyaltyPromoDiscount(Barcode, CommonMethod.isnull(Convert.ToString(schlockupCustomerLoyalty.EditValue), "0"));
                    }
                    decimal Quantity = 0;

                    Quantity = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["QTY"]);
                    Quantity = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["QTY"]);
                    Quantity = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("QTY"));
                    decimal PromoDiscAmount = 0;

                    PromoDiscAmount = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["PromoDiscount"]);
                    PromoDiscAmount = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["PromoDiscount"]);
                    PromoDiscAmount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("PromoDiscount"));
                    decimal DiscAmount = 0;

                    DiscAmount = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["Discount"]);
                    DiscAmount = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["Discount"]);
                    DiscAmount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("Discount"));
                    // The row value is quantity times the new price, for example QTY 2 at 45.50
                    // gives MRP_Value 91.00. SalesPrice is that value minus the row's Discount,
                    // for example 91.00 - 5.00 = 86.00.
                    decimal TotalMRPValue = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(Quantity * Qty), "0.00"));
                    grid_ItemDetails.GetFocusedDataRow()["MRP_Value"] = TotalMRPValue;
                    (grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["MRP_Value"] = TotalMRPValue;
                    TotalMRPValue = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP_Value"));
                    decimal SalesValue = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(TotalMRPValue - DiscAmount), "0.00"));

                    grid_ItemDetails.GetFocusedDataRow()["SalesPrice"] = SalesValue;
                    (grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["SalesPrice"] = SalesValue;
                    SalesValue = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));
                    decimal TaxPercentage = 0;

                    TaxPercentage = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["OutputPercen"]);
                    TaxPercentage = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["OutputPercen"]);
                    TaxPercentage = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("OutputPercen"));
                    // Tax is computed from MRP_Value, not SalesPrice. Only the exact text
                    // "Exclusive" adds tax on top: 91.00 at 12% gives 10.92. Any other value,
                    // including null, takes the inclusive branch.
                    if (Convert.ToString(RadGroupInclusive.EditValue) == "Exclusive")
                    {
                        decimal TaxAmount = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(TotalMRPValue * (TaxPercentage / 100)), "0.00"));

                        grid_ItemDetails.GetFocusedDataRow()["TaxAmount"] = TaxAmount;
                        (grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["TaxAmount"] = TaxAmount;
                        TaxAmount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));
                    }
                    else
                    {
                        // Inclusive extracts the tax already inside the value: 91.00 - 9100 / 112
                        // = 91.00 - 81.25 = 9.75.
                        decimal GSTValue1 = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(TotalMRPValue - (TotalMRPValue * 100) / (100 + TaxPercentage)), "0.00"));

                        grid_ItemDetails.GetFocusedDataRow()["TaxAmount"] = GSTValue1;
                        (grid_ItemDetails.GetFocusedRow() as System.Data.DataRowView).Row["TaxAmount"] = GSTValue1;
                        GSTValue1 = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));

                    }
                    // dtGridSource is pointed at the grid's bound table, so PaymentViewDetails,
                    // called next, works on the same table the row edits went into.
                    dtGridSource = (DataTable)dgvSalesDetails.DataSource;
                    PaymentViewDetails();
                    // With btnQty visible no quantity edit is pending, so focus returns to the
                    // barcode scan box. With it hidden, the flow continues into the quantity box,
                    // which is reset to 0.00.
                    if (btnQty.Visible)
                    {
                        FalseData();
                        txtScanBarcodeField.EditValue = null;
                        schlookupScanBarcode.Text = "";
                        schlookupScanBarcode.Visible = false;
                        txtScanBarcodeField.Visible = true;
                        btnPriceModify.Visible = true;
                        txtScanBarcodeField.Focus();
                    }
                    else
                    {
                        FalseData();
                        txtScanBarcodeField.EditValue = null;
                        schlookupScanBarcode.Text = "";
                        schlookupScanBarcode.Visible = false;
                        txtScanBarcodeField.Visible = true;
                        btnPriceModify.Visible = true;
                        txt_EditQty.Text = "0.00";
                        txt_EditQty.Focus();
                    }
                }
                else
                {
                    // A non-positive price leaves the row untouched and follows the same focus
                    // rule; the quantity path here also resets the price box.
                    if (btnQty.Visible)
                    {
                        FalseData();
                        txtScanBarcodeField.EditValue = null;
                        schlookupScanBarcode.Text = "";
                        schlookupScanBarcode.Visible = false;
                        txtScanBarcodeField.Visible = true;
                        btnPriceModify.Visible = true;
                        txtScanBarcodeField.Focus();
                    }
                    else
                    {
                        FalseData();
                        txtScanBarcodeField.EditValue = null;
                        schlookupScanBarcode.Text = "";
                        schlookupScanBarcode.Visible = false;
                        txtScanBarcodeField.Visible = true;
                        btnPriceModify.Visible = true;
                        txtPriceModify.Text = "0.00";
                        txt_EditQty.Text = "0.00";
                        txt_EditQty.Focus();
                    }
                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoiceBill : PriceModify", ex.Message);
            }
        }

        /// <summary>
        /// Alt+X on the exit button closes the form.
        /// </summary>
        private void btnExit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Alt && e.KeyCode == Keys.X)
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnExit_KeyDown", ex.Message);
            }

        }

        /// <summary>
        /// Mouse counterpart of the F4 handler on btnPriceModify.
        /// </summary>
        private void btnPriceModify_Click(object sender, EventArgs e)
        {
            try
            {
                btnPriceModify.Visible = false;
                txtPriceModify.Text = "0.00";
                txtPriceModify.Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnPriceModify_Click", ex.Message);
            }
        }

        /// <summary>
        /// F5 runs FalseData, fills the item discount list through GetDiscountSearch and opens it
        /// with focus.
        /// </summary>
        private void btnItemDiscount_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F5)
                {
                    FalseData();
                    GetDiscountSearch();
                    schLookUpItemDiscount.Visible = true;
                    schLookUpItemDiscount.ShowPopup();
                    schLookUpItemDiscount.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnItemDiscount_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Escape abandons the discount entry and returns to scanning; Enter or Tab applies it
        /// through FillDiscount.
        /// </summary>
        private void txtItemDiscount_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    FillDiscount();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtItemDiscount_KeyDown", ex.Message);
            }
        }
    }
}

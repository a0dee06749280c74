/*
 * Turns the on-screen bill into a stored invoice as the payment step of the invoice form. Values
 * are read from labels and text boxes, and blank fields are first written back with defaults so
 * the later decimal and date parsing sees a value. Item, charge and slab rows come from the
 * form-level tables dtGridSource, dtsourceCharge and GetLoad_POS_Salb. Only after the save returns
 * a positive ID are the held-bill rows deleted and the static POS_PrintMethod fields filled,
 * because printDoc.Print() and the preview dialog take no bill arguments. The buttons are reset
 * before the save call, so a failed save must restore the payment button itself.
 */
using DevExpress.XtraEditors;
using TORVEZA.Common;
using Lotus_Bill_Application;
using TorneVel.UtilityFolder;
using ValroTia;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Utility;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {

            #region PaymentSaveMethod

            /// <summary>
            /// Finalises the current sale. It reads totals and payment fields from the form,
            /// flattens the item grid and the charge table into '^'-terminated strings, saves the
            /// invoice in one call, then clears the held bill, prints or previews, and sends an SMS
            /// or email. A save result above zero is the new invoice ID. A print, SMS or email error
            /// after the save is logged and shown, and the form is still cleared; any other
            /// exception is logged and shown as a generic failure.
            /// </summary>
            public void PaymentSaveMethod()
            {
                try
                {
                    // The bill date is stamped with today's date in the current culture's short
                    // format and read back from the label, so labBillDate holds the same text that
                    // is later reconverted to yyyy-MM-dd.
                    DateTime dtBillDate = System.DateTime.Now;
                    string strBillDate = dtBillDate.ToShortDateString();

                    labBillDate.Text = strBillDate;
                    strBillDate = isnull(System.Convert.ToString(labBillDate.Text), "0");

                    // Fetches the drawer totals for the logged-in user and terminal. Only the
                    // first row's NetSalesValue is used, and an empty or missing result shows 0.00
                    // on labTotalSalesAmount.
                    DataTable dtSales = dg.spSelectInvoiceBill("GetCloseDrawerCashOfLogin",CommonMethod.isnull(System.Convert.ToString(labLoginUser.Text),""), CommonMethod.isnull(System.Convert.ToString(labTerminNam.Text), ""), "", "", "", "","0.00","");
                    if (dtSales.Rows.Count > 0)
                    {
                        string strAmount = isnull(System.Convert.ToString(dtSales.Rows[0]["NetSalesValue"]), "0");

                        if (isnull(System.Convert.ToString(dtSales.Rows[0]["NetSalesValue"]), "") == "")
                        {
                            this.labTotalSalesAmount.Text = "0.00";
                        }
                        else
                        {
                            this.labTotalSalesAmount.Text = strAmount;
                            strAmount = isnull(this.labTotalSalesAmount.Text, "0.00");
                        }


                    }
                    else
                    {
                        this.labTotalSalesAmount.Text = "0.00";
                    }

                    // Convert.ToDecimal throws on non-numeric label text, which lands in the outer
                    // catch before anything is saved. This value and decBillAmt both come from the
                    // same label but are sent as separate arguments.
                    decimal dblNetPayable = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(labNetPayable.Text), "0"));

                    // Copy takes a detached snapshot of the grid rows, so later changes to the
                    // bound table do not alter the rows being flattened and saved. The cast throws
                    // if the grid is bound to anything other than a DataTable.
                    dtGridSource = ((DataTable)dgvSalesDetails.DataSource).Copy();

                    DateTime dt = DateTime.MinValue;

                    // The separator in the text picks the parse pattern. Text with neither '-' nor
                    // '/' leaves dt at DateTime.MinValue, and text that contains a separator but
                    // does not match its pattern throws into the outer catch.
                    if (labDateTime.Text.Contains('-')) dt = DateTime.ParseExact(CommonMethod.isnull(this.labDateTime.Text, "19-09-1990"), "dd-MM-yyyy hh:mm:ss tt", CultureInfo.InvariantCulture);
                    if (labDateTime.Text.Contains('/')) dt = DateTime.ParseExact(CommonMethod.isnull(this.labDateTime.Text, "19/09/1990"), "dd/MM/yyyy hh:mm:ss tt", CultureInfo.InvariantCulture);

                    // Blank payment fields are written back with defaults so the parsing further
                    // down reads a value instead of empty text.
                    if (this.schlookupPayVoucher.Text == "")
                    {
                        this.schlookupPayVoucher.EditValue = "";
                    }

                    if (this.txtVoucherExpDate.Text == "")
                    {
                        // This default contains '/', so the dd/MM/yyyy branch of the voucher
                        // expiry parse handles it when no voucher date was typed.
                        this.txtVoucherExpDate.Text = "01/01/1990";
                    }

                    if (this.txtByCash.Text == "")
                    {
                        this.txtByCash.Text = "0.00";
                    }

                    if (this.txtBalanceRefund.Text == "")
                    {
                        this.txtBalanceRefund.Text = "0.00";
                    }

                    // A customer name label showing 0.00 is treated as no customer and blanked.
                    if (this.labCustomerName.Text == "0.00")
                    {
                        this.labCustomerName.Text = "";
                    }

                    object dcCharges = 0;
                    decimal dblCharge = 0;
                    Boolean blCharge = false;

                    // With no charge rows the total stays 0 and blCharge stays false. Otherwise
                    // ChargeValue is summed over all rows, while the Extinct flag is taken from
                    // the first row only.
                    if (dtsourceCharge.Rows.Count > 0)
                    {
                        dcCharges = dtsourceCharge.Compute("Sum(ChargeValue)", "");
                        dblCharge = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(dcCharges), "0"));
                        blCharge = System.Convert.ToBoolean(CommonMethod.isnull(System.Convert.ToString(dtsourceCharge.Rows[0]["Extinct"]), "False"));
                    }

                    decimal decNetPay = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(labNetPayable.Text), "0"));
                    // When a pole display port is configured, the customer display is sent the
                    // log-off message with zero amounts as the sale closes.
                    if (ValroTia.Data_File.Pole_PortName != "")
                    {
                        PoleDisplayValue(decimal.Zero, decimal.Zero, decimal.Zero, ValroTia.Data_File.Pole_LogoffMessage, Data_File.Pole_PortName, 2);
                    }

                    // Item, memo and promo discounts are added, then rounded to two places through
                    // a "0.00" string, e.g. 12.5 + 3.256 + 0 = 15.756 gives 15.76.
                    decimal decDiscount = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(labItemDiscount.Text), "0")) + System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(this.labMemoDiscount.Text), "0")) + System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(this.labPromoDiscount.Text), "0"));
                    decDiscount = System.Convert.ToDecimal((decDiscount).ToString("0.00"));

                    // The JWeight and MakingCharge totals are computed only when rows exist.
                    // Compute returns DBNull when every value is null, and Convert.ToString turns
                    // that into an empty string before the fallback is applied.
                    object dt1, dt2;
                    dt1 = 0;
                    if (dtGridSource.Rows.Count > 0)
                        dt1 = dtGridSource.Compute("Sum(JWeight)", "");

                    decimal decGrossWeight = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(dt1), "0"));

                    dt2 = 0;
                    if (dtGridSource.Rows.Count > 0)
                        dt2 = dtGridSource.Compute("Sum(MakingCharge)", "");

                    decimal decMaikingCharg = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(dt2), "0"));



                    // Trailing spaces, tabs and line breaks are stripped from the remarks; leading
                    // and inner whitespace stays.
                    string strReMarks = isnull(System.Text.RegularExpressions.Regex.Replace(this.txtRemarks.Text, @"[ \t\r\n]+$", ""), "");

                    string strQuote = System.Convert.ToString(strReMarks);

                    Int32 intBillId = 0;

                    // When no bill is selected for modification, an ID of 0 is sent. Otherwise the
                    // lookup's value is converted to an Int32 and sent as the bill ID.
                    if (this.schlookupBillModify.EditValue == "" || this.schlookupBillModify.EditValue == null)
                    {
                        intBillId = 0;
                    }
                    else
                    {
                        intBillId = System.Convert.ToInt32(CommonMethod.isnull(System.Convert.ToString(this.schlookupBillModify.EditValue), "0.00"));
                    }
                    // The sales person is always sent as an empty string.
                    string strSalesPerson = "";



                    // TimeStamp is taken separately from the bill date stamped at the start of the
                    // method.
                    DateTime TimeStamp = System.DateTime.Now;


                    string strCustomerdCode = labCustomerCode.Text;

                    decimal dcEarnBillPoints = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(labEarnBillPoints.Text), "0.00"));
                    // Points earned and the redeemed point value come from labels, falling back to
                    // 0.00 when blank.
                    decimal dcRedeemPointValue = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(labRedeemPointValue.Text), "0.00"));

                    decimal dcTotalQty = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(labTotalQty.Text), "0.00"));

                    decimal dcSalesValue = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(labSalesValue.Text), "0"));
                    decimal dcTotalDiscount = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(decDiscount), "0.00"));
                    string strLoyVchr = CommonMethod.isnull(System.Convert.ToString(this.schlookupPayVoucher.Text), "");
                    string strVchrNo = CommonMethod.isnull(System.Convert.ToString(this.txtVoucherNo.Text), "");

                    DateTime VchrExpDate = DateTime.MinValue;

                    // Voucher expiry uses the same separator rule as the bill time but has no time
                    // part, e.g. "05/11/2025" parses as 5 November 2025.
                    if (this.txtVoucherExpDate.Text.Contains('-')) VchrExpDate = DateTime.ParseExact(CommonMethod.isnull(this.txtVoucherExpDate.Text, "19-09-1990"), "dd-MM-yyyy", CultureInfo.InvariantCulture);
                    if (this.txtVoucherExpDate.Text.Contains('/')) VchrExpDate = DateTime.ParseExact(CommonMethod.isnull(this.txtVoucherExpDate.Text, "19/09/1990"), "dd/MM/yyyy", CultureInfo.InvariantCulture);

                    decimal strVchrValue = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(labPayVoucher.Text), ""));
                    string strCreCardName = CommonMethod.isnull(System.Convert.ToString(this.schlookupCardDetails.Text), "");
                    string strCreCardNo = CommonMethod.isnull(System.Convert.ToString(this.txtCardNumber.Text), "");

                    // Card expiry defaults to the current moment and is parsed only when text was
                    // entered. A MM/yy value such as "08/27" becomes 1 August 2027 under the
                    // invariant culture's two-digit year rule.
                    DateTime CardExp = DateTime.Now;

                    if (this.txtCardExp.Text != "")
                    {


                        if (this.txtCardExp.Text.Contains('-')) CardExp = DateTime.ParseExact(CommonMethod.isnull(this.txtCardExp.Text, "19-09-1990"), "MM-yy", CultureInfo.InvariantCulture);
                        if (this.txtCardExp.Text.Contains('/')) CardExp = DateTime.ParseExact(CommonMethod.isnull(this.txtCardExp.Text, "19/09/1990"), "MM/yy", CultureInfo.InvariantCulture);
                    }
                    // decCashValue and dcByCash are both read from labByCash and passed as two
                    // separate arguments.
                    decimal decCardValue = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(labCreditDebitCard.Text), "0"));
                    decimal decCashValue = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(labByCash.Text), "0"));
                    decimal dcCreditAdvance = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(labCreditAdvance.Text), "0"));

                    decimal dcByCash = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(labByCash.Text), "0"));
                    // The refund comes from the text box, which is defaulted to 0.00 above, so an
                    // empty box sends zero.
                    decimal dcRefundAmt = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(this.txtBalanceRefund.Text), "0"));
                    string strUserId = labLoginUser.Text;
                    string strRemarks = CommonMethod.isnull(System.Convert.ToString(strQuote), "");
                    string strSystem = this.labTerminNam.Text;
                    decimal decBillAmt = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(decNetPay), "0"));

                    int YearId = Global.FinancialYearId;
                    // A negative net payable marks the sale as a return, e.g. -250.00 runs as
                    // POSReturn, while 0 or any positive value runs as POSInvoice.
                    string strSaveStatusRun = decNetPay < 0 ? "POSReturn" : "POSInvoice";
                    decimal decTotalChange = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(dblCharge), "0.00"));
                    // The location code comes from the company lookup, falling back to the
                    // configured location code. Convert.ToInt16 throws for values outside the
                    // 16-bit range, which ends in the outer catch.
                    int LocationCode = System.Convert.ToInt16(CommonMethod.isnull(System.Convert.ToString(this.SchLookUpCompanyList.EditValue), ValroTia.Data_File.S_LOCCODE));
                    // This argument carries the summed JWeight total computed from the grid copy.
                    decimal LocationWithCharge = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(decGrossWeight), "0.00"));
                    string strStateTaxGroup = CommonMethod.isnull(System.Convert.ToString(this.RadGroupStateTax.EditValue), "0.00");
                    string strTaxInclusive = CommonMethod.isnull(System.Convert.ToString(this.RadGroupInclusive.EditValue), "0.00");

                    // An unset delivery date picker gives the current date and time. The text
                    // checks below then override it with an exact dd-MM-yyyy or dd/MM/yyyy parse
                    // when the text holds either separator.
                    DateTime txtPicDelDate_Date = this.dt_Pic_DeliveryDate.DateTime == DateTime.MinValue ? DateTime.Now : this.dt_Pic_DeliveryDate.DateTime.Date;

                    if (this.dt_Pic_DeliveryDate.Text.Contains('-')) txtPicDelDate_Date = DateTime.ParseExact(CommonMethod.isnull(this.dt_Pic_DeliveryDate.Text, "19-09-1990"), "dd-MM-yyyy", CultureInfo.InvariantCulture);
                    if (this.dt_Pic_DeliveryDate.Text.Contains('/')) txtPicDelDate_Date = DateTime.ParseExact(CommonMethod.isnull(this.dt_Pic_DeliveryDate.Text, "19/09/1990"), "dd/MM/yyyy", CultureInfo.InvariantCulture);

                    decimal dcTaxAmount = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(labTaxAmount.Text), "0.00"));
                    string dblAlterBillNo = this.txtAlterBillNo.Text;
                    decimal dcTotalbulliamCharge = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(decMaikingCharg), "0.00"));

                    decimal dblAdvanceAmountEnter = 0;

                    // The typed advance is read only when the credit-advance label is not exactly
                    // 0.00; otherwise dblAdvanceAmountEnter stays 0.
                    if (labCreditAdvance.Text != "0.00")
                    {
                        string strAdvanceEnterAmount = System.Text.RegularExpressions.Regex.Replace(txtEnterAdvance.Text, @"[ \t\r\n]+$", "");

                        dblAdvanceAmountEnter = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(strAdvanceEnterAmount), "0.00"));
                    }

                    decimal dcAdvanceAmount = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(labCreditAdvance.Text), ""));
                    decimal dcEnterAdvance = System.Convert.ToDecimal(CommonMethod.isnull(System.Convert.ToString(dblAdvanceAmountEnter), ""));

                    // Each of these strings becomes one column of the bill and is sent as a single
                    // parameter.
                    string strBarcode, strItem, strUOM, strQTY, strMRP, strMRPValue, strItemDiscount, strMemoDiscount, strPromoDiscount, strSPNo, strSalesPrice, strDiscount, strJWeight, strSerialNo, strMakingCharge, strVendorCode, strDisplayName, strOutPutTax, strTaxCode, strTaxAmount, strSLAB_Item_Name, strSLAB_Name, PromoPercentage;

                    strBarcode = strItem = strUOM = strQTY = strMRP = strMRPValue = strItemDiscount = strMemoDiscount = strPromoDiscount = strSPNo = strSalesPrice = strDiscount = strJWeight = strSerialNo = strMakingCharge = strVendorCode = strDisplayName = strOutPutTax = strTaxCode = strTaxAmount = strSLAB_Item_Name = strSLAB_Name = PromoPercentage = "";




                    
                    if (dtGridSource != null)
                    {
                        // Each row appends one value plus a '^' to every column string, so the
                        // n-th segment of each string belongs to the n-th grid row. For example,
                        // two rows with barcodes A1 and B2 give "A1^B2^". Null cells fall back to
                        // an empty string or "0" depending on the column.
                        for (int i = 0; i < dtGridSource.Rows.Count; i++)
                        {
                            strBarcode = strBarcode + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["Barcode"]), "") + "^";
                            strItem = strItem + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["Item_Detail"]), "") + "^";
                            strUOM = strUOM + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["UOM"]), "") + "^";
                            strQTY = strQTY + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["QTY"]), "0") + "^";
                            strMRP = strMRP + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["MRP"]), "0") + "^";
                            strMRPValue = strMRPValue + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["MRP_Value"]), "0") + "^";
                            strItemDiscount = strItemDiscount + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["ItemDiscount"]), "0") + "^";
                            strMemoDiscount = strMemoDiscount + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["MemoDiscount"]), "0") + "^";
                            strPromoDiscount = strPromoDiscount + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["PromoDiscount"]), "0") + "^";
                            strSPNo = strSPNo + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["SP_No"]), "") + "^";
                            strSalesPrice = strSalesPrice + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["SalesPrice"]), "0") + "^";
                            strDiscount = strDiscount + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["Discount"]), "0") + "^";
                            strJWeight = strJWeight + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["JWeight"]), "0") + "^";
                            strSerialNo = strSerialNo + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["SerialNo"]), "0") + "^";
                            strMakingCharge = strMakingCharge + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["MakingCharge"]), "0") + "^";
                            strVendorCode = strVendorCode + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["VendorCode"]), "") + "^";
                            strDisplayName = strDisplayName + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["DisplayName"]), "") + "^";

                            // The tax columns and PromoPercentage follow the same per-row pattern.
                            // The slab strings stay empty unless slab printing is on.
                            strOutPutTax = strOutPutTax + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["OutputPercen"]), "") + "^";
                            strTaxCode = strTaxCode + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["TaxCode"]), "") + "^";
                            strTaxAmount = strTaxAmount + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["TaxAmount"]), "") + "^";

                            PromoPercentage = PromoPercentage + CommonMethod.isnull(System.Convert.ToString(dtGridSource.Rows[i]["PromoPercentage"]), "") + "^";

                        }
                        // The short date stamped at the start is parsed back with the current
                        // culture and rewritten as yyyy-MM-dd.
                        this.labBillDate.Text = Convert.ToDateTime(this.labBillDate.Text).ToString("yyyy-MM-dd");

                        // The payment button and input controls are reset before the save call,
                        // which is why the failed-save branch restores the payment button itself.
                        btnPaymentMode.Image = global::TorneVel.Properties.Resources.POSPaymentButton;
                        TrueButton();
                        FalseData();
                        this.txtScanBarcodeField.Visible = true;
                        this.txtScanBarcodeField.Enabled = true;
                        string strSchemeName, strSchemeType, strSchemeValue, strSchemeId, strLocationCode;
                        strSchemeName = strSchemeType = strSchemeValue = strSchemeId = strLocationCode = "";


                        // Charge rows are flattened the same way, one '^'-terminated segment per
                        // row in each of the five strings. With no charges, all five stay empty.
                        if (dtsourceCharge.Rows.Count > 0)
                        {

                            for (int i = 0; i < dtsourceCharge.Rows.Count; i++)
                            {
                                strSchemeName = strSchemeName + CommonMethod.isnull(System.Convert.ToString(dtsourceCharge.Rows[i]["ChargeName"]), "") + "^";
                                strSchemeType = strSchemeType + CommonMethod.isnull(System.Convert.ToString(dtsourceCharge.Rows[i]["ChargeType"]), "") + "^";
                                strSchemeValue = strSchemeValue + CommonMethod.isnull(System.Convert.ToString(dtsourceCharge.Rows[i]["ChargeValue"]), "0") + "^";
                                strSchemeId = strSchemeId + CommonMethod.isnull(System.Convert.ToString(dtsourceCharge.Rows[i]["ID"]), "0") + "^";
                                strLocationCode = strLocationCode + CommonMethod.isnull(System.Convert.ToString(dtsourceCharge.Rows[i]["LocationCode"]), "0") + "^";


                            }
                        }

                        // Slab rows for the printout are taken from GetLoad_POS_Salb only when
                        // slab printing is enabled.
                        if (isPOS_Slab)
                        {
                            if (!POS_PrintMethod.isPOS_PrintSlabWarpText)
                            {
                                // Without wrap text, rows with a non-empty Item_Name and a
                                // non-null Name are kept. ToTable(true) drops duplicate rows
                                // before flattening.
                                DataView dv = new DataView(GetLoad_POS_Salb, "Item_Name<>'' AND Name IS NOT NULL", "", DataViewRowState.CurrentRows); DataTable newdtBillPrint = dv.ToTable(true);

                                for (int i = 0; i < newdtBillPrint.Rows.Count; i++)
                                {
                                    strSLAB_Name = strSLAB_Name + CommonMethod.isnull(System.Convert.ToString(newdtBillPrint.Rows[i]["Name"]), "") + "^";
                                    strSLAB_Item_Name = strSLAB_Item_Name + CommonMethod.isnull(System.Convert.ToString(newdtBillPrint.Rows[i]["Item_Name"]), "") + "^";

                                }
                            }
                            else
                            {
                                // With wrap text on, only rows whose Item_Name is the text 'True'
                                // are kept, again with duplicates removed.
                                DataView dv = new DataView(GetLoad_POS_Salb, "Item_Name='True'", "", DataViewRowState.CurrentRows); DataTable newdtBillPrint = dv.ToTable(true);

                                for (int i = 0; i < newdtBillPrint.Rows.Count; i++)
                                {
                                    strSLAB_Name = strSLAB_Name + CommonMethod.isnull(System.Convert.ToString(newdtBillPrint.Rows[i]["Name"]), "") + "^";
                                    strSLAB_Item_Name = strSLAB_Item_Name + CommonMethod.isnull(System.Convert.ToString(newdtBillPrint.Rows[i]["Item_Name"]), "") + "^";

                                }
                            }
                        }


                        // All header values and the '^'-joined item, charge and slab strings are
                        // passed in this one call.
                        Int32 intStatus = BOSaveInvoiceBill.spSaveInvoiceBill(intBillId, strSalesPerson, TimeStamp, strCustomerdCode, dcEarnBillPoints, dcRedeemPointValue, dcTotalQty, dcSalesValue, dcTotalDiscount, strLoyVchr, strVchrNo, VchrExpDate, strVchrValue, strCreCardName, strCreCardNo, CardExp, decCardValue, decCashValue, dcCreditAdvance, dcByCash, dcRefundAmt, strUserId, strRemarks, strSystem, decBillAmt, YearId, strSaveStatusRun, dblNetPayable, blCharge, LocationCode, LocationWithCharge, strStateTaxGroup, strTaxInclusive, txtPicDelDate_Date, dcTaxAmount, dblAlterBillNo, dcTotalbulliamCharge, dcAdvanceAmount, dcEnterAdvance, strBarcode, strItem, strUOM, strQTY, strMRP, strMRPValue, strItemDiscount, strMemoDiscount, strPromoDiscount, strSPNo, strSalesPrice, strDiscount, strJWeight, strSerialNo, strMakingCharge, strVendorCode, strDisplayName, strOutPutTax, strTaxCode, strTaxAmount, PromoPercentage, strSchemeName, strSchemeType, strSchemeValue, strSchemeId, strLocationCode, strSLAB_Name, strSLAB_Item_Name);



                        if (intStatus > 0)
                        {
                            // The held bill's ID is quote-escaped, and its master and item rows
                            // are deleted once the invoice exists.
                            string strHoldBillId = System.Convert.ToString(SchLookUpHoldBill.EditValue).Replace("'", "''");
                            // The bill number, date and time are read back by the new ID. If no
                            // row comes back, the Rows[0] read below throws into the outer catch
                            // after the held bill has already been deleted.
                            DataTable dtBillNo = df.GetDataByCommandText(@"SELECT ID,IB_BillNo,IB_BillDate,[TimeStamp] FROM InvoiceBillMaster WHERE ID='" + intStatus + "'");
                            DataTable dtHoldBillDelete = df.GetDataByCommandText(@"DELETE FROM HoldInvoiceBillMaster WHERE ID='" + strHoldBillId + "'");
                            DataTable dtHoldBillItemDelete = df.GetDataByCommandText(@"DELETE FROM HoldInvoiceBill WHERE MasterID='" + strHoldBillId + "'");

                            labBillno.Text = CommonMethod.isnull(System.Convert.ToString(dtBillNo.Rows[0]["IB_BillNo"]), "");

                            // POS_PrintMethod is static, so each field its printing uses is set
                            // here before any print or preview call below.
                            POS_PrintMethod.POSDocType = "InvoiceBill";
                            POS_PrintMethod.BillNo = CommonMethod.isnull(System.Convert.ToString(dtBillNo.Rows[0]["IB_BillNo"]), "");
                            // The printed bill date is reformatted as yyyy-MM-dd, while BillTime
                            // keeps the stored timestamp's string form.
                            POS_PrintMethod.BillDate = Convert.ToDateTime(dtBillNo.Rows[0]["IB_BillDate"]).ToString("yyyy-MM-dd");
                            POS_PrintMethod.BillTime = CommonMethod.isnull(System.Convert.ToString(dtBillNo.Rows[0]["TimeStamp"]), "");
                            POS_PrintMethod.CustomerCode = CommonMethod.isnull(System.Convert.ToString(labCustomerCode.Text), "");
                            POS_PrintMethod.CompanyCode = CommonMethod.isnull(System.Convert.ToString(this.SchLookUpCompanyList.EditValue), ValroTia.Data_File.S_LOCCODE);
                            POS_PrintMethod.AlterBillNo = CommonMethod.isnull(System.Convert.ToString(this.txtAlterBillNo.Text), "");
                            POS_PrintMethod.OldCreditPendingVal = CommonMethod.isnull(System.Convert.ToString(labTotalCreditDetails.Text), "");
                            POS_PrintMethod.PrintFlag = 0;

                            // Printer size falls back to 3Inch when no print type is chosen.
                            POS_PrintMethod.POSPrinterSize = CommonMethod.isnull(System.Convert.ToString(this.SchLookUpPrintType.EditValue), "3Inch");

                            try
                            {


                            if (isPOS_PrintPreview)
                            {
                                // MessageBoxManager relabels the Yes, No and Cancel buttons for
                                // the next message box. It is registered before the Show and
                                // unregistered after the choice, and again in the catch below.
                                System.Windows.Forms.MessageBoxManager.Yes = "Print";
                                System.Windows.Forms.MessageBoxManager.No = "Preview";
                                System.Windows.Forms.MessageBoxManager.Cancel = "Cancel";
                                System.Windows.Forms.MessageBoxManager.Register();
                                DialogResult result1 = MessageBox.Show("Do You Want to Print or Preview.", "AlriTra Alert", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);

                                if (result1 == DialogResult.Yes)
                                {
                                    // The number of rows returned by GetPrintCount sets the number
                                    // of copies. For example, two rows print twice, with PrintFlag
                                    // set to 0 before each Print and to 1 after it.
                                    DataTable dtPrintCount = dg.spSelectInvoiceBill("GetPrintCount", "", "", "", "", "", "","0.00","");
                                    for (int pc = 0; pc < dtPrintCount.Rows.Count; pc++)
                                    {
                                        POS_PrintMethod.PrintFlag = 0;
                                        POS_PrintMethod.OldCreditPendingVal = CommonMethod.isnull(System.Convert.ToString(labTotalCreditDetails.Text), "");
                                        POS_PrintMethod.printDoc.Print();
                                        POS_PrintMethod.PrintFlag = 1;
                                    }
                                }
                                else if (result1 == DialogResult.No)
                                {
                                    // Preview sets PreviewFlag to 1 and PrintFlag to 0 while the
                                    // dialog is open, then sets PrintFlag back to 1 and
                                    // PreviewFlag back to 0.
                                    POS_PrintMethod.PrintFlag = 0;
                                    POS_PrintMethod.PreviewFlag = 1;
                                    POS_PrintMethod.OldCreditPendingVal = CommonMethod.isnull(System.Convert.ToString(labTotalCreditDetails.Text), "");
                                    POS_PrintMethod.PrintPreDialog.UseAntiAlias = true;
                                    POS_PrintMethod.PrintPreDialog.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                                    POS_PrintMethod.PrintPreDialog.ShowDialog();
                                    POS_PrintMethod.PrintFlag = 1;
                                    POS_PrintMethod.PreviewFlag = 0;

                                }


                                System.Windows.Forms.MessageBoxManager.Unregister();
                            }
                            else if (isPOS_SystemPrint_MsgPopup)
                            {
                                // When the print dialog is confirmed, its chosen printer name is
                                // copied to printDoc and one copy is printed, without consulting
                                // the print count.
                                if (POS_PrintMethod.PreDialog.ShowDialog() == DialogResult.OK)
                                {
                                    POS_PrintMethod.printDoc.PrinterSettings.PrinterName = POS_PrintMethod.PreDialog.PrinterSettings.PrinterName;
                                    POS_PrintMethod.printDoc.Print();
                                }
                            }
                            else
                            {
                                // Without preview, a plain Yes/No question prints the configured
                                // number of copies on Yes; No skips printing.
                                DialogResult result1 = MessageBox.Show("Do You Want to Print.", "AlriTra Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);

                                if (result1 == DialogResult.Yes)
                                {
                                    DataTable dtPrintCount = dg.spSelectInvoiceBill("GetPrintCount", "", "", "", "", "", "", "0.00","");
                                    for (int pc = 0; pc < dtPrintCount.Rows.Count; pc++)
                                    {
                                        POS_PrintMethod.PrintFlag = 0;
                                        POS_PrintMethod.OldCreditPendingVal = CommonMethod.isnull(System.Convert.ToString(labTotalCreditDetails.Text), "");
                                        POS_PrintMethod.printDoc.Print();
                                        POS_PrintMethod.PrintFlag = 1;
                                    }
                                }
                            }

                            if (isPOS_SMS)
                            {
                                // The SMS text is looked up by the new invoice ID, and the mobile
                                // number by customer code. The message is sent only when a mobile
                                // row exists, even if no template row came back.
                                DataTable dtTemp = BOSMSService.spSelectSMS("POSInvoiceTemplate", "", "", "", "", "", intStatus, "");
                                string strMsg = "";
                                if (dtTemp.Rows.Count > 0)
                                    strMsg = CommonMethod.isnull(System.Convert.ToString(dtTemp.Rows[0]["MessageContant"]), "");
                                DataTable dtMobile = df.GetDataByCommandText(@"SELECT MobileNumber FROM LoyaltyCreation WHERE CustomerNumber='" + labCustomerCode.Text.Replace("'", "''") + "'");


                                string s_phoneNo = "";
                                if (dtMobile.Rows.Count > 0)
                                {
                                    s_phoneNo = CommonMethod.isnull(System.Convert.ToString(dtMobile.Rows[0]["MobileNumber"]), "");
                                    Global.SendSMS(s_phoneNo, strMsg);
                                }
                            }

                            if (isPOS_Email)
                            {
                                // The email body is looked up by invoice ID, and the address by
                                // customer code. Mail goes out with the configured sender account
                                // only when an address row exists, with the company name followed
                                // by " Sales Bill " as the subject.
                                DataTable dtEmailMesg = BOEmailService.spSelectEmail("GetPOSEmailIDTemplate", "", "", "", "", "", intStatus, "");
                                string strMsgMail = "";
                                if (dtEmailMesg.Rows.Count > 0)
                                    strMsgMail = CommonMethod.isnull(System.Convert.ToString(dtEmailMesg.Rows[0]["MessageContant"]), "");
                                string s_email = "";
                                DataTable dtCusEmail = BOEmailService.spSelectEmail("GetPOSEmailIDLoy", labCustomerCode.Text, "", "", "", "", 0, "");
                                if (dtCusEmail.Rows.Count > 0)
                                {
                                    s_email = CommonMethod.isnull(System.Convert.ToString(dtCusEmail.Rows[0]["EmailID"]), "");
                                    CommonMethod.sendMail(ValroTia.Data_File.S_CustEmailID, ValroTia.Data_File.S_CustPassword, s_email, CommonMethod.isnull(ValroTia.Data_File.S_COMPANYNAME, "0") + "  Sales Bill ", strMsgMail);
                                }
                            }

                            }
                            catch (Exception exPost)
                            {
                                // The invoice is already saved, so a print, SMS or email error is
                                // shown as it is and the form is still cleared below.
                                System.Windows.Forms.MessageBoxManager.Unregister();
                                System.Windows.Forms.MessageBox.Show(exPost.Message, "AlriTra Alert", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : PaymentSaveMethod", exPost.Message.ToString());
                            }

                            // Reached whether or not printing, SMS or email failed, since their
                            // errors are caught above.
                            btnReturnAdjustment.Enabled = true;
                            ClearData();
                        }
                        else
                        {
                            // ClearData is not called on this path; only the payment button image
                            // and TrueButton are restored.
                            System.Windows.Forms.MessageBox.Show("Record Not Saved.", "AlriTra Alert", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                            btnPaymentMode.Image = global::TorneVel.Properties.Resources.POSPaymentButton;
                            TrueButton();
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Catches failures from parsing, the queries or the save itself. It also
                    // catches failures after a successful save but before the inner try, from the
                    // hold-bill deletion to the printer-size setting, in which case ClearData is
                    // not run.
                    CommonMethod.ShowFailedMessage();
                    Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : PaymentSaveMethod", ex.Message.ToString());
                }
            }

            #endregion
    }
}

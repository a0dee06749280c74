/*
 * Applies a loyalty promotion to the focused row of the item grid and rebuilds the payment summary
 * labels from the item and charge tables. ApplyLoyaltyPromoDiscount looks up a percentage for a
 * barcode and customer and writes it to the focused row. It then recomputes that row's MRP value,
 * promo discount, sales price and tax amount, and reassigns dtGridSource from the grid's
 * DataSource. PaymentViewDetails takes a copy of dtGridSource, sums its columns and the charge
 * table, rounds the cash amount to whole units and fills the labels and pole display.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using Lotus_Bill_Application;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Null barcode or customer values are replaced with "0" before the lookup. Only the first
        /// returned row's PromotionAmount is used, and it is treated as a percentage of the row's
        /// MRP value. If the lookup returns no rows, nothing in the grid changes.
        /// </summary>
        private void ApplyLoyaltyPromoDiscount(string GetBarcodeBind, string GetCustomerBind)
        {
            // Any failure, such as no focused row or a DBNull cell that Convert.ToDecimal cannot
            // handle, is logged and swallowed. The focused row may then be left with only some of
            // its columns updated.
            try
            {
                System.Data.DataTable dtPromotion = df.spSelectInvoiceBill("BindLoyaltyPromoDiscount", Convert.ToString(CommonMethod.isnull(Convert.ToString(GetBarcodeBind), "0")), Convert.ToString(CommonMethod.isnull(Convert.ToString(GetCustomerBind), "0")), "", "", "", "", "0.00", "");
                if (dtPromotion.Rows.Count > 0)
                {
                    // The snapshot is taken before the row edits. Later only its row 0 gets the
                    // Discount and PromoDiscount values, whichever grid row is focused.
                    dtGridSourceTEmp = dtGridSource.Copy();
                    decimal PromoPer = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dtPromotion.Rows[0]["PromotionAmount"]), "0"));

                    decimal qty = 0;
                    // Each value is read three ways in turn. The last read, from the grid cell, is
                    // the one kept.
                    qty = Convert.ToDecimal((grid_ItemDetails.GetFocusedDataRow())["QTY"]);
                    qty = Convert.ToDecimal(((System.Data.DataRowView)(grid_ItemDetails.GetFocusedRow())).Row["QTY"]);
                    qty = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("QTY"));

                    decimal mrp = 0;
                    mrp = Convert.ToDecimal((grid_ItemDetails.GetFocusedDataRow())["MRP"]);
                    mrp = Convert.ToDecimal(((System.Data.DataRowView)(grid_ItemDetails.GetFocusedRow())).Row["MRP"]);
                    mrp = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP"));

                    // For example, QTY 2 and MRP 150 give an MRP_Value of 300. It is written
                    // through both row accessors and then read back from the grid cell.
                    decimal MRP_Val = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(qty * mrp), "0.00"));
                    (grid_ItemDetails.GetFocusedDataRow())["MRP_Value"] = MRP_Val;
                    ((System.Data.DataRowView)(grid_ItemDetails.GetFocusedRow())).Row["MRP_Value"] = MRP_Val;
                    MRP_Val = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP_Value"));

                    decimal MRPValue = 0;
                    MRPValue = Convert.ToDecimal((grid_ItemDetails.GetFocusedDataRow())["MRP_Value"]);
                    MRPValue = Convert.ToDecimal(((System.Data.DataRowView)(grid_ItemDetails.GetFocusedRow())).Row["MRP_Value"]);
                    MRPValue = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP_Value"));

                    (grid_ItemDetails.GetFocusedDataRow())["PromoPercentage"] = PromoPer;
                    ((System.Data.DataRowView)(grid_ItemDetails.GetFocusedRow())).Row["PromoPercentage"] = PromoPer;
                    PromoPer = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("PromoPercentage"));

                    // With an MRP value of 300 and a promo percentage of 10, this gives 30. No
                    // rounding happens at this step.
                    decimal PromoValue = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(MRPValue * PromoPer / 100), "0.00"));
                    // The string form, fixed to two decimals, is what goes into the snapshot at
                    // row 0. Its parsed decimal is what goes into the grid's PromoDiscount and
                    // Discount cells.
                    string Discount_val = string.Format("{0:0.00}", PromoValue);
                    decimal Discount_Val = Convert.ToDecimal(Discount_val);

                    (grid_ItemDetails.GetFocusedDataRow())["PromoDiscount"] = Discount_Val;
                    ((System.Data.DataRowView)(grid_ItemDetails.GetFocusedRow())).Row["PromoDiscount"] = Discount_Val;
                    Discount_Val = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("PromoDiscount"));

                    (grid_ItemDetails.GetFocusedDataRow())["Discount"] = Discount_Val;
                    ((System.Data.DataRowView)(grid_ItemDetails.GetFocusedRow())).Row["Discount"] = Discount_Val;
                    Discount_Val = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("Discount"));

                    dtGridSourceTEmp.Rows[0]["Discount"] = Discount_val;
                    dtGridSourceTEmp.Rows[0]["PromoDiscount"] = Discount_val;
                    decimal Salesval = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(MRPValue), "0"));
                    // Sales price is the MRP value less the promo discount, so 300 − 30 gives 270.
                    // This value is also the taxable amount read below.
                    decimal SalesPrice = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(Salesval - Discount_Val), "0.00"));

                    (grid_ItemDetails.GetFocusedDataRow())["SalesPrice"] = SalesPrice;
                    ((System.Data.DataRowView)(grid_ItemDetails.GetFocusedRow())).Row["SalesPrice"] = SalesPrice;
                    SalesPrice = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));

                    decimal OutPerc = 0;
                    OutPerc = Convert.ToDecimal((grid_ItemDetails.GetFocusedDataRow())["OutputPercen"]);
                    OutPerc = Convert.ToDecimal(((System.Data.DataRowView)(grid_ItemDetails.GetFocusedRow())).Row["OutputPercen"]);
                    OutPerc = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("OutputPercen"));

                    decimal TaxableAmt = 0;
                    TaxableAmt = Convert.ToDecimal((grid_ItemDetails.GetFocusedDataRow())["SalesPrice"]);
                    TaxableAmt = Convert.ToDecimal(((System.Data.DataRowView)(grid_ItemDetails.GetFocusedRow())).Row["SalesPrice"]);
                    TaxableAmt = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));

                    // In exclusive mode, tax is added on top of the sales price. A price of 270 at
                    // 18 percent gives 48.60.
                    if (RadGroupInclusive.EditValue == "Exclusive")
                    {
                        decimal TaxAmt = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString((TaxableAmt * (OutPerc / 100))), "0.00"));

                        (grid_ItemDetails.GetFocusedDataRow())["TaxAmount"] = TaxAmt;
                        ((System.Data.DataRowView)(grid_ItemDetails.GetFocusedRow())).Row["TaxAmount"] = TaxAmt;
                        TaxAmt = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));
                    }
                    else
                    {
                        // In inclusive mode, tax is taken out of the sales price. For 270 at 18
                        // percent, that is 270 − 27000/118, about 41.19, stored without rounding.
                        decimal TaxAmt = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(TaxableAmt - ((TaxableAmt * 100) / (100 + OutPerc))), "0.00"));

                        (grid_ItemDetails.GetFocusedDataRow())["TaxAmount"] = TaxAmt;
                        ((System.Data.DataRowView)(grid_ItemDetails.GetFocusedRow())).Row["TaxAmount"] = TaxAmt;
                        TaxAmt = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));
                    }

                    // Rebinding dtGridSource to the grid's table means PaymentViewDetails, which
                    // copies dtGridSource, sums the edited rows.
                    dtGridSource = (System.Data.DataTable)dgvSalesDetails.DataSource;
                    dgvSalesDetails.Refresh();
                    dgvSalesDetails.Parent.Refresh();
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, not the stack trace.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoiceBill : ApplyPromoDiscount", ex.Message);
            }
        }

        /// <summary>
        /// Must run after the grid rows and the tender labels (voucher, card, advance) hold
        /// parseable numbers. Convert.ToDecimal on any of those label texts throws, and the throw
        /// lands in the catch below.
        /// </summary>
        private void PaymentViewDetails()
        {
            try
            {
                // All column sums come from this copy of the grid table.
                System.Data.DataTable dt = dtGridSource.Copy();
                object sObject = dt.Compute("Sum(MRP_Value)", "");
                decimal BaseValue = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(sObject), "0"));
                labBaseValue.Text = BaseValue.ToString("0.00");

                object sObject1 = dt.Compute("Sum(SalesPrice)", "");
                decimal SalesValue = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(sObject1), "0"));
                labSalesValue.Text = SalesValue.ToString("0.00");

                object sObject0 = 0;
                // The charge table is summed only when it has rows; otherwise the charge total
                // stays 0. The sum is added to the cash amount below.
                if (dtsourceCharge.Rows.Count > 0) sObject0 = dtsourceCharge.Compute("Sum(ChargeValue)", "");
                decimal TaxAmnt = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(sObject0), "0"));

                decimal Cash = 0;
                // The sales total is read back from the label just set, so it carries the
                // two-decimal formatting.
                decimal StotalMRPValue = Convert.ToDecimal(labSalesValue.Text);
                decimal RedeemPoints = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtRedeemPoints.Text), "0"));
                decimal PayVoucher = Convert.ToDecimal(labPayVoucher.Text);
                decimal CreditCard = Convert.ToDecimal(labCreditDebitCard.Text);
                decimal Advance = Convert.ToDecimal(labCreditAdvance.Text);

                // For example, sales 270, redeem 10, voucher 0, card 100, advance 0 and charges 5
                // give cash of 165.
                Cash = (StotalMRPValue - RedeemPoints - PayVoucher - CreditCard - Advance) + TaxAmnt;
                decimal NetPayable = Cash;
                string rounddigit = CommonMethod.isnull(Convert.ToString(Cash), "0");

                decimal rndResult;
                if (decimal.TryParse(rounddigit, out rndResult))
                {
                    // Math.Round on a decimal with no mode given rounds halves to the even
                    // neighbour. So 164.50 becomes 164 and 165.50 becomes 166.
                    rndResult = Math.Round(rndResult, 0);  // Use Round method
                    rounddigit = rndResult.ToString("0.00");
                }
                Cash = Convert.ToDecimal(rounddigit);
                labByCash.Text = Cash.ToString("0.00");

                // Round-off is unrounded minus rounded. An amount of 164.60 rounds to 165, which
                // gives −0.40.
                decimal roundOff = NetPayable - Cash;
                labRoundOff.Text = roundOff.ToString("0.00");

                // Net payable adds card and advance back onto the rounded cash. Voucher and
                // redeemed points are not added back.
                decimal NetAmnt = Cash + CreditCard + Advance;
                labNetPayable.Text = NetAmnt.ToString("0.00");

                object sObject1TaxPer = dt.Compute("Sum(OutputPercen)", "");
                decimal TaxPer = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(sObject1TaxPer), "0"));

                object sObjectTax = dt.Compute("Sum(TaxAmount)", "");
                decimal TaxAmount = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(sObjectTax), "0"));

                // Exclusive mode overwrites the by-cash, net payable and round-off labels set
                // above. Item tax is added to cash, and to cash plus card plus advance, before
                // rounding each total.
                if (RadGroupInclusive.Text == "Exclusive")
                {
                    labTaxAmount.Text = TaxAmount.ToString("0.00");

                    decimal BillAmount = Cash + TaxAmount;
                    string rnd = BillAmount.ToString("0.00");

                    decimal rnd1;
                    if (decimal.TryParse(rnd, out rnd1))
                    {
                        rnd1 = Math.Round(rnd1, 0);  // Use Round method
                        labByCash.Text = rnd1.ToString("0.00");
                    }

                    // For example, cash 165, card 100, advance 0 and tax 48.60 give 313.60. That
                    // rounds to 314, so the round-off shown is +0.40. Here the round-off is
                    // rounded minus unrounded, the opposite order to the earlier formula.
                    decimal BillAmount1 = (Cash + CreditCard + Advance + TaxAmount);
                    string rnd2 = BillAmount1.ToString("0.00");

                    decimal rnd3;
                    if (decimal.TryParse(rnd2, out rnd3))
                    {
                        rnd3 = Math.Round(rnd3, 0);  // Use Round method
                        rnd2 = rnd3.ToString("0.00");
                    }
                    decimal NettAmount = Convert.ToDecimal(rnd2);
                    labNetPayable.Text = rnd2;
                    decimal roundoff = NettAmount - BillAmount1;
                    labRoundOff.Text = roundoff.ToString("0.00");
                }
                else
                {
                    // In inclusive mode, item tax is already inside the sales price. It is only
                    // displayed and does not change cash or net payable.
                    labTaxAmount.Text = TaxAmount.ToString("0.00");
                }

                //Compute Quantity
                object sObjectQty = dt.Compute("Sum(QTY)", "");
                // This sum and the discount sums below are shown only. None of them feeds the cash
                // or net payable figures.
                decimal TotalQty = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(sObjectQty), "0"));
                labTotalQty.Text = TotalQty.ToString("0.00");

                //Compute MemoDiscount
                object sObject4 = dt.Compute("Sum(MemoDiscount)", "");
                decimal Memo = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(sObject4), "0"));
                labMemoDiscount.Text = Memo.ToString("0.00");

                //Compute Discount
                object sObjectItem = dt.Compute("Sum(ItemDiscount)", "");
                decimal ItemDiscount = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(sObjectItem), "0"));
                labItemDiscount.Text = ItemDiscount.ToString("0.00");

                //Compute PromoDiscount
                object sObjectPromo = dt.Compute("Sum(PromoDiscount)", "");
                decimal PromoDiscount = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(sObjectPromo), "0"));
                labPromoDiscount.Text = PromoDiscount.ToString("0.00");

                // Earned points are refilled for the card type shown, but only while the
                // display-name label is not "0.00".
                if (labDisplayName.Text != "0.00")
                {
                    this.FillEarnBillPoints(labLoyaltyCardType.Text);
                }

                // Pole Display Text
                if (ValroTia.Data_File.Pole_PortName != "")
                {
                    // Quantity, cash and net payable are passed as parsed from the label texts.
                    // The pole display therefore shows the exclusive-mode rounded figures when
                    // that mode is active. It is skipped entirely when no pole port name is set.
                    PoleDisplayValue(Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(labTotalQty.Text), "0")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(labByCash.Text), "0")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(labNetPayable.Text), "0")), "", ValroTia.Data_File.Pole_PortName, 0);
                }
            }
            catch (Exception ex)
            {
                // Errors here are logged and swallowed, so labels set before the failure keep
                // their new values.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmInvoiceBill : PaymentViewDetails", ex.Message);
            }
        }
    }
}

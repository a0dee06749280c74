/*
 * Applies reward-point redemption and discounts to the invoice being billed, and handles the
 * Delete key on the charges grid. The redeem and discount text boxes act on Enter or Tab. Each
 * calls a Fill method that parses the typed number, recalculates the bill, calls
 * PaymentViewDetails and returns focus to barcode entry. Escape calls FalseData and returns to the
 * barcode field without applying anything. Discounts either spread over every row of dtGridSource
 * as a memo discount or change only the focused row of grid_ItemDetails, and each path rewrites
 * Discount, SalesPrice and TaxAmount from MRP_Value. Errors in every handler are written to the
 * error log file, not shown to the user.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using ValroTia;
using Utility;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors.Repository;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
       

        #region Used Methods
        /// <summary>
        /// Converts the points typed in txtRedeemPoints into a money value and accepts it only if
        /// both limits below hold. For example, 100 points with a CalValue of 0.5 give 50.00; they
        /// are accepted when labAccumlatedPoints shows at least 100 and labByCash shows at least
        /// 50.
        /// </summary>
        private void FillredeemPoints()
        {
            try
            {
                
                // Only trailing spaces, tabs and line breaks are stripped. An empty or non-numeric
                // entry makes Convert.ToDecimal throw, and the catch block resets the box to 0.00.
                string lstrVal = Regex.Replace(txtRedeemPoints.Text, @"[ \t\r\n]+$", "");
                decimal ldecVal = Convert.ToDecimal(lstrVal);
                string lstrAccumlateVal = labAccumlatedPoints.Text;
                // The accumulated balance and the cash amount are read back from the labels' text,
                // passed through isnull with a "0" fallback.
                decimal ldecAccumlateVal = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(lstrAccumlateVal), "0"));
                decimal ldecByCashVal = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labByCash.Text), "0"));
                decimal ldecRedeemPointCalValue = 0;
                // Only the first row of the reward calculation table is read, and only its
                // CalValue is used. With no row the money value stays 0, so the cash check passes
                // whenever the cash amount is not negative.
                DataTable dtPointsCal = df.GetDataByCommandText("SELECT TOP 1 Points,Amount,CalValue FROM AddRewardPointCalculation");
                if (dtPointsCal.Rows.Count > 0)
                {
                    decimal ldecCalc = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtPointsCal.Rows[0]["CalValue"]), "0"));
                    // The money value is points multiplied by CalValue.
                    ldecRedeemPointCalValue = ldecVal * ldecCalc;
                }
                // Redemption is accepted only when the points do not exceed the accumulated
                // balance and their converted money value is no more than the cash amount.
                if (ldecVal <= ldecAccumlateVal && ldecByCashVal >= ldecRedeemPointCalValue)
                {
                    // After acceptance the text box holds the converted money value with two
                    // decimals, while labRedeemPointValue keeps the points that were typed.
                    txtRedeemPoints.Text = isnull(ldecRedeemPointCalValue.ToString("0.00"), "0.00");
                    labRedeemPointValue.Text = string.Format("{0:0.00}", ldecVal);
                    // The payment figures are recalculated only after the redeem values have been
                    // written to the box and label.
                    PaymentViewDetails();
                    FalseData();
                    txtScanBarcodeField.EditValue = null;
                    schlookupScanBarcode.Visible = false;
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                    // Focus is moved to the barcode field and then to txtByCash, so the cash field
                    // is the one that ends up focused.
                    txtByCash.Focus();
                    txtScanBarcodeField.EditValue = null;
                }
                else
                {
                    // On rejection no figures are recalculated and the entry is reset to 0.00.
                    MessageBox.Show("Redeem Value not greater then TotalPoints (or) CashValue .!", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtRedeemPoints.Text = "0.00";
                }
            }
            catch (Exception ex)
            {
                // A parse or lookup failure also clears the entry, so a bad value is never left in
                // the box.
                txtRedeemPoints.Text = "0.00";
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoiceBill : FillredeemPoints", ex.Message);
            }
        }      
       
        /// <summary>
        /// Escape abandons the redeem entry and returns to barcode scanning. Enter or Tab runs
        /// FillredeemPoints, which handles validation and its own errors.
        /// </summary>
        private void txtRedeemPoints_KeyDown(object sender, KeyEventArgs e)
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
                    FillredeemPoints();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoiceBill : txtRedeemPoints_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Delete removes the focused charge from the charges grid. The row is removed from a copy
        /// of the bound table and the copy is then bound, so the grid gets a new DataSource instead
        /// of an in-place edit.
        /// </summary>
        private void GridViewCharges_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Delete)
                {
                    // dtsourceCharge is shared form state and is replaced by the new table on each
                    // delete.
                    dtsourceCharge = (DataTable)GridControlCharges.DataSource;
                    dtsourceCharge = dtsourceCharge.Copy();
                    int focusedRowHandle = GridViewCharges.FocusedRowHandle;
                    decimal ldecChargeValue = Convert.ToDecimal(GridViewCharges.GetFocusedDataRow()["ChargeValue"]);
                    // The focused row handle is mapped to its data source index in the copied table.
                    dtsourceCharge.Rows.RemoveAt(GridViewCharges.GetDataSourceRowIndex(focusedRowHandle));
                    GridControlCharges.DataSource = dtsourceCharge;
                    // Focus moves to the last remaining row. When the table is now empty this sets
                    // -1, and ClearData runs next.
                    GridViewCharges.FocusedRowHandle = dtsourceCharge.Rows.Count - 1;

                    if (dtsourceCharge.Rows.Count == 0)
                    {
                        // Removing the last charge resets the form through ClearData.
                        ClearData();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoiceBill : GridViewCharges_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Applies the amount or percentage typed in txtNormalDiscount. With "Memo" selected it
        /// spreads over every row of a copy of dtGridSource. Otherwise it changes only the focused
        /// row of grid_ItemDetails. The discount type chooses between a percentage and a fixed
        /// amount.
        /// </summary>
        private void FillNormalDiscount()
        {
            try
            {
                string lstrVal = Regex.Replace(txtNormalDiscount.Text, @"[ \t\r\n]+$", "");
                decimal ldecVal = Convert.ToDecimal(lstrVal);
                // A negative entry does nothing at all, with no message, and focus stays in the
                // discount box.
                if (ldecVal >= 0)
                {
                    // The memo paths recalculate this copy. dtGridSource is only pointed at it
                    // once every row has been rewritten.
                    dtGridSourceTEmp = dtGridSource.Copy();
                    if (RadGroupDisMenoItem.Text == "Memo")
                    {
                        if (RadGroupDiscountType.Text == "Percentage")
                        {
                            decimal ldecMemoAmount = 0;
                            decimal ldecDiscountTotal = 0;
                            decimal ldecEachMRP = 0;
                            decimal ldecEachTotal = 0;
                            decimal ldecEachMDis = 0;
                            decimal ldecEachIDis = 0;
                            decimal ldecEachPDis = 0;
                            decimal ldecTaxableAmount = 0;
                            decimal ldecEachTaxPercentage = 0;
                            // For each row, MemoDiscount is MRP_Value times the percentage over
                            // 100. Discount is memo plus item plus promo, SalesPrice is MRP_Value
                            // minus Discount, and tax is worked out from SalesPrice. For example,
                            // MRP_Value 200 at 10% gives a memo discount of 20. With no other
                            // discounts that makes SalesPrice 180.
                            for (int rowCount = 0; rowCount < dtGridSourceTEmp.Rows.Count; rowCount++)
                            {
                                ldecMemoAmount = Convert.ToDecimal(isnull(Convert.ToString(dtGridSourceTEmp.Rows[rowCount]["MRP_Value"]), "0")) * Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(ldecVal), "0")) / 100;
                                dtGridSourceTEmp.Rows[rowCount]["MemoDiscount"] = isnull(Convert.ToString(ldecMemoAmount), "0.00");
                                ldecEachMDis = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtGridSourceTEmp.Rows[rowCount]["MemoDiscount"]), "0"));
                                ldecEachIDis = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtGridSourceTEmp.Rows[rowCount]["ItemDiscount"]), "0"));
                                ldecEachPDis = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtGridSourceTEmp.Rows[rowCount]["PromoDiscount"]), "0"));
                                ldecDiscountTotal = ldecEachMDis + ldecEachIDis + ldecEachPDis;
                                dtGridSourceTEmp.Rows[rowCount]["Discount"] = isnull(Convert.ToString(ldecDiscountTotal), "0.00");
                                ldecEachMRP = Convert.ToDecimal(dtGridSourceTEmp.Rows[rowCount]["MRP_Value"].ToString());
                                ldecEachTotal = ldecEachMRP - ldecDiscountTotal;
                                dtGridSourceTEmp.Rows[rowCount]["SalesPrice"] = isnull(Convert.ToString(ldecEachTotal), "0.00");
                                ldecTaxableAmount = Convert.ToDecimal(isnull(Convert.ToString(dtGridSourceTEmp.Rows[rowCount]["SalesPrice"]), "0.00"));
                                ldecEachTaxPercentage = Convert.ToDecimal(isnull(Convert.ToString(dtGridSourceTEmp.Rows[rowCount]["OutputPercen"]), "0.00"));
                                // Exclusive tax is added on top of the price, so a taxable 100 at
                                // 18% gives 18.
                                if (RadGroupInclusive.EditValue == "Exclusive")
                                {
                                    decimal taxcal = ldecTaxableAmount * (ldecEachTaxPercentage / 100);
                                    dtGridSourceTEmp.Rows[rowCount]["TaxAmount"] = isnull(Convert.ToString(taxcal), "0.00");
                                }
                                else
                                {
                                    // Inclusive tax is taken out of a price that already contains
                                    // it: 118 at 18% gives 118 - 11800/118 = 18.
                                    decimal taxcal = ldecTaxableAmount - ((ldecTaxableAmount * 100) / (100 + ldecEachTaxPercentage));
                                    dtGridSourceTEmp.Rows[rowCount]["TaxAmount"] = isnull(Convert.ToString(taxcal), "0.00");
                                }
                                dgvSalesDetails.DataSource = dtGridSourceTEmp;
                            }
                            // dtGridSource is set to the recalculated table before
                            // PaymentViewDetails runs. The grid is then given its own copy, so
                            // later edits in the grid do not reach the table dtGridSource holds.
                            dtGridSource = (DataTable)dgvSalesDetails.DataSource;
                            PaymentViewDetails();
                            dgvSalesDetails.DataSource = dtGridSourceTEmp.Copy();
                            dgvSalesDetails.Refresh();
                            dgvSalesDetails.Parent.Refresh();
                        }
                        else
                        {
                            // For a fixed memo amount, the amount is first turned into a
                            // percentage of the summed MRP_Value of all rows and then spread in
                            // proportion to each row's MRP_Value.
                            object obj = dtGridSourceTEmp.Compute("Sum(MRP_Value)", "");
                            decimal ldecSumOfMRPValue = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(obj), "0"));
                            decimal ldecMemoPer = 0;
                            decimal ldecMemoAmount = 0;
                            decimal ldecDiscountTotal = 0;
                            decimal ldecEachMRP = 0;
                            decimal ldecEachTotal = 0;
                            decimal ldecEachMDis = 0;
                            decimal ldecEachIDis = 0;
                            decimal ldecEachPDis = 0;
                            decimal ldecTaxableAmount = 0;
                            decimal ldecEachTaxPercentage = 0;
                            for (int rowCount = 0; rowCount < dtGridSourceTEmp.Rows.Count; rowCount++)
                            {
                                // For example, 50 off a bill whose MRP_Value sum is 500 gives 10%,
                                // so a row with MRP_Value 200 gets 20.00. If the sum is 0 the
                                // division throws, before any row is written, and the error is
                                // logged.
                                ldecMemoPer = (Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(ldecVal), "0")) / Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(ldecSumOfMRPValue), "0"))) * 100;
                                ldecMemoAmount = Convert.ToDecimal(isnull(Convert.ToString(dtGridSourceTEmp.Rows[rowCount]["MRP_Value"]), "0.00")) * Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(ldecMemoPer), "0")) / 100;
                                // The "#.00" format rounds each row's share to two places, for
                                // example 20.456 becomes 20.46. The percentage branch above stores
                                // the unrounded product instead.
                                dtGridSourceTEmp.Rows[rowCount]["MemoDiscount"] = isnull(Convert.ToString(ldecMemoAmount.ToString("#.00")), "0.00");
                                ldecEachMDis = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtGridSourceTEmp.Rows[rowCount]["MemoDiscount"]), "0"));
                                ldecEachIDis = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtGridSourceTEmp.Rows[rowCount]["ItemDiscount"]), "0"));
                                ldecEachPDis = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtGridSourceTEmp.Rows[rowCount]["PromoDiscount"]), "0"));
                                ldecDiscountTotal = ldecEachMDis + ldecEachIDis + ldecEachPDis;
                                dtGridSourceTEmp.Rows[rowCount]["Discount"] = isnull(Convert.ToString(ldecDiscountTotal), "0.00");
                                ldecEachMRP = Convert.ToDecimal(isnull(Convert.ToString(dtGridSourceTEmp.Rows[rowCount]["MRP_Value"]), "0.00"));
                                ldecEachTotal = ldecEachMRP - ldecDiscountTotal;
                                dtGridSourceTEmp.Rows[rowCount]["SalesPrice"] = isnull(Convert.ToString(ldecEachTotal), "0.00");
                                ldecTaxableAmount = Convert.ToDecimal(isnull(Convert.ToString(dtGridSourceTEmp.Rows[rowCount]["SalesPrice"]), "0.00"));
                                ldecEachTaxPercentage = Convert.ToDecimal(isnull(Convert.ToString(dtGridSourceTEmp.Rows[rowCount]["OutputPercen"]), "0.00"));
                                // Tax is worked out by the same exclusive and inclusive rules as
                                // in the percentage branch.
                                if (RadGroupInclusive.EditValue == "Exclusive")
                                {
                                    decimal taxcal = ldecTaxableAmount * (ldecEachTaxPercentage / 100);
                                    dtGridSourceTEmp.Rows[rowCount]["TaxAmount"] = isnull(Convert.ToString(taxcal), "0.00");
                                }
                                else
                                {
                                    decimal taxcal = ldecTaxableAmount - ((ldecTaxableAmount * 100) / (100 + ldecEachTaxPercentage));
                                    dtGridSourceTEmp.Rows[rowCount]["TaxAmount"] = isnull(Convert.ToString(taxcal), "0.00");
                                }
                                dgvSalesDetails.DataSource = dtGridSourceTEmp;
                            }
                            // As in the percentage branch, dtGridSource takes the recalculated
                            // table and the grid receives a separate copy.
                            dtGridSource = (DataTable)dgvSalesDetails.DataSource;
                            PaymentViewDetails();
                            dgvSalesDetails.DataSource = dtGridSourceTEmp.Copy();
                            dgvSalesDetails.Refresh();
                            dgvSalesDetails.Parent.Refresh();
                        }
                    }
                    else
                    {
                        // The item paths write straight into the focused row of grid_ItemDetails,
                        // so no copy is bound and only that row's figures change.
                        if (RadGroupDiscountType.Text == "Percentage")
                        {
                            decimal ldecQTY;
                            ldecQTY = 0;
                            ldecQTY = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["QTY"]);
                            ldecQTY = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["QTY"]);
                            // Of the three reads, the value kept is the one from
                            // GetFocusedRowCellValue.
                            ldecQTY = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("QTY"));
                            decimal ldecMRP;
                            ldecMRP = 0;
                            ldecMRP = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["MRP"]);
                            ldecMRP = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["MRP"]);
                            ldecMRP = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP"));
                            // MRP_Value is recomputed as quantity times unit MRP before the
                            // discount is taken. For example, 2 x 150 gives 300.
                            decimal ldecMRPValue = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(ldecQTY * ldecMRP), "0.00"));

                            grid_ItemDetails.GetFocusedDataRow()["MRP_Value"] = ldecMRPValue;
                            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["MRP_Value"] = ldecMRPValue;
                            ldecMRPValue = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP_Value"));

                            decimal ldecMRP_Value;
                            ldecMRP_Value = 0;
                            ldecMRP_Value = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["MRP_Value"]);
                            ldecMRP_Value = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["MRP_Value"]);
                            ldecMRP_Value = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP_Value"));
                            decimal ldecPromoDiscount;
                            ldecPromoDiscount = 0;
                            ldecPromoDiscount = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["PromoDiscount"]);
                            ldecPromoDiscount = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["PromoDiscount"]);
                            ldecPromoDiscount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("PromoDiscount"));
                            // The item discount is MRP_Value times the percentage over 100. For
                            // example, 300 at 10% gives 30, stored as 30.00 after the two-decimal
                            // format.
                            decimal ldecCalVal = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(ldecMRP_Value * ldecVal / 100), "0.00"));
                            string ldecCalString = string.Format("{0:0.00}", ldecCalVal);

                            decimal ldecNormalConvertDecimal = Convert.ToDecimal(ldecCalString);                           
                            grid_ItemDetails.GetFocusedDataRow()["ItemDiscount"] = isnull(Convert.ToString(ldecNormalConvertDecimal), "0.00");
                            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["ItemDiscount"] = isnull(Convert.ToString(ldecNormalConvertDecimal), "0.00");
                            ldecNormalConvertDecimal = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("ItemDiscount"));
            
                            // The total discount here is the item discount plus the promo
                            // discount plus any memo discount on the row.
                            decimal ldecDiscountTotal = ldecCalVal + ldecPromoDiscount + Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(grid_ItemDetails.GetFocusedRowCellValue("MemoDiscount")), "0"));
                            grid_ItemDetails.GetFocusedDataRow()["Discount"] = ldecDiscountTotal;
                            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["Discount"] = ldecDiscountTotal;
                            ldecDiscountTotal = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("Discount"));
                            // The typed percentage is kept on the row in PromoPercentage.
                            grid_ItemDetails.GetFocusedDataRow()["PromoPercentage"] = ldecVal;
                            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["PromoPercentage"] = ldecVal;
                            ldecVal = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("PromoPercentage"));
                            //........Normal Discount..........
                            dtGridSourceTEmp.Rows[0]["ItemDiscount"] = ldecCalString;
                            //....End
                            decimal ldecTotalMRPValue = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(ldecMRP_Value), "0"));
                            // SalesPrice is MRP_Value minus the total discount. For example, 300 -
                            // (30 + 5 promo + 0 memo) leaves 265.
                            decimal ldecEachTotal = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(ldecTotalMRPValue - ldecDiscountTotal), "0.00"));
                            grid_ItemDetails.GetFocusedDataRow()["SalesPrice"] = ldecEachTotal;
                            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["SalesPrice"] = ldecEachTotal;
                            ldecEachTotal = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));
                            decimal ldecEachPer = 0.00m;
                            ldecEachPer = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["OutputPercen"]);
                            ldecEachPer = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["OutputPercen"]);
                            ldecEachPer = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("OutputPercen"));
                            decimal ldecEachTaxableAmonut = 0.00m;
                            ldecEachTaxableAmonut = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["SalesPrice"]);
                            ldecEachTaxableAmonut = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["SalesPrice"]);
                            ldecEachTaxableAmonut = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));
                            // The tax on the new SalesPrice follows the same exclusive and
                            // inclusive rules as the memo paths.
                            if (RadGroupInclusive.EditValue == "Exclusive")
                            {
                                decimal ldecEachTaxableAmount = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(ldecEachTaxableAmonut * (ldecEachPer / 100)), "0.00"));
                                grid_ItemDetails.GetFocusedDataRow()["TaxAmount"] = ldecEachTaxableAmount;
                                (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["TaxAmount"] = ldecEachTaxableAmount;
                                ldecEachTaxableAmount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));
                            }
                            else
                            {
                                decimal ldecEachTaxableAmount = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(ldecEachTaxableAmonut - ((ldecEachTaxableAmonut * 100) / (100 + ldecEachPer))), "0.00"));
                                grid_ItemDetails.GetFocusedDataRow()["TaxAmount"] = ldecEachTaxableAmount;
                                (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["TaxAmount"] = ldecEachTaxableAmount;
                                ldecEachTaxableAmount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));
                            }
                            // dtGridSource is pointed at the table bound to the grid, which now
                            // holds the edited row, before the payment figures are recalculated.
                            dtGridSource = (DataTable)dgvSalesDetails.DataSource;

                            PaymentViewDetails();
                            dgvSalesDetails.Refresh();
                            dgvSalesDetails.Parent.Refresh();
                        }
                        else
                        {
                            decimal ldecQTY;
                            ldecQTY = 0;
                            ldecQTY = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["QTY"]);
                            ldecQTY = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["QTY"]);
                            ldecQTY = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("QTY"));
                            decimal ldecMRP_original;
                            ldecMRP_original = 0;
                            ldecMRP_original = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["MRP"]);
                            ldecMRP_original = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["MRP"]);
                            ldecMRP_original = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP"));
                            decimal ldecMRP_Value;
                            ldecMRP_Value = 0;
                            ldecMRP_Value = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["MRP_Value"]);
                            ldecMRP_Value = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["MRP_Value"]);
                            // In this branch SalesPrice is based on the MRP_Value already stored
                            // on the row, not recomputed from QTY and MRP.
                            ldecMRP_Value = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP_Value"));
                            // A fixed item amount is added to PromoDiscount, and Discount holds
                            // the promo, item and memo amounts together.
                            decimal ldecNormalTotal = ldecVal + Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(grid_ItemDetails.GetFocusedRowCellValue("PromoDiscount")), "0"));
                            // The new PromoDiscount is the typed amount plus what the row already
                            // had. For example, an existing 5 plus 20 gives 25, and entering 20
                            // again would give 45.
                            string ldecNormalString = isnull(Convert.ToString(ldecNormalTotal), "0.00");
                            decimal ldecConvertDecimal = Convert.ToDecimal(ldecNormalString);
                            grid_ItemDetails.GetFocusedDataRow()["PromoDiscount"] = isnull(Convert.ToString(ldecConvertDecimal), "0.00");
                            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["PromoDiscount"] = isnull(Convert.ToString(ldecConvertDecimal), "0.00");
                            //..........Add Normal Discount to PromoDiscount...
                            ldecConvertDecimal = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("PromoDiscount"));
                            // The total discount adds the row's item and memo discounts to the new
                            // promo amount. For example, promo 25 plus item 0 plus memo 10 gives
                            // 35.
                            ldecConvertDecimal += Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(grid_ItemDetails.GetFocusedRowCellValue("ItemDiscount")), "0")) + Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(grid_ItemDetails.GetFocusedRowCellValue("MemoDiscount")), "0"));

                            grid_ItemDetails.GetFocusedDataRow()["Discount"] = isnull(Convert.ToString(ldecConvertDecimal), "0.00");
                            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["Discount"] = isnull(Convert.ToString(ldecConvertDecimal), "0.00");
                            ldecConvertDecimal = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("Discount"));
                            dtGridSourceTEmp.Rows[0]["Discount"] = ldecConvertDecimal;
                            //....End
                            dtGridSourceTEmp.Rows[0]["PromoDiscount"] = ldecConvertDecimal;
                            //....End
                            decimal ldecEachTotal = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(ldecMRP_Value - ldecConvertDecimal), "0.00"));
                            grid_ItemDetails.GetFocusedDataRow()["SalesPrice"] = ldecEachTotal;
                            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["SalesPrice"] = ldecEachTotal;
                            ldecEachTotal = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));
                            decimal ldecEachPer;
                            ldecEachPer = 0;
                            ldecEachPer = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["OutputPercen"]);
                            ldecEachPer = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["OutputPercen"]);
                            ldecEachPer = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("OutputPercen"));
                            decimal ldecEachTaxableAmonut;
                            ldecEachTaxableAmonut = 0;
                            ldecEachTaxableAmonut = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["SalesPrice"]);
                            ldecEachTaxableAmonut = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["SalesPrice"]);
                            ldecEachTaxableAmonut = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));
                            // Tax on the new SalesPrice, by the same exclusive and inclusive rules
                            // as the other branches.
                            if (RadGroupInclusive.EditValue == "Exclusive")
                            {
                                decimal ldecEachTaxableAmount = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(ldecEachTaxableAmonut * (ldecEachPer/100)), "0.00"));
                                grid_ItemDetails.GetFocusedDataRow()["TaxAmount"] = ldecEachTaxableAmount;
                                (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["TaxAmount"] = ldecEachTaxableAmount;
                                ldecEachTaxableAmount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));
                            }
                            else
                            {
                                decimal ldecEachTaxableAmount = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(ldecEachTaxableAmonut - ((ldecEachTaxableAmonut * 100) / (100 + ldecEachPer))), "0.00"));
                                grid_ItemDetails.GetFocusedDataRow()["TaxAmount"] = ldecEachTaxableAmount;
                                (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["TaxAmount"] = ldecEachTaxableAmount;
                                ldecEachTaxableAmount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));
                            }
                            dtGridSource = (DataTable)dgvSalesDetails.DataSource;

                            PaymentViewDetails();
                            dgvSalesDetails.Refresh();
                            dgvSalesDetails.Parent.Refresh();
                        }
                    }
                    // After any applied discount the entry panel is reset and focus goes back to
                    // barcode scanning. This runs only when the entry parsed and was not negative.
                    FalseData();
                    schlookupScanBarcode.EditValue = null;
                    schlookupScanBarcode.Visible = false;
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
            }
            catch (Exception ex)
            {
               // Failures in any branch, such as an unparsable entry, no focused item row or a
               // zero MRP_Value sum, are only logged. The grid and totals keep whatever was
               // written before the failure.
               Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoiceBill : FillNormalDiscount", ex.Message);
            }
        }

        /// <summary>
        /// Escape abandons the discount entry and returns to barcode scanning. Enter or Tab applies
        /// it through FillNormalDiscount.
        /// </summary>
        private void txtNormalDiscount_KeyDown(object sender, KeyEventArgs e)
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
                    FillNormalDiscount();
                    // After applying, the box is overwritten with NormalDiscountFlag, passed
                    // through isnull with a "0.00" fallback, so the typed value does not stay in
                    // the box.
                    txtNormalDiscount.Text = isnull(Convert.ToString(NormalDiscountFlag), "0.00");
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoiceBill : txtNormalDiscount_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Each change of the bill-modify lookup reloads through FillBillModify, and any error it
        /// raises is logged under this handler's name.
        /// </summary>
        private void schlookupBillModify_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                FillBillModify();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoiceBill : schlookupBillModify_EditValueChanged", ex.Message);
            }
        }

        #endregion used methods

    }
}

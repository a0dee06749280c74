/*
 * Keyboard handling for the invoice bill's payment area and the promotion discount for one sale
 * line. Function keys open their panel: F7 opens the pay voucher lookup, F9 the remarks box and
 * F12 the payment stage. Escape, Enter or Tab inside those panels send focus back to the barcode
 * scan field or on to the cash amount. The discount lookup gets its rows and its
 * language-dependent column names from the database. ApplyPromoDiscount looks up the promotion for
 * a barcode and rewrites the discount, sales price and tax cells of the focused grid row, choosing
 * between a percentage and a flat amount and between exclusive and inclusive tax.
 */
using System;
using System.Data;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic;

using Lotus_Bill_Application;
using ValroTia;
using DevExpress.XtraGrid.Columns;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {


        /// <summary>
        /// On F7 the voucher lookup is filled by GetPayVoucherSearch before it is made visible and
        /// its popup is opened, so the list is loaded when it first shows. Other keys are ignored,
        /// and errors are written to the form's error log.
        /// </summary>
        private void btnPayVoucher_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F7)
                {                  
                    FalseData();
                    GetPayVoucherSearch();
                    schlookupPayVoucher.Visible = true;
                    schlookupPayVoucher.ShowPopup();
                    schlookupPayVoucher.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnPayVoucher_KeyDown", ex.Message);
            }
        }
        /// <summary>
        /// Escape in the voucher combo shows the voucher button again and returns focus to the
        /// barcode scan field without changing any data.
        /// </summary>
        private void cmbPayVoucher_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    btnPayVoucher.Visible = true;
                    txtScanBarcodeField.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : cmbPayVoucher_KeyDown", ex.Message);
            }
        }
        /// <summary>
        /// Escape abandons voucher entry and goes back to scanning. Enter or Tab accept it:
        /// PaymentViewDetails runs before FalseData, and focus then moves on to the cash amount.
        /// </summary>
        private void txtPayVoucher_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                btnPayVoucher.Visible = true;
                txtScanBarcodeField.Visible = true;
                txtScanBarcodeField.Focus();
            }
            else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                PaymentViewDetails();
                FalseData();
                txtScanBarcodeField.Visible = true;
                txtByCash.Focus();
            }
        }
        /// <summary>
        /// Escape in the card combo shows the card button again and returns focus to the barcode
        /// scan field.
        /// </summary>
        private void cmbCardDetails_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    btnCardDetails.Visible = true;
                    txtScanBarcodeField.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : cmbCardDetails_KeyDown", ex.Message);
            }
        }
        /// <summary>
        /// Escape calls FalseData and returns to the barcode scan field. Enter or Tab move on to
        /// the expiry field, so card entry runs from the number to the expiry.
        /// </summary>
        private void txtCardNumber_KeyDown(object sender, KeyEventArgs e)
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
                    txtCardExp.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtCardNumber_KeyDown", ex.Message);
            }
        }
        /// <summary>
        /// F12 switches the button to its saved image and the "Save (F12)" tooltip. It then changes
        /// the button states through FalseButton and PaymentTrueButton and sends focus to cash
        /// entry. Any exception in this block shows the numbering-scheme message instead of being
        /// logged.
        /// </summary>
        private void btnPaymentMode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
            {
                try
                {
                    btnPaymentMode.Image = global::TorneVel.Properties.Resources.POSPayedButton;
                    btnPaymentMode.ToolTip = "Save (F12)";
                    FalseButton();
                    PaymentTrueButton();

                    if (isPOS_Slab)
                    {                     
                        // Keeps only the slab rows whose Name is neither empty nor null.
                        DataView dv = new DataView(GetLoad_POS_Salb, "Name<>'' AND Name IS NOT NULL", "", DataViewRowState.CurrentRows);
                        // ToTable(true) keeps distinct rows only, so repeated slab rows are
                        // counted once.
                        DataTable dt_SlabItem = dv.ToTable(true);
                        if (dt_SlabItem.Rows.Count > 0)
                        {
                            // The loop sets the same panel visible once for each row, so the
                            // effect equals showing it once when at least one named slab exists.
                            for (int k = 0; k < dt_SlabItem.Rows.Count; k++)
                            {

                                GrpPanal_SlabItem.Visible = true;

                            }
                        }
                        else
                        {
                            txtByCash.Focus();
                        }
                    }                  
                        // This runs after the slab check whether or not slabs are in use, so cash
                        // entry ends up focused in every path through the try block.
                        txtByCash.Focus();               
                }
                catch (Exception)
                {
                    // The message is shown for any exception in the block, not only for a missing
                    // numbering scheme.
                    MessageBox.Show("Create Numbering Scheme For Invoice Bill", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// On F9 FalseData runs before the remarks box is shown and focused, as the other panels do
        /// before showing their own control.
        /// </summary>
        private void btnRemarks_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F9)
                {                    
                    FalseData();
                    txtRemarks.Visible = true;
                    txtRemarks.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnRemarks_KeyDown", ex.Message);
            }
        }
        /// <summary>
        /// Escape and Enter/Tab lead to the same steps, so leaving the remarks box always ends at
        /// the barcode scan field. The text typed is left in the box.
        /// </summary>
        private void txtRemarks_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                // This is a separate if rather than an else if; the two key checks can never both
                // match, so the result is the same.
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtRemarks_KeyDown", ex.Message);
            }
        }
        /// <summary>
        /// Escape goes to the barcode scan field when return adjustment is enabled and to cash
        /// entry otherwise. F2 loads and opens the list. Any other key, once a scheme is selected,
        /// runs DiscountValidation and moves focus to the item discount amount.
        /// </summary>
        private void schLookUpItemDiscount_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    if (btnReturnAdjustment.Enabled)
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
                    // The lookup is brought forward and focused before its data is loaded and its
                    // popup opened.
                    schLookUpItemDiscount.BringToFront();
                    schLookUpItemDiscount.Focus();
                    GetDiscountSearch();
                    schLookUpItemDiscount.ShowPopup();
                }
                else if (schLookUpItemDiscount.EditValue != null)
                {
                    DiscountValidation();
                    txtItemDiscount.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schLookUpItemDiscount_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Binds the discount scheme lookup. The rows come from the invoice bill procedure, and the
        /// value and display columns are the names the database gives for the current language.
        /// </summary>
        public void GetDiscountSearch()
        {
            try
            {
                // The language id falls back to "0" when empty, and the other arguments are fixed
                // placeholders for this "GetDiscount" call.
                DataTable dt_Bind = df.spSelectInvoiceBill("GetDiscount", "", "", "", "", "", CommonMethod.isnull(Convert.ToString(Data_File.S_LanguageID), "0"), "0.00", "");
                // Single quotes are doubled because the id is inserted into the SQL text below as
                // a string literal.
                string languageId = Convert.ToString(Data_File.S_LanguageID).Replace("'", "''");
                // One batch asks fnGetFieldByLanguage for the localized names of the scheme id and
                // scheme name fields and returns them as a single row.
                DataTable dt_cols = dg.GetDataByCommandText("DECLARE @LanguageColumnName1 NVARCHAR(2000), @LanguageColumnName2 NVARCHAR(2000) " +
                                                              "SELECT @LanguageColumnName1=dbo.fnGetFieldByLanguage('POSBilling1','SchID','" + languageId + "'),@LanguageColumnName2=dbo.fnGetFieldByLanguage('POSBilling1','SchDiscountName','" + languageId + "') " +
                                                              "SELECT @LanguageColumnName1 AS LanColumnName1,@LanguageColumnName2 AS LanColumnName2");
                // Both names fall back to "0" when the function returns nothing.
                string colschemeid = CommonMethod.isnull(Convert.ToString(dt_cols.Rows[0]["LanColumnName1"]), "0");
                string colschemename = CommonMethod.isnull(Convert.ToString(dt_cols.Rows[0]["LanColumnName2"]), "0");
                schLookUpItemDiscount.Properties.DataSource = dt_Bind;
                // Value and display members are set from those names, so the rows from the first
                // query must contain columns with exactly these names.
                schLookUpItemDiscount.Properties.ValueMember = colschemeid;
                schLookUpItemDiscount.Properties.DisplayMember = colschemename;
                schLookUpItemDiscount.Properties.PopulateViewColumns();
                schLookUpItemDiscount.Properties.View.BestFitColumns();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : GetDiscountSearch", ex.Message);
            }
        }

        /// <summary>
        /// Applies the promotion for a barcode to the focused row of the item grid. If the
        /// procedure returns no rows, nothing changes. Errors are only logged, so a row may be left
        /// partly updated.
        /// </summary>
        private void ApplyPromoDiscount(string GetBarcodeBind)
        {
            try
            {
                DataTable dt_GetFooter = new DataTable();
                // An empty barcode is sent as "0". Only the first row returned is used.
                dt_GetFooter = df.spSelectInvoiceBill("BindPromoDiscount", CommonMethod.isnull(Convert.ToString(GetBarcodeBind), "0"), "", "", "", "", "", "0.00", "");
                if (dt_GetFooter.Rows.Count > 0)
                {
                    // The copy is taken before any cell is changed, so it starts with the grid's
                    // values from before the promotion.
                    dtGridSourceTEmp = dtGridSource.Copy();
                    // Only the exact text "Percentage" picks the percentage branch; any other
                    // value, empty included, is treated as a flat amount.
                    string isDiscountType = CommonMethod.isnull(Convert.ToString(dt_GetFooter.Rows[0]["DiscountType"]), "");
                    decimal isPromoValue = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dt_GetFooter.Rows[0]["PromotionAmount"]), "0"));
                    if (isDiscountType == "Percentage")
                    {
                        decimal txtQty;txtQty=0;
                        // Each value is read three ways and the last read, through
                        // GetFocusedRowCellValue, is the one kept; the same pattern repeats for
                        // every column below.
                        txtQty = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["QTY"]);
                        txtQty = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["QTY"]);
                        txtQty = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("QTY"));

                        decimal txtMrp;txtMrp=0;
                        txtMrp = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["MRP"]);
                        txtMrp = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["MRP"]);
                        txtMrp = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP"));

                        // MRP_Value is recomputed from the row as quantity times MRP: QTY 2 and
                        // MRP 150 give 300.
                        decimal txtMrpValue = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtQty * txtMrp), "0.00"));
                        grid_ItemDetails.GetFocusedDataRow()["MRP_Value"] = txtMrpValue;
                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["MRP_Value"] = txtMrpValue;
                        txtMrpValue = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP_Value"));

                        decimal txtGetvalue;txtGetvalue=0;
                        txtGetvalue=Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["MRP_Value"]);
                        txtGetvalue=Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["MRP_Value"]);
                        txtGetvalue=Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP_Value"));

                        // The promotion rate is stored on the row and read back, so the later
                        // steps use the cell's value.
                        grid_ItemDetails.GetFocusedDataRow()["PromoPercentage"] = isPromoValue;
                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["PromoPercentage"] = isPromoValue;
                        isPromoValue = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("PromoPercentage"));

                        // The discount is MRP_Value times the rate over 100, rounded to two
                        // decimals when formatted: 300 at 10% gives 30.00, and 99.99 at 12.5%
                        // gives 12.49875, stored as 12.50.
                        decimal dtSum = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(((txtGetvalue) * isPromoValue) / 100), "0.00"));
                        string txtSum = String.Format("{0:0.00}", dtSum);
                        decimal txtPromoDiscount = Convert.ToDecimal(txtSum);
                        grid_ItemDetails.GetFocusedDataRow()["PromoDiscount"] = txtPromoDiscount;
                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["PromoDiscount"] = txtPromoDiscount;
                        txtPromoDiscount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("PromoDiscount"));

                        grid_ItemDetails.GetFocusedDataRow()["Discount"] = txtPromoDiscount;
                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["Discount"] = txtPromoDiscount;
                        txtPromoDiscount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("Discount"));
                        // The copy taken above gets the same discount, as text, on its first row,
                        // not on the focused row.
                        dtGridSourceTEmp.Rows[0]["Discount"] = txtSum;
                        dtGridSourceTEmp.Rows[0]["PromoDiscount"] = txtSum;

                        decimal txtSource2 = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtGetvalue), "0"));
                        // SalesPrice is MRP_Value less the discount, so 300 less 30.00 gives 270.
                        decimal txtSum2 = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtSource2 - txtPromoDiscount), "0.00"));
                        grid_ItemDetails.GetFocusedDataRow()["SalesPrice"] = txtSum2;                       
                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["SalesPrice"] = txtSum2;
                        txtSum2 = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));

                        decimal txtGetTaxPercen;txtGetTaxPercen=0;
                        txtGetTaxPercen = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["OutputPercen"]);
                        txtGetTaxPercen = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["OutputPercen"]);
                        txtGetTaxPercen = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("OutputPercen"));
                        decimal txtGetPromoValue;txtGetPromoValue=0;
                        txtGetPromoValue = Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["SalesPrice"]);
                        txtGetPromoValue = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["SalesPrice"]);
                        txtGetPromoValue = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));
                        // Exclusive tax is added on top of the sales price. Any other choice is
                        // treated as inclusive, and the tax is taken out of the price.
                        if (RadGroupInclusive.EditValue == "Exclusive")
                        {
                            // Exclusive: tax is price times the rate over 100, so 270 at 5% gives
                            // 13.5.
                            decimal txtSUM3 = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtGetPromoValue * (txtGetTaxPercen / 100)), "0.00"));
                            grid_ItemDetails.GetFocusedDataRow()["TaxAmount"] = txtSUM3;
                            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["TaxAmount"] = txtSUM3;
                            txtSUM3 = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));

                        }
                        else
                        {
                            // Inclusive: tax is price minus price*100/(100+rate), so 270 at 5%
                            // gives 270 - 257.142857..., about 12.857. This value is not rounded.
                            decimal txtSUM3 = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtGetPromoValue - (txtGetPromoValue * 100 / (100 + txtGetTaxPercen))), "0.00"));
                            grid_ItemDetails.GetFocusedDataRow()["TaxAmount"] = txtSUM3;
                            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["TaxAmount"] = txtSUM3;
                            txtSUM3 = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));

                        }
                        // dtGridSource is pointed back at the grid's own table so later code sees
                        // the changed row. The grid and its parent are then redrawn.
                        dtGridSource = (DataTable)dgvSalesDetails.DataSource;
                        dgvSalesDetails.Refresh();
                        dgvSalesDetails.Parent.Refresh();

                    }
                    else
                    {
                        // Flat-amount branch: the promotion value is used as it is, not scaled by
                        // quantity. The price base is the MRP_Value already on the row, not a
                        // recomputed one.
                        decimal txtQty;txtQty=0;
                        txtQty=Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["QTY"]);
                        txtQty=Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["QTY"]);
                        txtQty=Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("QTY"));

                        decimal dt_isMrpAmt;dt_isMrpAmt=0;
                        dt_isMrpAmt=Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["MRP"]);
                        dt_isMrpAmt=Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["MRP"]);
                        dt_isMrpAmt=Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP"));
                        decimal dt_isMrp_IncludeAmt;dt_isMrp_IncludeAmt=0;
                        dt_isMrp_IncludeAmt=Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["MRP_Value"]);
                        dt_isMrp_IncludeAmt=Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["MRP_Value"]);
                        dt_isMrp_IncludeAmt=Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP_Value"));

                        // The flat amount is stored as text in PromoDiscount and Discount and read
                        // back from the Discount cell for the steps below.
                        decimal qyt = isPromoValue;
                        string DiscountAmt = isnull(Convert.ToString(qyt), "0.00");
                        decimal dt_DiscountAmt = Convert.ToDecimal(DiscountAmt);
                        grid_ItemDetails.GetFocusedDataRow()["PromoDiscount"] = isnull(Convert.ToString(dt_DiscountAmt), "0.00");
                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["PromoDiscount"] = isnull(Convert.ToString(dt_DiscountAmt), "0.00");
                        dt_DiscountAmt = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("PromoDiscount"));

                        grid_ItemDetails.GetFocusedDataRow()["Discount"] = isnull(Convert.ToString(dt_DiscountAmt), "0.00");
                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["Discount"] = isnull(Convert.ToString(dt_DiscountAmt), "0.00");
                        dt_DiscountAmt = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("Discount"));
                        // The copy's first row gets the same flat discount, stored here as a
                        // decimal.
                        dtGridSourceTEmp.Rows[0]["Discount"] = dt_DiscountAmt;
                        dtGridSourceTEmp.Rows[0]["PromoDiscount"] = dt_DiscountAmt;
                    
                        // SalesPrice is the existing MRP_Value less the flat amount: 300 with 25
                        // off gives 275.
                        decimal SalesP = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dt_isMrp_IncludeAmt - dt_DiscountAmt), "0.00"));
                        grid_ItemDetails.GetFocusedDataRow()["SalesPrice"] = SalesP;
                        (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["SalesPrice"] = SalesP;
                        SalesP = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));

                        decimal dt_PER;dt_PER=0;
                        dt_PER=Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["OutputPercen"]);
                        dt_PER=Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["OutputPercen"]);
                        dt_PER=Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("OutputPercen"));
                        decimal grd_IndPrice;grd_IndPrice=0;
                        grd_IndPrice=Convert.ToDecimal(grid_ItemDetails.GetFocusedDataRow()["SalesPrice"]);
                        grd_IndPrice=Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["SalesPrice"]);
                        grd_IndPrice=Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));
                        // The same exclusive/inclusive tax formulas as the percentage branch,
                        // applied to the new sales price: 275 at 5% gives 13.75 exclusive, or
                        // about 13.095 inclusive.
                        if (RadGroupInclusive.EditValue == "Exclusive")
                        {
                            decimal SUM8 = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(grd_IndPrice * (dt_PER / 100)), "0.00"));
                            grid_ItemDetails.GetFocusedDataRow()["TaxAmount"] = SUM8;
                            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["TaxAmount"] = SUM8;
                            SUM8 = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));

                        }
                        else
                        {
                            decimal SUM8 = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(grd_IndPrice - grd_IndPrice * 100 / (100 + dt_PER)), "0.00"));
                            grid_ItemDetails.GetFocusedDataRow()["TaxAmount"] = SUM8;
                            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["TaxAmount"] = SUM8;
                            SUM8 = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));
                        }
                        // As in the percentage branch, dtGridSource is taken back from the grid
                        // and the grid is redrawn.
                        dtGridSource = (DataTable)dgvSalesDetails.DataSource;
                        dgvSalesDetails.Refresh();
                        dgvSalesDetails.Parent.Refresh();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : ApplyPromoDiscount", ex.Message);
            }
        }
    }
}

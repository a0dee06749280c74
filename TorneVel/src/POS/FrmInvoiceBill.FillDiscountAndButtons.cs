/*
 * Discount recalculation and the button handlers of the invoice billing form. FillDiscount reads
 * the discount type chosen in the lookup. It then writes discount, sales price and tax columns
 * either to every bill row (memo mode, on a copy of dtGridSource) or to the focused item row only,
 * and calls PaymentViewDetails to refresh totals. The button handlers mostly call FalseData to
 * reset the input area first, then show and focus one input. btnReturnAdjustment_Click switches
 * between invoice and return scanning, and it refuses to switch while the current mode already
 * holds rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Lotus_Bill_Application;
using ValroTia;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Security.Principal;

namespace TorneVel.POS
{
  public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
  {
    /// <summary>
    /// Applies the value in txtItemDiscount using the discount type stored for the entry selected
    /// in schLookUpItemDiscount. When cheBoxDiscountSelect is checked it spreads a bill-level memo
    /// discount over all rows; otherwise it changes only the focused row of grid_ItemDetails. Each
    /// path rebuilds Discount as MemoDiscount + ItemDiscount + PromoDiscount, SalesPrice as
    /// MRP_Value − Discount, and TaxAmount from SalesPrice and OutputPercen. Any exception,
    /// including an empty dtDiscountType or a bad number in the text box, is only logged.
    /// </summary>
    private void FillDiscount()
    {
      try
      {
        // With no discount selected, "0" is passed as the key, and the first row of the result
        // decides between "Percentage" and any other type, which is treated as a fixed amount.
        DataTable dtDiscountType = df.spSelectInvoiceBill("BindDiscount", Convert.ToString(schLookUpItemDiscount.EditValue).isnull("0"), "", "", "", "", "", "0.00", "");
        // Memo-mode edits go into this copy and are only handed back to dtGridSource after the
        // loop, so a failure partway through leaves dtGridSource unchanged.
        dtGridSourceTEmp = dtGridSource.Copy();
        var summ = dtGridSourceTEmp.Compute("Sum(MemoDiscount)", "");
        decimal DiscountReference = Convert.ToDecimal(Convert.ToString(summ).isnull("0"));
        // Once any row carries a memo discount, the memo/item switch is locked, which keeps this
        // call from applying a second memo discount on top of the first.
        if (DiscountReference > 0)
        {
          cheBoxDiscountSelect.Enabled = false;
        }
        // Checked means memo mode: every row of the bill is recalculated from the entered value.
        if (cheBoxDiscountSelect.Checked == true)
        {
          string strDiscountTypelistSales = Convert.ToString(dtDiscountType.Rows[0]["DiscountType"]);
          if (strDiscountTypelistSales == "Percentage")
          {
            decimal MemoDiscount = 0;
            decimal Discount = 0;
            decimal SalesPrice = 0;
            decimal TaxAmount = 0;
            decimal TransDisc = 0;
            decimal ItemDisc = 0;
            decimal ByCashDisc = 0;
            decimal TaxPerce = 0;
            decimal TaxableAmt = 0;
            decimal TaxableAmt1 = 0;
            for (int loopSales = 0; loopSales < dtGridSourceTEmp.Rows.Count; loopSales++)
            {
              // The percentage is applied to each row's own MRP_Value, so 10 on rows of 200 and
              // 300 gives memo discounts of 20 and 30.
              MemoDiscount = Convert.ToDecimal(isnull(Convert.ToString(dtGridSourceTEmp.Rows[loopSales]["MRP_Value"]), "0")) * Convert.ToDecimal(Convert.ToString(txtItemDiscount.Text).isnull("0")) / 100;
              dtGridSourceTEmp.Rows[loopSales]["MemoDiscount"] = isnull(Convert.ToString(MemoDiscount), "0.00");
              // The memo value is read back from the row just written, so the total below uses the
              // stored value and not the local variable.
              ByCashDisc = Convert.ToDecimal(Convert.ToString(dtGridSourceTEmp.Rows[loopSales]["MemoDiscount"]).isnull("0"));
              ItemDisc = Convert.ToDecimal(Convert.ToString(dtGridSourceTEmp.Rows[loopSales]["ItemDiscount"]).isnull("0"));
              TransDisc = Convert.ToDecimal(Convert.ToString(dtGridSourceTEmp.Rows[loopSales]["PromoDiscount"]).isnull("0"));
              // The three discount kinds add together. Example: memo 20 + item 5 + promo 0 gives
              // 25, and an MRP of 200 then leaves a SalesPrice of 175.
              Discount = ByCashDisc + ItemDisc + TransDisc;
              dtGridSourceTEmp.Rows[loopSales]["Discount"] = isnull(Convert.ToString(Discount), "0.00");
              SalesPrice = Convert.ToDecimal(dtGridSourceTEmp.Rows[loopSales]["MRP_Value"].ToString());
              TaxAmount = SalesPrice - Discount;
              dtGridSourceTEmp.Rows[loopSales]["SalesPrice"] = isnull(Convert.ToString(TaxAmount), "0.00");
              TaxableAmt = Convert.ToDecimal(isnull(Convert.ToString(dtGridSourceTEmp.Rows[loopSales]["SalesPrice"]), "0.00"));
              TaxPerce = Convert.ToDecimal(isnull(Convert.ToString(dtGridSourceTEmp.Rows[loopSales]["OutputPercen"]), "0.00"));
              // EditValue is compared as an object with ==, so this is a reference comparison
              // against the string literal and not a text comparison.
              if (RadGroupInclusive.EditValue == "Exclusive")
              {
                // Exclusive tax is added on top of the sales price: 175 at 18% gives 31.5.
                TaxAmount = TaxableAmt * (TaxPerce / 100);
                dtGridSourceTEmp.Rows[loopSales]["TaxAmount"] = isnull(Convert.ToString(TaxAmount), "0.00");
              }
              else
              {
                // Inclusive tax is taken out of the sales price: 118 at 18% gives 118 −
                // 118·100/118 = 18.
                TaxableAmt1 = TaxableAmt - ((TaxableAmt * 100) / (100 + TaxPerce));
                dtGridSourceTEmp.Rows[loopSales]["TaxAmount"] = isnull(Convert.ToString(TaxableAmt1), "0.00");
              }

              // Rebinds the grid to the working copy on every pass; the loop's result is the same
              // as binding it once.
              dgvSalesDetails.DataSource = dtGridSourceTEmp;
            }
            // The grid's source at this point is dtGridSourceTEmp, so the recalculated table
            // becomes the bill data that PaymentViewDetails totals.
            dtGridSource = (DataTable)dgvSalesDetails.DataSource;
            PaymentViewDetails();
            // Binding a fresh copy stops later grid edits from changing dtGridSource directly.
            dgvSalesDetails.DataSource = dtGridSourceTEmp.Copy();
            dgvSalesDetails.Refresh();
            dgvSalesDetails.Parent.Refresh();
          }
          else
          {
            // Amount mode spreads the fixed amount over the rows in proportion to MRP_Value, so
            // the whole bill's MRP total is needed first.
            var mRPVal = dtGridSourceTEmp.Compute("Sum(MRP_Value)", "");
            decimal MRP_ValueReference = Convert.ToDecimal(Convert.ToString(mRPVal).isnull("0"));

            decimal ItemDisc1 = 0;
            decimal MemoDiscount1 = 0;
            decimal Discount1 = 0;
            decimal SalesPrice1 = 0;
            decimal TaxAmount1 = 0;
            decimal TransDisc1 = 0;
            decimal ItemDisc2 = 0;
            decimal ByCashDisc2 = 0;
            decimal TaxPerce1 = 0;
            decimal TaxableAmt2 = 0;
            decimal TaxableAmt3 = 0;
            for (int loopSales1 = 0; loopSales1 < dtGridSourceTEmp.Rows.Count; loopSales1++)
            {
              // Converts the amount into a percentage of the total MRP. Example: 50 off a bill
              // totalling 500 is 10%, so a row of 200 gets 20. A total of 0 makes this decimal
              // division throw, which the catch logs.
              ItemDisc1 = (Convert.ToDecimal(Convert.ToString(txtItemDiscount.Text).isnull("0")) / Convert.ToDecimal(MRP_ValueReference.ToString().isnull("0"))) * 100;
              // The same percentage is recomputed on every pass, so the rows' memo shares add up
              // to the entered amount, apart from decimal rounding.
              MemoDiscount1 = Convert.ToDecimal(isnull(Convert.ToString(dtGridSourceTEmp.Rows[loopSales1]["MRP_Value"]), "0.00")) * Convert.ToDecimal(Convert.ToString(ItemDisc1).isnull("0")) / 100;
              dtGridSourceTEmp.Rows[loopSales1]["MemoDiscount"] = isnull(Convert.ToString(MemoDiscount1), "0.00");
              ByCashDisc2 = Convert.ToDecimal(Convert.ToString(dtGridSourceTEmp.Rows[loopSales1]["MemoDiscount"]).isnull("0"));
              ItemDisc2 = Convert.ToDecimal(Convert.ToString(dtGridSourceTEmp.Rows[loopSales1]["ItemDiscount"]).isnull("0"));
              TransDisc1 = Convert.ToDecimal(Convert.ToString(dtGridSourceTEmp.Rows[loopSales1]["PromoDiscount"]).isnull("0"));
              Discount1 = ByCashDisc2 + ItemDisc2 + TransDisc1;
              dtGridSourceTEmp.Rows[loopSales1]["Discount"] = isnull(Convert.ToString(Discount1), "0.00");
              SalesPrice1 = Convert.ToDecimal(isnull(Convert.ToString(dtGridSourceTEmp.Rows[loopSales1]["MRP_Value"]), "0.00"));
              TaxAmount1 = SalesPrice1 - Discount1;
              dtGridSourceTEmp.Rows[loopSales1]["SalesPrice"] = isnull(Convert.ToString(TaxAmount1), "0.00");
              TaxableAmt2 = Convert.ToDecimal(isnull(Convert.ToString(dtGridSourceTEmp.Rows[loopSales1]["SalesPrice"]), "0.00"));
              TaxPerce1 = Convert.ToDecimal(isnull(Convert.ToString(dtGridSourceTEmp.Rows[loopSales1]["OutputPercen"]), "0.00"));
              if (RadGroupInclusive.EditValue == "Exclusive")
              {
                TaxAmount1 = TaxableAmt2 * (TaxPerce1 / 100);
                dtGridSourceTEmp.Rows[loopSales1]["TaxAmount"] = isnull(Convert.ToString(TaxAmount1), "0.00");
              }
              else
              {
                TaxableAmt3 = TaxableAmt2 - ((TaxableAmt2 * 100) / (100 + TaxPerce1));
                dtGridSourceTEmp.Rows[loopSales1]["TaxAmount"] = isnull(Convert.ToString(TaxableAmt3), "0.00");
              }
              dgvSalesDetails.DataSource = dtGridSourceTEmp;
            }
            // The same hand-back and detach sequence as in the percentage branch.
            dtGridSource = (DataTable)dgvSalesDetails.DataSource;
            PaymentViewDetails();
            dgvSalesDetails.DataSource = dtGridSourceTEmp.Copy();
            dgvSalesDetails.Refresh();
            dgvSalesDetails.Parent.Refresh();
          }
        }
        else
        {
          // Item mode: only the focused row of grid_ItemDetails changes, and that row's memo
          // discount is kept as it is.
          string strDiscountTypelistItem = Convert.ToString(dtDiscountType.Rows[0]["DiscountType"]);
          if (strDiscountTypelistItem == "Percentage")
          {
            decimal MRP_Value_ = 0;
            // The value is read three ways; the one that counts is the last, from
            // GetFocusedRowCellValue. If no row is focused, the first read throws and the catch
            // logs it.
            MRP_Value_ = Convert.ToDecimal((grid_ItemDetails.GetFocusedDataRow())["MRP_Value"]);
            MRP_Value_ = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["MRP_Value"]);
            MRP_Value_ = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP_Value"));

            decimal PromoDiscount_ = 0;
            PromoDiscount_ = Convert.ToDecimal((grid_ItemDetails.GetFocusedDataRow())["PromoDiscount"]);
            PromoDiscount_ = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["PromoDiscount"]);
            PromoDiscount_ = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("PromoDiscount"));

            decimal Convert_ItemDisc_ = Convert.ToDecimal(Convert.ToString(txtItemDiscount.Text).isnull("0"));
            // Example: an MRP of 200 with 10 entered gives an item discount of 20.
            decimal Convert_ItemDiscount = (MRP_Value_ * Convert_ItemDisc_) / 100;
            string Discount_ = isnull(Convert.ToString(Convert_ItemDiscount), "0.00");
            decimal ItemDiscount = Convert.ToDecimal(Discount_);
            (grid_ItemDetails.GetFocusedDataRow())["ItemDiscount"] = ItemDiscount;
            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["ItemDiscount"] = ItemDiscount;
            // Each write below sets the column through both the DataRow and the DataRowView row,
            // then reads the grid cell back; the read-back value is the one used next.
            ItemDiscount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("ItemDiscount"));
            // In item mode, the total discount is the item discount plus the promo discount plus
            // any bill-level memo discount already on this row.
            decimal Discount1_ = ItemDiscount + PromoDiscount_ + Convert.ToDecimal(Convert.ToString(grid_ItemDetails.GetFocusedRowCellValue("MemoDiscount")).isnull("0"));
            (grid_ItemDetails.GetFocusedDataRow())["Discount"] = Discount1_;
            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["Discount"] = Discount1_;
            // PromoPercentage is set to the percentage typed for the item discount, not to a promo
            // rate.
            Discount1_ = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("Discount"));
            (grid_ItemDetails.GetFocusedDataRow())["PromoPercentage"] = Convert_ItemDisc_;
            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["PromoPercentage"] = Convert_ItemDisc_;
            Convert_ItemDisc_ = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("PromoPercentage"));
            // Writes to the first row of the working copy, whatever row is focused; this copy is
            // not bound to the grid on the item path.
            dtGridSourceTEmp.Rows[0]["ItemDiscount"] = Discount_;

            decimal TotalAmt = Convert.ToDecimal(Convert.ToString(MRP_Value_).isnull("0"));
            // SalesPrice is MRP minus the full discount, so with MRP 200, item 20, promo 10 and
            // memo 0 it becomes 170.
            decimal SalesableValue = TotalAmt - Discount1_;
            (grid_ItemDetails.GetFocusedDataRow())["SalesPrice"] = SalesableValue;
            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["SalesPrice"] = SalesableValue;
            SalesableValue = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));

            // The tax rate and taxable amount are taken from the focused row after SalesPrice has
            // been updated, so the tax reflects the new discount.
            decimal TaxPerce = 0;
            TaxPerce = Convert.ToDecimal((grid_ItemDetails.GetFocusedDataRow())["OutputPercen"]);
            TaxPerce = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["OutputPercen"]);
            TaxPerce = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("OutputPercen"));
            decimal TaxableAmt = 0;
            TaxableAmt = Convert.ToDecimal((grid_ItemDetails.GetFocusedDataRow())["SalesPrice"]);
            TaxableAmt = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["SalesPrice"]);
            TaxableAmt = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));
            // Same exclusive/inclusive tax split as the memo path, applied to one row.
            if (RadGroupInclusive.EditValue == "Exclusive")
            {
              decimal TaxAmount = TaxableAmt * (TaxPerce / 100);
              (grid_ItemDetails.GetFocusedDataRow())["TaxAmount"] = TaxAmount;
              (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["TaxAmount"] = TaxAmount;
              TaxAmount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));
            }
            else
            {
              decimal TaxableAmt1 = TaxableAmt - ((TaxableAmt * 100) / (100 + TaxPerce));
              (grid_ItemDetails.GetFocusedDataRow())["TaxAmount"] = TaxableAmt1;
              (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["TaxAmount"] = TaxableAmt1;
              TaxableAmt1 = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));
            }

            // The item path edits rows of the table already bound to the grid, so the grid's
            // source itself becomes dtGridSource, with no copy made.
            dtGridSource = (DataTable)dgvSalesDetails.DataSource;
            PaymentViewDetails();
            dgvSalesDetails.Refresh();
            dgvSalesDetails.Parent.Refresh();
          }
          else
          {
            decimal MRP_Value = 0;
            MRP_Value = Convert.ToDecimal((grid_ItemDetails.GetFocusedDataRow())["MRP_Value"]);
            MRP_Value = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["MRP_Value"]);
            MRP_Value = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MRP_Value"));

            decimal PromoDiscount = 0;
            PromoDiscount = Convert.ToDecimal((grid_ItemDetails.GetFocusedDataRow())["PromoDiscount"]);
            PromoDiscount = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["PromoDiscount"]);
            PromoDiscount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("PromoDiscount"));

            // Amount mode: the entered value is the item discount itself, stored as a string
            // formatted through isnull.
            decimal Convert_ItemDiscount = Convert.ToDecimal(Convert.ToString(txtItemDiscount.Text).isnull("0"));
            decimal Discount_ = Convert_ItemDiscount;
            (grid_ItemDetails.GetFocusedDataRow())["ItemDiscount"] = isnull(Convert.ToString(Discount_), "0.00");
            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["ItemDiscount"] = isnull(Convert.ToString(Discount_), "0.00");
            Discount_ = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("ItemDiscount"));
            // Same sum as the percentage branch: item + promo + the row's existing memo discount.
            decimal Discount1 = Discount_ + PromoDiscount + Convert.ToDecimal(Convert.ToString(grid_ItemDetails.GetFocusedRowCellValue("MemoDiscount")).isnull("0"));
            (grid_ItemDetails.GetFocusedDataRow())["Discount"] = isnull(Convert.ToString(Discount1), "0.00");
            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["Discount"] = isnull(Convert.ToString(Discount1), "0.00");
            Discount1 = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("Discount"));
            // Again writes the first row of the working copy.
            dtGridSourceTEmp.Rows[0]["ItemDiscount"] = isnull(Convert.ToString(Discount_), "0.00");

            decimal TotalAmt = Convert.ToDecimal(Convert.ToString(MRP_Value).isnull("0"));
            // Example: MRP 200 with an item discount of 15 and promo 5 leaves a SalesPrice of 180.
            decimal SalesableValue = TotalAmt - Discount1;
            (grid_ItemDetails.GetFocusedDataRow())["SalesPrice"] = SalesableValue;
            (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["SalesPrice"] = SalesableValue;
            SalesableValue = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));

            decimal TaxPerce = 0;
            TaxPerce = Convert.ToDecimal((grid_ItemDetails.GetFocusedDataRow())["OutputPercen"]);
            TaxPerce = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["OutputPercen"]);
            TaxPerce = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("OutputPercen"));
            decimal TaxableAmt = 0;
            TaxableAmt = Convert.ToDecimal((grid_ItemDetails.GetFocusedDataRow())["SalesPrice"]);
            TaxableAmt = Convert.ToDecimal((grid_ItemDetails.GetFocusedRow() as DataRowView).Row["SalesPrice"]);
            TaxableAmt = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("SalesPrice"));
            if (RadGroupInclusive.EditValue == "Exclusive")
            {
              decimal TaxAmount = TaxableAmt * (TaxPerce / 100);
              (grid_ItemDetails.GetFocusedDataRow())["TaxAmount"] = TaxAmount;
              (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["TaxAmount"] = TaxAmount;
              TaxAmount = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));
            }
            else
            {
              decimal TaxableAmt1 = TaxableAmt - ((TaxableAmt * 100) / (100 + TaxPerce));
              (grid_ItemDetails.GetFocusedDataRow())["TaxAmount"] = TaxableAmt1;
              (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["TaxAmount"] = TaxableAmt1;
              TaxableAmt1 = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("TaxAmount"));
            }
            // As in the percentage branch, the bound table is handed back and the payment view
            // recomputed.
            dtGridSource = (DataTable)dgvSalesDetails.DataSource;
            PaymentViewDetails();
            dgvSalesDetails.Refresh();
            dgvSalesDetails.Parent.Refresh();
          }
        }

        // After applying the discount, the input area is reset to the scanning state that matches
        // the current mode.
        txtItemDiscount.Focus();
        // schLookUpReturnMemo being visible is taken to mean return mode is active, so the return
        // scan field is shown and the button image switches to the invoice picture.
        if (schLookUpReturnMemo.Visible == true)
        {
          FalseData();
          btnReturnAdjustment.Image = global::TorneVel.Properties.Resources.POSInvoiceButton;
          txtReturnScanBarcode.Visible = true;
          txtByCash.Focus();
        }
        else
        {
          // Invoice mode: the main barcode field comes back. FalseData runs before and after the
          // image change, and either call alone hides the other inputs.
          FalseData();
          btnReturnAdjustment.Image = global::TorneVel.Properties.Resources.POSReturnButton;
          FalseData();
          txtScanBarcodeField.Visible = true;
          txtByCash.Focus();
        }

      }
      catch (Exception ex)
      {
        Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : FillDiscount", ex.Message);
      }
    }

    /// <summary>
    /// Opens the discount entry: resets the input area, reloads the discount lookup through
    /// GetDiscountSearch, and shows the memo/item switch re-enabled, which undoes the lock
    /// FillDiscount sets when memo discounts exist.
    /// </summary>
    private void btnItemDiscount_Click(object sender, EventArgs e)
    {
      try
      {
        FalseData();
        GetDiscountSearch();
        cheBoxDiscountSelect.Enabled = true;
        cheBoxDiscountSelect.Visible = true;
        // When isPOS_MemoDiscount is set, the switch starts unchecked (item mode); otherwise it
        // starts in memo mode.
        if (isPOS_MemoDiscount == true)
          cheBoxDiscountSelect.Checked = false;
        else
          cheBoxDiscountSelect.Checked = true;

        txtItemDiscount.Visible = true;
        schLookUpItemDiscount.Visible = true;
        // Opens the lookup popup straight away so the cashier can pick a discount without another
        // click.
        schLookUpItemDiscount.ShowPopup();
        schLookUpItemDiscount.Focus();
      }
      catch (Exception ex)
      {
        Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : btnItemDiscount_Click ", ex.Message);
      }
    }

    /// <summary>
    /// Runs ClearData on any key pressed while the clear button has focus, not only Enter.
    /// </summary>
    private void btnClear_KeyDown(object sender, KeyEventArgs e)
    {
      try
      {
        ClearData();
      }
      catch (Exception ex)
      {
        Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : btnClear_Click ", ex.Message);
      }

    }
    /// <summary>
    /// Same reset as the key handler, and it logs under the same label.
    /// </summary>
    private void btnClear_Click(object sender, EventArgs e)
    {
      try
      {
        ClearData();
      }
      catch (Exception ex)
      {
        Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : btnClear_Click ", ex.Message);
      }

    }

    /// <summary>
    /// Resets the input area, reloads the salesman list through GetSalesManSearch, and leaves only
    /// the salesman code field visible and focused for scanning.
    /// </summary>
    private void btnSalesMan_Click(object sender, EventArgs e)
    {
      try
      {
        FalseData();
        GetSalesManSearch();
        txtScanSalesManCode.Visible = true;
        txtScanSalesManCode.Focus();

      }
      catch (Exception ex)
      {
        Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnSalesMan_Click", ex.Message);
      }
    }

    /// <summary>
    /// Hides the quantity button and moves focus to txt_EditQty, so typing goes straight into the
    /// quantity editor.
    /// </summary>
    private void btnQty_Click(object sender, EventArgs e)
    {
      try
      {
        btnQty.Visible = false;
        txt_EditQty.Focus();
      }
      catch (Exception ex)
      {
        Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnQty_Click", ex.Message);
      }
    }

    /// <summary>
    /// Fills schLookUpReturnMemo with returnable bill barcodes for the current stock point and
    /// company; the company falls back to "1" when none is selected.
    /// </summary>
    public void GetBillReturn()
    {
      try
      {

        DataTable dtTableInWarrantyReturnAdjustmentDetails = dg.spSelectInvoiceBill("GetReturnBarcodeDetails", Convert.ToString(labStockPointName.Text).isnull("0"), Convert.ToString(SchLookUpCompanyList.EditValue).isnull("1"), "", "", "", Convert.ToString(Data_File.S_LanguageID).isnull("0"), "0.00", "");
        // Asks the database for the language-specific name of the barcode column; single quotes in
        // the language id are doubled before they are placed in the SQL text.
        DataTable LanguageColumn = dg.GetDataByCommandText("DECLARE @LanguageColumnName NVARCHAR(2000) SELECT @LanguageColumnName=dbo.fnGetFieldByLanguage('POSBilling1','SchBarcode','" + (Convert.ToString(Data_File.S_LanguageID) ?? "").Replace("'", "''") + "') SELECT @LanguageColumnName AS LanColumnName");
        // The looked-up column name becomes both the value and the display member, so the lookup
        // shows and returns the barcode in the user's language; it falls back to "0" when the
        // function returns null.
        string ClientColumnName = Convert.ToString(LanguageColumn.Rows[0]["LanColumnName"]).isnull("0");
        schLookUpReturnMemo.Properties.DataSource = dtTableInWarrantyReturnAdjustmentDetails;
        schLookUpReturnMemo.Properties.ValueMember = ClientColumnName;
        schLookUpReturnMemo.Properties.DisplayMember = ClientColumnName;
        // Columns are rebuilt from the new data source before best-fit sizing, so columns from an
        // earlier source do not stay.
        schLookUpReturnMemo.Properties.PopulateViewColumns();
        schLookUpReturnMemo.Properties.View.BestFitColumns();

      }
      catch (Exception ex)
      {
        Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : GetBillReturn", ex.Message);
      }
    }
    /// <summary>
    /// Switches between invoice scanning and return scanning. The visibility of
    /// txtReturnScanBarcode tells the current mode. A switch is refused while the mode being left
    /// already has scanned rows, so sales and returns never end up in one bill.
    /// </summary>
    private void btnReturnAdjustment_Click(object sender, EventArgs e)
    {
      try
      {
        if (txtReturnScanBarcode.Visible == false)
        {
          // In invoice mode, pending sales rows in DtTemmpSles block the switch to returns.
          if (DtTemmpSles.Rows.Count > 0)
          {
            MessageBox.Show("Return and Invoice bill not Merge.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            FalseData();
            txtScanBarcodeField.Visible = true;
            txtScanBarcodeField.Focus();
          }
          else
          {
            // Entering return mode shows the invoice picture on the button; leaving it restores
            // the return picture.
            btnReturnAdjustment.Image = global::TorneVel.Properties.Resources.POSInvoiceButton;
            FalseData();
            txtReturnScanBarcode.Visible = true;
            txtReturnScanBarcode.Focus();
          }
        }
        else
        {
          // In return mode, pending return rows in DtTemmpSlesReturn block the switch back to
          // invoicing.
          if (DtTemmpSlesReturn.Rows.Count > 0)
          {
            MessageBox.Show("Return and Invoice bill not Merge.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            FalseData();
            txtReturnScanBarcode.Visible = true;
            txtReturnScanBarcode.Focus();
          }
          else
          {
            btnReturnAdjustment.Image = global::TorneVel.Properties.Resources.POSReturnButton;
            FalseData();
            txtScanBarcodeField.Visible = true;
            txtScanBarcodeField.Focus();
          }
        }
      }
      catch (Exception ex)
      {
        Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnReturnAdjustment_Click", ex.Message);
      }
    }

    /// <summary>
    /// Opens loyalty member entry. The member search is loaded only when the user's role has access
    /// to the loyalty creation form, but the scan field is shown and focused either way.
    /// </summary>
    private void btnCustomerLoyalty_Click(object sender, EventArgs e)
    {
      try
      {
        // The role name is placed in the SQL text with single quotes doubled; one or more returned
        // rows means access is granted.
        DataTable dtForm = dg.GetDataByCommandText("SELECT FormName FROM FormRights WHERE FormName='Loyalty Creation' AND ACCESS=1 AND RoleName='" + (Convert.ToString(Data_File.S_ROLEName) ?? "").Replace("'", "''") + "'");
        if (dtForm.Rows.Count > 0)
        {
          FalseData();
          GetLoyaltySearch();
        }
        txtScanLoyaltyMember.Visible = true;
        txtScanLoyaltyMember.Focus();
        txtScanLoyaltyMember.Select();
      }
      catch (Exception ex)
      {
        Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnCustomerLoyalty_Click", ex.Message);
      }
    }

    /// <summary>
    /// Resets the input area, loads vouchers through GetPayVoucherSearch, then shows the voucher
    /// number, expiry and value fields with the voucher lookup open and focused.
    /// </summary>
    private void btnPayVoucher_Click(object sender, EventArgs e)
    {
      try
      {
        FalseData();
        GetPayVoucherSearch();
        labVouchertype.Visible = true;
        labVocNo.Visible = true;
        txtVoucherNo.Visible = true;
        labVocExpDate.Visible = true;
        txtVoucherExpDate.Visible = true;
        labVocValue.Visible = true;
        txtPayVoucher.Visible = true;
        schlookupPayVoucher.Visible = true;
        schlookupPayVoucher.ShowPopup();
        schlookupPayVoucher.Focus();
      }
      catch (Exception ex)
      {
        Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnPayVoucher_Click", ex.Message);
      }
    }
  }
}

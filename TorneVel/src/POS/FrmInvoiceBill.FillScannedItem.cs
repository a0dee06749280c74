/*
 * Handles a scanned or looked-up barcode on the invoice form and adds the matching item to the
 * bill grid. A separator barcode can first be split into a code and a quantity, and the terminal's
 * stock point is then read from the database. The matching rows are then fetched: several matches
 * open a lookup so the user can pick one, while a single match goes on. If the quantity popup
 * setting is off, a stock check runs first. Fetched rows are merged into dtGridSource, collapsed
 * per barcode when not in individual mode, and renumbered into DtTemmpSles, which the grid shows.
 * Discounts, the payment view and the salesman list are then refreshed. GetScannedRowHandle finds
 * the scanned item's grid row so focus can land on it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using WinNest.EncryptData;

using System.Data;
using System.Windows;
using System.Drawing.Printing;


namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {

        #region Fill

        /// <summary>
        /// Event handler that reads the code from txtScanBarcodeField, or from the duplicate lookup
        /// when the text box is empty. Any exception is caught at the end and only logged, so a
        /// failed scan leaves the controls as they were at the point of failure.
        /// </summary>
        private void Fill(object sender, EventArgs e)
        {

            try
            {
                // In separator mode the first element of the split replaces the scanned text and
                // the second goes into the quantity editor. Qty_EDit uses that quantity later,
                // once the item is added.
                if (isPOS_SeperatorBarcodeUse == true)
                {
                    string[] _Barcode = Lotus_Bill_Application.CommonMethod.SeperatorBarCodeDetails(txtScanBarcodeField.Text);

                    txtScanBarcodeField.Text = _Barcode[0];
                    txt_EditQty.Text = _Barcode[1];
                }

                // Rows[0] needs the terminal lookup to return at least one row. An empty result
                // throws here, and the catch block logs it.
                DataTable objTerminalResult = df.GETTableName("GetStockPointName", ValroTia.Data_File.S_TERMINAL);
                string stockpoint = Convert.ToString(objTerminalResult.Rows[0]["STKPTCODE"]);
                labStockPointName.Text = stockpoint;

                txtScanBarcodeField.Focus();

                stockpoint = isnull(labStockPointName.Text, "");

                Barcode = txtScanBarcodeField.Text;
                // The code is lowercased and then title-cased with the current culture, so
                // "abc123" becomes "Abc123". Every query below receives this form, which is why
                // GetScannedRowHandle compares without regard to case.
                Barcode = System.Threading.Thread.CurrentThread.CurrentCulture.TextInfo.ToTitleCase(Barcode.ToLower());

                string BarcodeScan;
                BarcodeScan = txtScanBarcodeField.Text.ToUpper();

                // An empty text box means either that the user is choosing from the duplicate
                // lookup, whose text then becomes the barcode, or that nothing was scanned and
                // focus moves to the lookup.
                if (txtScanBarcodeField.Text == "")
                {
                    if (schlookupScanBarcode.Visible == true)
                        Barcode = schlookupScanBarcode.Text;
                    else
                    {
                        schlookupScanBarcode.Focus();
                        return;
                    }
                }
               

                 if (Barcode != "")
                {

                    // Fetches every item matching the code for this stock point, company (default
                    // "1") and language. The row count decides which branch runs.
                    DataTable dt = dg.spSelectInvoiceBill("GetDuplicateBarcodeList", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labStockPointName.Text), "0"), Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(SchLookUpCompanyList.EditValue), "1"), Barcode, "", "", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(ValroTia.Data_File.S_LanguageID), "0"), "0.00", "");


                    // The picker opens only when the lookup is not already visible. Once it is
                    // shown, a later call with the chosen code skips this branch and goes on with
                    // the matching rows.
                    if (dt.Rows.Count > 1 && schlookupScanBarcode.Visible == false)
                    {
                        // Asks the database function for the language-specific name of the barcode
                        // column. That name becomes both the value and display member of the
                        // lookup.
                        DataTable BarcodeDt = dg.GetDataByCommandText("DECLARE @LanguageColumnName NVARCHAR(2000) " +
                                                                        "SELECT @LanguageColumnName=dbo.fnGetFieldByLanguage('POSBilling1','SchBarcode','" + ValroTia.Data_File.S_LanguageID + "') " +
                                                                        "SELECT @LanguageColumnName AS LanColumnName");

                        string BarcodeColumn = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(BarcodeDt.Rows[0]["LanColumnName"]), "0");

                        schlookupScanBarcode.Properties.DataSource = dt;
                        schlookupScanBarcode.Properties.ValueMember = BarcodeColumn;
                        schlookupScanBarcode.Properties.DisplayMember = BarcodeColumn;
                        schlookupScanBarcode.Properties.PopulateViewColumns();
                        schlookupScanBarcode.Properties.View.BestFitColumns();
                        schlookupScanBarcode.Visible = true;
                        txtScanBarcodeField.Visible = false;
                        schlookupScanBarcode.Focus();
                        schlookupScanBarcode.ShowPopup();
                    }
                    else if (dt.Rows.Count > 0)
                    {


                        // The stock check runs only when the quantity popup setting is off.
                        if (isPOS_Qty_MsgPopup == false)
                        {

                            decimal SpeicalOfferQty = 0;
                            // The first row's AVAQTY is taken as the available stock. No rows
                            // leaves it at 0, which is handled the same as no stock.
                            DataTable DtSpecialOffer = dg.spSelectInvoiceBill("NegativeQtyAlert", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labStockPointName.Text), "0"), Barcode, "", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(RadGroupPriceType.EditValue), "RSP"), "", "", "0.00", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(RadGroupInclusive.EditValue), "Inclusive"));


                            if (DtSpecialOffer.Rows.Count > 0)
                            {
                                SpeicalOfferQty = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(DtSpecialOffer.Rows[0]["AVAQTY"]), "0"));
                            }


                            // Sums QTY over bill rows whose Barcode or OEM_Code equals the scanned
                            // code. Single quotes are doubled so a code containing an apostrophe
                            // still forms a valid filter expression. The result goes through
                            // isnull with a "0" default where it is used below.
                            object RQty = dtGridSource.Compute("sum(QTY)", "Barcode='" + Barcode.Replace("'", "''") + "' or OEM_Code='" + Barcode.Replace("'", "''") + "'");
                            // Zero available stock, with overwrite allowed, shows a Yes/No prompt
                            // where Yes goes on to add the item. Without overwrite an OK-only
                            // message is shown, then the input is reset and the method returns.
                            if (SpeicalOfferQty == 0)
                            {
                                if (isPOS_Qty_OverWrite == true)
                                {
                                    DialogResult dr = MessageBox.Show("Available Stock is " + SpeicalOfferQty.ToString("0.00") + "\nDo You Want To Overwrite", "Contoso Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                                    if (dr == DialogResult.No)
                                    {
                                        txtScanBarcodeField.EditValue = null;
                                        schlookupScanBarcode.Text =  "";
                                        schlookupScanBarcode.Visible = false;
                                        txtScanBarcodeField.Visible = true;
                                        txtScanBarcodeField.Focus();
                                        return;
                                    }
                                }
                                else
                                {
                                    DialogResult dr = MessageBox.Show("Available Stock is " + SpeicalOfferQty.ToString("0.00") + "\n-Ve Stock not Allow", "Contoso Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    if (dr == DialogResult.OK)
                                    {
                                        txtScanBarcodeField.EditValue = null;
                                        schlookupScanBarcode.Text = "";
                                        schlookupScanBarcode.Visible = false;
                                        txtScanBarcodeField.Visible = true;
                                        txtScanBarcodeField.Focus();
                                        return;
                                    }

                                }
                            }
                            else if ((Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(RQty), "0")) + 1) > SpeicalOfferQty)
                            {
                                // The check is the quantity already on the bill plus this one scan
                                // against available stock. With 3 available and 3 already billed,
                                // 4 > 3 triggers the prompt. With 2 billed, 3 is not greater than
                                // 3, so the item is added without a prompt.
                                if (isPOS_Qty_OverWrite == true)
                                {
                                    DialogResult dr = MessageBox.Show("Scaned Qty ['" + (Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(RQty), "0")) + 1).ToString("0.00") + "'] is Greater Than The Available Stock Qty['" + SpeicalOfferQty.ToString("0.00") + "']. \n Do You Want To Overwrite ?", "Contoso Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                                    if (dr == DialogResult.No)
                                    {
                                        txtScanBarcodeField.EditValue = null;
                                        schlookupScanBarcode.Text = "";
                                        schlookupScanBarcode.Visible = false;
                                        txtScanBarcodeField.Visible = true;
                                        txtScanBarcodeField.Focus();
                                        return;
                                    }
                                }
                                else
                                {
                                    DialogResult dr = MessageBox.Show("Available Stock is " + SpeicalOfferQty.ToString("0.00") + "\n-Ve Stock not Allow", "Contoso Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    if (dr == DialogResult.OK)
                                    {
                                        txtScanBarcodeField.EditValue = null;
                                        schlookupScanBarcode.Text = "";
                                        schlookupScanBarcode.Visible = false;
                                        txtScanBarcodeField.Visible = true;
                                        txtScanBarcodeField.Focus();
                                        return;
                                    }

                                }
                            }
                        }


                        // Fetches the full bill line for the code, using the selected salesman,
                        // the price type (default "RSP") and the inclusive/exclusive tax setting
                        // (default "Inclusive").
                        DataTable DtAvailableDetails = dg.spSelectInvoiceBill("BindScanBarcode",
                                                                                Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labStockPointName.Text), "0"),
                                                                                Barcode,
                                                                                Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(schlookupSalesMan.EditValue), ""),
                                                                                Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(RadGroupPriceType.EditValue), "RSP"),
                                                                                "",
                                                                                "",
                                                                                "0.00",
                                                                                Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(RadGroupInclusive.EditValue), "Inclusive"));



                        System.Data.DataView view_avalbl = new DataView(DtAvailableDetails, "", "", System.Data.DataViewRowState.CurrentRows);

                        // ToTable with distinct set to true keeps only unique rows over the listed
                        // columns, in this order. The grouping below assigns values to a
                        // dtGridSource row by position, so that table's columns must follow the
                        // same order.
                        DtAvailableDetails = view_avalbl.ToTable(true, "SerialNo", "SP_No", "Barcode", "OEM_Code", "Item_Detail", "UOM", "MRP", "MRP_Value", "QTY", "Discount", "SalesPrice", "CNAME1", "CNAME2", "CNAME3", "CNAME4", "Category", "ItemDiscount", "MemoDiscount", "PromoDiscount", "JWeight", "MakingCharge", "VendorCode", "DisplayName", "OutputPercen", "TaxCode", "TaxAmount", "PromoPercentage", "RSP");

                        if (DtAvailableDetails.Rows.Count > 0)
                        {
                            // Merge adds the fetched rows to the bill table. If the table has a
                            // primary key, rows with a matching key are updated instead of added.
                            dtGridSource.Merge(DtAvailableDetails);

                            if (isPOS_Individual == false)
                            {
                                // In non-individual mode, rows are collapsed per Barcode. Text
                                // fields, rates and discounts come from the first row, while
                                // MRP_Value, QTY, SalesPrice, JWeight, MakingCharge and TaxAmount are summed.
                                // For example, two rows of QTY 1 and SalesPrice 50 become one row
                                // with QTY 2 and SalesPrice 100.
                                dtGridSource = dtGridSource.AsEnumerable().GroupBy(r => r.Field<string>("Barcode")).Select(g =>
                                 {
                                     // Each group fills a new detached row made from
                                     // dtGridSource's schema. CopyToDataTable then builds a new
                                     // table, which replaces dtGridSource. TaxCode is read as int
                                     // and the amounts as decimal, so the column types must match.
                                     DataRow row = dtGridSource.NewRow();
                                     row.ItemArray = new object[]{
                                                g.First().Field<string>("SerialNo"),
                                                g.First().Field<string>("SP_No"),
                                                g.First().Field<string>("Barcode"),
                                                g.First().Field<string>("OEM_Code"),
                                                g.First().Field<string>("Item_Detail"),
                                                g.First().Field<string>("UOM"),
                                                g.First().Field<decimal>("MRP"),
                                                g.Sum(r=>r.Field<decimal>("MRP_Value")),
                                                g.Sum(r => r.Field<decimal>("QTY")),
                                                g.First().Field<decimal>("Discount"),
                                                g.Sum(r => r.Field<decimal>("SalesPrice")),
                                                g.First().Field<string>("CNAME1"),
                                                g.First().Field<string>("CNAME2"),
                                                g.First().Field<string>("CNAME3"),
                                                g.First().Field<string>("CNAME4"),
                                                g.First().Field<string>("Category"),
                                                g.First().Field<decimal>("ItemDiscount"),
                                                g.First().Field<decimal>("MemoDiscount"),
                                                g.First().Field<decimal>("PromoDiscount"),
                                                g.Sum(r=>r.Field<decimal>("JWeight")),
                                                g.Sum(r => r.Field<decimal>("MakingCharge")),
                                                g.First().Field<string>("VendorCode"),
                                                g.First().Field<string>("DisplayName"),
                                                g.First().Field<decimal>("OutputPercen"),
                                                g.First().Field<int>("TaxCode"),
                                                g.Sum(r => r.Field<decimal>("TaxAmount")),
                                                g.First().Field<decimal>("PromoPercentage"),
                                                 g.First().Field<decimal>("RSP")
                                   };
                                     return row;
                                 }
                            ).CopyToDataTable();


                            }

                            // The copy is renumbered from 1 in grid order, so three lines get
                            // SerialNo 1, 2 and 3 whatever numbers the fetch returned.
                            DtTemmpSles = dtGridSource.Copy();
                            for (int i = 0; i < DtTemmpSles.Rows.Count; i++)
                            {
                                DtTemmpSles.Rows[i]["SerialNo"] = (i + 1);
                            }
                            dgvSalesDetails.DataSource = DtTemmpSles;

                            // From here on, dtGridSource and the grid refer to the same table.
                            // Later edits through either one change the same rows.
                            dtGridSource = (DataTable)dgvSalesDetails.DataSource;
                            // The scanned item's row is focused before the discount routines are
                            // called with this barcode.
                            grid_ItemDetails.FocusedRowHandle = GetScannedRowHandle(Barcode);
                            grid_ItemDetails.FocusedColumn = grid_ItemDetails.Columns["Barcode"];

                            if (isPOS_PromoDiscount == true)
                            {
                                // The promo discount runs only when enabled and is given the
                                // scanned code, so it can act on the row just focused.
                                ApplyPromoDiscount(Barcode);
                            }

                            if (isPOS_LoyaltyPromoDiscount == true)
                            {
                                // The loyalty discount also takes the selected loyalty customer,
                                // which defaults to "0" when none is chosen.
                                ApplyLoyaltyPromoDiscount(Barcode, Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(schlockupCustomerLoyalty.EditValue), "0"));
                            }

                            PaymentViewDetails();
                            FillSalesMan();

                            if (isPOS_SeperatorBarcodeUse == true)
                            {
                                // Runs only in separator mode, after txt_EditQty was filled from
                                // the split barcode at the start.
                                Qty_EDit();
                            }

                            // Focus is set again after the discount, payment and salesman calls,
                            // leaving the scanned item's row selected.
                            grid_ItemDetails.FocusedRowHandle = GetScannedRowHandle(Barcode);
                            grid_ItemDetails.FocusedColumn = grid_ItemDetails.Columns["Barcode"];
                        }




                        // This reset also runs when the fetch returned no rows. A visible quantity
                        // button sends the user back to scanning. Otherwise the quantity editor is
                        // shown with 0 and takes focus.
                        if (btnQty.Visible == true)
                        {
                            schlookupScanBarcode.Visible = false;
                            txtScanBarcodeField.Visible = true;
                            txtScanBarcodeField.EditValue = null;
                            txtScanBarcodeField.Focus();


                        }
                        else
                        {


                            txtScanBarcodeField.EditValue = null;
                            schlookupScanBarcode.Text = "";
                            schlookupScanBarcode.Visible = false;
                            txtScanBarcodeField.Visible = true;
                            txtScanBarcodeField.EditValue = null;

                            txt_EditQty.Visible = true;
                            txt_EditQty.EditValue = Convert.ToDecimal(0);
                            txt_EditQty.Focus();

                        }
                    }
                    else
                    {
                        // No match at all: the price and quantity buttons are shown and
                        // ItemSoaldLeaveFlag is set to 1 before the scan input is reset.
                        MessageBox.Show("No matching barcode or Item Sold.", "Contoso Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        btnPriceModify.Visible = true;
                        btnQty.Visible = true;
                         
                        ItemSoaldLeaveFlag = 1;
                        txtScanBarcodeField.EditValue = null;
                        schlookupScanBarcode.Text = "";
                        schlookupScanBarcode.Visible = false;
                        txtScanBarcodeField.Visible = true;
                        txtScanBarcodeField.EditValue = null;
                        txtScanBarcodeField.Focus();
                        return;
                    }
                }
                 else
                {
                    // Reached when the code is still empty after the lookup check, for example a
                    // visible lookup with no choice made. The controls go back to plain scanning.
                    txtScanBarcodeField.EditValue = null;

                    schlookupScanBarcode.Text = "";
                    schlookupScanBarcode.Visible = false;
                    txtScanBarcodeField.Visible = true;

                    txtScanBarcodeField.EditValue = null;
                    txtScanBarcodeField.Focus();
                }
            }

            catch (Exception ex)
            {
                // Only the exception message is written, so the stack trace is not kept.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoiceBill : Fill", ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// Looks for the bill row whose Barcode or OEM_Code equals the code, ignoring case, because
        /// the scanned code was title-cased while stored codes may be in another case. The last
        /// match is taken, so with several rows for one code focus goes to the lowest one. With no
        /// match the grid's last row is used, which is -1 for an empty grid.
        /// </summary>
        private int GetScannedRowHandle(string barcode)
        {
            DataRow match = dtGridSource.AsEnumerable().LastOrDefault(r => string.Equals(Convert.ToString(r["Barcode"]), barcode, StringComparison.CurrentCultureIgnoreCase) || string.Equals(Convert.ToString(r["OEM_Code"]), barcode, StringComparison.CurrentCultureIgnoreCase));
            if (match == null)
                return grid_ItemDetails.RowCount - 1;
            // The match's position in dtGridSource is converted to a grid row handle, because
            // sorting or grouping in the view can place the row elsewhere than its index in the
            // table.
            return grid_ItemDetails.GetRowHandle(dtGridSource.Rows.IndexOf(match));
        }



    }
}

/*
 * Handles three parts of a point-of-sale billing form: scanning items back as returns, switching
 * the form into payment mode, and turning its toolbar buttons on and off by role and settings.
 * FillReturn gets the terminal's stock point and reads a barcode from the return text box or the
 * return lookup. It asks the database for matches, and if several match it shows a lookup instead.
 * Otherwise it adds the rows to the form-level return table dtGridSourceReturn, renumbers a copy
 * and binds that copy to the sales grid. btnPaymentMode_Click uses the enabled state of
 * btnReturnAdjustment to tell a first click, which enters payment mode through FalseButton and
 * PaymentTrueButton, from a later click, which saves. Every method except isnull catches its
 * exceptions and only writes the message to the error log.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ValroTia;
using Lotus_Bill_Application;
using System.Web;
using Utility;
using TorneVel.POS;
using System.Globalization;
using System.Drawing.Imaging;
using System.Diagnostics;
using System.Data.OleDb;
using System.Threading;
using System.Windows;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
         /// <summary>
         /// May run twice for one return: once from the text box, and again after a duplicate match
         /// has put the return lookup on screen. If the stock-point query returns no rows, Rows[0]
         /// throws and the catch only logs it.
         /// </summary>
         private void FillReturn(object sender, EventArgs e)
        {
            try
            {
               

                // The stock point is taken from the first row for this terminal and written into
                // labStockPointName; the later queries read it back from that label, with "0" when
                // it is blank.
                DataTable dtStockPoint = df.GETTableName("GetStockPointName", Data_File.S_TERMINAL);
                string StockPointcode = dtStockPoint.Rows[0]["STKPTCODE"].ToString();
                labStockPointName.Text = StockPointcode;

                StockPointcode = isnull(labStockPointName.Text, "");

                Barcode = txtReturnScanBarcode.Text;
                // The form-level Barcode is lower-cased and then title-cased with the current
                // culture, so "ABC12 xy" becomes "Abc12 Xy". GetScannedRowHandle later looks for
                // this same value.
                Barcode = Thread.CurrentThread.CurrentCulture.TextInfo.ToTitleCase(Barcode.ToLower());

                // An empty text box counts as input only while the return lookup is visible, in
                // which case the lookup's text is used as it stands, without the title-casing.
                // With no lookup showing, focus goes back to the text box and nothing is queried.
                if (txtReturnScanBarcode.Text == "")
                {
                    if (schLookUpReturnMemo.Visible)
                        Barcode = schLookUpReturnMemo.Text;
                    else
                    {
                        txtReturnScanBarcode.Focus();
                        return;
                    }
                }

                // Barcode is empty here only when the lookup is visible with no text, and that
                // case goes to the message in the else branch.
                if (Barcode != "")
                {
                    // Lists every item matching the barcode for this stock point, with company "1"
                    // and language "0" used when those values are blank.
                    DataTable ReturnDtTemp = dg.spSelectInvoiceBill("GetDuplicateBarcodeListReturn", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labStockPointName.Text), "0"), Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(SchLookUpCompanyList.EditValue), "1"), Barcode, "", "", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(Data_File.S_LanguageID), "0"), "0.00", "");
                    // Several matches make the user choose one. The check is skipped while the
                    // lookup is already visible, so the barcode picked from it goes on to the
                    // detail query instead of opening the popup again.
                    if (ReturnDtTemp.Rows.Count > 1 && !schLookUpReturnMemo.Visible)
                    {
                        // The column to show in the lookup depends on the session language and
                        // comes from a database function. Any apostrophe in the language ID is
                        // doubled so the value stays inside one SQL string literal.
                        DataTable dtLanguage = dg.GetDataByCommandText("DECLARE @LanguageColumnName NVARCHAR(2000) SELECT @LanguageColumnName=dbo.fnGetFieldByLanguage('POSBilling1','SchBarcode','" + Convert.ToString(Data_File.S_LanguageID).Replace("'", "''") + "') SELECT @LanguageColumnName AS LanColumnName");
                        string LanguageColumnName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtLanguage.Rows[0]["LanColumnName"]), "0");

                        // The same column is both value and display member, so the lookup's text
                        // is the value that a later FillReturn call uses as the barcode.
                        schLookUpReturnMemo.Properties.DataSource = ReturnDtTemp;
                        schLookUpReturnMemo.Properties.ValueMember = LanguageColumnName;
                        schLookUpReturnMemo.Properties.DisplayMember = LanguageColumnName;
                        schLookUpReturnMemo.Properties.PopulateViewColumns();
                        schLookUpReturnMemo.Properties.View.BestFitColumns();

                        // The method returns with the lookup in place of the text box. The text
                        // box is not cleared, so on the next call its text is still read first,
                        // and the lookup's text is used only if the box has been emptied.
                        schLookUpReturnMemo.Visible = true;
                        txtReturnScanBarcode.Visible = false;
                        schLookUpReturnMemo.Focus();
                        schLookUpReturnMemo.ShowPopup();
                        return;
                    }

                    // Fetches the item lines for the barcode, using the selected salesman, price
                    // type (default "RSP") and tax mode (default "Inclusive").
                    ReturnDtTemp = dg.spSelectInvoiceBill("BindScanBarcodeReturn", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labStockPointName.Text), "0"), Barcode, Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(schlookupSalesMan.EditValue), ""), Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(RadGroupPriceType.EditValue), "RSP"), "", "", "0.00", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(RadGroupInclusive.EditValue), "Inclusive"));
                    // The view has no filter or sort and keeps current rows only. ToTable(true, …)
                    // keeps just the listed columns, in this order, and drops rows that are exact
                    // duplicates. The grouping below builds ItemArray in this same column order.
                    DataView view = new DataView(ReturnDtTemp, "", "", DataViewRowState.CurrentRows);

                    ReturnDtTemp = view.ToTable(true, "SerialNo", "SP_No", "Barcode", "OEM_Code", "Item_Detail", "UOM", "MRP", "MRP_Value", "QTY", "Discount", "SalesPrice", "CNAME1", "CNAME2", "CNAME3", "CNAME4", "Category", "ItemDiscount", "MemoDiscount", "PromoDiscount", "JWeight", "MakingCharge", "VendorCode", "DisplayName", "OutputPercen", "TaxCode", "TaxAmount", "PromoPercentage", "RSP");

                    // When nothing is found, no message is shown; the controls are still reset to
                    // scanning further down.
                    if (ReturnDtTemp.Rows.Count > 0)
                    {
                        // dtGridSourceReturn holds its rows between calls, so each scan adds to
                        // the return lines already collected.
                        dtGridSourceReturn.Merge(ReturnDtTemp);

                        // When isPOS_Individual is set, each scan keeps its own row, even for a
                        // barcode that was already scanned.
                        if (!isPOS_Individual)
                        {
                            // Merge the rows already on the return grid with the rows just
                            // fetched, grouping on Barcode so each barcode keeps one line. QTY,
                            // MRP_Value, SalesPrice, JWeight, MakingCharge and TaxAmount are summed across
                            // the group; every other column comes from the group's first row. For
                            // example, scanning the same barcode twice, each with QTY 1 and
                            // SalesPrice 50, gives one row with QTY 2 and SalesPrice 100.
                            dtGridSourceReturn = dtGridSourceReturn.AsEnumerable()
                                .GroupBy(r => r.Field<string>("Barcode"))
                                .Select(g =>
                                {
                                    // NewRow takes the schema of dtGridSourceReturn, so ItemArray
                                    // must list values in that table's column order.
                                    // Field<decimal> and Field<int> throw on a DBNull value, and
                                    // the outer catch logs that error.
                                    var row = dtGridSourceReturn.NewRow();
                                    row.ItemArray = new object[]{
                                           g.First().Field<string>("SerialNo"),
                                           g.First().Field<string>("SP_No"),
                                           g.First().Field<string>("Barcode"),
                                           g.First().Field<string>("OEM_Code"),
                                           g.First().Field<string>("Item_Detail"),
                                           g.First().Field<string>("UOM"),
                                           g.First().Field<decimal>("MRP"),
                                           g.Sum(r => r.Field<decimal>("MRP_Value")),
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
                                           g.Sum(r => r.Field<decimal>("JWeight")),
                                           g.Sum(r => r.Field<decimal>("MakingCharge")),
                                           g.First().Field<String>("VendorCode"),
                                           g.First().Field<String>("DisplayName"),
                                           g.First().Field<decimal>("OutputPercen"),
                                           g.First().Field<int>("TaxCode"),
                                           g.Sum(r => r.Field<decimal>("TaxAmount")),
                                           g.First().Field<decimal>("PromoPercentage"),
                                           g.First().Field<decimal>("RSP")};

                                    return row;
                                })
                                .CopyToDataTable();  //now Linqquery will return you the DataTable
                        }

                        // Renumbering is done on a copy so the grouped return table keeps its own
                        // SerialNo values. For three lines the copy gets SerialNo 1, 2 and 3 in
                        // row order.
                        DtTemmpSlesReturn = dtGridSourceReturn.Copy();

                        for (int i = 0; i < DtTemmpSlesReturn.Rows.Count; i++)
                        {
                            DtTemmpSlesReturn.Rows[i]["SerialNo"] = i + 1;
                        }

                        // dtGridSource is set to the same copy the grid is bound to, so code that
                        // works from dtGridSource sees the return lines.
                        dgvSalesDetails.DataSource = DtTemmpSlesReturn;
                        dtGridSource = (DataTable)dgvSalesDetails.DataSource;

                        // Focus is set on the scanned item's row here, and set again after the
                        // discount steps below, since those steps may move it.
                        grid_ItemDetails.FocusedRowHandle = GetScannedRowHandle(Barcode);
                        grid_ItemDetails.FocusedColumn = grid_ItemDetails.Columns["Barcode"];
                        // Totals, the salesman and the discounts are worked out again each time a
                        // return line is added, after the grid has been rebound.
                        PaymentViewDetails();
                        FillSalesMan();
                        if (isPOS_NormalDiscount)
                        { FillNormalDiscount(); }
                        if (isPOS_LoyaltyPromoDiscount)
                        {
                            // The selected loyalty customer is passed, or "0" when none is
                            // selected.
                            ApplyLoyaltyPromoDiscount(Barcode, Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(schlockupCustomerLoyalty.EditValue), "0"));
                        }

                        grid_ItemDetails.FocusedRowHandle = GetScannedRowHandle(Barcode);
                        grid_ItemDetails.FocusedColumn = grid_ItemDetails.Columns["Barcode"];
                    }
                    // The reset runs whether or not rows were found: the lookup is hidden, the
                    // text box comes back empty, and the quantity editor is shown with 0 and given
                    // focus.
                    schLookUpReturnMemo.Visible = false;
                    txtReturnScanBarcode.Visible = true;
                    txtReturnScanBarcode.Text = "";
                    txt_EditQty.Visible = true;
                    txt_EditQty.EditValue = Convert.ToDecimal(0);
                    txt_EditQty.Focus();
                }

                else
                {
                    // Clears both inputs and puts the plain text box back, so the next scan starts
                    // again without the lookup.
                    System.Windows.Forms.MessageBox.Show("No matching barcode or Item Sold.", "WinNest Alert", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    txtReturnScanBarcode.Text = "";
                    schLookUpReturnMemo.Text = "";
                    schLookUpReturnMemo.Visible = false;
                    txtReturnScanBarcode.Visible = true;
                    txtReturnScanBarcode.Text = "";
                    txtReturnScanBarcode.Focus();
                    return;
                }

              
            }

            catch (Exception ex)
            {
                // Only the message is logged; controls changed before the error stay as they were.
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : FillReturn", ex.Message);
            }
        }

          /// <summary>
          /// Copies the barcode picked in the sales lookup into txtScanBarcodeField and runs the
          /// normal scan with Fill. Focus then goes to the price box when F4 price editing is
          /// allowed, and to the quantity editor when F3 opens quantity. If both are set, the
          /// quantity editor ends up with focus because its step runs last.
          /// </summary>
          private void schlookupScanBarcode_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null EditValue, such as after the lookup is cleared, does nothing.
                if (schlookupScanBarcode.EditValue != null)
                {
                    txtScanBarcodeField.Text = schlookupScanBarcode.EditValue.ToString();
                    Fill(sender, e);

                    // isF4_Price is the field that TrueButton last read from the F4_Price setting.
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
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupScanBarcode_EditValueChanged", ex.Message);
            }
        }
          /// <summary>
          /// Loads all barcodes for the current stock point and company into the sales lookup,
          /// since the barcode argument is empty. It uses the same language-dependent column for
          /// value and display as the return lookup in FillReturn.
          /// </summary>
          public void GetBarcodeSearch()
          {
              try
              {
                  DataTable BarcodeDtTemp = dg.spSelectInvoiceBill("GetBarcodeDetails", Convert.ToString(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labStockPointName.Text), "0")), Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(SchLookUpCompanyList.EditValue), "1"), "", "", "", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(Data_File.S_LanguageID), "0"), "0.00", "");
                  DataTable dtLanguage = dg.GetDataByCommandText("DECLARE @LanguageColumnName NVARCHAR(2000) SELECT @LanguageColumnName=dbo.fnGetFieldByLanguage('POSBilling1','SchBarcode','" + Convert.ToString(Data_File.S_LanguageID).Replace("'", "''") + "') SELECT @LanguageColumnName AS LanColumnName");
                  string LanguageColumnName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtLanguage.Rows[0]["LanColumnName"]), "0");
                  schlookupScanBarcode.Properties.DataSource = BarcodeDtTemp;
                  schlookupScanBarcode.Properties.ValueMember = LanguageColumnName;
                  schlookupScanBarcode.Properties.DisplayMember = LanguageColumnName;
                  schlookupScanBarcode.Properties.PopulateViewColumns();
                  schlookupScanBarcode.Properties.View.BestFitColumns();
              }
              catch (Exception ex)
              {
                  ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : GetBarcodeSearch", ex.Message);
              }
          }

          /// <summary>
          /// Only space characters are removed for the test, so "   " returns str2, while a tab or
          /// " a " comes back unchanged. A null str1 throws, because Replace is called on it.
          /// </summary>
          private string isnull(string str1, string str2)
          {
              if (str1.Replace(" ", "") == "")
                  return str2;
              else
                  return str1;
          }
          /// <summary>
          /// Works in two stages. While btnReturnAdjustment is enabled, the click switches the form
          /// into payment mode. Both FalseButton and PaymentTrueButton disable that button, so the
          /// next click goes to PaymentSaveMethod and saves.
          /// </summary>
          private void btnPaymentMode_Click(object sender, EventArgs e)
        {
            try
            {
                if (btnReturnAdjustment.Enabled == true)
                {


                    if (isPOS_CustomerMandatory)
                    {
                        // The text "0.00" in labDisplayName counts as no customer tagged. In that
                        // case no buttons are disabled, btnReturnAdjustment stays enabled, and the
                        // next click makes the same check again.
                        if (labDisplayName.Text != "0.00")
                        {
                            // The pole display gets the net payable only when a port is set. Text
                            // in the label that is not numeric makes Convert.ToDecimal throw, and
                            // the catch logs it.
                            if (Data_File.Pole_PortName != "")
                            {
                                PoleDisplayValue(0, 0, Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labNetPayable.Text), "0")), "", Data_File.Pole_PortName, 1);
                            }
                            btnPaymentMode.Image = TorneVel.Properties.Resources.POSPayedButton;
                            btnPaymentMode.ToolTip = "Save (F12)";
                            btnPaymentMode.Text = "F12 Save";
                            FalseButton();
                            PaymentTrueButton();
                            FalseData();
                            // FalseButton has just disabled these two buttons; here they are only
                            // made visible and stay disabled. The advance field starts at "0" and
                            // takes focus.
                            btnPriceModify.Visible = true;
                            btnQty.Visible = true;
                            txtEnterAdvance.Visible = true;
                            txtEnterAdvance.Text = "0";
                            txtEnterAdvance.Focus();
                        }

                        else
                        {
                            // Clears and restores the sales scan box so the cashier can go on
                            // adding items.
                            System.Windows.Forms.MessageBox.Show("Collection Process Customer Tagging is Mandatory.", "WinNest Alert", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            txtScanBarcodeField.EditValue = null;
                            schlookupScanBarcode.Text = "";
                            schlookupScanBarcode.Visible = false;
                            txtScanBarcodeField.Visible = true;
                            txtScanBarcodeField.Focus();
                        }
                    }

                    else
                    {
                        // Without the customer rule, payment mode starts with focus on the cash
                        // field, and the advance field is not shown.
                        if (Data_File.Pole_PortName != "")
                        {
                            PoleDisplayValue(0, 0, Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labNetPayable.Text), "0")), "", Data_File.Pole_PortName, 1);
                        }
                        btnPaymentMode.Image = TorneVel.Properties.Resources.POSPayedButton;
                        btnPaymentMode.ToolTip = "Save (F12)";
                        btnPaymentMode.Text = "F12 Save";
                        FalseButton();
                        PaymentTrueButton();
                        txtByCash.Focus();
                    }

                    // Runs after either branch, including when the customer check has failed. Slab
                    // rows with a blank or null Name are dropped and the rest made distinct. If
                    // any remain, the slab panel is shown; otherwise focus goes to the cash field.
                    if (isPOS_Slab)
                    {
                        DataView dv = new DataView(GetLoad_POS_Salb, "Name<>'' AND Name IS NOT NULL", "", DataViewRowState.CurrentRows);
                        DataTable dtF = dv.ToTable(true);
                        if (dtF.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtF.Rows.Count; i++)
                            {
                                GrpPanal_SlabItem.Visible = true;
                            }
                        }
                        else { txtByCash.Focus(); }
                    }
                }

                else
                {
                    // Reached once payment mode is on, because btnReturnAdjustment was disabled
                    // when the form entered it.
                    PaymentSaveMethod();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : btnPaymentMode_Click", ex.Message);
            }
        }
         /// <summary>
         /// When the role name equals the login name, the discount, pay voucher, card and advance
         /// buttons each follow their setting, which defaults to false. Return adjustment, hold and
         /// price-user-access are disabled. In every other case those four buttons are enabled and
         /// hold and price-user-access are left as they were. Both branches disable
         /// btnReturnAdjustment and enable redemption.
         /// </summary>
         public void PaymentTrueButton()
        {
            try
            {
                if (Data_File.S_ROLEName == Data_File.S_LOGNAME)
                {
                    bool isF5_Dis = Lotus_Bill_Application.CommonMethod.GetSettingBooleanValue("F5_Discount", false);
                    if (isF5_Dis) { this.btnItemDiscount.Enabled = true; } else { this.btnItemDiscount.Enabled = false; }

                    bool isF7_PayVoucher = Lotus_Bill_Application.CommonMethod.GetSettingBooleanValue("F7_PayVoucher", false);
                    if (isF7_PayVoucher) { this.btnPayVoucher.Enabled = true; } else { this.btnPayVoucher.Enabled = false; }

                    bool isF8_CardDetails = Lotus_Bill_Application.CommonMethod.GetSettingBooleanValue("F8_CardDetails", false);
                    if (isF8_CardDetails) { this.btnCardDetails.Enabled = true; } else { this.btnCardDetails.Enabled = false; }

                    bool isF10_AdOnAcc = Lotus_Bill_Application.CommonMethod.GetSettingBooleanValue("F10_AdOnAcc", false);
                    if (isF10_AdOnAcc) { this.btnAdvanceOnAccount.Enabled = true; } else { this.btnAdvanceOnAccount.Enabled = false; }

                    this.btnReturnAdjustment.Enabled = false;
                    this.btnHold.Enabled = false;
                    this.btnPriceUserAccess.Enabled = false;
                    this.btnCustomerRedemption.Enabled = true;
                }
                else
                {
                    this.btnItemDiscount.Enabled = true;
                    this.btnPayVoucher.Enabled = true;
                    this.btnCardDetails.Enabled = true;
                    this.btnAdvanceOnAccount.Enabled = true;
                    this.btnReturnAdjustment.Enabled = false;
                    this.btnCustomerRedemption.Enabled = true;
                }
            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : PaymentTrueButton", ex.Message);
            }
        }

        /// <summary>
        /// Disables the five payment buttons that PaymentTrueButton can enable. btnReturnAdjustment
        /// is not touched.
        /// </summary>
        public void PaymentFalseButton()
        {
            try
            {
                this.btnItemDiscount.Enabled = false;
                this.btnPayVoucher.Enabled = false;
                this.btnCardDetails.Enabled = false;
                this.btnAdvanceOnAccount.Enabled = false;
                this.btnCustomerRedemption.Enabled = false;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : PaymentFalseButton", ex.Message);
            }
        }
        /// <summary>
        /// Disables item entry, including both scan inputs and btnReturnAdjustment, so no lines can
        /// be added or changed while payment is taken.
        /// </summary>
        public void FalseButton()
        {
            try
            {
                this.btnSalesMan.Enabled = false;
                this.btnCustomerLoyalty.Enabled = false;
                this.btnVoidBill.Enabled = false;
                this.btnRemarks.Enabled = false;
                this.btnRePrint.Enabled = false;
                this.btnReturnAdjustment.Enabled = false;
                this.btnQty.Enabled = false;
                this.btnPriceModify.Enabled = false;
                this.btnWeight.Enabled = false;
                this.btnMakingCharge.Enabled = false;
                this.txtScanBarcodeField.Enabled = false;
                this.schlookupScanBarcode.Enabled = false;
                this.btnWeighing.Enabled = false;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : FalseButton", ex.Message);
            }
        }

        /// <summary>
        /// Turns item entry back on. In the settings branch the results are stored in the form
        /// fields isF1_SalesMan, isF3_Qty, isF4_Price and others, so later checks such as the one
        /// in schlookupScanBarcode_EditValueChanged use the values read here. Neither branch
        /// enables btnReturnAdjustment.
        /// </summary>
        public void TrueButton()
        {
            try
            {
                if (Data_File.S_ROLEName == Data_File.S_LOGNAME)
                {
                    isF1_SalesMan = Lotus_Bill_Application.CommonMethod.GetSettingBooleanValue("F1_SalesMan", false);
                    if (isF1_SalesMan) { this.btnSalesMan.Enabled = true; } else { this.btnSalesMan.Enabled = false; }

                    isF3_Qty = Lotus_Bill_Application.CommonMethod.GetSettingBooleanValue("F3_Qty", false);
                    if (isF3_Qty) { this.btnQty.Enabled = true; } else { this.btnQty.Enabled = false; }

                    isF4_Price = Lotus_Bill_Application.CommonMethod.GetSettingBooleanValue("F4_Price", false);
                    if (isF4_Price) { this.btnPriceModify.Enabled = true; } else { this.btnPriceModify.Enabled = false; }

                    isF6_Loyalty = Lotus_Bill_Application.CommonMethod.GetSettingBooleanValue("F6_Loyalty", false);
                    if (isF6_Loyalty) { this.btnCustomerLoyalty.Enabled = true; } else { this.btnCustomerLoyalty.Enabled = false; }

                    isDeleteBill = Lotus_Bill_Application.CommonMethod.GetSettingBooleanValue("DeleteBill", false);
                    if (isDeleteBill) { this.btnVoidBill.Enabled = true; } else { this.btnVoidBill.Enabled = false; }

                    this.btnRemarks.Enabled = true;

                    isRePrintBill = Lotus_Bill_Application.CommonMethod.GetSettingBooleanValue("POS_RePrint", false);
                    if (isRePrintBill) { this.btnRePrint.Enabled = true; } else { this.btnRePrint.Enabled = false; }

                    this.txtScanBarcodeField.Enabled = true;
                    this.schlookupScanBarcode.Enabled = true;

                    // The discount checkbox is checked again every time item entry is turned back
                    // on.
                    cheBoxDiscountSelect.Checked = true;
                    cheBoxDiscountSelect.Enabled = true;
                    this.btnHold.Enabled = true;
                    this.btnPriceUserAccess.Enabled = true;

                    #region
                    // The weight and making-charge buttons follow the form-level isPOS_Bags and
                    // isPOS_MakingCharge flags rather than a setting read here; weighing is always
                    // enabled.
                    if (isPOS_Bags)
                    {
                        btnWeight.Enabled = true;
                    }
                    else
                    {
                        btnWeight.Enabled = false;
                    }

                    if (isPOS_MakingCharge)
                    {
                        btnMakingCharge.Enabled = true;
                    }
                    else
                    {
                        btnMakingCharge.Enabled = false;
                    }

                    btnWeighing.Enabled = true; ;
                    #endregion
                }

                else
                {
                    // This branch enables every entry button without reading any setting, and the
                    // isF… fields keep whatever values they already had.
                    this.btnSalesMan.Enabled = true;
                    this.btnQty.Enabled = true;
                    this.btnPriceModify.Enabled = true;
                    this.btnWeight.Enabled = true;
                    this.btnMakingCharge.Enabled = true;
                    this.btnCustomerLoyalty.Enabled = true;
                    this.btnVoidBill.Enabled = true;
                    this.btnRePrint.Enabled = true;
                    this.btnRemarks.Enabled = true;

                    this.txtScanBarcodeField.Enabled = true;
                    this.schlookupScanBarcode.Enabled = true;

                    cheBoxDiscountSelect.Checked = true;
                    cheBoxDiscountSelect.Enabled = true;
                    this.btnHold.Enabled = true;
                    this.btnPriceUserAccess.Enabled = true;

                    this.btnWeighing.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : TrueButton", ex.Message);
            }
        }


    }
}

/*
 * Drives the touch keypad and the holding and retrieving of bills on the invoice billing form.
 * TextBoxValiLeaveForTouch stores a code from 1 to 8 in TextBoxLeaveFlag for the last input field.
 * TouchControl_Click reads that code to send each keypad digit or dot into that field, or to run
 * the field's action on Enter. The Hold button saves the grid's lines as a held bill when the grid
 * has rows, and otherwise opens a lookup of held bills. Choosing a bill in that lookup loads its
 * lines, customer and totals back into the form through FillHoldBill. Every handler catches its
 * exceptions and writes them to an error log instead of passing them on.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Lotus_Bill_Application;
using ValroTia;
using Utility;
using System.Text.RegularExpressions;
using WinNest.EncryptData;
using System.Linq;
using Microsoft.VisualBasic;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {

        #region button click

        /// <summary>
        /// Closes the wholesale-price panel and returns pricing to the retail mode. The price-type
        /// radio group is disabled and reset to "RSP", and focus goes back to the barcode field so
        /// scanning can continue at once.
        /// </summary>
        private void btnWholPClose_Click(object sender, EventArgs e)
        {
            try
            {
                GP_WholePriceActivate.Visible = false;
                RadGroupPriceType.Enabled = false;
                RadGroupPriceType.EditValue = "RSP";
                txtScanBarcodeField.Focus();
            }
            catch (Exception ex)
            {
                // Errors are only logged, so the panel can be left partly reset if one of the
                // steps above threw.
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnWholPClose_Click", ex.Message);
            }
        }

        #endregion


        /// <summary>
        /// Handles every on-screen keypad button. The keypad holds no state of its own:
        /// TextBoxLeaveFlag, set by TextBoxValiLeaveForTouch for the last input field, decides
        /// which field a key goes into.
        /// </summary>
        private void TouchControl_Click(object sender, EventArgs e)
        {

            try
            {
                Control control = (Control)sender;
                string Controlname;
                string KeyText = "";
                // Information.TypeName returns the runtime class name of the sender, so only
                // DevExpress SimpleButton senders are handled. Any other control falls through the
                // switch and does nothing.
                switch (Information.TypeName(control))
                {
                    case "SimpleButton":
                        Controlname = ((SimpleButton)sender).Name;
                        switch (Controlname)
                        {
                            // Enter runs the active field's action instead of typing: load a
                            // barcode (1), load a return barcode (2), apply an edited quantity (3)
                            // or apply a modified price (6). For codes 4, 5, 7 and 8 it runs no
                            // action.
                            case "btn_EnterTouch":
                                if (TextBoxLeaveFlag == 1)
                                {
                                    Fill(sender, e);
                                }
                                else if (TextBoxLeaveFlag == 2)
                                {
                                    FillReturn(sender, e);
                                }
                                else if (TextBoxLeaveFlag == 3)
                                {
                                    Qty_EDit();
                                }
                                else if (TextBoxLeaveFlag == 6)
                                {
                                    PriceModify();
                                }
                                // After Enter, KeyText is still empty, so the append step below
                                // adds nothing and only puts focus back on the active field.
                                break;
                            case "btn_DotTouch":
                                KeyText = ".";
                                break;
                            case "btn_OneTouch":
                                KeyText = "1";
                                break;
                            case "btn_TwoTouch":
                                KeyText = "2";
                                break;
                            case "btn_ThreeTouch":
                                KeyText = "3";
                                break;
                            case "btn_fourTouch":
                                KeyText = "4";
                                break;
                            case "btn_FiveTouch":
                                KeyText = "5";
                                break;
                            case "btn_SixTouch":
                                KeyText = "6";
                                break;
                            case "btn_SevenTouch":
                                KeyText = "7";
                                break;
                            case "btn_EightTouch":
                                KeyText = "8";
                                break;
                            case "btn_NineTouch":
                                KeyText = "9";
                                break;
                            case "btn_ZeroTouch":
                                KeyText = "0";
                                break;
                        }

                        // Appends the key's character to the field picked by the flag and
                        // refocuses it, so the next key goes to the same place. A field that still
                        // shows the default "0.00" is emptied first: pressing 5 on a "0.00"
                        // quantity gives "5", not "0.005". Any other text simply grows, so "12"
                        // followed by 3 gives "123". If the flag is 0 or outside 1 to 8, the key
                        // is dropped.
                        if (TextBoxLeaveFlag == 1)
                        {
                            // The barcode field is cleared through EditValue, not through Text as
                            // the other fields are.
                            if (txtScanBarcodeField.Text == "0.00")
                                txtScanBarcodeField.EditValue = null;

                            txtScanBarcodeField.Text = txtScanBarcodeField.Text + KeyText;
                            txtScanBarcodeField.Focus();
                        }
                        else if (TextBoxLeaveFlag == 2)
                        {
                            if (txtReturnScanBarcode.Text == "0.00")
                                txtReturnScanBarcode.Text = "";

                            txtReturnScanBarcode.Text = txtReturnScanBarcode.Text + KeyText;
                            txtReturnScanBarcode.Focus();
                        }
                        else if (TextBoxLeaveFlag == 3)
                        {
                            if (txt_EditQty.Text == "0.00")
                                txt_EditQty.Text = "";

                            txt_EditQty.Text = txt_EditQty.Text + KeyText;
                            txt_EditQty.Focus();
                        }
                        else if (TextBoxLeaveFlag == 4)
                        {
                            if (txtMakingCharge.Text == "0.00")
                                txtMakingCharge.Text = "";

                            txtMakingCharge.Text = txtMakingCharge.Text + KeyText;
                            txtMakingCharge.Focus();
                        }
                        else if (TextBoxLeaveFlag == 5)
                        {
                            if (txtWeight.Text == "0.00")
                                txtWeight.Text = "";

                            txtWeight.Text = txtWeight.Text + KeyText;
                            txtWeight.Focus();
                        }
                        else if (TextBoxLeaveFlag == 6)
                        {
                            if (txtPriceModify.Text == "0.00")
                                txtPriceModify.Text = "";

                            txtPriceModify.Text = txtPriceModify.Text + KeyText;
                            txtPriceModify.Focus();
                        }
                        else if (TextBoxLeaveFlag == 7)
                        {
                            if (txtByCash.Text == "0.00")
                                txtByCash.Text = "";

                            txtByCash.Text = txtByCash.Text + KeyText;
                            txtByCash.Focus();
                        }
                        else if (TextBoxLeaveFlag == 8)
                        {
                            if (txtEnterAdvance.Text == "0.00")
                                txtEnterAdvance.Text = "";

                            txtEnterAdvance.Text = txtEnterAdvance.Text + KeyText;
                            txtEnterAdvance.Focus();
                        }
                        break;
                }

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : TouchControl_Click()", ex.Message);
            }
        }

        /// <summary>
        /// Saves the current bill lines as a held bill. Each grid column is flattened into one
        /// string in which every row's value is followed by '^'. The twelve strings go to the save
        /// procedure in one call, together with the header fields. For two rows with barcodes A and
        /// B, val_IBD_Barcode becomes "A^B^". A null value still adds an entry, empty or "0" for
        /// numeric columns, so the entries stay aligned by row.
        /// </summary>
        private void HoldSaveMethod()
        {

            try
            {
                // With an empty grid nothing is saved; the Hold icon is put back and focus returns
                // to scanning.
                if (dtGridSource.Rows.Count > 0)
                {
                    string sc = null;
                    // Trailing spaces, tabs and line breaks are stripped from the remarks; leading
                    // and inner whitespace is kept.
                    sc = System.Text.RegularExpressions.Regex.Replace(txtRemarks.Text, @"[ \t\r\n]+$", "");
                    sc = isnull(sc, "");
                    string val_Remarks = System.Convert.ToString(sc);

                    // An ID of 0 and an empty bill number are sent to the save call. The number
                    // shown afterwards is read back from HoldInvoiceBillMaster, so the saved bill
                    // number comes from the database side.
                    int val_IB_Id = 0;
                    string val_IB_BillNo = "";
                    DateTime val_IB_BillDate = DateTime.Now;
                    string val_IB_CustomerCode = labCustomerCode.Text;
                    string val_IB_UserName = labCustomerName.Text;
                    string val_IB_TerminalName = labTerminNam.Text;
                    string val_IB_CreatedBy = labLoginUser.Text;
                    string val_IB_Remarks = CommonMethod.isnull(Convert.ToString(val_Remarks), "");
                    // Data_File.S_LOCCODE is the fallback location. Convert.ToInt16 throws for a
                    // non-numeric value or one outside the Int16 range, and that exception ends
                    // the save in the catch below.
                    int val_LocCode = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(SchLookUpCompanyList.EditValue), Data_File.S_LOCCODE));
                    // The sales value is parsed from the label text, so it must read as a decimal
                    // in the current culture, or the save stops with a logged error.
                    decimal val_IB_SalesValue = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(labSalesValue.Text), "0"));

                    string val_IBD_Barcode = "";
                    string val_IBD_Item_Detail = "";
                    string val_IBD_UOM = "";
                    string val_IBD_QTY = "";
                    string val_IBD_MRP = "";
                    string val_IBD_MRP_Value = "";
                    string val_IBD_SP_No = "";
                    string val_IBD_SalesPrice = "";
                    string val_IBD_SerialNo = "";
                    string val_IBD_JWeight = "";
                    string val_IBD_MakingCharge = "";
                    string val_IBD_VendorCode = "";
                    if (dtGridSource != null)
                    {
                        // Every column walks the rows in the same order, so the nth '^' entry of
                        // each string belongs to the nth grid row.
                        for (int Sel = 0; Sel < dtGridSource.Rows.Count; Sel++)
                        {
                            val_IBD_Barcode = val_IBD_Barcode + CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[Sel]["Barcode"]), "") + '^';
                            val_IBD_Item_Detail = val_IBD_Item_Detail + CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[Sel]["Item_Detail"]), "") + '^';
                            val_IBD_UOM = val_IBD_UOM + CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[Sel]["UOM"]), "") + '^';
                            val_IBD_QTY = val_IBD_QTY + CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[Sel]["QTY"]), "0") + '^';
                            val_IBD_MRP = val_IBD_MRP + CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[Sel]["MRP"]), "0") + '^';
                            val_IBD_MRP_Value = val_IBD_MRP_Value + CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[Sel]["MRP_Value"]), "0") + '^';
                            val_IBD_SP_No = val_IBD_SP_No + CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[Sel]["SP_No"]), "") + '^';
                            val_IBD_SalesPrice = val_IBD_SalesPrice + CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[Sel]["SalesPrice"]), "0") + '^';
                            val_IBD_SerialNo = val_IBD_SerialNo + CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[Sel]["SerialNo"]), "0") + '^';
                            val_IBD_JWeight = val_IBD_JWeight + CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[Sel]["JWeight"]), "0") + '^';
                            val_IBD_MakingCharge = val_IBD_MakingCharge + CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[Sel]["MakingCharge"]), "0") + '^';
                            val_IBD_VendorCode = val_IBD_VendorCode + CommonMethod.isnull(Convert.ToString(dtGridSource.Rows[Sel]["VendorCode"]), "") + '^';
                        }
                    }
                    // A result greater than zero is used as the new held bill's ID; zero or less
                    // is reported as not saved.
                    int HoldID = BOHoldInvoiceBill.spSaveHoldInvoiceBill(val_IB_Id, val_IB_BillNo, val_IB_BillDate, val_IB_CustomerCode, val_IB_UserName, val_IB_TerminalName, val_IB_CreatedBy, val_IB_Remarks,
                        val_LocCode, val_IB_SalesValue, val_IBD_Barcode, val_IBD_Item_Detail, val_IBD_UOM, val_IBD_QTY, val_IBD_MRP, val_IBD_MRP_Value, val_IBD_SP_No, val_IBD_SalesPrice, val_IBD_JWeight, val_IBD_SerialNo, val_IBD_MakingCharge, val_IBD_VendorCode);

                    if (HoldID > 0)
                    {
                        // The master row is read back by ID to get the bill number, date and time
                        // stamp for the label and the printout. Rows[0] expects that row to exist;
                        // if it is missing, the exception skips the messages and ClearData.
                        DataTable dtHold = df.GetDataByCommandText("SELECT ID,IB_BillNo,IB_BillDate,[TimeStamp] FROM HoldInvoiceBillMaster WHERE ID='" + HoldID + "'");
                        labBillno.Text = CommonMethod.isnull(Convert.ToString(dtHold.Rows[0]["IB_BillNo"]), "");

                        DialogResult dr;
                        dr = MessageBox.Show("Do You Want to Print.", "WinNest Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        if (dr == DialogResult.Yes)
                        {
                            // The print runs once for each row of the GetPrintCount result, so
                            // that table sets the number of copies. With no rows nothing prints,
                            // and the save still counts as done.
                            DataTable dtPC = dg.spSelectInvoiceBill("GetPrintCount", "", "", "", "", "", "", "0.00", "");
                            for (int i = 0; i < dtPC.Rows.Count; i++)
                            {
                                // The shared static fields of POS_PrintMethod are set up for a
                                // "HoldBill" document before each print. PrintFlag is 0 while
                                // printing and is set to 1 after the print call.
                                POS_PrintMethod.PrintFlag = 0;
                                POS_PrintMethod.POSDocType = "HoldBill";
                                POS_PrintMethod.BillNo = CommonMethod.isnull(Convert.ToString(dtHold.Rows[0]["IB_BillNo"]), "");
                                // The bill date goes to the printout as yyyy-MM-dd text, and the
                                // time comes from the master row's TimeStamp column.
                                POS_PrintMethod.BillDate = Convert.ToDateTime(dtHold.Rows[0]["IB_BillDate"]).ToString("yyyy-MM-dd");
                                POS_PrintMethod.BillTime = CommonMethod.isnull(Convert.ToString(dtHold.Rows[0]["TimeStamp"]), "");
                                POS_PrintMethod.CustomerCode = CommonMethod.isnull(Convert.ToString(labCustomerCode.Text), "");
                                POS_PrintMethod.CompanyCode = CommonMethod.isnull(Convert.ToString(SchLookUpCompanyList.EditValue), Data_File.S_LOCCODE);
                                POS_PrintMethod.AlterBillNo = CommonMethod.isnull(Convert.ToString(txtAlterBillNo.Text), "");
                                POS_PrintMethod.OldCreditPendingVal = CommonMethod.isnull(Convert.ToString(labTotalCreditDetails.Text), "");
                                POS_PrintMethod.POSPrinterSize = CommonMethod.isnull(Convert.ToString(SchLookUpPrintType.EditValue), "3Inch");
                                POS_PrintMethod.OldCreditPendingVal = CommonMethod.isnull(Convert.ToString(labTotalCreditDetails.Text), "");
                                POS_PrintMethod.printDoc.Print();
                                POS_PrintMethod.PrintFlag = 1;
                            }
                        }
                        // On success the form is cleared for the next bill, so from here on the
                        // held lines exist only in the database.
                        MessageBox.Show("Hold Bill Save Succesfully.", "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        txtScanBarcodeField.Focus();
                        ClearData();
                    }
                    else
                    {
                        // On failure the grid keeps its lines and the button returns to the Hold
                        // icon, so the cashier can try again.
                        MessageBox.Show("Hold Bill Not Saved.", "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        btnHold.Image = TorneVel.Properties.Resources.POSHoldButton;
                    }
                }
                else
                {
                    btnHold.Image = TorneVel.Properties.Resources.POSHoldButton;
                    txtScanBarcodeField.Focus();
                }
            }
            catch (Exception ex)
            {
                // Logged under the btnHold_Click name, since the Hold button is what calls this
                // method.
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnHold_Click", ex.Message);
            }
        }

        #region Customized For Touch Control

        /// <summary>
        /// Fills the held-bill lookup with the held bills for the current language. The second
        /// query asks dbo.fnGetFieldByLanguage for the localized names of the ID and bill-number
        /// columns. Those names become the lookup's value and display members, so they match the
        /// column names returned by the first query.
        /// </summary>
        public void GetHoldBillSearch()
        {
            try
            {
                DataTable dt1 = dg.spSelectInvoiceBill("GetHoldInvoiceBill", "", "", "", "", "", CommonMethod.isnull(System.Convert.ToString(ValroTia.Data_File.S_LanguageID), "0"), "0.00", "");
                DataTable dt3 = dg.GetDataByCommandText(@"DECLARE @LanguageColumnName1 NVARCHAR(2000), @LanguageColumnName2 NVARCHAR(2000) SELECT @LanguageColumnName1=dbo.fnGetFieldByLanguage('POSBilling1','SchID','"
                     + ValroTia.Data_File.S_LanguageID + "'),@LanguageColumnName2=dbo.fnGetFieldByLanguage('POSBilling1','SchBillNumber','" + ValroTia.Data_File.S_LanguageID + "') " +
                    "SELECT @LanguageColumnName1 AS LanColumnName1,@LanguageColumnName2 AS LanColumnName2");
                // If a localized name is null, "0" is used as the member name.
                string valANID = CommonMethod.isnull(Convert.ToString(dt3.Rows[0]["LanColumnName1"]), "0");
                string valANBillNo = CommonMethod.isnull(Convert.ToString(dt3.Rows[0]["LanColumnName2"]), "0");
                this.SchLookUpHoldBill.Properties.DataSource = dt1;
                this.SchLookUpHoldBill.Properties.ValueMember = valANID;
                this.SchLookUpHoldBill.Properties.DisplayMember = valANBillNo;
                // PopulateViewColumns rebuilds the popup's columns from the new source, and
                // BestFitColumns then sizes them to their content. The order matters because
                // fitting needs the columns to exist first.
                this.SchLookUpHoldBill.Properties.PopulateViewColumns();
                this.SchLookUpHoldBill.Properties.View.BestFitColumns();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : GetBillSearch", ex.Message);
            }
        }

        /// <summary>
        /// Loads a held bill picked in SchLookUpHoldBill back into the form. Its lines go into the
        /// grid and dtGridSource, and its customer, credit balance and totals go into the labels.
        /// The lookup's EditValue is the bill ID, and "0" is sent when nothing is selected.
        /// </summary>
        public void FillHoldBill()
        {
            try
            {
                string val_ID = isnull(Convert.ToString(SchLookUpHoldBill.EditValue), "0");
                DataTable dt = dg.spSelectInvoiceBill("GetHoldBillDetails", "", "", "", "", "", val_ID, "0.00", "");
                DataTable dtCustomerDetails;
                try
                {
                    // Each pass over dt reloads the same detail rows and rebinds the grid, so the
                    // grid ends up holding the last pass's result. If dt has no rows, the grid and
                    // dtGridSource keep what they held before.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dtGridSource = dg.spSelectInvoiceBill("GetHoldBillDetails", "", "", "", "", "", val_ID, "0.00", "");
                        dgvSalesDetails.DataSource = dtGridSource;

                        if (!isPOS_Individual)
                        {
                            // When bills are not in individual mode, rows with the same barcode
                            // are merged into one row. Quantity, MRP value, sales price, weight,
                            // making charge and tax amount are summed, and every other column is taken from
                            // the first row of the group. The array order must match the column
                            // order of dtGridSource exactly. For example, two rows of one barcode
                            // with QTY 1 and 2 become one row with QTY 3.
                            dtGridSource = dtGridSource.AsEnumerable().GroupBy(r => r.Field<string>("Barcode")).Select(g =>
                            {
                                // NewRow only borrows dtGridSource's schema; the row is never
                                // added to that table, and CopyToDataTable builds a new table from
                                // the grouped rows. Field<decimal> and Field<int> throw on DBNull,
                                // which drops to the inner catch and leaves the ungrouped rows in
                                // the grid.
                                var row = dtGridSource.NewRow();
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
                                g.First().Field<string>("VendorCode"),
                                g.First().Field<string>("DisplayName"),
                                g.First().Field<decimal>("OutputPercen"),
                                g.First().Field<int>("TaxCode"),
                                g.Sum(r => r.Field<decimal>("TaxAmount")),
                                g.First().Field<decimal>("PromoPercentage"),
                                g.First().Field<decimal>("RSP"),
                                };
                                return row;
                            }).CopyToDataTable();
                            dgvSalesDetails.DataSource = dtGridSource;
                        }
                    }
                    // dtGridSource is read back from the grid, so both refer to the same table for
                    // later editing and saving.
                    dtGridSource = (DataTable)dgvSalesDetails.DataSource;
                }
                catch (Exception PrintSho)
                {
                    // A failure while loading the lines is logged on its own, so the customer and
                    // totals below are still loaded.
                    ErrorLog.WriteToFile(errorFile, "spSelectInvoiceBill : Hold - grid_ItemDetails", PrintSho.Message);
                }

                // The header values come from the first row of the payment view. If that view has
                // no rows, Rows[0] throws and the remaining labels keep their old values.
                dtCustomerDetails = dg.spSelectInvoiceBill("GetHoldBillDetailsPaymentView", "", "", "", "", "", val_ID, "0.00", "");
                labDisplayName.Text = CommonMethod.isnull(Convert.ToString(dtCustomerDetails.Rows[0]["DisplayName"]), "");
                labCustomerCode.Text = CommonMethod.isnull(Convert.ToString(dtCustomerDetails.Rows[0]["CustomerCode"]), "");

                // The customer's pending old credit is looked up by the code just loaded, and its
                // BalanceValue is shown with "0.00" as the default.
                dtOldCredit = df.spSelectInvoiceBill("POSOldCreditPending", "", "", CommonMethod.isnull(Convert.ToString(labCustomerCode.Text), "0.00"), "", "", "", "0.00", "");
                labTotalCreditDetails.Text = isnull(Convert.ToString(dtOldCredit.Rows[0]["BalanceValue"]), "0.00");

                labBaseValue.Text = CommonMethod.isnull(Convert.ToString(dtCustomerDetails.Rows[0]["BasicValue"]), "0.00");
                labSalesValue.Text = CommonMethod.isnull(Convert.ToString(dtCustomerDetails.Rows[0]["SalesValue"]), "0.00");
                // Discount, voucher, card, advance, round-off and tax labels are reset to "0.00".
                // Only base value, sales value, cash, net payable and total quantity come from the
                // held bill.
                labItemDiscount.Text = "0.00";
                labMemoDiscount.Text = "0.00";
                labPayVoucher.Text = "0.00";
                labByCash.Text = CommonMethod.isnull(Convert.ToString(dtCustomerDetails.Rows[0]["ByCash"]), "0.00");
                labCreditDebitCard.Text = "0.00";
                labCreditAdvance.Text = "0.00";
                labNetPayable.Text = CommonMethod.isnull(Convert.ToString(dtCustomerDetails.Rows[0]["NetPayable"]), "0.00");
                labTotalQty.Text = CommonMethod.isnull(Convert.ToString(dtCustomerDetails.Rows[0]["TotalQty"]), "0.00");
                labRoundOff.Text = "0.00";
                // The location comes from the held bill, while the state tax group is always set
                // to "TN" here.
                SchLookUpCompanyList.EditValue = CommonMethod.isnull(Convert.ToString(dtCustomerDetails.Rows[0]["LocationCode"]), "0.00");
                RadGroupStateTax.EditValue = "TN";
                labTaxAmount.Text = "0.00";
                // Hold is disabled once a held bill is loaded, so this button cannot hold the same
                // lines again.
                btnHold.Enabled = false;
            }
            catch (Exception PrintSho)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : FillHoldBill", PrintSho.Message);
            }
        }
        /// <summary>
        /// Hold does one of two jobs, depending on the grid. With lines present, it switches the
        /// icon to Retrieve and saves the lines as a held bill. With an empty grid, it enters
        /// retrieve mode: FalseData runs, and the held-bill lookup is shown, focused, refilled by
        /// GetHoldBillSearch and opened.
        /// </summary>
        private void btnHold_Click(object sender, EventArgs e)
        {
            try
            {
                if (dtGridSource.Rows.Count > 0)
                {
                    btnHold.Image = TorneVel.Properties.Resources.POSRetriveButton;
                    HoldSaveMethod();
                }
                else
                {
                    this.btnHold.Image = global::TorneVel.Properties.Resources.POSRetriveButton;
                    FalseData();
                    // The lookup is made visible before Focus, since a hidden control cannot take
                    // focus. It is filled before ShowPopup so the popup lists the current held
                    // bills.
                    SchLookUpHoldBill.Visible = true;
                    SchLookUpHoldBill.Focus();
                    GetHoldBillSearch();
                    SchLookUpHoldBill.ShowPopup();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnHold_Click", ex.Message);
            }
        }
        /// <summary>
        /// Stores in TextBoxLeaveFlag the code of the sender field, which TouchControl_Click reads
        /// later to route keypad input. DevExpress TextEdit fields get codes 1 to 5 and standard
        /// TextBox fields get 6 to 8. A sender whose name is in neither list leaves the flag
        /// unchanged.
        /// </summary>
        private void TextBoxValiLeaveForTouch(object sender, EventArgs e)
        {
            try
            {
                Control control = (Control)sender;
                string txtControlName = "";
                string NumericControlName = "";
                // A sender whose type is exactly TextBox fills txtControlName. Any other sender is
                // cast to TextEdit, and a control that is not a TextEdit throws
                // InvalidCastException, which is only logged.
                if (Information.TypeName(control) == "TextBox")
                {
                    txtControlName = Convert.ToString(((TextBox)sender).Name);
                }
                else
                {
                    NumericControlName = Convert.ToString(((Control)(TextEdit)sender).Name);
                }

                // Only one of the two names is non-empty, so at most one of the two switches sets
                // the flag.
                switch (NumericControlName)
                {
                    case "txtScanBarcodeField":
                        TextBoxLeaveFlag = 1;
                        break;
                    case "txtReturnScanBarcode":
                        TextBoxLeaveFlag = 2;
                        break;
                    case "txt_EditQty":
                        TextBoxLeaveFlag = 3;
                        break;
                    case "txtMakingCharge":
                        TextBoxLeaveFlag = 4;
                        break;
                    case "txtWeight":
                        TextBoxLeaveFlag = 5;
                        break;
                }
                switch (txtControlName)
                {
                    case "txtPriceModify":
                        TextBoxLeaveFlag = 6;
                        break;
                    case "txtByCash":
                        TextBoxLeaveFlag = 7;
                        break;
                    case "txtEnterAdvance":
                        TextBoxLeaveFlag = 8;
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : TextBoxValiLeaveForTouch()", ex.Message);
            }
        }
        #endregion


        /// <summary>
        /// Choosing a held bill in the lookup loads it at once. FalseData then runs, and the
        /// barcode field is shown and focused so scanning can resume on the loaded bill.
        /// </summary>
        private void SchLookUpHoldBill_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                FillHoldBill();
                FalseData();
                txtScanBarcodeField.Visible = true;
                txtScanBarcodeField.Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : SchLookUpHoldBill_EditValueChanged", ex.Message);
            }
        }

        /// <summary>
        /// Keyboard control for the held-bill lookup. Escape leaves retrieve mode and restores the
        /// Hold icon, F2 reloads the list and reopens the popup, and Enter loads the selected bill
        /// the same way picking it does. Other keys are ignored.
        /// </summary>
        private void SchLookUpHoldBill_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    btnHold.Image = TorneVel.Properties.Resources.POSHoldButton;
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.F2)
                {
                    SchLookUpHoldBill.Visible = true;
                    SchLookUpHoldBill.BringToFront();
                    SchLookUpHoldBill.Focus();
                    GetHoldBillSearch();
                    SchLookUpHoldBill.ShowPopup();
                }
                else if (e.KeyCode == Keys.Enter)
                {
                    // Enter reloads the selected bill from the database, so it works even when the
                    // EditValue change has already loaded that bill.
                    FillHoldBill();
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : SchLookUpHoldBill_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Hides the cash-drawer history panel without printing.
        /// </summary>
        private void btnDrawerHistoryPrintCancel_Click(object sender, EventArgs e)
        {
            try
            {
                grpConDrawerHistory.Visible = false;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnDrawerHistoryPrintCancel_Click", ex.Message);
            }
        }
    }
}

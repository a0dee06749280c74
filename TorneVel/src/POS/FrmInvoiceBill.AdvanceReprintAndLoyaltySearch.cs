/*
 * Handles three actions on the point-of-sale invoice form: taking an advance payment against a
 * customer's account, reprinting an earlier bill, and picking a loyalty customer. The advance path
 * starts at the button or F10. It requires a tagged customer and, when the EMI setting is on,
 * checks the customer's EMI balance before showing the advance box. Enter or Tab in that box runs
 * Advance, which works out the remaining credit and moves the amount into the cash field. The
 * reprint, modify, delete and loyalty lookups are filled the same way: a row query plus a database
 * call that returns translated column names for the value and display members. Most handlers call
 * FalseData to hide the input controls before showing one, and exceptions are written to the error
 * log rather than shown.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Lotus_Bill_Application;
using ValroTia;
using System;
using System.ComponentModel;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        #region Advance
        /// <summary>
        /// Opens the advance entry box only when a customer is tagged and, if EMI processing is on,
        /// the customer's EMI figures allow it; every other outcome shows a message and leaves the
        /// box hidden.
        /// </summary>
        private void btnAdvanceOnAccount_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A display name of "0.00" is treated as no customer tagged, so the user is sent
                // back to the barcode field.
                if (labDisplayName.Text != "0.00")
                {
                    if (isPOS_CustomerEMIProcess)
                    {
                        // The EMI query is keyed by the customer code and returns one row with the
                        // eligibility flag, the scheme amount and percentage, and the amount paid
                        // so far.
                        DataTable dt = df.spSelectInvoiceBill("GetCustomerEMIProcess", labCustomerCode.Text, "", "", "", "", "", "0.00", "");

                        // If the query returns no rows, Rows[0] throws, the catch only logs it,
                        // and the user sees no message; a null flag becomes "false" and counts as
                        // not eligible.
                        Boolean EMIEligible = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["EMIEligible"]), "false"));
                        if (EMIEligible == true)
                        {
                            decimal EMINetAmt = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["EMINetAmt"]), "0"));
                            decimal EMIEligiblePer = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["EMIEligiblePer"]), "0"));
                            decimal CurrentBalance = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["CurrentBalance"]), "0"));
                            // X1 is the amount the customer must have paid to qualify. For
                            // example, EMINetAmt 10000 at EMIEligiblePer 40 gives X1 = 4000. X2 is
                            // this bill's net payable, and X3 is the shortfall against what has
                            // been paid.
                            decimal X1 = (EMINetAmt * EMIEligiblePer) / 100;
                            decimal X2 = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(labNetPayable.Text), "0"));
                            decimal X3 = X1 - CurrentBalance;

                            // With X1 = 4000 and CurrentBalance 3500 this fails and the message
                            // below reports a shortfall of 500. With CurrentBalance 5000 the bill
                            // check runs next.
                            if (X1 <= CurrentBalance)
                            {
                                // The bill must also fit within the paid balance. With
                                // CurrentBalance 5000, a net payable of 4500 opens the advance box
                                // and 6000 is refused.
                                if (X2 <= CurrentBalance)
                                {
                                    FalseData();
                                    txtEnterAdvance.Visible = true;
                                    txtEnterAdvance.Text = "0";
                                    txtEnterAdvance.Focus();
                                }
                                else
                                {
                                    MessageBox.Show("Bill amount should be less then total paid amount : " + CurrentBalance, "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                }
                            }
                            else
                            {
                                // The "#00" format rounds to a whole number with at least two
                                // digits, so a shortfall of 500 shows as "500" and 7.6 shows as
                                // "08".
                                MessageBox.Show("This Customer yet to pay " + X3.ToString("#00") + " for this EMI scheme eligiblity.", "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                        else
                        {
                            MessageBox.Show("This Customer not Eligible for this EMI scheme", "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    else
                    {
                        // With EMI processing off, any tagged customer goes straight to advance
                        // entry with no balance checks.
                        FalseData();
                        txtEnterAdvance.Visible = true;
                        txtEnterAdvance.Text = "0";
                        txtEnterAdvance.Focus();
                    }
                }
                else
                {
                    MessageBox.Show("Collection Process Customer Tagging is Mandatory.", "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtScanBarcodeField.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnAdvanceOnAccount_Click", ex.Message);
            }
        }
        /// <summary>
        /// Hides the other input controls and shows only the remarks box with focus.
        /// </summary>
        private void btnRemarks_Click(object sender, System.EventArgs e)
        {
            try
            {
                FalseData();
                txtRemarks.Visible = true;
                txtRemarks.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnRemarks_Click", ex.Message);
            }
        }

        /// <summary>
        /// Escape abandons advance entry and returns to barcode scanning. Return or Tab commits the
        /// typed amount through Advance.
        /// </summary>
        private void txtEnterAdvance_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    Advance();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtEnterAdvance_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Turns the typed advance into payment figures. The credit-advance label becomes net
        /// payable minus the advance minus the card amount; for example, 1500 − 1000 − 200 gives
        /// "300.00".
        /// </summary>
        private void Advance()
        {
            try
            {
                // Only trailing spaces, tabs and line breaks are stripped. Leading whitespace and
                // other text are left for Convert.ToDecimal, which throws on non-numeric input.
                string AdvanceAmt = Regex.Replace(txtEnterAdvance.Text, @"[ \t\r\n]+$", "");

                // An empty or non-numeric entry throws here and goes to the catch, so none of the
                // labels below change.
                decimal AdvanceAmount = Convert.ToDecimal(AdvanceAmt);
                // The net payable and card labels must hold numbers parseable in the current
                // culture; FillRePrint and other code set them as text.
                decimal CreditAdvance = Convert.ToDecimal(labNetPayable.Text) - Convert.ToDecimal(AdvanceAmt) - Convert.ToDecimal(labCreditDebitCard.Text);
                // Reformats the entry to two decimals, so "1000" is shown as "1000.00".
                txtEnterAdvance.Text = CommonMethod.isnull(AdvanceAmount.ToString("0.00"), "0.00");
                labCreditAdvance.Text = CommonMethod.isnull(CreditAdvance.ToString("0.00"), "0.00");
                PaymentViewDetails();
                // The cash field gets the decimal's plain ToString without the "0.00" format, so
                // an entry of "1000" gives "1000" here.
                txtByCash.Text = CommonMethod.isnull(Convert.ToString(AdvanceAmount), "0.00");
                // The advance is taken as exact, so the refund is reset to zero.
                txtBalanceRefund.Text = "0.00";
                FalseData();
                schlookupScanBarcode.Text = "";
                schlookupScanBarcode.Visible = false;
                txtScanBarcodeField.Visible = true;
                // Focus passes through the barcode field and ends on the cash field, because the
                // second Focus call wins.
                txtScanBarcodeField.Focus();
                txtByCash.Focus();
                // Clears any leftover scanned value so the next scan starts empty.
                txtScanBarcodeField.EditValue = null;
            }
            catch (Exception ex)
            {
                // On a bad entry the box is reset to "0.00" while it stays open for another try.
                txtEnterAdvance.Text = "0.00";
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : Advance", ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// Alt+R and Alt+D do the same thing: they hide the reprint button and move focus to the
        /// reprint bill lookup.
        /// </summary>
        private void btnRePrint_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Alt && e.KeyCode == Keys.R)
                {
                    btnRePrint.Visible = false;
                    schlookupRePrint.Focus();
                }
                else if (e.Alt && e.KeyCode == Keys.D)
                {
                    btnRePrint.Visible = false;
                    schlookupRePrint.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnRePrint_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Keyboard driver for the reprint lookup: Escape cancels, F2 reloads and opens the bill
        /// list, and Return or Tab prints by whichever mode the settings choose.
        /// </summary>
        private void schlookupRePrint_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.F2)
                {
                    // F2 reloads the list each time, so newly saved bills appear before the popup
                    // opens.
                    schlookupRePrint.BringToFront();
                    schlookupRePrint.Focus();
                    GetBillSearch();
                    schlookupRePrint.ShowPopup();
                }
                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    // Print settings are checked in order: a print/preview choice first, then a
                    // system printer dialog, then a plain yes/no prompt. Only the first setting
                    // that is on applies.
                    if (isPOS_PrintPreview)
                    {
                        // MessageBoxManager renames the standard Yes/No/Cancel buttons. Register
                        // is always paired with Unregister in the finally block, so later message
                        // boxes keep their normal captions even if printing throws.
                        MessageBoxManager.Yes = "Print";
                        MessageBoxManager.No = "Preview";
                        MessageBoxManager.Cancel = "Cancel";
                        MessageBoxManager.Register();
                        try
                        {

                        DialogResult dr = MessageBox.Show("Do You Want to Print or Preview.", "WinNest Alert", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);

                        if (dr == DialogResult.Yes)
                        {
                            // The number of copies equals the number of rows GetPrintCount
                            // returns. Zero rows prints nothing, and three rows prints three
                            // copies.
                            DataTable dtPrintCount = dg.spSelectInvoiceBill("GetPrintCount", "", "", "", "", "", "", "0.00", "");

                            for (int i = 0; i < dtPrintCount.Rows.Count; i++)
                            {
                                // PrintFlag is 0 while each copy prints and is set back to 1 after
                                // it, so every copy starts from the same flag value.
                                POS_PrintMethod.PrintFlag = 0;
                                // The customer's pending old credit shown on the form is passed to
                                // the print routine for each copy.
                                POS_PrintMethod.OldCreditPendingVal = CommonMethod.isnull((labTotalCreditDetails.Text), "");
                                POS_PrintMethod.printDoc.Print();
                                POS_PrintMethod.PrintFlag = 1;
                            }
                        }
                        else if (dr == DialogResult.No)
                        {
                            // Preview sets PrintFlag to 0 and PreviewFlag to 1 for the modal
                            // dialog, then restores both to 1 and 0 after it closes.
                            POS_PrintMethod.PrintFlag = 0;
                            POS_PrintMethod.PreviewFlag = 1;
                            POS_PrintMethod.OldCreditPendingVal = CommonMethod.isnull((labTotalCreditDetails.Text), "");
                            POS_PrintMethod.PrintPreDialog.UseAntiAlias = true;
                            POS_PrintMethod.PrintPreDialog.WindowState = FormWindowState.Maximized;
                            POS_PrintMethod.PrintPreDialog.ShowDialog();
                            POS_PrintMethod.PrintFlag = 1;
                            POS_PrintMethod.PreviewFlag = 0;
                        }
                        }
                        finally
                        {
                            MessageBoxManager.Unregister();
                        }
                    }
                    else if (isPOS_SystemPrint_MsgPopup)
                    {
                        // The printer chosen in the dialog is copied onto the print document
                        // before one copy is printed. Cancelling prints nothing.
                        if (POS_PrintMethod.PreDialog.ShowDialog() == DialogResult.OK)
                        {
                            POS_PrintMethod.printDoc.PrinterSettings.PrinterName = POS_PrintMethod.PreDialog.PrinterSettings.PrinterName;
                            POS_PrintMethod.printDoc.Print();
                        }
                    }

                    else
                    {
                        DialogResult dr = MessageBox.Show("Do You Want to Print.", "WinNest Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);

                        if (dr == DialogResult.Yes)
                        {
                            // Same copy-count loop as the print/preview branch, used when no
                            // preview choice is offered.
                            DataTable dtPrintCount = dg.spSelectInvoiceBill("GetPrintCount", "", "", "", "", "", "", "0.00", "");

                            for (int i = 0; i < dtPrintCount.Rows.Count; i++)
                            {
                                POS_PrintMethod.PrintFlag = 0;
                                POS_PrintMethod.OldCreditPendingVal = CommonMethod.isnull((labTotalCreditDetails.Text), "");
                                POS_PrintMethod.printDoc.Print();
                                POS_PrintMethod.PrintFlag = 1;
                            }
                        }
                    }


                    // The form is cleared after every Return or Tab, including when the user chose
                    // No or Cancel or the printer dialog was dismissed.
                    ClearData();
                    txtScanBarcodeField.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupRePrint_KeyDown", ex.Message);
            }
        }

        #region Bill Print Search

        /// <summary>
        /// Loads the bill chosen in the reprint lookup into the form: header labels, customer and
        /// old credit, line grid, payment totals, and the static POS_PrintMethod fields the
        /// printing code reads.
        /// </summary>
        public void FillRePrint()
        {
            try
            {
                string ID = "0";
                // With no bill selected the ID becomes "0", and the Rows[0] reads below throw if
                // that returns no rows; the outer catch logs it and the rest of the form is left
                // untouched.
                ID = CommonMethod.isnull(Convert.ToString(schlookupRePrint.EditValue), "0");

                DataTable Result = dg.spSelectInvoiceBill("GetBillDetails", "", "", "", "", "", ID, "0.00", "");

                // The date is read from the first detail row and shown as yyyy-MM-dd; the same
                // value is passed to the print fields further down.
                labBillDate.Text = Convert.ToDateTime(Result.Rows[0]["IB_BillDate"]).ToString("yyyy-MM-dd");
                labBillno.Text = CommonMethod.isnull(Convert.ToString(Result.Rows[0]["IB_BillNo"]), "");

                labDisplayName.Text = CommonMethod.isnull(Convert.ToString(Result.Rows[0]["DisplayName"]), "");
                labCustomerCode.Text = CommonMethod.isnull(Convert.ToString(Result.Rows[0]["CustomerCode"]), "");
                // Pending old credit is looked up by the customer code just loaded, so these two
                // lines must stay after the customer labels.
                dtOldCredit = df.spSelectInvoiceBill("POSOldCreditPending", "", "", CommonMethod.isnull(Convert.ToString(labCustomerCode.Text), "0.00"), "", "", "", "0.00", "");
                labTotalCreditDetails.Text = CommonMethod.isnull(Convert.ToString(dtOldCredit.Rows[0]["BalanceValue"]), "0.00");

                // The grid load has its own try, so a failure here is logged and the payment
                // totals below still load.
                try
                {
                    // The same GetBillDetails query as above is run again, and its table becomes
                    // the grid's data source.
                    dtGridSource = dg.spSelectInvoiceBill("GetBillDetails", "", "", "", "", "", ID, "0.00", "");
                    dgvSalesDetails.DataSource = dtGridSource;

                    // After this line, dtGridSource refers to the table the grid is bound to.
                    dtGridSource = (DataTable)(dgvSalesDetails.DataSource);
                }
                catch (Exception ex)
                {
                    Utility.ErrorLog.WriteToFile(errorFile, "spSelectInvoiceBill : grid_ItemDetails", ex.Message);
                }
                // Payment totals come from a separate payment-view query keyed by the same bill
                // ID. Every null value falls back to "0.00", including the location, tax prefix
                // and alter bill number.
                DataTable Result1 = dg.spSelectInvoiceBill("GetBillDetailsPaymentView", "", "", "", "", "", ID, "0.00", "");

                labBaseValue.Text = CommonMethod.isnull(Convert.ToString(Result1.Rows[0]["BasicValue"]), "0.00");
                labSalesValue.Text = CommonMethod.isnull(Convert.ToString(Result1.Rows[0]["SalesValue"]), "0.00");
                labItemDiscount.Text = CommonMethod.isnull(Convert.ToString(Result1.Rows[0]["ItemDiscount"]), "0.00");
                labMemoDiscount.Text = CommonMethod.isnull(Convert.ToString(Result1.Rows[0]["MemoDiscount"]), "0.00");
                labPayVoucher.Text = CommonMethod.isnull(Convert.ToString(Result1.Rows[0]["Voucher"]), "0.00");
                labByCash.Text = CommonMethod.isnull(Convert.ToString(Result1.Rows[0]["ByCash"]), "0.00");
                labCreditDebitCard.Text = CommonMethod.isnull(Convert.ToString(Result1.Rows[0]["CreditDebitCard"]), "0.00");
                labCreditAdvance.Text = CommonMethod.isnull(Convert.ToString(Result1.Rows[0]["CreditAdvance"]), "0.00");
                labNetPayable.Text = CommonMethod.isnull(Convert.ToString(Result1.Rows[0]["NetPayable"]), "0.00");
                labTotalQty.Text = CommonMethod.isnull(Convert.ToString(Result1.Rows[0]["TotalQty"]), "0.00");
                labRoundOff.Text = CommonMethod.isnull(Convert.ToString(Result1.Rows[0]["RoundOff"]), "0.00");
                SchLookUpCompanyList.EditValue = CommonMethod.isnull(Convert.ToString(Result1.Rows[0]["LocationCode"]), "0.00");
                RadGroupStateTax.EditValue = CommonMethod.isnull(Convert.ToString(Result1.Rows[0]["TaxSerialNoPrefix"]), "0.00");
                labTaxAmount.Text = CommonMethod.isnull(Convert.ToString(Result1.Rows[0]["Exclusive_Tax"]), "0.00");
                txtAlterBillNo.Text = CommonMethod.isnull(Convert.ToString(Result1.Rows[0]["AlterBillNo"]), "0.00");
                // Set only when every payment label loaded; if an earlier line throws, the flag
                // keeps its previous value.
                FillrePrintCreditFlag = 1;

                // Bill number, date, time, customer, company, alternate bill number, printer size
                // and document type are copied to POS_PrintMethod for the next print or preview.
                // The printer size defaults to "3Inch" when none is selected.
                POS_PrintMethod.BillNo = CommonMethod.isnull(Convert.ToString(Result.Rows[0]["IB_BillNo"]), "");
                POS_PrintMethod.BillDate = Convert.ToDateTime(Result.Rows[0]["IB_BillDate"]).ToString("yyyy-MM-dd");
                POS_PrintMethod.BillTime = CommonMethod.isnull(Convert.ToString(Result1.Rows[0]["TimeStamp"]), "0.00");
                POS_PrintMethod.CustomerCode = CommonMethod.isnull(Convert.ToString(labCustomerCode.Text), "");
                POS_PrintMethod.CompanyCode = CommonMethod.isnull(Convert.ToString(SchLookUpCompanyList.EditValue), "");
                POS_PrintMethod.AlterBillNo = CommonMethod.isnull(Convert.ToString(txtAlterBillNo.Text), "");
                POS_PrintMethod.POSPrinterSize = CommonMethod.isnull(Convert.ToString(SchLookUpPrintType.EditValue), "3Inch");
                POS_PrintMethod.POSDocType = "InvoiceBill";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : FillRePrint", ex.Message);
            }
        }

        /// <summary>
        /// Binds the reprint lookup to the invoice bill list. The value and display members are the
        /// column names the database returns for this language, so these names must match columns
        /// in the bill query's result.
        /// </summary>
        public void GetBillSearch()
        {
            try
            {
                // The language ID is passed in a parameter slot of the stored-procedure wrapper,
                // with "0" used when none is set.
                DataTable dt = dg.spSelectInvoiceBill("GetInvoiceBill", "", "", "", "", "", CommonMethod.isnull(Convert.ToString(Data_File.S_LanguageID), "0"), "0.00", "");

                // Doubling single quotes keeps the language ID from ending the quoted literal in
                // the command text below.
                string LanguageID = (Convert.ToString(Data_File.S_LanguageID) ?? "").Replace("'", "''");
                // One batch asks the database translation function for two names, the ID column
                // and the bill-number column, and returns them as a single row.
                DataTable dtColName = dg.GetDataByCommandText(@"DECLARE @LanguageColumnName1 NVARCHAR(2000), @LanguageColumnName2 NVARCHAR(2000) SELECT @LanguageColumnName1=dbo.fnGetFieldByLanguage('POSBilling1','SchID','" + LanguageID + "'),@LanguageColumnName2=dbo.fnGetFieldByLanguage('POSBilling1','SchBillNumber','" + LanguageID + "') SELECT @LanguageColumnName1 AS LanColumnName1,@LanguageColumnName2 AS LanColumnName2");
                // If the function returns null, the member name becomes "0".
                string LanCol1 = CommonMethod.isnull(Convert.ToString(dtColName.Rows[0]["LanColumnName1"]), "0");
                string LanCol2 = CommonMethod.isnull(Convert.ToString(dtColName.Rows[0]["LanColumnName2"]), "0"); 

                schlookupRePrint.Properties.DataSource = dt;
                schlookupRePrint.Properties.ValueMember = LanCol1;
                schlookupRePrint.Properties.DisplayMember = LanCol2;

                // PopulateViewColumns rebuilds the grid columns from the new data source, and
                // BestFitColumns then sizes them to their contents.
                schlookupRePrint.Properties.PopulateViewColumns();
                schlookupRePrint.Properties.View.BestFitColumns();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : GetBillSearch", ex.Message);
            }

        }
        /// <summary>
        /// Same loading as GetBillSearch, bound to the bill-modify lookup instead of the reprint
        /// lookup.
        /// </summary>
        public void GetModifyBillSearch()
        {
            try
            {
                DataTable dt = dg.spSelectInvoiceBill("GetInvoiceBill", "", "", "", "", "", CommonMethod.isnull(Convert.ToString(Data_File.S_LanguageID), "0"), "0.00", "");

                // Quotes are doubled for the same command-text reason as in GetBillSearch.
                string LanguageID = (Convert.ToString(Data_File.S_LanguageID) ?? "").Replace("'", "''");
                DataTable dtColName = dg.GetDataByCommandText(@"DECLARE @LanguageColumnName1 NVARCHAR(2000), @LanguageColumnName2 NVARCHAR(2000) SELECT @LanguageColumnName1=dbo.fnGetFieldByLanguage('POSBilling1','SchID','" + LanguageID + "'),@LanguageColumnName2=dbo.fnGetFieldByLanguage('POSBilling1','SchBillNumber','" + LanguageID + "') SELECT @LanguageColumnName1 AS LanColumnName1,@LanguageColumnName2 AS LanColumnName2");
                string LanCol1 = CommonMethod.isnull(Convert.ToString(dtColName.Rows[0]["LanColumnName1"]), "0");
                string LanCol2 = CommonMethod.isnull(Convert.ToString(dtColName.Rows[0]["LanColumnName2"]), "0");

                // Uses the same translated ID and bill-number columns as the reprint lookup, so
                // both lists show the same columns.
                schlookupBillModify.Properties.DataSource = dt;
                schlookupBillModify.Properties.ValueMember = LanCol1;
                schlookupBillModify.Properties.DisplayMember = LanCol2;

                schlookupBillModify.Properties.PopulateViewColumns();
                schlookupBillModify.Properties.View.BestFitColumns();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : GetBillSearch", ex.Message);
            }

        }

        /// <summary>
        /// Same loading as GetBillSearch, bound to the delete-bill lookup.
        /// </summary>
        public void GetDeleteBillSearch()
        {
            try
            {
                DataTable dt = dg.spSelectInvoiceBill("GetInvoiceBill", "", "", "", "", "", CommonMethod.isnull(Convert.ToString(Data_File.S_LanguageID), "0"), "0.00", "");

                string LanguageID = (Convert.ToString(Data_File.S_LanguageID) ?? "").Replace("'", "''");
                DataTable dtColName = dg.GetDataByCommandText(@"DECLARE @LanguageColumnName1 NVARCHAR(2000), @LanguageColumnName2 NVARCHAR(2000) SELECT @LanguageColumnName1=dbo.fnGetFieldByLanguage('POSBilling1','SchID','" + LanguageID + "'),@LanguageColumnName2=dbo.fnGetFieldByLanguage('POSBilling1','SchBillNumber','" + LanguageID + "') SELECT @LanguageColumnName1 AS LanColumnName1,@LanguageColumnName2 AS LanColumnName2");
                string LanCol1 = CommonMethod.isnull(Convert.ToString(dtColName.Rows[0]["LanColumnName1"]), "0");
                string LanCol2 = CommonMethod.isnull(Convert.ToString(dtColName.Rows[0]["LanColumnName2"]), "0");

                // Value and display members follow the translated column names, as in the other
                // bill lookups.
                schLookUpDeleteBill.Properties.DataSource = dt;
                schLookUpDeleteBill.Properties.ValueMember = LanCol1;
                schLookUpDeleteBill.Properties.DisplayMember = LanCol2;

                schLookUpDeleteBill.Properties.PopulateViewColumns();
                schLookUpDeleteBill.Properties.View.BestFitColumns();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : GetDeleteBillSearch()", ex.Message);
            }

        }
        #endregion

        /// <summary>
        /// F6 opens the loyalty lookup only if the current role has access to the Loyalty Creation
        /// form. Without that access nothing happens and no message is shown.
        /// </summary>
        private void btnCustomerLoyalty_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F6)
                {
                    // The role name has its quotes doubled before it is placed in the quoted
                    // literal of the rights query.
                    string RoleName = (Convert.ToString(Data_File.S_ROLEName) ?? "").Replace("'", "''");
                    DataTable Rights = dg.GetDataByCommandText(@"SELECT FormName FROM FormRights WHERE FormName='Loyalty Creation' AND ACCESS=1 AND RoleName='" + RoleName + "'");
                    // Any returned row counts as access; only an empty result blocks the lookup.
                    if (Rights.Rows.Count > 0)
                    {
                        // Other inputs are hidden, the lookup list is reloaded, and then the
                        // lookup is shown with its popup open and focused.
                        FalseData();
                        GetLoyaltySearch();
                        schlockupCustomerLoyalty.Visible = true;
                        schlockupCustomerLoyalty.ShowPopup();
                        schlockupCustomerLoyalty.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnCustomerLoyalty_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// The F10 shortcut checks the customer tag and then runs the same EMI eligibility checks
        /// as the button click.
        /// </summary>
        private void btnAdvanceOnAccount_KeyDown(object sender, KeyEventArgs e)
        {
            // Errors from the click handler are caught inside that handler, so this catch only
            // sees errors from the tag check and the message box.
            try
            {
                if (e.KeyCode == Keys.F10)
                {
                    if (labDisplayName.Text != "0.00")
                    {
                        // The click handler ignores its arguments, so EventArgs.Empty is enough;
                        // it repeats the tag check itself.
                        btnAdvanceOnAccount_Click(sender, EventArgs.Empty);
                    }
                    else
                    {
                        MessageBox.Show("Collection Process Customer Tagging is Mandatory.", "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        txtScanBarcodeField.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnAdvanceOnAccount_KeyDown", ex.Message);
            }
        }

        #region Loyalty
        /// <summary>
        /// Keyboard driver for the loyalty lookup. Return or Tab fills the loyalty details and old
        /// credit, then hides the lookup and returns to scanning. Any other key does the same
        /// filling while a value is selected but leaves the lookup visible.
        /// </summary>
        private void schlockupCustomerLoyalty_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.F2)
                {
                    // F2 reloads the loyalty list before opening its popup, the same as F2 on the
                    // reprint lookup.
                    schlockupCustomerLoyalty.BringToFront();
                    schlockupCustomerLoyalty.Focus();
                    GetLoyaltySearch();
                    schlockupCustomerLoyalty.ShowPopup();
                }
                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    // Loyalty details are filled before the old credit balance is read, and
                    // FalseData runs only after both.
                    FillLoyalty();
                    OldCreditBalance();
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else
                {
                    // With no selection yet, other keys do nothing, so typing in an empty lookup
                    // does not fill anything.
                    if ((schlockupCustomerLoyalty.EditValue) != null)
                    {
                        FillLoyalty();
                        OldCreditBalance();
                        txtScanBarcodeField.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoicebill : schlockupCustomerLoyalty_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Binds the loyalty lookup to the loyalty list. The rows come through df while the column
        /// names come through dg. The display column is the translated loyalty card number column.
        /// </summary>
        public void GetLoyaltySearch()
        {
            try
            {
                DataTable dt = df.spSelectInvoiceBill("GetLoyalty", "", "", "", "", "", CommonMethod.isnull(Convert.ToString(Data_File.S_LanguageID), "0"), "0.00", "");

                // Quotes are doubled before the language ID is placed in the quoted literal of the
                // column-name batch.
                string LanguageID = (Convert.ToString(Data_File.S_LanguageID) ?? "").Replace("'", "''");
                DataTable dtColName = dg.GetDataByCommandText(@"DECLARE @LanguageColumnName1 NVARCHAR(2000), @LanguageColumnName2 NVARCHAR(2000) SELECT @LanguageColumnName1=dbo.fnGetFieldByLanguage('POSBilling1','SchID','" + LanguageID + "'),@LanguageColumnName2=dbo.fnGetFieldByLanguage('POSBilling1','SchLoyaltyCardNo','" + LanguageID + "') SELECT @LanguageColumnName1 AS LanColumnName1,@LanguageColumnName2 AS LanColumnName2");
                string LanCol1 = CommonMethod.isnull(Convert.ToString(dtColName.Rows[0]["LanColumnName1"]), "0");
                string LanCol2 = CommonMethod.isnull(Convert.ToString(dtColName.Rows[0]["LanColumnName2"]), "0");

                // Value and display members must match columns in the GetLoyalty result, or the
                // lookup cannot show or return values.
                schlockupCustomerLoyalty.Properties.DataSource = dt;
                schlockupCustomerLoyalty.Properties.ValueMember = LanCol1;
                schlockupCustomerLoyalty.Properties.DisplayMember = LanCol2;

                schlockupCustomerLoyalty.Properties.PopulateViewColumns();
                schlockupCustomerLoyalty.Properties.View.BestFitColumns();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : GetLoyaltySearch", ex.Message);
            }

        }
        #endregion
    }
}

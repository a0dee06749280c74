/*
 * Handles the cash-drawer and item-editing controls of the invoice form: keyboard navigation
 * through the day-open, pay-in and pay-out boxes, the drawer history grid, weight and
 * making-charge edits on the focused sales row, normalising the card expiry box, and the
 * close-drawer tally from the denomination grid. The key handlers share one convention: Escape
 * calls FalseData and returns to the barcode scan field, and Return or Tab moves to the next box
 * in a fixed order. The weight and making-charge edits write into the focused row of
 * grid_ItemDetails and then refresh dtGridSource from dgvSalesDetails.DataSource. They rely on
 * btnWeight_Click and btnMakingCharge_Click hiding their buttons first, because the edit routines
 * check that visibility to pick where focus goes afterwards.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using ValroTia;
using Lotus_Bill_Application;
using Microsoft.VisualBasic;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Loads the drawer history for the current login and terminal into gcDrawerHistory and
        /// shows its container. Both values fall back to "0" when empty. Any failure is only
        /// written to the error log, so the panel simply stays hidden.
        /// </summary>
        private void btnDrawerHistory_Click(object sender, EventArgs e)
        {
            try
            {                
                // Only the action name, login and terminal carry meaning here; the remaining
                // arguments are passed as blanks and "0.00" to fill the procedure's fixed
                // parameter list.
                DataTable dt = dg.spSelectInvoiceBill("GetDrawerHistory", CommonMethod.isnull(Convert.ToString(Data_File.S_LOGNAME), "0"), CommonMethod.isnull(Convert.ToString(Data_File.S_TERMINAL), "0"), "", "", "", "", "0.00", "");
                gcDrawerHistory.DataSource = dt;
                // The container must be visible before Focus and Select can take effect on the
                // grid inside it.
                grpConDrawerHistory.Visible = true;
                gcDrawerHistory.Focus();
                gcDrawerHistory.Select();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "btnDrawerHistory_Click", ex.Message);
            }
        }

        /// <summary>
        /// First box in the drawer entry chain: Return or Tab goes to the day-open remarks.
        /// </summary>
        private void txtDayOpen_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Escape abandons drawer entry. FalseData resets the entry controls and focus
                // returns to the barcode scan field.
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    this.txtDayOpenRemarks.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtDayOpen_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Passes every keystroke to CheckNumeric so the day-open amount box accepts only the
        /// characters that method allows.
        /// </summary>
        private void txtDayOpen_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                CommonMethod.CheckNumeric(sender, e);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtDayOpen_KeyPress", ex.Message);
            }
        }

        /// <summary>
        /// Return or Tab moves from the day-open remarks to the pay-in amount, continuing the chain
        /// day-open, remarks, pay-in, remarks, pay-out, remarks, pay-details button.
        /// </summary>
        private void txtDayOpenRemarks_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    txtPayIn.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtDayOpenRemarks_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Return or Tab moves from the pay-in amount to its remarks box. Escape behaves as in the
        /// other drawer boxes.
        /// </summary>
        private void txtPayIn_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    this.txtPayInRemarks.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtPayIn_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Same numeric filter as the day-open box, applied to the pay-in amount.
        /// </summary>
        private void txtPayIn_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                CommonMethod.CheckNumeric(sender, e);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtPayIn_KeyPress", ex.Message);
            }
        }

        /// <summary>
        /// Return or Tab moves from the pay-in remarks to the pay-out amount.
        /// </summary>
        private void txtPayInRemarks_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    this.txtPayOut.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtPayInRemarks_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Return or Tab moves from the pay-out amount to its remarks box.
        /// </summary>
        private void txtPayOut_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    this.txtPayOutRemarks.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtPayOut_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Last box in the chain. Return or Tab hands focus to btnDrawerPayDetails, so a further
        /// Enter presses that button.
        /// </summary>
        private void txtPayOutRemarks_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    this.btnDrawerPayDetails.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtPayOutRemarks_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Same numeric filter as the other amount boxes, applied to the pay-out amount.
        /// </summary>
        private void txtPayOut_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                CommonMethod.CheckNumeric(sender, e);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtPayOut_KeyPress", ex.Message);
            }
        }
        /// <summary>
        /// Applies txtWeight to the JWeight cell of the focused row in grid_ItemDetails, then
        /// resets the scan controls. Only a value above zero is written; zero or a negative value
        /// leaves the row unchanged but still resets the controls. Text that does not convert to a
        /// decimal throws, and the catch only logs it, so the row and controls stay as they were.
        /// </summary>
        private void Weight_Edit()
        {
            try
            {
                // Strips trailing spaces, tabs and line breaks, which Return or Tab can leave in
                // the box, so the decimal conversion below does not fail on them.
                string result = System.Text.RegularExpressions.Regex.Replace(txtWeight.Text, @"[ \t\r\n]+$", "");

                decimal newamt = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(result), "0.00"));
                // Example: "2.5 " becomes 2.5, is shown as "2.50", and 2.50 is stored in JWeight.
                if (newamt > 0)
                {
                    txtWeight.Text = isnull(newamt.ToString("0.00"), "0.00");
                    decimal Weight = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtWeight.Text), "0"));
                    // The same cell is set twice, once through the focused DataRow and once
                    // through the DataRowView behind the focused row; both point at the row under
                    // focus.
                    grid_ItemDetails.GetFocusedDataRow()["JWeight"] = Weight;
                    ((System.Data.DataRowView)((DevExpress.XtraGrid.Views.Base.ColumnView)grid_ItemDetails).GetFocusedRow()).Row["JWeight"] = Weight;
                    Weight = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("JWeight"));
                    // Re-reads the sales grid's bound table so dtGridSource reflects the new
                    // weight.
                    dtGridSource = (DataTable)dgvSalesDetails.DataSource;
                    // A visible btnWeight means the edit did not begin from btnWeight_Click, so
                    // focus goes back to scanning. A hidden button means the user is in weight
                    // entry, so the box is cleared to "0.00" and keeps focus for the next value.
                    // Either branch makes the button visible again.
                    if (btnWeight.Visible == true)
                    {
                        FalseData();
                        txtScanBarcodeField.EditValue = null;
                        schlookupScanBarcode.Text = "";
                        schlookupScanBarcode.Visible = false;
                        txtScanBarcodeField.Visible = true;
                        btnWeight.Visible = true;
                        txtScanBarcodeField.Focus();
                    }
                    else
                    {
                        FalseData();
                        txtScanBarcodeField.EditValue = null;                      
                        schlookupScanBarcode.Text = "";
                        schlookupScanBarcode.Visible = false;
                        txtScanBarcodeField.Visible = true;
                        btnWeight.Visible = true;
                        txtWeight.Text = "0.00";
                        txtWeight.Focus();
                    }                    
                }
                else
                {
                    // With no positive weight nothing is stored, but the controls are reset by the
                    // same visibility rule as above.
                    if (btnWeight.Visible == true)
                    {
                        FalseData();
                        txtScanBarcodeField.EditValue = null;
                        schlookupScanBarcode.Text = "";
                        schlookupScanBarcode.Visible = false;
                        txtScanBarcodeField.Visible = true;
                        btnWeight.Visible = true;
                        txtScanBarcodeField.Focus();
                    }

                    else
                    {
                        FalseData();
                        txtScanBarcodeField.EditValue = null;
                        schlookupScanBarcode.Text = "";
                        schlookupScanBarcode.Visible = false;
                        txtScanBarcodeField.Visible = true;
                        btnWeight.Visible = true;
                        txtWeight.Text = "0.00";
                        txtWeight.Focus();
                    }                    
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : Weight_Edit", ex.Message);
            }
        }

        /// <summary>
        /// Escape leaves weight entry without saving and restores the button and scan field. Return
        /// or Tab applies the value through Weight_Edit, which also decides where focus ends up.
        /// </summary>
        private void txtWeight_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    btnWeight.Visible = true;
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();

                }
                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    Weight_Edit();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtWeight_KeyDown", ex.Message);
            }

        }

        /// <summary>
        /// Works like Weight_Edit, but applies txtMakingCharge to the MakingCharge cell of the
        /// focused row. Only values above zero are written, and it follows the same btnMakingCharge
        /// visibility rule for resetting the controls.
        /// </summary>
        private void MakingCharge_Edit()
        {
            try
            {
                string result = System.Text.RegularExpressions.Regex.Replace(txtMakingCharge.Text, @"[ \t\r\n]+$", "");

                decimal newamt = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(result), "0.00"));
                // Example: "150 " is trimmed to 150, shown as "150.00" and stored as 150.00 in
                // MakingCharge.
                if (newamt > 0)
                {
                    txtMakingCharge.Text = isnull(newamt.ToString("0.00"), "0.00");
                    decimal MaKingCharge = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtMakingCharge.Text), "0"));
                    grid_ItemDetails.GetFocusedDataRow()["MakingCharge"] = MaKingCharge;
                    ((System.Data.DataRowView)((DevExpress.XtraGrid.Views.Base.ColumnView)grid_ItemDetails).GetFocusedRow()).Row["MakingCharge"] = MaKingCharge;
                    MaKingCharge = Convert.ToDecimal(grid_ItemDetails.GetFocusedRowCellValue("MakingCharge"));
                    dtGridSource = (DataTable)dgvSalesDetails.DataSource;
                    // Visible button means return to scanning. Hidden button means clear the box
                    // to "0.00" and keep focus on it; the caller txtMakingCharge_KeyDown then
                    // moves focus away again.
                    if (btnMakingCharge.Visible == true)
                    {
                        FalseData();
                        txtScanBarcodeField.EditValue = null;
                        schlookupScanBarcode.Text = "";
                        schlookupScanBarcode.Visible = false;
                        txtScanBarcodeField.Visible = true;
                        btnMakingCharge.Visible = true;
                        txtScanBarcodeField.Focus();
                    }
                    else
                    {
                        FalseData();
                        txtScanBarcodeField.EditValue = null;
                        schlookupScanBarcode.Text ="";
                        schlookupScanBarcode.Visible = false;
                        txtScanBarcodeField.Visible = true;
                        btnMakingCharge.Visible = true;
                        txtMakingCharge.Text = "0.00";
                        txtMakingCharge.Focus();
                    }                   
                }
                else
                {
                    if (btnMakingCharge.Visible == true)
                    {
                        FalseData();
                        txtScanBarcodeField.EditValue = null;
                        schlookupScanBarcode.Text = "";
                        schlookupScanBarcode.Visible = false;
                        txtScanBarcodeField.Visible = true;
                        btnMakingCharge.Visible = true;
                        txtScanBarcodeField.Focus();
                    }

                    else
                    {
                        FalseData();
                        txtScanBarcodeField.EditValue = null;
                        schlookupScanBarcode.Text = "";
                        schlookupScanBarcode.Visible = false;
                        txtScanBarcodeField.Visible = true;
                        btnMakingCharge.Visible = true;
                        txtMakingCharge.Text = "0.00";
                        txtMakingCharge.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : MakingCharge_Edit", ex.Message);
            }
        }

        /// <summary>
        /// Escape cancels the making-charge entry. Return or Tab saves it, then always resets and
        /// focuses the scan field.
        /// </summary>
        private void txtMakingCharge_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    btnMakingCharge.Visible = true;
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();

                }
                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {                    
                    MakingCharge_Edit();

                    // This second reset follows MakingCharge_Edit, so focus ends on the scan field
                    // even when the edit's hidden-button branch had refocused txtMakingCharge.
                    // Weight entry has no such step.
                    FalseData();
                    btnMakingCharge.Visible = true;
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();

                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtMakingCharge_KeyDown", ex.Message);
            }

        }

        /// <summary>
        /// Hides btnWeight before focusing txtWeight. The hidden state is what Weight_Edit reads as
        /// being in weight entry.
        /// </summary>
        private void btnWeight_Click(object sender, EventArgs e)
        {
            try
            {
                btnWeight.Visible = false;
                txtWeight.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnWeight_Click", ex.Message);
            }
        }        

        /// <summary>
        /// Hides btnMakingCharge before focusing its box. MakingCharge_Edit reads this hidden state
        /// in the same way.
        /// </summary>
        private void btnMakingCharge_Click(object sender, EventArgs e)
        {
            try
            {
                btnMakingCharge.Visible = false;
                txtMakingCharge.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : btnMakingCharge_Click", ex.Message);
            }
        }

        /// <summary>
        /// Rewrites the card expiry box as month/year when focus leaves it. An empty box is left
        /// alone. Any exception from the parsing below is only logged, and the box keeps its text.
        /// </summary>
        private void txtCardExp_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtCardExp.Text == string.Empty)
                {

                }
                else
                {
                    string value = string.Empty;
                    value = txtCardExp.Text;
                    string month = string.Empty;
                    string year = string.Empty;
                    string allvalue;

                    int length; int i = 0;
                    length = value.Length;

                    int result = txtCardExp.TabIndex;
                    // Only texts of three or four characters pass this test; any other length
                    // shows the alert and empties the box.
                    if (length > 4 | length < 3 | length == 5)
                    {
                        System.Windows.Forms.MessageBox.Show("Date format should be mmyy or mmyyyy", "WinNest - Alert",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                        txtCardExp.Text = "";
                        i = 1;
                        txtCardExp.TabIndex = result;
                        txtCardExp.Focus();
                    }
                    else
                    {
                        // When the text contains a separator, it is split on that separator and
                        // the second and third pieces become month and year.
                        if (value.IndexOf("/") != -1)
                        {
                            string[] value1 = value.Split('/');
                            month = value1[1];
                            year = value1[2];
                        }
                        else if (value.IndexOf("-") != -1)
                        {
                            string[] value1 = value.Split('-');
                            month = value1[1];
                            year = value1[2];
                        }
                        else
                        {
                            // Without a separator, the first two characters are the month and the
                            // next two the year. For example, "1226" gives month "12" and year
                            // "26", and the box becomes "12/26".
                            month = value.Substring(0, 2);
                            year = value.Substring(2, 2);
                        }

                        // Neither branch changes month or year, so the write-back below uses them
                        // exactly as parsed.
                        if (year.Length > 2 & year.Length <= 4)
                        {
                        }
                        else if (year.Length == 2)
                        {
                            string yearppppn = Convert.ToString(System.DateTime.Now.Year);
                            string[] yeart = yearppppn.Split('0');

                            int mlen = Convert.ToInt32(System.DateTime.Now.Month);
                            string m = mlen + "/" + yeart[1];

                            string y = month + "/" + year;
                        }
                    }
                    // i is set only by the alert above, which leaves the box empty; otherwise the
                    // month/year form is written back to the box.
                    if (i == 0)
                    {
                        allvalue = month + "/" + year;
                        txtCardExp.Text = allvalue;
                    }
                    else
                        txtCardExp.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : txtCardExp_Leave", ex.Message);
            }
        }

        /// <summary>
        /// Recomputes the close-drawer figures whenever a denomination cell changes. It shows the
        /// expected cash from the database, the counted cash from the denomination grid, and the
        /// difference between them. The first result row is read without a row check, so an empty
        /// result throws, and the catch only logs it.
        /// </summary>
        private void grid_Denomination_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // The figures are fetched for the user and terminal shown on the form's labels,
                // with empty strings as the fallback.
                DataTable dt = dg.spSelectInvoiceBill("GetCloseDrawerCashOfLogin", CommonMethod.isnull(Convert.ToString(labLoginUser.Text), ""), CommonMethod.isnull(Convert.ToString(labTerminNam.Text), ""), "", "", "", "", "0.00", "");
                string referbe = isnull(Convert.ToString(dt.Rows[0]["NetSalesValue"]), "0");
                decimal saleop = Convert.ToDecimal(isnull(Convert.ToString(dt.Rows[0]["CashValue"]), "0"));
                decimal dayOpenValue = Convert.ToDecimal(isnull(Convert.ToString(dt.Rows[0]["DayOpening"]), "0"));
                decimal payIn = Convert.ToDecimal(isnull(Convert.ToString(dt.Rows[0]["PayIn"]), "0"));
                decimal payOut = Convert.ToDecimal(isnull(Convert.ToString(dt.Rows[0]["PayOut"]), "0"));
                // Expected cash in the drawer is the opening amount plus pay-ins plus cash sales
                // minus pay-outs. Example: 1000 + 200 + 5000 - 300 = 5900.
                decimal sum = dayOpenValue + payIn + saleop - payOut;
                // When NetSalesValue comes back empty, both totals show "0.00" and the computed
                // sum is not shown.
                if (Convert.ToString(dt.Rows[0]["NetSalesValue"]) == "")
                {
                    labTotalSalesAmount.Text = "0.00";
                    labCloseDrawerCash.Text = "0.00";
                }
                else
                {
                    labTotalSalesAmount.Text = referbe;
                    referbe = isnull(labTotalSalesAmount.Text, "0.00");
                    labCloseDrawerCash.Text = isnull(Convert.ToString(sum), "0");
                }

                labLoginDateTime.Text = isnull(Convert.ToString(dt.Rows[0]["LoginDateTime"]), "");

                // The row's DrawerAmount is recalculated only when the edited column's caption is
                // Denomination. It is Denomination times Factor, for example 500 x 4 = 2000.
                if (e.Column.Caption == "Denomination")
                {
                    decimal dem = Convert.ToDecimal(grid_Denomination.GetFocusedRowCellValue("Denomination"));

                    decimal qty = Convert.ToDecimal(grid_Denomination.GetFocusedRowCellValue("Factor"));

                    decimal dempro = dem * qty;

                    grid_Denomination.SetRowCellValue(grid_Denomination.FocusedRowHandle, grid_Denomination.Columns["DrawerAmount"], dempro);
                }
                object sumObject;
                decimal dsum;
                // DataTable.Compute adds DrawerAmount across every row of GetLoad_Denomination, so
                // the counted cash covers the whole grid, not just the edited row.
                sumObject = GetLoad_Denomination.Compute("Sum(DrawerAmount)", "");
                dsum = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(sumObject), "0"));
                labDenominCash.Text = CommonMethod.isnull(Convert.ToString(dsum), "0");

                // The shortage is expected cash minus counted cash. For example, 5900 - 5800 shows
                // 100, and a negative result means more cash was counted than expected.
                decimal totalAmt = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(labCloseDrawerCash.Text), "0")) - Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(labDenominCash.Text), "0"));
                labDayCashShortage.Text = CommonMethod.isnull(Convert.ToString(totalAmt), "0");  
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : grid_Denomination_CellValueChanged", ex.Message);
            }
        }
    }
}

/*
 * Computes the change owed as the cash amount is typed, and writes short lines to a serial pole
 * display. The cash handler reads the amount due from a label, rounds it to a whole number,
 * subtracts it from the typed cash and shows the difference with two decimals. The display method
 * opens the named port at the form's baud rate, writes a blank line, then one of three layouts
 * chosen by its last argument, and closes the port. Both methods log exceptions to the error file
 * rather than letting them escape.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Utility;
using System.IO.Ports;
namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        #region"Event"

        private void txtByCash_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal amountDue = 0;
                amountDue = Convert.ToDecimal(isnull(labByCash.Text, "0.00"));
                
                decimal roundedDue = 0;
                string dueText = isnull(Convert.ToString(amountDue), "0.00");
                decimal parsedDue = 0;
                if (decimal.TryParse(dueText, out parsedDue))
                {
                    // Math.Round uses banker's rounding by default, so 12.50 becomes 12 and 13.50
                    // becomes 14; a due of 12.60 rounds to 13.00.
                    parsedDue = Math.Round(parsedDue);
                    dueText = parsedDue.ToString("0.00");
                }
                roundedDue = Convert.ToDecimal(isnull(dueText, "0.00"));
                // Only trailing spaces, tabs and line breaks are stripped; text that still isn't
                // numeric makes Convert.ToDecimal throw, and the refund box keeps its old value.
                string ByCash = isnull(Regex.Replace(txtByCash.Text, @"[ \t\r\n]+$", ""), "0");
                
                decimal DecimalByCash = Convert.ToDecimal(ByCash);
                // Setting Text here raises this handler again. The second pass sees the same
                // value, so the refund is recomputed unchanged. Text ending in the decimal
                // separator is left as typed.
                if (!ByCash.EndsWith(System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator))
                    txtByCash.Text = isnull(Convert.ToString(DecimalByCash),"0.00");
                // Goes negative when too little cash is typed: 10 against a due of 13.00 shows
                // -3.00.
                decimal balanceRefund = DecimalByCash - roundedDue;
                txtBalanceRefund.Text = string.Format("{0:0.00}", balanceRefund);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoiceBill : txtByCash_TextChanged", ex.Message);
            }
        }
        private void PoleDisplayValue(decimal Qty, decimal BasicPrice, decimal NetAmount, string Message, string PortName, int from)
        {
            try
            {
                // A new port object is opened for every call; if the port can't be opened, the
                // error is logged and nothing is shown.
                SerialPort PoleDisplay = new SerialPort();
                PoleDisplay.PortName = PortName;
                PoleDisplay.BaudRate = BaudRate;
                PoleDisplay.Parity = Parity.None;
                PoleDisplay.DataBits = 8;
                PoleDisplay.StopBits = StopBits.One;
                PoleDisplay.Open();
                PoleDisplay.WriteLine("                                        ");
                // Any other value of from writes only the blank line.
                if (from == 0)
                {
                    PoleDisplay.Write(Convert.ToString((char)12));
                    PoleDisplay.WriteLine(Qty + "*" + BasicPrice);
                    PoleDisplay.WriteLine("\r" + "Total : " + Convert.ToString(NetAmount));
                }
                else if (from == 1)
                {
                    PoleDisplay.Write(Convert.ToString((char)12));
                    PoleDisplay.WriteLine("Total : " + Convert.ToString(NetAmount));
                    PoleDisplay.WriteLine("\r" + "Amount Due : " + "0.00");
                }
                else if (from == 2)
                {
                    PoleDisplay.Write(Convert.ToString((char)12)); //clears the display
                    // The message must contain '-', or reading strArray[1] throws and is logged;
                    // only the first two parts are shown.
                    string[] strArray = Message.Split('-');
                    PoleDisplay.WriteLine("    " + strArray[0]);
                    PoleDisplay.WriteLine("\r" + strArray[1]);
                }
                PoleDisplay.Close();
                PoleDisplay.Dispose();
                PoleDisplay = null;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoiceBill : PoleDisplayValue", ex.Message);
            }
        }
        #endregion
    }
}

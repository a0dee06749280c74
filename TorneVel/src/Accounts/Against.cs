using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Lotus_Bill_Application;
using Utility;
using ValroTia;

namespace TorneVel.Accounts
{
    /// <summary>
    /// Bill-wise allocation of one voucher side. It lists the open bills of the sub ledger
    /// (spSelectAccountAgainst) and lets the user settle part of the voucher amount against
    /// them. The rest of the amount is the new reference. AccountTransactionVouchers reads the
    /// results only when IsPopulated is true.
    /// </summary>
    public partial class Against : DevExpress.XtraEditors.XtraForm
    {
        public int AgainstVoucherTypeID { get; set; }
        public int AgainstEntryID { get; set; }
        public int SubLedgerID { get; set; }
        public int GeneralLedgerID { get; set; }
        public bool isCallForBy { get; set; }
        public decimal Amount { get; set; }
        public decimal NewRefAmount { get; set; }
        public decimal AgainstAmount { get; set; }
        /// <summary>Ids of the settled bills, each followed by '^' (e.g. "12^15^").</summary>
        public string AgainstIDList { get; set; }
        /// <summary>The settled amounts in the same order, invariant culture (e.g. "100.00^50.00^").</summary>
        public string AgainstAmountList { get; set; }
        public bool IsPopulated { get; set; }

        DataTable dtBills = new DataTable();

        public Against()
        {
            InitializeComponent();
        }

        private void Against_Load(object sender, EventArgs e)
        {
            try
            {
                Text = (isCallForBy ? "Ledger By" : "Ledger To") + " : Bill-wise Details";
                // Centred on the voucher that opened it: the main window's active child.
                Form main = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.IsMdiContainer);
                Form voucher = main == null ? null : main.ActiveMdiChild;
                if (voucher != null)
                {
                    Rectangle area = voucher.RectangleToScreen(voucher.ClientRectangle);
                    Location = new Point(area.X + (area.Width - Width) / 2, area.Y + (area.Height - Height) / 2);
                }
                dtBills = BOAccountVocher.spSelectAccountAgainst(AgainstVoucherTypeID, AgainstEntryID, SubLedgerID, CommonMethod.isnull(AgainstIDList, ""), CommonMethod.isnull(AgainstAmountList, ""), isCallForBy);
                gc_Against.DataSource = dtBills;
                ShowTotals();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Against : Against_Load()", ex.Message);
            }
        }

        private decimal AdjustTotal()
        {
            decimal total = 0;
            foreach (DataRow dr in dtBills.Rows)
                total += Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dr["AdjustAmount"]), "0"));
            return total;
        }

        private void ShowTotals()
        {
            decimal total = AdjustTotal();
            lblAmount.Text = "Amount : " + Amount.ToString("0.00");
            lblAgainst.Text = "Against Ref : " + total.ToString("0.00");
            lblNewRef.Text = "New Ref : " + (Amount - total).ToString("0.00");
        }

        private void gv_Against_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                ShowTotals();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Against : gv_Against_CellValueChanged()", ex.Message);
            }
        }

        /// <summary>
        /// Each bill takes 0 up to its pending amount, and all of them together no more than the
        /// voucher amount. The lists keep only the bills that take an amount.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                gv_Against.UpdateCurrentRow();
                string idList = "", amountList = "";
                foreach (DataRow dr in dtBills.Rows)
                {
                    decimal adjust = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dr["AdjustAmount"]), "0"));
                    if (adjust < 0 || adjust > Convert.ToDecimal(dr["PendingAmount"]))
                    {
                        MessageBox.Show("Adjust amount of " + Convert.ToString(dr["RefNo"]) + " should be between 0 and its pending amount.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    if (adjust > 0)
                    {
                        idList += Convert.ToString(dr["ID"]) + "^";
                        amountList += adjust.ToString("0.00", CultureInfo.InvariantCulture) + "^";
                    }
                }
                decimal total = AdjustTotal();
                if (total > Amount)
                {
                    MessageBox.Show("Against amount should not be more than the voucher amount.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                AgainstIDList = idList;
                AgainstAmountList = amountList;
                AgainstAmount = total;
                NewRefAmount = Amount - total;
                IsPopulated = true;
                Close();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Against : btnOk_Click()", ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

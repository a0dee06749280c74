/*
 * Lists billing terminals in a grid, loads one for editing on double-click, and writes it back
 * through one stored-procedure call. Load binds the stock point, company and print type lists,
 * applies translated captions, then calls ClearData to reset the inputs and refill the grid.
 * TerminalID and the hidden text of lblsave together hold the mode: 0 and "Save" for a new
 * terminal, or the loaded ID and "update" after a double-click. Most handlers write failures to
 * the error log and otherwise ignore them, so the form stays usable.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel
{
    /// <summary>
    /// Billing terminals: the bill number prefix, the stock point sold from, the receipt layout
    /// (print type) and the weighing scale port that the log-in and the till read by terminal name.
    /// </summary>
    public partial class FrmTerminalMaster : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backs Default; the FormClosed handler sets it back to null, so the next read of Default
        /// builds a new form instead of returning the closed one.
        /// </summary>
        private static FrmTerminalMaster defaultInstance;
        Data_File df = new Data_File();
        /// <summary>
        /// 0 while a new terminal is being entered; set from the loaded row on double-click and
        /// passed on every save, insert or update.
        /// </summary>
        int TerminalID = 0;

        public FrmTerminalMaster()
        {
            InitializeComponent();
        }

        #region Default Instance
        public static FrmTerminalMaster Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmTerminalMaster();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }
                return defaultInstance;
            }
        }
        #endregion
        private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        private void FrmTerminalMaster_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();
                // The same query fills both the stock point and company combos, but only the stock
                // point combo has a ValueMember, so the company is read and written by its text.
                cmbStockPoint.DataSource = df.spSelectTerminal("GetStockPoint", "", "");
                cmbStockPoint.DisplayMember = "CompanyName";
                cmbStockPoint.ValueMember = "StockPoint";
                cmbCompanyName.DataSource = df.spSelectTerminal("GetStockPoint", "", "");
                cmbCompanyName.DisplayMember = "CompanyName";
                cmbPrintType.DataSource = df.spSelectTerminal("GetPrintType", "", "");
                cmbPrintType.DisplayMember = "PrinterType";
                ClearData();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmTerminalMaster : FrmTerminalMaster_Load", ex.Message);
            }
        }

        /// <summary>
        /// Each caption row of the form whose ItemName names a control gives that control's text.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                DataTable dtLanguage = df.spFormWiseLanguageName("GetLanguageName", "TerminalMaster", "", "", "", Data_File.S_LanguageID, 0, "");
                foreach (DataRow row in dtLanguage.Rows)
                {
                    // The recursive search reaches controls inside containers, and only the first
                    // match gets the caption; a null LanguageName keeps the control's current
                    // text.
                    Control[] found = Controls.Find(CommonMethod.isnull(row["ItemName"], ""), true);
                    if (found.Length > 0)
                        found[0].Text = CommonMethod.isnull(row["LanguageName"], found[0].Text);
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmTerminalMaster : GetLanguageNameDetails", ex.Message);
            }
        }

        public void ClearData()
        {
            try
            {
                txtTerminalName.Text = "";
                txtPrefix.Text = "";
                txtWeighingPortName.Text = "";
                chkDcApplicable.Checked = false;
                chkExtinct.Checked = false;
                TerminalID = 0;
                // btnsave_Click reads this text to choose insert ("Save") or update, so resetting
                // it here returns the form to insert mode.
                lblsave.Text = "Save";
                dgvTerminal.DataSource = df.spSelectTerminal("GetTerminal", "", "");
                txtTerminalName.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmTerminalMaster : ClearData", ex.Message);
            }
        }

        /// <summary>
        /// The double-clicked terminal is read again in full by its ID and loaded for update.
        /// </summary>
        private void gvTerminal_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow focused = gvTerminal.GetFocusedDataRow();
                if (focused == null)
                    return;
                // The ID is passed as text; if no row comes back, the form keeps whatever it
                // showed before.
                DataTable dt = df.spSelectTerminal("GetTerminalDetails", Convert.ToString(focused["ID"]), "");
                if (dt.Rows.Count == 0)
                    return;
                DataRow row = dt.Rows[0];
                TerminalID = Convert.ToInt32(row["ID"]);
                txtTerminalName.Text = CommonMethod.isnull(row["TerminalName"], "");
                txtPrefix.Text = CommonMethod.isnull(row["Prefix"], "");
                // Flags are stored as "Y"/"N"; a null becomes "N", and any value other than "Y"
                // leaves the box unchecked.
                chkDcApplicable.Checked = CommonMethod.isnull(row["DcApplicable"], "N") == "Y";
                // The stock point is matched by value, while print type and company are matched by
                // display text.
                cmbStockPoint.SelectedValue = CommonMethod.isnull(row["StockPoint"], "");
                cmbPrintType.Text = CommonMethod.isnull(row["PrintType"], "");
                cmbCompanyName.Text = CommonMethod.isnull(row["CompanyName"], "");
                chkExtinct.Checked = CommonMethod.isnull(row["Extinct"], "N") == "Y";
                txtWeighingPortName.Text = CommonMethod.isnull(row["WeighingPortName"], "");
                // btnsave_Click compares only against "Save", so this lowercase text, like any
                // other, selects the update path.
                lblsave.Text = "update";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmTerminalMaster : gvTerminal_DoubleClick", ex.Message);
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the name and prefix are required, after trimming; a name of "  " counts as
                // empty, and every other field may be blank.
                if (txtTerminalName.Text.Trim() == "" || txtPrefix.Text.Trim() == "")
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // A null stock point selection becomes an empty string through Convert.ToString,
                // and both check boxes are sent as "Y" or "N".
                string strStatus = df.spTerminalMaster(lblsave.Text == "Save" ? "InsertTerminal" : "UpdateTerminal", txtTerminalName.Text.Trim(), txtPrefix.Text.Trim(),
                    chkDcApplicable.Checked ? "Y" : "N", Convert.ToString(cmbStockPoint.SelectedValue), cmbPrintType.Text, cmbCompanyName.Text,
                    chkExtinct.Checked ? "Y" : "N", TerminalID, txtWeighingPortName.Text.Trim());
                // Only the exact reply "Saved" counts as success; on any other reply the inputs
                // stay filled so the user can correct them and retry.
                if (strStatus == "Saved")
                {
                    MessageBox.Show(lblsave.Text == "Save" ? "Record Save Succesfully." : "Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Runs after the message because the message reads lblsave, which ClearData
                    // resets to "Save".
                    ClearData();
                }
                else
                    MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, a failed save shows a message as well as being
                // logged.
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmTerminalMaster : btnsave_Click", ex.Message);
            }
        }

        private void btnclear_Click(object sender, EventArgs e)
        {
            ClearData();
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmTerminalMaster : btnexit_Click", ex.Message);
            }
        }
    }
}

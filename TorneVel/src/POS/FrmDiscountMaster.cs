/*
 * Maintains the rows of DiscountMaster. ClearData resets the inputs to a blank new entry in "Save"
 * mode and rebinds the grid to every discount, ordered by name. Double-clicking a grid row copies
 * it into the inputs, locks the name box and switches the hidden lblsave to "update". Save
 * validates the inputs, then lblsave's text decides between Data_File's add and update calls, and
 * each call is judged by the status string it returns. On success the form resets through
 * ClearData; Clear discards an edit in progress the same way.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel.POS
{
    /// <summary>
    /// Bill discounts the till offers on F5: name, value, Percentage or Amount, and whether the
    /// cashier may change the value.
    /// </summary>
    public partial class FrmDiscountMaster : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds at most one instance for Default. The FormClosed handler clears it, so after a
        /// close the next read of Default builds a new form.
        /// </summary>
        private static FrmDiscountMaster defaultInstance;
        Data_File df = new Data_File();

        public FrmDiscountMaster()
        {
            InitializeComponent();
        }

        #region Default Instance
        public static FrmDiscountMaster Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmDiscountMaster();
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

        private void FrmDiscountMaster_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();
                ClearData();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmDiscountMaster : FrmDiscountMaster_Load", ex.Message);
            }
        }

        /// <summary>
        /// Each caption row of the form whose ItemName names a control gives that control's text.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                DataTable dtLanguage = df.spFormWiseLanguageName("GetLanguageName", "DiscountMaster", "", "", "", Data_File.S_LanguageID, 0, "");
                foreach (DataRow row in dtLanguage.Rows)
                {
                    Control[] found = Controls.Find(CommonMethod.isnull(row["ItemName"], ""), true);
                    if (found.Length > 0)
                        found[0].Text = CommonMethod.isnull(row["LanguageName"], found[0].Text);
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmDiscountMaster : GetLanguageNameDetails", ex.Message);
            }
        }

        public void ClearData()
        {
            try
            {
                txtDiscountName.Text = "";
                txtDiscountValue.Text = "";
                // Index 0 is "Percentage" in the designer's item list, so a new entry starts as a
                // percentage discount.
                cmbDiscountType.SelectedIndex = 0;
                chkAllowChangable.Checked = false;
                // Re-enables the name box after a double-click has locked it for an edit.
                txtDiscountName.Enabled = true;
                lblsave.Text = "Save";
                dgvDiscount.DataSource = df.GetDataByCommandText("SELECT DiscountName,DiscountValue,DiscountType,AllowChangable FROM DiscountMaster ORDER BY DiscountName");
                txtDiscountName.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmDiscountMaster : ClearData", ex.Message);
            }
        }

        /// <summary>
        /// A double-clicked discount is loaded for update; its name is the key and stays fixed.
        /// </summary>
        private void gvDiscount_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gvDiscount.GetFocusedDataRow();
                // The row is null when no row has focus, for example on a double-click over an
                // empty grid.
                if (row == null)
                    return;
                txtDiscountName.Text = CommonMethod.isnull(row["DiscountName"], "");
                txtDiscountValue.Text = CommonMethod.isnull(row["DiscountValue"], "0.00");
                cmbDiscountType.Text = CommonMethod.isnull(row["DiscountType"], "Percentage");
                // Only the exact stored text "Yes" ticks the box; any other text leaves it
                // unticked.
                chkAllowChangable.Checked = CommonMethod.isnull(row["AllowChangable"], "No") == "Yes";
                // Locking the box keeps the name sent to UpdateDiscountMaster the same as the name
                // of the row that was loaded.
                txtDiscountName.Enabled = false;
                lblsave.Text = "update";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmDiscountMaster : gvDiscount_DoubleClick", ex.Message);
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                decimal value;
                // The value is parsed only to check it. The raw text, not the decimal, is what
                // gets passed on, and no range is checked, so a Percentage of 150 gets through
                // this test.
                if (txtDiscountName.Text.Trim() == "" || !decimal.TryParse(txtDiscountValue.Text, out value))
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // Stored as "Yes"/"No" text, the same form the double-click handler compares
                // against.
                string allow = chkAllowChangable.Checked ? "Yes" : "No";
                // The mode comes only from lblsave, which ClearData sets to "Save" and a
                // double-click sets to "update".
                if (lblsave.Text == "Save")
                {
                    // Only the exact return "Saved" counts as success. Any other string shows the
                    // error and keeps the inputs for correction.
                    if (df.AddDiscountMaster(txtDiscountName.Text.Trim(), txtDiscountValue.Text, cmbDiscountType.Text, allow) == "Saved")
                    {
                        MessageBox.Show("Record Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ClearData();
                    }
                    else
                        MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (df.UpdateDiscountMaster(txtDiscountName.Text.Trim(), txtDiscountValue.Text, cmbDiscountType.Text, allow) == "Updated")
                {
                    MessageBox.Show("Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ClearData();
                }
                else
                    MessageBox.Show("Record Not Update.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                // Exceptions from validation or either data call show a generic message and are
                // logged. The inputs and mode are left as they were.
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmDiscountMaster : btnsave_Click", ex.Message);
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmDiscountMaster : btnexit_Click", ex.Message);
            }
        }
    }
}

/*
 * Maintains rows of the POSTaxSlab table, each tying an item group code and a department to one
 * tax over a value range. On load, captions are applied, and then ClearData resets the fields,
 * rebinds the tax list from spSelectTaxMaster and fills the grid. Double-clicking a grid row
 * copies it into the fields and switches to update mode. Save checks the input and calls
 * BOPOSTaxSlab.spPOSTaxSlab with an insert or update action. The hidden label lblsave and the
 * field SlabID carry the mode between these handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel.Master
{
    /// <summary>
    /// Value-dependent tax of an item group: a sale price from FromValue to ToValue takes the chosen tax.
    /// </summary>
    public partial class FrmPOSTaxSlab : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared instance handed out by Default until the form closes.
        /// </summary>
        private static FrmPOSTaxSlab defaultInstance;
        Data_File df = new Data_File();

        public FrmPOSTaxSlab()
        {
            InitializeComponent();
        }

        #region Default Instance
        public static FrmPOSTaxSlab Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmPOSTaxSlab();
                    // Clearing the field on close makes the next read of Default build a new form
                    // rather than return the closed one.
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

        private void FrmPOSTaxSlab_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();
                ClearData();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOSTaxSlab : FrmPOSTaxSlab_Load", ex.Message);
            }
        }

        /// <summary>
        /// Each caption row of the form whose ItemName names a control gives that control's text.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                DataTable dtLanguage = df.spFormWiseLanguageName("GetLanguageName", "POSTaxSlab", "", "", "", Data_File.S_LanguageID, 0, "");
                foreach (DataRow row in dtLanguage.Rows)
                {
                    // Controls.Find searches child controls at every depth, and only the first
                    // match takes the caption.
                    Control[] found = Controls.Find(CommonMethod.isnull(row["ItemName"], ""), true);
                    if (found.Length > 0)
                        found[0].Text = CommonMethod.isnull(row["LanguageName"], found[0].Text);
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOSTaxSlab : GetLanguageNameDetails", ex.Message);
            }
        }

        /// <summary>
        /// ID of the row being edited: 0 for a new slab, set by the grid double-click and reset by
        /// ClearData.
        /// </summary>
        int SlabID = 0;

        public void ClearData()
        {
            try
            {
                txtGroupCode.Text = "";
                txtDepartment.Text = "";
                txtFromValue.Text = "";
                txtToValue.Text = "";
                chkExtinct.Checked = false;
                // The tax list is rebound on every clear, so taxes added elsewhere appear after
                // Clear or a save.
                DataTable dtTax = df.spSelectTaxMaster("GetTaxDetails", "", "", "", "");
                cmbTax.DataSource = dtTax;
                // TaxCode is the value that is saved and matched on double-click; DisplayName is
                // the text that is shown and saved as the tax name.
                cmbTax.ValueMember = "TaxCode";
                cmbTax.DisplayMember = "DisplayName";
                SlabID = 0;
                lblsave.Text = "Save";
                // The grid is reloaded on every clear, so a saved slab shows in the list at once.
                dgvTaxSlab.DataSource = df.GetDataByCommandText("SELECT ID,GRP_Code,Department,TaxCode,TaxName,FromValue,ToValue,Extinct FROM POSTaxSlab ORDER BY ID");
                txtGroupCode.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOSTaxSlab : ClearData", ex.Message);
            }
        }

        private void gvTaxSlab_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gvTaxSlab.GetFocusedDataRow();
                // With no focused data row, the form is left unchanged.
                if (row == null)
                    return;
                SlabID = Convert.ToInt32(row["ID"]);
                txtGroupCode.Text = CommonMethod.isnull(row["GRP_Code"], "");
                txtDepartment.Text = CommonMethod.isnull(row["Department"], "");
                // The tax is selected by its code rather than by its text, so the row's stored
                // TaxName need not match the current display text.
                cmbTax.SelectedValue = row["TaxCode"];
                txtFromValue.Text = CommonMethod.isnull(row["FromValue"], "0.00");
                txtToValue.Text = CommonMethod.isnull(row["ToValue"], "0.00");
                // A DBNull Extinct makes Convert.ToBoolean throw; the catch logs it, the fields
                // before it are already filled and the mode is unchanged.
                chkExtinct.Checked = Convert.ToBoolean(row["Extinct"]);
                lblsave.Text = "update";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOSTaxSlab : gvTaxSlab_DoubleClick", ex.Message);
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                decimal fromValue, toValue;
                // A group code, a selected tax and two values that parse as decimals under the
                // current culture are needed. For example, "0" and "1000" pass, while an empty To
                // Value stops with the mandatory message. The department may be empty. The parsed
                // numbers serve only this check, and the texts are sent on.
                if (txtGroupCode.Text.Trim() == "" || cmbTax.SelectedValue == null || !decimal.TryParse(txtFromValue.Text, out fromValue) || !decimal.TryParse(txtToValue.Text, out toValue))
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // Exactly "Save" in the hidden label inserts, and any other text updates the row
                // in SlabID. The tax goes both as its code through Convert.ToInt32 and as
                // cmbTax.Text, its display name. The location code comes from Data_File.S_LOCCODE
                // with "1" as the second argument to CommonMethod.isnull; text that is not a
                // number throws into the catch.
                string strStatus = BOPOSTaxSlab.spPOSTaxSlab(lblsave.Text == "Save" ? "InsertTaxSlab" : "UpdateTaxSlab", txtGroupCode.Text.Trim(), txtDepartment.Text.Trim(), Convert.ToInt32(cmbTax.SelectedValue), cmbTax.Text, txtFromValue.Text, txtToValue.Text, chkExtinct.Checked, Convert.ToInt32(CommonMethod.isnull(Data_File.S_LOCCODE, "1")), 0, SlabID);
                // Only the exact status "Saved" counts as success; any other reply keeps the
                // fields filled so they can be corrected and saved again.
                if (strStatus == "Saved")
                {
                    MessageBox.Show(lblsave.Text == "Save" ? "Record Save Succesfully." : "Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Resetting returns the form to insert mode with SlabID 0 and reloads the
                    // grid.
                    ClearData();
                }
                else
                    MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOSTaxSlab : btnsave_Click", ex.Message);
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOSTaxSlab : btnexit_Click", ex.Message);
            }
        }
    }
}

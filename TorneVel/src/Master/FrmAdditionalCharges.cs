/*
 * Maintains rows of the AdditionalCharges table through one form that both adds and edits charges.
 * On load, captions are applied from the language table, and then ClearData resets the fields and
 * fills the grid. Double-clicking a grid row copies it into the fields and switches to update
 * mode. Save checks the input and calls BOAdditionalCharges.spAdditionalCharges with an insert or
 * update action. The hidden label lblsave and the field ChargeID carry the mode between these
 * handlers: "Save" with ChargeID 0 means a new row, and "update" with the row's ID means an edit.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel.Master
{
    /// <summary>
    /// Additional charges a bill may carry (the till's charges tab lists them): name, Amount or Percentage, value.
    /// </summary>
    public partial class FrmAdditionalCharges : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared instance handed out by Default; it stays set until the form closes.
        /// </summary>
        private static FrmAdditionalCharges defaultInstance;
        Data_File df = new Data_File();

        public FrmAdditionalCharges()
        {
            InitializeComponent();
        }

        #region Default Instance
        public static FrmAdditionalCharges Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmAdditionalCharges();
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

        private void FrmAdditionalCharges_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();
                // ClearData runs after the captions, so lblsave ends as "Save" even if a caption
                // row names it.
                ClearData();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmAdditionalCharges : FrmAdditionalCharges_Load", ex.Message);
            }
        }

        /// <summary>
        /// Each caption row of the form whose ItemName names a control gives that control's text.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                DataTable dtLanguage = df.spFormWiseLanguageName("GetLanguageName", "AdditionalCharges", "", "", "", Data_File.S_LanguageID, 0, "");
                foreach (DataRow row in dtLanguage.Rows)
                {
                    // Controls.Find searches child controls at every depth, and only the first
                    // match takes the caption; rows that name no control are skipped.
                    Control[] found = Controls.Find(CommonMethod.isnull(row["ItemName"], ""), true);
                    if (found.Length > 0)
                        found[0].Text = CommonMethod.isnull(row["LanguageName"], found[0].Text);
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmAdditionalCharges : GetLanguageNameDetails", ex.Message);
            }
        }

        /// <summary>
        /// ID of the row being edited: 0 while a new charge is entered, set by the grid
        /// double-click and reset by ClearData.
        /// </summary>
        int ChargeID = 0;

        public void ClearData()
        {
            try
            {
                txtChargeName.Text = "";
                txtChargeValue.Text = "";
                // The two choices are added only once, so calling ClearData again after a save or
                // Clear does not list them twice.
                if (cmbChargeType.Items.Count == 0)
                    cmbChargeType.Items.AddRange(new object[] { "Amount", "Percentage" });
                cmbChargeType.SelectedIndex = 0;
                chkExtinct.Checked = false;
                ChargeID = 0;
                lblsave.Text = "Save";
                // The grid is reloaded from the table on every clear, so a saved change shows in
                // the list at once.
                dgvCharges.DataSource = df.GetDataByCommandText("SELECT ID,ChargeName,ChargeType,ChargeValue,Extinct FROM AdditionalCharges ORDER BY ID");
                txtChargeName.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmAdditionalCharges : ClearData", ex.Message);
            }
        }

        private void gvCharges_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gvCharges.GetFocusedDataRow();
                // With no focused data row, such as after a double-click on an empty grid, the
                // form is left unchanged.
                if (row == null)
                    return;
                ChargeID = Convert.ToInt32(row["ID"]);
                txtChargeName.Text = CommonMethod.isnull(row["ChargeName"], "");
                cmbChargeType.Text = CommonMethod.isnull(row["ChargeType"], "Amount");
                txtChargeValue.Text = CommonMethod.isnull(row["ChargeValue"], "0.00");
                // A DBNull Extinct makes Convert.ToBoolean throw; the catch logs it, the fields
                // before it are already filled and the mode is unchanged.
                chkExtinct.Checked = Convert.ToBoolean(row["Extinct"]);
                lblsave.Text = "update";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmAdditionalCharges : gvCharges_DoubleClick", ex.Message);
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                decimal value;
                // The value must parse as a decimal under the current culture: "10" passes, and
                // "10%" stops with the mandatory message. The parsed number serves only this
                // check; the text itself is sent on.
                if (txtChargeName.Text.Trim() == "" || !decimal.TryParse(txtChargeValue.Text, out value))
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // Exactly "Save" in the hidden label inserts, and any other text updates the row
                // in ChargeID. The location code is Data_File.S_LOCCODE passed through
                // CommonMethod.isnull with "1" as the second argument and then through
                // Convert.ToInt32; text that is not a number throws into the catch.
                string strStatus = BOAdditionalCharges.spAdditionalCharges(lblsave.Text == "Save" ? "InsertCharges" : "UpdateCharges", txtChargeName.Text.Trim(), cmbChargeType.Text, txtChargeValue.Text, 0, chkExtinct.Checked, Convert.ToInt32(CommonMethod.isnull(Data_File.S_LOCCODE, "1")), ChargeID);
                // Only the exact status "Saved" counts as success; any other reply keeps the
                // fields filled so they can be corrected and saved again.
                if (strStatus == "Saved")
                {
                    MessageBox.Show(lblsave.Text == "Save" ? "Record Save Succesfully." : "Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ClearData();
                }
                else
                    MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmAdditionalCharges : btnsave_Click", ex.Message);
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmAdditionalCharges : btnexit_Click", ex.Message);
            }
        }
    }
}

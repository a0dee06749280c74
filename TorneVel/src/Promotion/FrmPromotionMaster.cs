/*
 * Maintains promotion records: a name, a promotion type, a discount type, a value, and approval
 * and extinct flags. The list comes from a direct query on PromotionMaster, highest ID first, and
 * writes go through spPromotionMaster. The PromotionID field and the hidden lblsave text together
 * hold the edit state. ClearData sets them to 0 and "Save" for an insert, and a grid double-click
 * sets the row's ID and "update". A save succeeds only when the procedure returns exactly "Saved",
 * after which the form is cleared and the grid reloaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel.Promotion
{
    /// <summary>
    /// Promotions named on items (the till applies an approved one to the item's line).
    /// </summary>
    public partial class FrmPromotionMaster : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Built on the first Default call and set back to null on close, so the next call creates
        /// a new form.
        /// </summary>
        private static FrmPromotionMaster defaultInstance;
        Data_File df = new Data_File();
        /// <summary>
        /// Holds 0 in insert mode and the loaded row's ID after a double-click. It is passed to
        /// spPromotionMaster for both insert and update.
        /// </summary>
        int PromotionID = 0;

        public FrmPromotionMaster()
        {
            InitializeComponent();
        }

        #region Default Instance
        public static FrmPromotionMaster Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmPromotionMaster();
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

        private void FrmPromotionMaster_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();
                ClearData();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPromotionMaster : FrmPromotionMaster_Load", ex.Message);
            }
        }

        /// <summary>
        /// Each caption row of the form whose ItemName names a control gives that control's text.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                // "PromotionMaster" is the key for this form's captions in the current language.
                DataTable dtLanguage = df.spFormWiseLanguageName("GetLanguageName", "PromotionMaster", "", "", "", Data_File.S_LanguageID, 0, "");
                foreach (DataRow row in dtLanguage.Rows)
                {
                    Control[] found = Controls.Find(CommonMethod.isnull(row["ItemName"], ""), true);
                    if (found.Length > 0)
                        found[0].Text = CommonMethod.isnull(row["LanguageName"], found[0].Text);
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPromotionMaster : GetLanguageNameDetails", ex.Message);
            }
        }

        public void ClearData()
        {
            try
            {
                txtPromotionName.Text = "";
                txtPromotionAmount.Text = "";
                // Index 0 selects "Item" and "Percentage", the first entries the designer adds to
                // each list.
                cmbPromotionType.SelectedIndex = 0;
                cmbDiscountType.SelectedIndex = 0;
                // New promotions start approved and not extinct.
                chkPromotionApproval.Checked = true;
                chkExtinct.Checked = false;
                PromotionID = 0;
                lblsave.Text = "Save";
                // The list is reread after every clear, so a saved or updated row shows at once;
                // ORDER BY ID DESC puts the highest ID on top.
                dgvPromotion.DataSource = df.GetDataByCommandText("SELECT ID,PromotionName,PromotionType,DiscountType,PromotionAmount,PromotionApproval,Extinct FROM PromotionMaster ORDER BY ID DESC");
                txtPromotionName.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPromotionMaster : ClearData", ex.Message);
            }
        }

        private void gvPromotion_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gvPromotion.GetFocusedDataRow();
                if (row == null)
                    return;
                // The row's ID is kept so the update is sent for this record even if the name is
                // edited.
                PromotionID = Convert.ToInt32(row["ID"]);
                txtPromotionName.Text = CommonMethod.isnull(row["PromotionName"], "");
                // Null columns fall back to "Item" and "Percentage", the same choices ClearData
                // selects.
                cmbPromotionType.Text = CommonMethod.isnull(row["PromotionType"], "Item");
                cmbDiscountType.Text = CommonMethod.isnull(row["DiscountType"], "Percentage");
                // A null amount is shown as "0.00" so the save check can still parse it.
                txtPromotionAmount.Text = CommonMethod.isnull(row["PromotionAmount"], "0.00");
                chkPromotionApproval.Checked = Convert.ToBoolean(row["PromotionApproval"]);
                chkExtinct.Checked = Convert.ToBoolean(row["Extinct"]);
                lblsave.Text = "update";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPromotionMaster : gvPromotion_DoubleClick", ex.Message);
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                decimal amount;
                // The value is parsed with the current culture, and an empty box fails. So after
                // ClearData a value must be typed before saving; for example, "12.50" passes as
                // 12.50.
                if (txtPromotionName.Text.Trim() == "" || !decimal.TryParse(txtPromotionAmount.Text, out amount))
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // The arguments pass the extinct flag before the approval flag, which is the
                // reverse of the order the checkboxes appear on screen.
                string strStatus = df.spPromotionMaster(lblsave.Text == "Save" ? "InsertPromotion" : "UpdatePromotion", PromotionID, txtPromotionName.Text.Trim(), cmbPromotionType.Text, cmbDiscountType.Text, amount, chkExtinct.Checked, chkPromotionApproval.Checked);
                // Only the exact string "Saved" counts as success; any other status shows the
                // error and leaves the fields as they were for correction.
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPromotionMaster : btnsave_Click", ex.Message);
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
                // Closing raises FormClosed, which clears the Default instance.
                this.Close();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPromotionMaster : btnexit_Click", ex.Message);
            }
        }
    }
}

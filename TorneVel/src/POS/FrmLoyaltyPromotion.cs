/*
 * Maintains the extra discount each loyalty card type gets on a promotion, reading and writing
 * rows through the spPOSLoyaltyPromotion calls of Data_File. On load, captions come from the
 * language table, then ClearData fills the promotion list and the grid and resets the editors.
 * Double-clicking a grid row copies it into the editors and switches the form to update mode. The
 * hidden lblsave text ("Save" or "update") together with LoyaltyPromotionID is the shared state
 * that tells btnsave_Click whether to insert or update.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel.POS
{
    /// <summary>
    /// Extra discount a loyalty card type gets on a promotion (the till adds it for that customer).
    /// </summary>
    public partial class FrmLoyaltyPromotion : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One shared instance handed out by Default; it is cleared again when the form closes.
        /// </summary>
        private static FrmLoyaltyPromotion defaultInstance;
        Data_File df = new Data_File();
        /// <summary>
        /// ID of the row being edited; 0 while a new record is being entered, and reset to 0 by
        /// ClearData.
        /// </summary>
        int LoyaltyPromotionID = 0;

        public FrmLoyaltyPromotion()
        {
            InitializeComponent();
        }

        #region Default Instance
        public static FrmLoyaltyPromotion Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    // The FormClosed handler is attached only here, at creation, so a closed
                    // instance is never handed out again and the next Default call builds a new
                    // one.
                    defaultInstance = new FrmLoyaltyPromotion();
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

        private void FrmLoyaltyPromotion_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();
                ClearData();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyaltyPromotion : FrmLoyaltyPromotion_Load", ex.Message);
            }
        }

        /// <summary>
        /// Each caption row of the form whose ItemName names a control gives that control's text.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                DataTable dtLanguage = df.spFormWiseLanguageName("GetLanguageName", "LoyaltyPromotion", "", "", "", Data_File.S_LanguageID, 0, "");
                foreach (DataRow row in dtLanguage.Rows)
                {
                    // The search includes nested controls, and only the first match gets the
                    // caption; a null LanguageName keeps the control's current text.
                    Control[] found = Controls.Find(CommonMethod.isnull(row["ItemName"], ""), true);
                    if (found.Length > 0)
                        found[0].Text = CommonMethod.isnull(row["LanguageName"], found[0].Text);
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyaltyPromotion : GetLanguageNameDetails", ex.Message);
            }
        }

        public void ClearData()
        {
            try
            {
                // Reloads the promotion names on each clear, so the list reflects what is stored.
                cmbPromotionName.DataSource = df.spPOSLoyaltyPromotion("GetPromotionName", "", "", "", "", "");
                cmbPromotionName.DisplayMember = "PromotionName";
                // Binding a data source selects the first row, so -1 is set afterwards to leave no
                // promotion chosen.
                cmbPromotionName.SelectedIndex = -1;
                // Index 0 is "LOYALTY CUSTOMER" for the card type, and on the next line
                // "Percentage" for the discount type, matching the designer's item lists.
                cmbLoyaltyCardType.SelectedIndex = 0;
                cmbDiscountType.SelectedIndex = 0;
                txtPromotionAmount.Text = "";
                LoyaltyPromotionID = 0;
                lblsave.Text = "Save";
                dgvLoyaltyPromotion.DataSource = df.spPOSLoyaltyPromotion("GetLoyaltyPromotion", "", "", "", "", "");
                cmbPromotionName.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyaltyPromotion : ClearData", ex.Message);
            }
        }

        private void gvLoyaltyPromotion_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gvLoyaltyPromotion.GetFocusedDataRow();
                if (row == null)
                    return;
                // For example, a row with ID 7 sets LoyaltyPromotionID to 7, and the "update" text
                // below makes the next save send "UpdateLoyaltyPromotion" with "7".
                LoyaltyPromotionID = Convert.ToInt32(row["ID"]);
                cmbPromotionName.Text = CommonMethod.isnull(row["PromotionName"], "");
                cmbLoyaltyCardType.Text = CommonMethod.isnull(row["LoyaltyCardType"], "");
                // Missing values fall back to "Percentage" here and to "0.00" for the amount.
                cmbDiscountType.Text = CommonMethod.isnull(row["DiscountType"], "Percentage");
                txtPromotionAmount.Text = CommonMethod.isnull(row["PromotionAmount"], "0.00");
                lblsave.Text = "update";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyaltyPromotion : gvLoyaltyPromotion_DoubleClick", ex.Message);
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                decimal amount;
                // The parse only checks that the amount is a number; the raw text is what gets
                // sent.
                if (cmbPromotionName.Text.Trim() == "" || !decimal.TryParse(txtPromotionAmount.Text, out amount))
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // Arguments go as name, card type, amount text, discount type, then ID; an insert
                // sends ID "0".
                DataTable dt = df.spPOSLoyaltyPromotion(lblsave.Text == "Save" ? "InsertLoyaltyPromotion" : "UpdateLoyaltyPromotion", cmbPromotionName.Text.Trim(), cmbLoyaltyCardType.Text, txtPromotionAmount.Text, cmbDiscountType.Text, LoyaltyPromotionID.ToString());
                // Any returned row counts as success; an empty table is reported as not saved.
                if (dt.Rows.Count > 0)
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyaltyPromotion : btnsave_Click", ex.Message);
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyaltyPromotion : btnexit_Click", ex.Message);
            }
        }
    }
}

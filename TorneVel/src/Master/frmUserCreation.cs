/*
 * Maintains UserCreation rows: identity, role, contact details, salary, the EnableUser_PW flag,
 * and the log-in name and password. On load, captions are applied, and then ClearData resets the
 * fields, fills the role list from RoleMaster and fills the grid from UserCreation.
 * Double-clicking a grid row copies it into the fields, keeps its stored password aside and
 * switches to update mode. Save checks the input and calls BOUserCreation.spSelectUserCreation
 * with an insert or update action. The fields UserID and StoredPassword, with the hidden label
 * lblsave, carry the state between these handlers, and ClearData resets all three.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;
using NORRIVIO.Common;

namespace TorneVel.Master
{
    /// <summary>
    /// Users and their roles: log-in name and password (stored through ConvertEncrypt, as the log-in and the till compare it).
    /// </summary>
    public partial class frmUserCreation : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared instance handed out by Default until the form closes.
        /// </summary>
        private static frmUserCreation defaultInstance;
        Data_File df = new Data_File();

        public frmUserCreation()
        {
            InitializeComponent();
        }

        #region Default Instance
        public static frmUserCreation Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new frmUserCreation();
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

        private void frmUserCreation_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();
                ClearData();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "frmUserCreation : frmUserCreation_Load", ex.Message);
            }
        }

        /// <summary>
        /// Each caption row of the form whose ItemName names a control gives that control's text.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                DataTable dtLanguage = df.spFormWiseLanguageName("GetLanguageName", "UserCreation", "", "", "", Data_File.S_LanguageID, 0, "");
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "frmUserCreation : GetLanguageNameDetails", ex.Message);
            }
        }

        /// <summary>
        /// ID of the row being edited: 0 for a new user, set by the grid double-click and reset by
        /// ClearData.
        /// </summary>
        int UserID = 0;
        /// <summary>
        /// Password value as read from the edited grid row, already in stored form. ClearData
        /// empties it, so a new user never takes over an earlier user's password.
        /// </summary>
        string StoredPassword = "";

        public void ClearData()
        {
            try
            {
                txtUserId.Text = "";
                txtUserName.Text = "";
                txtUserCode.Text = "";
                txtLoginName.Text = "";
                txtPassword.Text = "";
                txtEmailID.Text = "";
                txtMobileNo.Text = "";
                txtSalaryAmount.Text = "";
                chkEnableUser_PW.Checked = false;
                // Roles are listed by name, and the chosen text is what gets saved as the user's
                // type.
                cmbUserType.DataSource = df.GetDataByCommandText("SELECT RoleName FROM RoleMaster ORDER BY RoleName");
                cmbUserType.DisplayMember = "RoleName";
                UserID = 0;
                StoredPassword = "";
                // The user id can be typed only in insert mode; the double-click disables the box
                // and this line enables it again.
                txtUserId.Enabled = true;
                lblsave.Text = "Save";
                // The query includes the stored password column so that the double-click can read
                // it from the row.
                dgvUser.DataSource = df.GetDataByCommandText("SELECT ID,UserId,UserName,UserCode,UserType,UserLoginName,EmailID,MobileNo,SalaryAmount,EnableUser_PW,UserLoginPassword FROM UserCreation ORDER BY ID");
                // The column is hidden from view but stays in the bound table; the null check
                // covers a grid that has made no such column.
                if (gvUser.Columns["UserLoginPassword"] != null)
                    gvUser.Columns["UserLoginPassword"].Visible = false;
                txtUserId.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "frmUserCreation : ClearData", ex.Message);
            }
        }

        private void gvUser_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gvUser.GetFocusedDataRow();
                // With no focused data row, the form is left unchanged.
                if (row == null)
                    return;
                UserID = Convert.ToInt32(row["ID"]);
                txtUserId.Text = CommonMethod.isnull(row["UserId"], "");
                txtUserName.Text = CommonMethod.isnull(row["UserName"], "");
                txtUserCode.Text = CommonMethod.isnull(row["UserCode"], "");
                cmbUserType.Text = CommonMethod.isnull(row["UserType"], "");
                txtLoginName.Text = CommonMethod.isnull(row["UserLoginName"], "");
                txtEmailID.Text = CommonMethod.isnull(row["EmailID"], "");
                txtMobileNo.Text = CommonMethod.isnull(row["MobileNo"], "");
                txtSalaryAmount.Text = CommonMethod.isnull(row["SalaryAmount"], "");
                // A DBNull EnableUser_PW makes Convert.ToBoolean throw; the catch logs it, the
                // earlier fields are filled, and the mode and StoredPassword are unchanged.
                chkEnableUser_PW.Checked = Convert.ToBoolean(row["EnableUser_PW"]);
                StoredPassword = CommonMethod.isnull(row["UserLoginPassword"], "");
                // The password box starts empty in update mode, so that leaving it untouched keeps
                // StoredPassword.
                txtPassword.Text = "";
                txtUserId.Enabled = false;
                lblsave.Text = "update";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "frmUserCreation : gvUser_DoubleClick", ex.Message);
            }
        }

        /// <summary>
        /// The user id, name, role and log-in name are needed, and a password for a new user; an
        /// update with the password left empty keeps the stored one.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // A password is required only while lblsave reads "Save", so an edit passes with
                // the box empty. The user code, email, mobile number and salary may be left empty.
                if (txtUserId.Text.Trim() == "" || txtUserName.Text.Trim() == "" || cmbUserType.Text == "" || txtLoginName.Text.Trim() == "" || (lblsave.Text == "Save" && txtPassword.Text == ""))
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // An empty box sends StoredPassword exactly as it was read, without encrypting it
                // a second time, and a typed password is encrypted by
                // ConvertEncrypt.ConvertEncryptString. In insert mode the check above already
                // rules out an empty box, so StoredPassword is not used there.
                string password = txtPassword.Text == "" ? StoredPassword : ConvertEncrypt.ConvertEncryptString(txtPassword.Text);
                // Six spaces are the code's "no photo" value.
                byte[] noPhoto = new byte[] { 0x20, 0x20, 0x20, 0x20, 0x20, 0x20 };
                // Exactly "Save" in the hidden label inserts, and any other text updates the row
                // in UserID. The role text fills two parameters. The salary goes through
                // CommonMethod.isnull with "0" as the second argument and then through
                // Convert.ToDecimal; text that is not a number throws, and the catch shows the
                // administrator message.
                string strStatus = BOUserCreation.spSelectUserCreation(lblsave.Text == "Save" ? "InsertUser" : "UpdateUser", UserID, txtUserId.Text.Trim(), txtUserName.Text.Trim(), txtUserCode.Text.Trim(), "", cmbUserType.Text, cmbUserType.Text, DateTime.Today, DateTime.Today, "", DateTime.Today, "", DateTime.Today, "", "", txtEmailID.Text.Trim(), txtMobileNo.Text.Trim(), Convert.ToDecimal(CommonMethod.isnull(txtSalaryAmount.Text, "0")), 0, "", txtLoginName.Text.Trim(), password, "", "", 0, chkEnableUser_PW.Checked, noPhoto, "");
                // Only the exact status "Saved" counts as success; any other reply keeps the
                // fields, including a typed password, for another try.
                if (strStatus == "Saved")
                {
                    MessageBox.Show(lblsave.Text == "Save" ? "Record Save Succesfully." : "Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // ClearData resets UserID and StoredPassword and re-enables the user id box,
                    // returning the form to insert mode.
                    ClearData();
                }
                else
                    MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "frmUserCreation : btnsave_Click", ex.Message);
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "frmUserCreation : btnexit_Click", ex.Message);
            }
        }
    }
}

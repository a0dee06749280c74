/*
 * Edits which forms each role may open. ClearData fills the role list and then loads the grid of
 * form rows for the selected role, and a change of role reloads that grid through
 * cmbRoleName_SelectedIndexChanged. The grid is editable, so ticks made in it change the bound
 * DataTable directly. Save walks that table and sends each row's Access flag with its ID to
 * BOUserAccess.spGetUserAccess.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel.Master
{
    /// <summary>
    /// The form rights of a role: tick Access per form and save.
    /// </summary>
    public partial class FrmFormWiseUser : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared instance handed out by Default until the form closes.
        /// </summary>
        private static FrmFormWiseUser defaultInstance;
        Data_File df = new Data_File();

        public FrmFormWiseUser()
        {
            InitializeComponent();
        }

        #region Default Instance
        public static FrmFormWiseUser Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmFormWiseUser();
                    // Clearing the field on close makes the next read of Default build a new form.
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

        private void FrmFormWiseUser_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();
                ClearData();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmFormWiseUser : FrmFormWiseUser_Load", ex.Message);
            }
        }

        /// <summary>
        /// Each caption row of the form whose ItemName names a control gives that control's text.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                DataTable dtLanguage = df.spFormWiseLanguageName("GetLanguageName", "FormWiseUser", "", "", "", Data_File.S_LanguageID, 0, "");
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmFormWiseUser : GetLanguageNameDetails", ex.Message);
            }
        }

        public void ClearData()
        {
            try
            {
                DataTable dtRole = BOUserAccess.spGetUserAccess("GetFormRoleNameSearch", 0, "", 0, "", "", false, 0);
                // The handler is detached while the list is bound, because setting a DataSource
                // can raise SelectedIndexChanged and would load the grid before DisplayMember is
                // set.
                cmbRoleName.SelectedIndexChanged -= cmbRoleName_SelectedIndexChanged;
                cmbRoleName.DataSource = dtRole;
                cmbRoleName.DisplayMember = "Role Name";
                cmbRoleName.SelectedIndexChanged += cmbRoleName_SelectedIndexChanged;
                // Re-attaching does not raise the event, so this direct call loads the grid for
                // the first role.
                cmbRoleName_SelectedIndexChanged(cmbRoleName, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmFormWiseUser : ClearData", ex.Message);
            }
        }

        private void cmbRoleName_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The role is passed by its shown text, the "Role Name" column of the list.
                dgvFormRights.DataSource = BOUserAccess.spGetUserAccess("GetFormAccessLoad", 0, "", 0, "", cmbRoleName.Text, false, 0);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmFormWiseUser : cmbRoleName_SelectedIndexChanged", ex.Message);
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // The cast with as gives null when the grid holds no DataTable, for example if the
                // load above failed.
                DataTable dt = dgvFormRights.DataSource as DataTable;
                // An empty role, no table or a table with no rows stops with the mandatory message
                // before anything is written.
                if (cmbRoleName.Text == "" || dt == null || dt.Rows.Count == 0)
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // Commits the cell still being edited into the DataTable; without it the last tick
                // would be missing from the rows read below.
                gvFormRights.PostEditor();
                foreach (DataRow row in dt.Rows)
                    BOUserAccess.spGetUserAccess("UpdateFormRights", 0, "", 0, "", "", Convert.ToBoolean(row["Access"]), Convert.ToInt32(row["ID"]));
                MessageBox.Show("Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading shows the rights as stored after the updates.
                cmbRoleName_SelectedIndexChanged(cmbRoleName, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmFormWiseUser : btnsave_Click", ex.Message);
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmFormWiseUser : btnexit_Click", ex.Message);
            }
        }
    }
}

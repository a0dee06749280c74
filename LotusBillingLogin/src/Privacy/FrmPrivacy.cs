/*
 * Lists the privacy switches in a read-only grid and lets one be changed by its setting ID.
 * ClearData blanks the fields and reloads the grid with the 'GetPrivacy' action. A double-click
 * copies a row into the fields, and Save sends them with 'UpdatePrivacy' and then calls ClearData.
 * The same BOPrivacy.spSelectPrivacy call serves both reading and writing, and its action text
 * chooses which.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace LotusBillingLogin.Privacy
{
    /// <summary>
    /// Privacy settings: the switches kept by BOPrivacy.spSelectPrivacy (a setting ID, its on/off
    /// value and a text value); a switch is set with 'UpdatePrivacy'.
    /// </summary>
    public class FrmPrivacy : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.TextEdit txtSettingsID = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.CheckEdit chkValue = new DevExpress.XtraEditors.CheckEdit();
        private DevExpress.XtraEditors.TextEdit txtValueString = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.SimpleButton btnsave = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnclear = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnexit = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraGrid.GridControl dgvPrivacy = new DevExpress.XtraGrid.GridControl();
        private DevExpress.XtraGrid.Views.Grid.GridView gvPrivacy = new DevExpress.XtraGrid.Views.Grid.GridView();

        public FrmPrivacy()
        {
            InitializeComponent();
        }

        private void FrmPrivacy_Load(object sender, EventArgs e)
        {
            // ClearData is what fills the grid, so without this call the grid would stay empty
            // until Clear or a save.
            ClearData();
        }

        public void ClearData()
        {
            try
            {
                txtSettingsID.Text = "";
                chkValue.Checked = false;
                txtValueString.Text = "";
                // The read passes 0, false and an empty text, whatever the fields hold.
                dgvPrivacy.DataSource = BOPrivacy.spSelectPrivacy("GetPrivacy", 0, false, "");
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPrivacy : ClearData", ex.Message);
            }
        }

        private void gvPrivacy_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gvPrivacy.GetFocusedDataRow();
                if (row == null)
                    return;
                txtSettingsID.Text = Convert.ToString(row["SettingsID"]);
                chkValue.Checked = Convert.ToBoolean(row["Value"]);
                // The column ValueSting is read as spelled, and a DBNull there goes through
                // CommonMethod.isnull with "" as the fallback. A DBNull in Value makes
                // Convert.ToBoolean throw, and the catch logs it.
                txtValueString.Text = CommonMethod.isnull(row["ValueSting"], "");
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPrivacy : gvPrivacy_DoubleClick", ex.Message);
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                int settingsID;
                // The setting ID is typed or loaded as text and must parse to a positive int, so
                // "0", "-2" or "abc" stops here. An empty Value text is allowed.
                if (!int.TryParse(txtSettingsID.Text.Trim(), out settingsID) || settingsID <= 0)
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                DataTable dt = BOPrivacy.spSelectPrivacy("UpdatePrivacy", settingsID, chkValue.Checked, txtValueString.Text.Trim());
                // An empty result table counts as not saved and leaves the fields for another try;
                // any returned row counts as saved.
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                MessageBox.Show("Record Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ClearData();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPrivacy : btnsave_Click", ex.Message);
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPrivacy : btnexit_Click", ex.Message);
            }
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            Label labSettingsID = new Label { Text = "Setting ID", Location = new Point(20, 23), Size = new Size(100, 20) };
            txtSettingsID.Name = "txtSettingsID";
            txtSettingsID.Location = new Point(125, 20);
            txtSettingsID.Size = new Size(200, 22);
            chkValue.Name = "chkValue";
            chkValue.Text = "Enabled";
            chkValue.Location = new Point(125, 55);
            chkValue.Size = new Size(120, 22);
            Label labValueString = new Label { Text = "Value", Location = new Point(20, 93), Size = new Size(100, 20) };
            txtValueString.Name = "txtValueString";
            txtValueString.Location = new Point(125, 90);
            txtValueString.Size = new Size(200, 22);
            int x = 125;
            foreach (DevExpress.XtraEditors.SimpleButton button in new[] { btnsave, btnclear, btnexit })
            {
                button.Location = new Point(x, 125);
                button.Size = new Size(80, 30);
                x += 90;
            }
            btnsave.Name = "btnsave";
            btnsave.Text = "Save";
            btnsave.Click += new EventHandler(btnsave_Click);
            btnclear.Name = "btnclear";
            btnclear.Text = "Clear";
            btnclear.Click += new EventHandler(btnclear_Click);
            btnexit.Name = "btnexit";
            btnexit.Text = "Exit";
            btnexit.Click += new EventHandler(btnexit_Click);
            dgvPrivacy.MainView = gvPrivacy;
            dgvPrivacy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvPrivacy });
            gvPrivacy.GridControl = dgvPrivacy;
            gvPrivacy.Name = "gvPrivacy";
            gvPrivacy.OptionsBehavior.Editable = false;
            gvPrivacy.DoubleClick += new EventHandler(gvPrivacy_DoubleClick);
            dgvPrivacy.Name = "dgvPrivacy";
            dgvPrivacy.Location = new Point(20, 170);
            dgvPrivacy.Size = new Size(560, 280);
            this.Controls.AddRange(new Control[] { labSettingsID, txtSettingsID, chkValue, labValueString, txtValueString, btnsave, btnclear, btnexit, dgvPrivacy });
            this.ClientSize = new Size(600, 470);
            this.Name = "FrmPrivacy";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Privacy Settings";
            this.Load += new EventHandler(FrmPrivacy_Load);
            this.ResumeLayout(false);
        }
    }
}

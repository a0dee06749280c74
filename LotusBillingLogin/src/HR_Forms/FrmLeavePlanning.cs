/*
 * Keeps one row per month of a year of leave planning, listed in a read-only grid and edited
 * through the fields above it. Every read and write goes through
 * BOLeavePlanning.spAddLeavePlanning, where an action text picks the operation and CompanyCode is
 * passed on each call. The ID field ties the steps together: a grid double-click loads a row and
 * its ID, Save and Delete send that ID, and ClearData resets it to 0 and reloads the grid.
 * ClearData leaves the year alone, so the grid keeps showing the year last typed or loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace LotusBillingLogin.HR_Forms
{
    /// <summary>
    /// Leave planning: the company holidays of each month of a year (BOLeavePlanning.spAddLeavePlanning),
    /// which the salary entry takes off the working days.
    /// </summary>
    public class FrmLeavePlanning : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.TextEdit txtYear = new DevExpress.XtraEditors.TextEdit();
        private ComboBox cmbMonthName = new ComboBox();
        private DevExpress.XtraEditors.TextEdit txtMonthCount = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtLeaveCount = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.CheckEdit chkExtinct = new DevExpress.XtraEditors.CheckEdit();
        private DevExpress.XtraEditors.SimpleButton btnsave = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btndelete = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnclear = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnexit = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraGrid.GridControl dgvLeavePlanning = new DevExpress.XtraGrid.GridControl();
        private DevExpress.XtraGrid.Views.Grid.GridView gvLeavePlanning = new DevExpress.XtraGrid.Views.Grid.GridView();
        /// <summary>
        /// Holds the ID of the row loaded by a double-click, or 0 when no row is loaded.
        /// </summary>
        int ID = 0;

        public FrmLeavePlanning()
        {
            InitializeComponent();
        }

        private void FrmLeavePlanning_Load(object sender, EventArgs e)
        {
            try
            {
                // InvariantCulture gives thirteen month names, the thirteenth empty, so the next
                // line removes the empty entry to leave twelve months.
                cmbMonthName.Items.AddRange(CultureInfo.InvariantCulture.DateTimeFormat.MonthNames);
                cmbMonthName.Items.Remove("");
                // The year must be set before ClearData, because ClearData fetches the grid for
                // whatever txtYear holds.
                txtYear.Text = DateTime.Today.Year.ToString();
                ClearData();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmLeavePlanning : FrmLeavePlanning_Load", ex.Message);
            }
        }

        private int CompanyCode
        {
            // S_LOCCODE goes through CommonMethod.isnull with "1" as the fallback. A value that
            // does not convert to an int throws, and the caller's catch logs it.
            get { return Convert.ToInt32(CommonMethod.isnull(Data_File.S_LOCCODE, "1")); }
        }

        public void ClearData()
        {
            try
            {
                // With ID back at 0, the next Save sends 0 and Delete is ignored until another row
                // is double-clicked.
                ID = 0;
                cmbMonthName.SelectedIndex = -1;
                txtMonthCount.Text = "0";
                txtLeaveCount.Text = "0";
                chkExtinct.Checked = false;
                btnsave.Text = "Save";
                dgvLeavePlanning.DataSource = BOLeavePlanning.spAddLeavePlanning("GetLeavePlanning", txtYear.Text.Trim(), "", 0, 0, false, 0, CompanyCode);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmLeavePlanning : ClearData", ex.Message);
            }
        }

        private void gvLeavePlanning_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gvLeavePlanning.GetFocusedDataRow();
                // GetFocusedDataRow returns null when no data row has focus, for example on an
                // empty grid.
                if (row == null)
                    return;
                ID = Convert.ToInt32(row["ID"]);
                txtYear.Text = Convert.ToString(row["Year"]);
                cmbMonthName.Text = Convert.ToString(row["MonthName"]);
                txtMonthCount.Text = Convert.ToString(row["MonthCount"]);
                txtLeaveCount.Text = Convert.ToString(row["LeaveCount"]);
                // A DBNull in ID or Extinct makes Convert throw. The catch logs it, and the fields
                // keep only what was set before the failing column.
                chkExtinct.Checked = Convert.ToBoolean(row["Extinct"]);
                btnsave.Text = "Update";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmLeavePlanning : gvLeavePlanning_DoubleClick", ex.Message);
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                int monthCount, leaveCount;
                // The month must come from the list, since the DropDownList style leaves Text
                // empty at SelectedIndex -1. The counts only need to parse as int: "-3" passes,
                // while "" or "2.5" stops here.
                if (txtYear.Text.Trim() == "" || cmbMonthName.Text == "" || !int.TryParse(txtMonthCount.Text.Trim(), out monthCount)
                    || !int.TryParse(txtLeaveCount.Text.Trim(), out leaveCount))
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                DataTable dt = BOLeavePlanning.spAddLeavePlanning("SaveLeavePlanning", txtYear.Text.Trim(), cmbMonthName.Text, monthCount, leaveCount,
                    chkExtinct.Checked, ID, CompanyCode);
                // An empty table is taken as a failed save, and the fields stay filled for another
                // try.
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmLeavePlanning : btnsave_Click", ex.Message);
            }
        }

        private void btndelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Delete only runs after a double-click has loaded a row; otherwise the click does
                // nothing and shows no message.
                if (ID == 0)
                    return;
                // The result table is not read, so no message follows. The counts go as 0 and
                // Extinct as true, whatever the fields hold.
                BOLeavePlanning.spAddLeavePlanning("DeleteLeavePlanning", txtYear.Text.Trim(), cmbMonthName.Text, 0, 0, true, ID, CompanyCode);
                ClearData();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmLeavePlanning : btndelete_Click", ex.Message);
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmLeavePlanning : btnexit_Click", ex.Message);
            }
        }

        /// <summary>
        /// Four label and editor pairs are stacked 35 pixels apart from y = 20, so y ends at 160.
        /// The checkbox sits at 160 and the buttons at 195, 90 pixels apart from x = 125. The grid
        /// starts at 240, and the client area is 600 by 560.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            int y = 20;
            foreach (var field in new Tuple<string, Control>[] { Tuple.Create("Year", (Control)txtYear), Tuple.Create("Month", (Control)cmbMonthName),
                Tuple.Create("Days (0 = all)", (Control)txtMonthCount), Tuple.Create("Holidays", (Control)txtLeaveCount) })
            {
                this.Controls.Add(new Label { Text = field.Item1, Location = new Point(20, y + 3), Size = new Size(100, 20) });
                field.Item2.Location = new Point(125, y);
                field.Item2.Size = new Size(200, 22);
                this.Controls.Add(field.Item2);
                y += 35;
            }
            txtYear.Name = "txtYear";
            cmbMonthName.Name = "cmbMonthName";
            cmbMonthName.DropDownStyle = ComboBoxStyle.DropDownList;
            txtMonthCount.Name = "txtMonthCount";
            txtLeaveCount.Name = "txtLeaveCount";
            chkExtinct.Name = "chkExtinct";
            chkExtinct.Text = "Extinct";
            chkExtinct.Location = new Point(125, y);
            chkExtinct.Size = new Size(120, 22);
            int x = 125;
            foreach (DevExpress.XtraEditors.SimpleButton button in new[] { btnsave, btndelete, btnclear, btnexit })
            {
                button.Location = new Point(x, y + 35);
                button.Size = new Size(80, 30);
                x += 90;
            }
            btnsave.Name = "btnsave";
            btnsave.Text = "Save";
            btnsave.Click += new EventHandler(btnsave_Click);
            btndelete.Name = "btndelete";
            btndelete.Text = "Delete";
            btndelete.Click += new EventHandler(btndelete_Click);
            btnclear.Name = "btnclear";
            btnclear.Text = "Clear";
            btnclear.Click += new EventHandler(btnclear_Click);
            btnexit.Name = "btnexit";
            btnexit.Text = "Exit";
            btnexit.Click += new EventHandler(btnexit_Click);
            dgvLeavePlanning.MainView = gvLeavePlanning;
            dgvLeavePlanning.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvLeavePlanning });
            gvLeavePlanning.GridControl = dgvLeavePlanning;
            gvLeavePlanning.Name = "gvLeavePlanning";
            gvLeavePlanning.OptionsBehavior.Editable = false;
            gvLeavePlanning.DoubleClick += new EventHandler(gvLeavePlanning_DoubleClick);
            dgvLeavePlanning.Name = "dgvLeavePlanning";
            dgvLeavePlanning.Location = new Point(20, y + 80);
            dgvLeavePlanning.Size = new Size(560, 300);
            this.Controls.AddRange(new Control[] { chkExtinct, btnsave, btndelete, btnclear, btnexit, dgvLeavePlanning });
            this.ClientSize = new Size(600, y + 400);
            this.Name = "FrmLeavePlanning";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Leave Planning";
            this.Load += new EventHandler(FrmLeavePlanning_Load);
            this.ResumeLayout(false);
        }
    }
}

/*
 * Lists one row per employee for the picked day and saves the edited grid back one row at a time.
 * LoadAttendance fixes LoadedDate and replaces the shared table bound to the grid. btnsave_Click
 * reads that same table and sends LoadedDate rather than the picker's current value, so rows are
 * saved under the day they were loaded for. Save checks every row first, then saves each one,
 * counts failures and reloads. Exceptions are written to the error file instead of being rethrown.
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
    /// Daily attendance: every employee with the day's attendance (spSelectDailyAttendance
    /// 'GetEmployeeList'); the grid's status and times are saved row by row with
    /// BODailyAttendance.spDailyAttendance, and feed the attendance report and the salary entry.
    /// </summary>
    public class FrmDailyAttendance : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.DateEdit dtpDayDate = new DevExpress.XtraEditors.DateEdit();
        private DevExpress.XtraEditors.SimpleButton btnLoad = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnsave = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnexit = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraGrid.GridControl dgvAttendance = new DevExpress.XtraGrid.GridControl();
        private DevExpress.XtraGrid.Views.Grid.GridView gvAttendance = new DevExpress.XtraGrid.Views.Grid.GridView();
        /// <summary>
        /// Replaced on every load and bound to the grid, so grid edits land in its rows, which Save
        /// then reads.
        /// </summary>
        DataTable dtAttendance = new DataTable();
        /// <summary>
        /// Day of the last load as yyyy-MM-dd; it stays empty until the first load and is the date
        /// Save writes.
        /// </summary>
        string LoadedDate = "";

        public FrmDailyAttendance()
        {
            InitializeComponent();
        }

        private void FrmDailyAttendance_Load(object sender, EventArgs e)
        {
            try
            {
                dtpDayDate.DateTime = DateTime.Today;
                LoadAttendance();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmDailyAttendance : FrmDailyAttendance_Load", ex.Message);
            }
        }

        private void LoadAttendance()
        {
            LoadedDate = dtpDayDate.DateTime.ToString("yyyy-MM-dd");
            dtAttendance = BODailyAttendance.spSelectDailyAttendance("GetEmployeeList", LoadedDate, "", "", "", "");
            // Clears any read-only flag on the returned columns so grid cells such as Status and
            // the times can be edited.
            foreach (DataColumn col in dtAttendance.Columns)
                col.ReadOnly = false;
            dgvAttendance.DataSource = dtAttendance;
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                LoadAttendance();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmDailyAttendance : btnLoad_Click", ex.Message);
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // Pushes the value from the open cell editor and commits the focused row, so the
                // last edit is in dtAttendance before it is read.
                gvAttendance.PostEditor();
                gvAttendance.UpdateCurrentRow();
                if (dtAttendance.Rows.Count == 0)
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // Every row is checked before anything is written, so a single blank Status stops
                // the whole batch.
                foreach (DataRow row in dtAttendance.Rows)
                    if (CommonMethod.isnull(row["Status"], "") == "")
                    {
                        CommonMethod.ShowMessageBoxMandatory();
                        return;
                    }
                int failed = 0;
                foreach (DataRow row in dtAttendance.Rows)
                {
                    // PerDaySalary is converted with the invariant culture, so the decimal
                    // separator does not depend on the machine's locale.
                    int ID = BODailyAttendance.spDailyAttendance("Save", Convert.ToInt32(row["ID"]), LoadedDate, Convert.ToString(row["EmpID"]),
                        Convert.ToString(row["EmployeeName"]), Convert.ToString(row["PerDaySalary"], CultureInfo.InvariantCulture), Convert.ToString(row["LoginTime"]),
                        Convert.ToString(row["LogoffTime"]), Convert.ToString(row["Status"]), Convert.ToString(row["MasterID"]));
                    // A non-positive result counts as a failure and the loop goes on; for example,
                    // 10 rows with 2 failures shows "2 Record(s) Not Saved."
                    if (ID <= 0)
                        failed++;
                }
                if (failed == 0)
                    MessageBox.Show("Record Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show(failed + " Record(s) Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Reloads after a full or partial save so the grid shows what is now stored.
                LoadAttendance();
            }
            catch (Exception ex)
            {
                // An exception part-way through the loop leaves earlier rows saved and skips the
                // reload.
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmDailyAttendance : btnsave_Click", ex.Message);
            }
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmDailyAttendance : btnexit_Click", ex.Message);
            }
        }

        /// <summary>
        /// Builds the controls in code and hooks the Load event, which sets the picker to today and
        /// does the first load.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            Label labDayDate = new Label { Text = "Date", Location = new Point(20, 23), Size = new Size(100, 20) };
            dtpDayDate.Name = "dtpDayDate";
            dtpDayDate.Location = new Point(125, 20);
            dtpDayDate.Size = new Size(200, 22);
            btnLoad.Name = "btnLoad";
            btnLoad.Text = "Load";
            btnLoad.Location = new Point(340, 18);
            btnLoad.Size = new Size(80, 30);
            btnLoad.Click += new EventHandler(btnLoad_Click);
            btnsave.Name = "btnsave";
            btnsave.Text = "Save";
            btnsave.Location = new Point(125, 55);
            btnsave.Size = new Size(80, 30);
            btnsave.Click += new EventHandler(btnsave_Click);
            btnexit.Name = "btnexit";
            btnexit.Text = "Exit";
            btnexit.Location = new Point(215, 55);
            btnexit.Size = new Size(80, 30);
            btnexit.Click += new EventHandler(btnexit_Click);
            dgvAttendance.MainView = gvAttendance;
            dgvAttendance.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvAttendance });
            gvAttendance.GridControl = dgvAttendance;
            gvAttendance.Name = "gvAttendance";
            dgvAttendance.Name = "dgvAttendance";
            dgvAttendance.Location = new Point(20, 100);
            dgvAttendance.Size = new Size(860, 400);
            this.Controls.AddRange(new Control[] { labDayDate, dtpDayDate, btnLoad, btnsave, btnexit, dgvAttendance });
            this.ClientSize = new Size(900, 520);
            this.Name = "FrmDailyAttendance";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Daily Attendance";
            this.Load += new EventHandler(FrmDailyAttendance_Load);
            this.ResumeLayout(false);
        }
    }
}

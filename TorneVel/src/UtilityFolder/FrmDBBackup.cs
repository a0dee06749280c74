/*
 * The Load handler puts the backup folder path into the read-only text box. LoadBackups reads the
 * path back from that box, so the box is the only place the path is kept. The Backup button asks
 * Data_File.AutoBackUpDatabase for a new backup, then always rebuilds the list from the folder.
 * The grid therefore shows what is on disk, not what the call reported.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ValroTia;

namespace TorneVel.UtilityFolder
{
    /// <summary>
    /// Database backup: Data_File.AutoBackUpDatabase writes a full backup of the company database
    /// into the WinNest_Backup folder beside the program's folder; the grid lists the backups there.
    /// </summary>
    public class FrmDBBackup : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.TextEdit txtBackupFolder = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.SimpleButton btnBackup = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnexit = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraGrid.GridControl dgvBackup = new DevExpress.XtraGrid.GridControl();
        private DevExpress.XtraGrid.Views.Grid.GridView gvBackup = new DevExpress.XtraGrid.Views.Grid.GridView();

        public FrmDBBackup()
        {
            InitializeComponent();
        }

        private void FrmDBBackup_Load(object sender, EventArgs e)
        {
            try
            {
                // The path is the parent of the startup folder plus WinNest_Backup, e.g.
                // C:\App\bin gives C:\App\WinNest_Backup. If the startup folder is a drive root,
                // GetParent returns null, and the resulting exception is logged with the list left
                // empty.
                txtBackupFolder.Text = Path.Combine(Directory.GetParent(Application.StartupPath).FullName, "WinNest_Backup");
                LoadBackups();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmDBBackup : FrmDBBackup_Load", ex.Message);
            }
        }

        /// <summary>
        /// Builds a new table on every call, so repeated loads never duplicate rows; a folder that
        /// does not exist yields an empty grid, not an error.
        /// </summary>
        private void LoadBackups()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Columns.Add("BackupDate", typeof(DateTime));
            // SizeKB uses integer division, so 1,500 bytes shows as 1 and any file under 1,024
            // bytes shows as 0.
            dt.Columns.Add("SizeKB", typeof(long));
            if (Directory.Exists(txtBackupFolder.Text))
                foreach (FileInfo file in new DirectoryInfo(txtBackupFolder.Text).GetFiles("*.bak"))
                    dt.Rows.Add(file.Name, file.LastWriteTime, file.Length / 1024);
            // BackupDate is typed DateTime, so sorting the bound view puts the newest file first
            // by time rather than by text.
            dt.DefaultView.Sort = "BackupDate DESC";
            dgvBackup.DataSource = dt.DefaultView;
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // The list is reloaded whether or not done is true; only the success message
                // depends on the result.
                bool done = Data_File.AutoBackUpDatabase();
                Cursor = Cursors.Default;
                LoadBackups();
                if (done)
                    MessageBox.Show("Database Backup Completed.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // The cursor is restored here as well, because an exception from the backup call
                // skips the reset above.
                Cursor = Cursors.Default;
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmDBBackup : btnBackup_Click", ex.Message);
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmDBBackup : btnexit_Click", ex.Message);
            }
        }

        /// <summary>
        /// The grid view is set not editable; the list only mirrors the folder and nothing edited
        /// in it is saved.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            Label labBackupFolder = new Label { Text = "Backup Folder", Location = new Point(20, 23), Size = new Size(100, 20) };
            txtBackupFolder.Name = "txtBackupFolder";
            txtBackupFolder.Location = new Point(125, 20);
            txtBackupFolder.Size = new Size(455, 22);
            txtBackupFolder.ReadOnly = true;
            btnBackup.Name = "btnBackup";
            btnBackup.Text = "Backup";
            btnBackup.Location = new Point(125, 55);
            btnBackup.Size = new Size(80, 30);
            btnBackup.Click += new EventHandler(btnBackup_Click);
            btnexit.Name = "btnexit";
            btnexit.Text = "Exit";
            btnexit.Location = new Point(215, 55);
            btnexit.Size = new Size(80, 30);
            btnexit.Click += new EventHandler(btnexit_Click);
            dgvBackup.MainView = gvBackup;
            dgvBackup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvBackup });
            gvBackup.GridControl = dgvBackup;
            gvBackup.Name = "gvBackup";
            gvBackup.OptionsBehavior.Editable = false;
            dgvBackup.Name = "dgvBackup";
            dgvBackup.Location = new Point(20, 100);
            dgvBackup.Size = new Size(560, 260);
            this.Controls.AddRange(new Control[] { labBackupFolder, txtBackupFolder, btnBackup, btnexit, dgvBackup });
            this.ClientSize = new Size(600, 380);
            this.Name = "FrmDBBackup";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Database Backup";
            this.Load += new EventHandler(FrmDBBackup_Load);
            this.ResumeLayout(false);
        }
    }
}

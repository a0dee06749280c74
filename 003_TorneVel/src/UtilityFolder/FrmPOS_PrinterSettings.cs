using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel.UtilityFolder
{
    /// <summary>
    /// Printer settings: the rows of a print layout (POS_PrintMethod, as spPOSPrintMethod
    /// 'GetPOS_PrintMethodAll' gives them to the receipt print) are edited in the grid and each
    /// changed row is written back with Data_File.spUpdatePOSPrintSettings.
    /// </summary>
    public class FrmPOS_PrinterSettings : DevExpress.XtraEditors.XtraForm
    {
        private ComboBox cmbPrintType = new ComboBox();
        private DevExpress.XtraEditors.TextEdit txtTerminalName = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.SimpleButton btnLoad = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnsave = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnexit = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraGrid.GridControl dgvPrintLayout = new DevExpress.XtraGrid.GridControl();
        private DevExpress.XtraGrid.Views.Grid.GridView gvPrintLayout = new DevExpress.XtraGrid.Views.Grid.GridView();
        Data_File df = new Data_File();
        DataTable dtLayout = new DataTable();

        public FrmPOS_PrinterSettings()
        {
            InitializeComponent();
        }

        private void FrmPOS_PrinterSettings_Load(object sender, EventArgs e)
        {
            try
            {
                cmbPrintType.DataSource = df.spSelectTerminal("GetPrintType", "", "");
                cmbPrintType.DisplayMember = "PrinterType";
                txtTerminalName.Text = Data_File.S_TERMINAL;
                LoadLayout();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_PrinterSettings : FrmPOS_PrinterSettings_Load", ex.Message);
            }
        }

        private void LoadLayout()
        {
            dtLayout = df.spPOSPrintMethod("GetPOS_PrintMethodAll", txtTerminalName.Text.Trim(), cmbPrintType.Text, "", "", "");
            foreach (DataColumn col in dtLayout.Columns)
                col.ReadOnly = false;
            dtLayout.AcceptChanges();
            dgvPrintLayout.DataSource = dtLayout;
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                LoadLayout();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_PrinterSettings : btnLoad_Click", ex.Message);
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                gvPrintLayout.PostEditor();
                gvPrintLayout.UpdateCurrentRow();
                DataTable changed = dtLayout.GetChanges(DataRowState.Modified);
                if (changed == null)
                {
                    MessageBox.Show("No Changes To Save.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                foreach (DataRow row in changed.Rows)
                {
                    DataTable dt = df.spUpdatePOSPrintSettings(Convert.ToInt32(row["ID"]), CommonMethod.isnull(row["FieldName"], ""), Convert.ToString(row["TerminalName"]),
                        Convert.ToInt32(row["Xaxis"]), Convert.ToSingle(row["Yaxis"]), CommonMethod.isnull(row["FontName"], ""), Convert.ToInt32(row["FontSize"]),
                        Convert.ToString(row["TagName"]), Convert.ToBoolean(row["Extinct"]), Convert.ToBoolean(row["Default"]),
                        CommonMethod.isnull(row["FontColor"], ""), CommonMethod.isnull(row["Alignment"], ""));
                    if (dt.Rows.Count == 0)
                    {
                        MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                MessageBox.Show("Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadLayout();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_PrinterSettings : btnsave_Click", ex.Message);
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_PrinterSettings : btnexit_Click", ex.Message);
            }
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            Label labPrintType = new Label { Text = "Print Type", Location = new Point(20, 23), Size = new Size(100, 20) };
            cmbPrintType.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbPrintType.Name = "cmbPrintType";
            cmbPrintType.Location = new Point(125, 20);
            cmbPrintType.Size = new Size(200, 22);
            Label labTerminalName = new Label { Text = "Terminal", Location = new Point(20, 58), Size = new Size(100, 20) };
            txtTerminalName.Name = "txtTerminalName";
            txtTerminalName.Location = new Point(125, 55);
            txtTerminalName.Size = new Size(200, 22);
            btnLoad.Name = "btnLoad";
            btnLoad.Text = "Load";
            btnLoad.Location = new Point(340, 53);
            btnLoad.Size = new Size(80, 30);
            btnLoad.Click += new EventHandler(btnLoad_Click);
            btnsave.Name = "btnsave";
            btnsave.Text = "Save";
            btnsave.Location = new Point(125, 90);
            btnsave.Size = new Size(80, 30);
            btnsave.Click += new EventHandler(btnsave_Click);
            btnexit.Name = "btnexit";
            btnexit.Text = "Exit";
            btnexit.Location = new Point(215, 90);
            btnexit.Size = new Size(80, 30);
            btnexit.Click += new EventHandler(btnexit_Click);
            dgvPrintLayout.MainView = gvPrintLayout;
            dgvPrintLayout.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvPrintLayout });
            gvPrintLayout.GridControl = dgvPrintLayout;
            gvPrintLayout.Name = "gvPrintLayout";
            dgvPrintLayout.Name = "dgvPrintLayout";
            dgvPrintLayout.Location = new Point(20, 135);
            dgvPrintLayout.Size = new Size(960, 400);
            this.Controls.AddRange(new Control[] { labPrintType, cmbPrintType, labTerminalName, txtTerminalName, btnLoad, btnsave, btnexit, dgvPrintLayout });
            this.ClientSize = new Size(1000, 555);
            this.Name = "FrmPOS_PrinterSettings";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Printer Settings";
            this.Load += new EventHandler(FrmPOS_PrinterSettings_Load);
            this.ResumeLayout(false);
        }
    }
}

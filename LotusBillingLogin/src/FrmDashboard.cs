/*
 * Shows the sales of a chosen date range in a read-only grid. Today's sales load as soon as the
 * form opens, and the grid reloads whenever Proceed is clicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ValroTia;

namespace LotusBillingLogin
{
    /// <summary>
    /// Dashboard (opened from the user's photo on the main window when the DashboardViewerShow
    /// setting is on): the sales of a period as Data_File.GetSalesReport gives them.
    /// </summary>
    public class FrmDashboard : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.DateEdit dtpFromDate = new DevExpress.XtraEditors.DateEdit();
        private DevExpress.XtraEditors.DateEdit dtpToDate = new DevExpress.XtraEditors.DateEdit();
        private DevExpress.XtraEditors.SimpleButton btnProceed = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraGrid.GridControl dgvDashboard = new DevExpress.XtraGrid.GridControl();
        private DevExpress.XtraGrid.Views.Grid.GridView gvDashboard = new DevExpress.XtraGrid.Views.Grid.GridView();
        Data_File df = new Data_File();

        public FrmDashboard()
        {
            InitializeComponent();
        }

        private void FrmDashboard_Load(object sender, EventArgs e)
        {
            dtpFromDate.DateTime = dtpToDate.DateTime = DateTime.Today;
            // Runs the Proceed handler directly so the grid is filled before the form first
            // appears.
            btnProceed_Click(sender, e);
        }

        private void btnProceed_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the date parts are passed, so a range of one day has equal bounds.
                dgvDashboard.DataSource = df.GetSalesReport(dtpFromDate.DateTime.Date, dtpToDate.DateTime.Date);
                // Fitted after binding, since the widths come from the loaded values.
                gvDashboard.BestFitColumns();
            }
            catch (Exception ex)
            {
                // On failure the error is only logged, and the grid keeps its previous rows.
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmDashboard : btnProceed_Click", ex.Message);
            }
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            Label labFromDate = new Label { Text = "From", Location = new Point(20, 23), Size = new Size(50, 20) };
            dtpFromDate.Name = "dtpFromDate";
            dtpFromDate.Location = new Point(75, 20);
            dtpFromDate.Size = new Size(150, 22);
            Label labToDate = new Label { Text = "To", Location = new Point(240, 23), Size = new Size(40, 20) };
            dtpToDate.Name = "dtpToDate";
            dtpToDate.Location = new Point(285, 20);
            dtpToDate.Size = new Size(150, 22);
            btnProceed.Name = "btnProceed";
            btnProceed.Text = "Proceed";
            btnProceed.Location = new Point(450, 17);
            btnProceed.Size = new Size(80, 30);
            btnProceed.Click += new EventHandler(btnProceed_Click);
            dgvDashboard.MainView = gvDashboard;
            dgvDashboard.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvDashboard });
            gvDashboard.GridControl = dgvDashboard;
            gvDashboard.Name = "gvDashboard";
            gvDashboard.OptionsBehavior.Editable = false;
            // The report has some 85 columns: each keeps the width of its header and values, and the grid scrolls.
            gvDashboard.OptionsView.ColumnAutoWidth = false;
            dgvDashboard.Name = "dgvDashboard";
            dgvDashboard.Location = new Point(20, 60);
            dgvDashboard.Size = new Size(960, 480);
            this.Controls.AddRange(new Control[] { labFromDate, dtpFromDate, labToDate, dtpToDate, btnProceed, dgvDashboard });
            this.ClientSize = new Size(1000, 560);
            this.Name = "FrmDashboard";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Dashboard";
            this.Load += new EventHandler(FrmDashboard_Load);
            this.ResumeLayout(false);
        }
    }
}

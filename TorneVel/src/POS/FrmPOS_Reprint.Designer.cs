namespace TorneVel.POS
{
    partial class FrmPOS_Reprint
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labFromDate = new System.Windows.Forms.Label();
            this.dtFromDate = new DevExpress.XtraEditors.DateEdit();
            this.labToDate = new System.Windows.Forms.Label();
            this.dtToDate = new DevExpress.XtraEditors.DateEdit();
            this.btnShow = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.dgvBills = new DevExpress.XtraGrid.GridControl();
            this.gvBills = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.labFromDate.Location = new System.Drawing.Point(20, 23);
            this.labFromDate.Name = "labFromDate";
            this.labFromDate.Size = new System.Drawing.Size(80, 20);
            this.labFromDate.Text = "From Date";
            this.dtFromDate.Location = new System.Drawing.Point(100, 20);
            this.dtFromDate.Name = "dtFromDate";
            this.dtFromDate.Size = new System.Drawing.Size(120, 22);
            this.labToDate.Location = new System.Drawing.Point(240, 23);
            this.labToDate.Name = "labToDate";
            this.labToDate.Size = new System.Drawing.Size(60, 20);
            this.labToDate.Text = "To Date";
            this.dtToDate.Location = new System.Drawing.Point(300, 20);
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Size = new System.Drawing.Size(120, 22);
            this.btnShow.Location = new System.Drawing.Point(440, 16);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(80, 30);
            this.btnShow.Text = "Show";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            this.dgvBills.Location = new System.Drawing.Point(20, 60);
            this.dgvBills.MainView = this.gvBills;
            this.dgvBills.Name = "dgvBills";
            this.dgvBills.Size = new System.Drawing.Size(760, 330);
            this.dgvBills.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvBills });
            this.gvBills.GridControl = this.dgvBills;
            this.gvBills.Name = "gvBills";
            this.gvBills.OptionsBehavior.Editable = false;
            this.btnPrint.Location = new System.Drawing.Point(500, 405);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(80, 30);
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.btnPreview.Location = new System.Drawing.Point(590, 405);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(80, 30);
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            this.btnexit.Location = new System.Drawing.Point(680, 405);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(80, 30);
            this.btnexit.Text = "Exit";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.labFromDate);
            this.Controls.Add(this.dtFromDate);
            this.Controls.Add(this.labToDate);
            this.Controls.Add(this.dtToDate);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.dgvBills);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnexit);
            this.Name = "FrmPOS_Reprint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "POS Reprint";
            this.Load += new System.EventHandler(this.FrmPOS_Reprint_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labFromDate;
        private DevExpress.XtraEditors.DateEdit dtFromDate;
        private System.Windows.Forms.Label labToDate;
        private DevExpress.XtraEditors.DateEdit dtToDate;
        private DevExpress.XtraEditors.SimpleButton btnShow;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private DevExpress.XtraGrid.GridControl dgvBills;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBills;
    }
}

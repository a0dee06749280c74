namespace TorneVel.POS
{
    partial class FrmCreatePointsFormula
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
            this.labPoints = new System.Windows.Forms.Label();
            this.txtPoints = new DevExpress.XtraEditors.TextEdit();
            this.labAmount = new System.Windows.Forms.Label();
            this.txtAmount = new DevExpress.XtraEditors.TextEdit();
            this.labCalValue = new System.Windows.Forms.Label();
            this.txtCalValue = new DevExpress.XtraEditors.TextEdit();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.dgvFormula = new DevExpress.XtraGrid.GridControl();
            this.gvFormula = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.labPoints.Location = new System.Drawing.Point(20, 23);
            this.labPoints.Name = "labPoints";
            this.labPoints.Size = new System.Drawing.Size(120, 20);
            this.labPoints.Text = "Points";
            this.txtPoints.Location = new System.Drawing.Point(150, 20);
            this.txtPoints.Name = "txtPoints";
            this.txtPoints.Size = new System.Drawing.Size(220, 22);
            this.labAmount.Location = new System.Drawing.Point(20, 53);
            this.labAmount.Name = "labAmount";
            this.labAmount.Size = new System.Drawing.Size(120, 20);
            this.labAmount.Text = "Amount";
            this.txtAmount.Location = new System.Drawing.Point(150, 50);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(220, 22);
            this.labCalValue.Location = new System.Drawing.Point(20, 83);
            this.labCalValue.Name = "labCalValue";
            this.labCalValue.Size = new System.Drawing.Size(120, 20);
            this.labCalValue.Text = "Point Value";
            this.txtCalValue.Location = new System.Drawing.Point(150, 80);
            this.txtCalValue.Name = "txtCalValue";
            this.txtCalValue.Size = new System.Drawing.Size(220, 22);
            this.btnsave.Location = new System.Drawing.Point(150, 115);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(80, 30);
            this.btnsave.Text = "Save";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            this.btnclear.Location = new System.Drawing.Point(240, 115);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(80, 30);
            this.btnclear.Text = "Clear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            this.btnexit.Location = new System.Drawing.Point(330, 115);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(80, 30);
            this.btnexit.Text = "Exit";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            this.lblsave.Location = new System.Drawing.Point(420, 120);
            this.lblsave.Name = "lblsave";
            this.lblsave.Text = "Save";
            this.lblsave.Visible = false;
            this.dgvFormula.Location = new System.Drawing.Point(20, 160);
            this.dgvFormula.MainView = this.gvFormula;
            this.dgvFormula.Name = "dgvFormula";
            this.dgvFormula.Size = new System.Drawing.Size(660, 280);
            this.dgvFormula.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvFormula });
            this.gvFormula.GridControl = this.dgvFormula;
            this.gvFormula.Name = "gvFormula";
            this.gvFormula.OptionsBehavior.Editable = false;
            this.gvFormula.DoubleClick += new System.EventHandler(this.gvFormula_DoubleClick);
            this.ClientSize = new System.Drawing.Size(700, 460);
            this.Controls.Add(this.labPoints);
            this.Controls.Add(this.txtPoints);
            this.Controls.Add(this.labAmount);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.labCalValue);
            this.Controls.Add(this.txtCalValue);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.dgvFormula);
            this.Name = "FrmCreatePointsFormula";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Points Formula";
            this.Load += new System.EventHandler(this.FrmCreatePointsFormula_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labPoints;
        private DevExpress.XtraEditors.TextEdit txtPoints;
        private System.Windows.Forms.Label labAmount;
        private DevExpress.XtraEditors.TextEdit txtAmount;
        private System.Windows.Forms.Label labCalValue;
        private DevExpress.XtraEditors.TextEdit txtCalValue;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private System.Windows.Forms.Label lblsave;
        private DevExpress.XtraGrid.GridControl dgvFormula;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFormula;
    }
}

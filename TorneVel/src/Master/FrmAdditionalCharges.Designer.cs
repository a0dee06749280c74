namespace TorneVel.Master
{
    partial class FrmAdditionalCharges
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
            this.labChargeName = new System.Windows.Forms.Label();
            this.txtChargeName = new DevExpress.XtraEditors.TextEdit();
            this.labChargeType = new System.Windows.Forms.Label();
            this.cmbChargeType = new System.Windows.Forms.ComboBox();
            this.labChargeValue = new System.Windows.Forms.Label();
            this.txtChargeValue = new DevExpress.XtraEditors.TextEdit();
            this.chkExtinct = new DevExpress.XtraEditors.CheckEdit();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.dgvCharges = new DevExpress.XtraGrid.GridControl();
            this.gvCharges = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.labChargeName.Location = new System.Drawing.Point(20, 23);
            this.labChargeName.Name = "labChargeName";
            this.labChargeName.Size = new System.Drawing.Size(120, 20);
            this.labChargeName.Text = "Charge Name";
            this.txtChargeName.Location = new System.Drawing.Point(150, 20);
            this.txtChargeName.Name = "txtChargeName";
            this.txtChargeName.Size = new System.Drawing.Size(220, 22);
            this.labChargeType.Location = new System.Drawing.Point(20, 53);
            this.labChargeType.Name = "labChargeType";
            this.labChargeType.Size = new System.Drawing.Size(120, 20);
            this.labChargeType.Text = "Charge Type";
            this.cmbChargeType.Location = new System.Drawing.Point(150, 50);
            this.cmbChargeType.Name = "cmbChargeType";
            this.cmbChargeType.Size = new System.Drawing.Size(220, 22);
            this.cmbChargeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.labChargeValue.Location = new System.Drawing.Point(20, 83);
            this.labChargeValue.Name = "labChargeValue";
            this.labChargeValue.Size = new System.Drawing.Size(120, 20);
            this.labChargeValue.Text = "Charge Value";
            this.txtChargeValue.Location = new System.Drawing.Point(150, 80);
            this.txtChargeValue.Name = "txtChargeValue";
            this.txtChargeValue.Size = new System.Drawing.Size(220, 22);
            this.chkExtinct.Location = new System.Drawing.Point(150, 110);
            this.chkExtinct.Name = "chkExtinct";
            this.chkExtinct.Size = new System.Drawing.Size(180, 22);
            this.chkExtinct.Text = "Extinct";
            this.btnsave.Location = new System.Drawing.Point(150, 145);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(80, 30);
            this.btnsave.Text = "Save";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            this.btnclear.Location = new System.Drawing.Point(240, 145);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(80, 30);
            this.btnclear.Text = "Clear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            this.btnexit.Location = new System.Drawing.Point(330, 145);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(80, 30);
            this.btnexit.Text = "Exit";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            this.lblsave.Location = new System.Drawing.Point(420, 150);
            this.lblsave.Name = "lblsave";
            this.lblsave.Text = "Save";
            this.lblsave.Visible = false;
            this.dgvCharges.Location = new System.Drawing.Point(20, 190);
            this.dgvCharges.MainView = this.gvCharges;
            this.dgvCharges.Name = "dgvCharges";
            this.dgvCharges.Size = new System.Drawing.Size(660, 280);
            this.dgvCharges.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvCharges });
            this.gvCharges.GridControl = this.dgvCharges;
            this.gvCharges.Name = "gvCharges";
            this.gvCharges.OptionsBehavior.Editable = false;
            this.gvCharges.DoubleClick += new System.EventHandler(this.gvCharges_DoubleClick);
            this.ClientSize = new System.Drawing.Size(700, 490);
            this.Controls.Add(this.labChargeName);
            this.Controls.Add(this.txtChargeName);
            this.Controls.Add(this.labChargeType);
            this.Controls.Add(this.cmbChargeType);
            this.Controls.Add(this.labChargeValue);
            this.Controls.Add(this.txtChargeValue);
            this.Controls.Add(this.chkExtinct);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.dgvCharges);
            this.Name = "FrmAdditionalCharges";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Additional Charges";
            this.Load += new System.EventHandler(this.FrmAdditionalCharges_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labChargeName;
        private DevExpress.XtraEditors.TextEdit txtChargeName;
        private System.Windows.Forms.Label labChargeType;
        private System.Windows.Forms.ComboBox cmbChargeType;
        private System.Windows.Forms.Label labChargeValue;
        private DevExpress.XtraEditors.TextEdit txtChargeValue;
        private DevExpress.XtraEditors.CheckEdit chkExtinct;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private System.Windows.Forms.Label lblsave;
        private DevExpress.XtraGrid.GridControl dgvCharges;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCharges;
    }
}

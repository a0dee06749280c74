namespace TorneVel.Master
{
    partial class FrmPOSTaxSlab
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
            this.labGroupCode = new System.Windows.Forms.Label();
            this.txtGroupCode = new DevExpress.XtraEditors.TextEdit();
            this.labDepartment = new System.Windows.Forms.Label();
            this.txtDepartment = new DevExpress.XtraEditors.TextEdit();
            this.labTax = new System.Windows.Forms.Label();
            this.cmbTax = new System.Windows.Forms.ComboBox();
            this.labFromValue = new System.Windows.Forms.Label();
            this.txtFromValue = new DevExpress.XtraEditors.TextEdit();
            this.labToValue = new System.Windows.Forms.Label();
            this.txtToValue = new DevExpress.XtraEditors.TextEdit();
            this.chkExtinct = new DevExpress.XtraEditors.CheckEdit();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.dgvTaxSlab = new DevExpress.XtraGrid.GridControl();
            this.gvTaxSlab = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.labGroupCode.Location = new System.Drawing.Point(20, 23);
            this.labGroupCode.Name = "labGroupCode";
            this.labGroupCode.Size = new System.Drawing.Size(120, 20);
            this.labGroupCode.Text = "Group Code";
            this.txtGroupCode.Location = new System.Drawing.Point(150, 20);
            this.txtGroupCode.Name = "txtGroupCode";
            this.txtGroupCode.Size = new System.Drawing.Size(220, 22);
            this.labDepartment.Location = new System.Drawing.Point(20, 53);
            this.labDepartment.Name = "labDepartment";
            this.labDepartment.Size = new System.Drawing.Size(120, 20);
            this.labDepartment.Text = "Department";
            this.txtDepartment.Location = new System.Drawing.Point(150, 50);
            this.txtDepartment.Name = "txtDepartment";
            this.txtDepartment.Size = new System.Drawing.Size(220, 22);
            this.labTax.Location = new System.Drawing.Point(20, 83);
            this.labTax.Name = "labTax";
            this.labTax.Size = new System.Drawing.Size(120, 20);
            this.labTax.Text = "Tax";
            this.cmbTax.Location = new System.Drawing.Point(150, 80);
            this.cmbTax.Name = "cmbTax";
            this.cmbTax.Size = new System.Drawing.Size(220, 22);
            this.cmbTax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.labFromValue.Location = new System.Drawing.Point(20, 113);
            this.labFromValue.Name = "labFromValue";
            this.labFromValue.Size = new System.Drawing.Size(120, 20);
            this.labFromValue.Text = "From Value";
            this.txtFromValue.Location = new System.Drawing.Point(150, 110);
            this.txtFromValue.Name = "txtFromValue";
            this.txtFromValue.Size = new System.Drawing.Size(220, 22);
            this.labToValue.Location = new System.Drawing.Point(20, 143);
            this.labToValue.Name = "labToValue";
            this.labToValue.Size = new System.Drawing.Size(120, 20);
            this.labToValue.Text = "To Value";
            this.txtToValue.Location = new System.Drawing.Point(150, 140);
            this.txtToValue.Name = "txtToValue";
            this.txtToValue.Size = new System.Drawing.Size(220, 22);
            this.chkExtinct.Location = new System.Drawing.Point(150, 170);
            this.chkExtinct.Name = "chkExtinct";
            this.chkExtinct.Size = new System.Drawing.Size(180, 22);
            this.chkExtinct.Text = "Extinct";
            this.btnsave.Location = new System.Drawing.Point(150, 205);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(80, 30);
            this.btnsave.Text = "Save";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            this.btnclear.Location = new System.Drawing.Point(240, 205);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(80, 30);
            this.btnclear.Text = "Clear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            this.btnexit.Location = new System.Drawing.Point(330, 205);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(80, 30);
            this.btnexit.Text = "Exit";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            this.lblsave.Location = new System.Drawing.Point(420, 210);
            this.lblsave.Name = "lblsave";
            this.lblsave.Text = "Save";
            this.lblsave.Visible = false;
            this.dgvTaxSlab.Location = new System.Drawing.Point(20, 250);
            this.dgvTaxSlab.MainView = this.gvTaxSlab;
            this.dgvTaxSlab.Name = "dgvTaxSlab";
            this.dgvTaxSlab.Size = new System.Drawing.Size(660, 280);
            this.dgvTaxSlab.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvTaxSlab });
            this.gvTaxSlab.GridControl = this.dgvTaxSlab;
            this.gvTaxSlab.Name = "gvTaxSlab";
            this.gvTaxSlab.OptionsBehavior.Editable = false;
            this.gvTaxSlab.DoubleClick += new System.EventHandler(this.gvTaxSlab_DoubleClick);
            this.ClientSize = new System.Drawing.Size(700, 550);
            this.Controls.Add(this.labGroupCode);
            this.Controls.Add(this.txtGroupCode);
            this.Controls.Add(this.labDepartment);
            this.Controls.Add(this.txtDepartment);
            this.Controls.Add(this.labTax);
            this.Controls.Add(this.cmbTax);
            this.Controls.Add(this.labFromValue);
            this.Controls.Add(this.txtFromValue);
            this.Controls.Add(this.labToValue);
            this.Controls.Add(this.txtToValue);
            this.Controls.Add(this.chkExtinct);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.dgvTaxSlab);
            this.Name = "FrmPOSTaxSlab";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "POS Tax Slab";
            this.Load += new System.EventHandler(this.FrmPOSTaxSlab_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labGroupCode;
        private DevExpress.XtraEditors.TextEdit txtGroupCode;
        private System.Windows.Forms.Label labDepartment;
        private DevExpress.XtraEditors.TextEdit txtDepartment;
        private System.Windows.Forms.Label labTax;
        private System.Windows.Forms.ComboBox cmbTax;
        private System.Windows.Forms.Label labFromValue;
        private DevExpress.XtraEditors.TextEdit txtFromValue;
        private System.Windows.Forms.Label labToValue;
        private DevExpress.XtraEditors.TextEdit txtToValue;
        private DevExpress.XtraEditors.CheckEdit chkExtinct;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private System.Windows.Forms.Label lblsave;
        private DevExpress.XtraGrid.GridControl dgvTaxSlab;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTaxSlab;
    }
}

namespace TorneVel.POS
{
    partial class FrmDiscountMaster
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
            this.labDiscountName = new System.Windows.Forms.Label();
            this.txtDiscountName = new DevExpress.XtraEditors.TextEdit();
            this.labDiscountValue = new System.Windows.Forms.Label();
            this.txtDiscountValue = new DevExpress.XtraEditors.TextEdit();
            this.labDiscountType = new System.Windows.Forms.Label();
            this.cmbDiscountType = new System.Windows.Forms.ComboBox();
            this.chkAllowChangable = new DevExpress.XtraEditors.CheckEdit();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.dgvDiscount = new DevExpress.XtraGrid.GridControl();
            this.gvDiscount = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.labDiscountName.Location = new System.Drawing.Point(20, 23);
            this.labDiscountName.Name = "labDiscountName";
            this.labDiscountName.Size = new System.Drawing.Size(120, 20);
            this.labDiscountName.Text = "Discount Name";
            this.txtDiscountName.Location = new System.Drawing.Point(150, 20);
            this.txtDiscountName.Name = "txtDiscountName";
            this.txtDiscountName.Size = new System.Drawing.Size(220, 22);
            this.labDiscountValue.Location = new System.Drawing.Point(20, 53);
            this.labDiscountValue.Name = "labDiscountValue";
            this.labDiscountValue.Size = new System.Drawing.Size(120, 20);
            this.labDiscountValue.Text = "Discount Value";
            this.txtDiscountValue.Location = new System.Drawing.Point(150, 50);
            this.txtDiscountValue.Name = "txtDiscountValue";
            this.txtDiscountValue.Size = new System.Drawing.Size(120, 22);
            this.labDiscountType.Location = new System.Drawing.Point(20, 83);
            this.labDiscountType.Name = "labDiscountType";
            this.labDiscountType.Size = new System.Drawing.Size(120, 20);
            this.labDiscountType.Text = "Discount Type";
            this.cmbDiscountType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiscountType.Items.AddRange(new object[] { "Percentage", "Amount" });
            this.cmbDiscountType.Location = new System.Drawing.Point(150, 80);
            this.cmbDiscountType.Name = "cmbDiscountType";
            this.cmbDiscountType.Size = new System.Drawing.Size(120, 22);
            this.chkAllowChangable.Location = new System.Drawing.Point(150, 110);
            this.chkAllowChangable.Name = "chkAllowChangable";
            this.chkAllowChangable.Size = new System.Drawing.Size(180, 22);
            this.chkAllowChangable.Text = "Allow Changable";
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
            this.lblsave.Size = new System.Drawing.Size(60, 20);
            this.lblsave.Text = "Save";
            this.lblsave.Visible = false;
            this.dgvDiscount.Location = new System.Drawing.Point(20, 190);
            this.dgvDiscount.MainView = this.gvDiscount;
            this.dgvDiscount.Name = "dgvDiscount";
            this.dgvDiscount.Size = new System.Drawing.Size(560, 250);
            this.dgvDiscount.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvDiscount });
            this.gvDiscount.GridControl = this.dgvDiscount;
            this.gvDiscount.Name = "gvDiscount";
            this.gvDiscount.OptionsBehavior.Editable = false;
            this.gvDiscount.DoubleClick += new System.EventHandler(this.gvDiscount_DoubleClick);
            this.ClientSize = new System.Drawing.Size(600, 460);
            this.Controls.Add(this.labDiscountName);
            this.Controls.Add(this.txtDiscountName);
            this.Controls.Add(this.labDiscountValue);
            this.Controls.Add(this.txtDiscountValue);
            this.Controls.Add(this.labDiscountType);
            this.Controls.Add(this.cmbDiscountType);
            this.Controls.Add(this.chkAllowChangable);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.dgvDiscount);
            this.Name = "FrmDiscountMaster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Discount Master";
            this.Load += new System.EventHandler(this.FrmDiscountMaster_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labDiscountName;
        private DevExpress.XtraEditors.TextEdit txtDiscountName;
        private System.Windows.Forms.Label labDiscountValue;
        private DevExpress.XtraEditors.TextEdit txtDiscountValue;
        private System.Windows.Forms.Label labDiscountType;
        private System.Windows.Forms.ComboBox cmbDiscountType;
        private DevExpress.XtraEditors.CheckEdit chkAllowChangable;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private System.Windows.Forms.Label lblsave;
        private DevExpress.XtraGrid.GridControl dgvDiscount;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDiscount;
    }
}

namespace TorneVel.Promotion
{
    partial class FrmPromotionMaster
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
            this.labPromotionName = new System.Windows.Forms.Label();
            this.txtPromotionName = new DevExpress.XtraEditors.TextEdit();
            this.labPromotionType = new System.Windows.Forms.Label();
            this.cmbPromotionType = new System.Windows.Forms.ComboBox();
            this.labDiscountType = new System.Windows.Forms.Label();
            this.cmbDiscountType = new System.Windows.Forms.ComboBox();
            this.labPromotionAmount = new System.Windows.Forms.Label();
            this.txtPromotionAmount = new DevExpress.XtraEditors.TextEdit();
            this.chkPromotionApproval = new DevExpress.XtraEditors.CheckEdit();
            this.chkExtinct = new DevExpress.XtraEditors.CheckEdit();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.dgvPromotion = new DevExpress.XtraGrid.GridControl();
            this.gvPromotion = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.labPromotionName.Location = new System.Drawing.Point(20, 23);
            this.labPromotionName.Name = "labPromotionName";
            this.labPromotionName.Size = new System.Drawing.Size(120, 20);
            this.labPromotionName.Text = "Promotion Name";
            this.txtPromotionName.Location = new System.Drawing.Point(150, 20);
            this.txtPromotionName.Name = "txtPromotionName";
            this.txtPromotionName.Size = new System.Drawing.Size(220, 22);
            this.labPromotionType.Location = new System.Drawing.Point(20, 53);
            this.labPromotionType.Name = "labPromotionType";
            this.labPromotionType.Size = new System.Drawing.Size(120, 20);
            this.labPromotionType.Text = "Promotion Type";
            this.cmbPromotionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPromotionType.Items.AddRange(new object[] { "Item" });
            this.cmbPromotionType.Location = new System.Drawing.Point(150, 50);
            this.cmbPromotionType.Name = "cmbPromotionType";
            this.cmbPromotionType.Size = new System.Drawing.Size(120, 22);
            this.labDiscountType.Location = new System.Drawing.Point(20, 83);
            this.labDiscountType.Name = "labDiscountType";
            this.labDiscountType.Size = new System.Drawing.Size(120, 20);
            this.labDiscountType.Text = "Discount Type";
            this.cmbDiscountType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiscountType.Items.AddRange(new object[] { "Percentage", "Amount" });
            this.cmbDiscountType.Location = new System.Drawing.Point(150, 80);
            this.cmbDiscountType.Name = "cmbDiscountType";
            this.cmbDiscountType.Size = new System.Drawing.Size(120, 22);
            this.labPromotionAmount.Location = new System.Drawing.Point(20, 113);
            this.labPromotionAmount.Name = "labPromotionAmount";
            this.labPromotionAmount.Size = new System.Drawing.Size(120, 20);
            this.labPromotionAmount.Text = "Promotion Value";
            this.txtPromotionAmount.Location = new System.Drawing.Point(150, 110);
            this.txtPromotionAmount.Name = "txtPromotionAmount";
            this.txtPromotionAmount.Size = new System.Drawing.Size(120, 22);
            this.chkPromotionApproval.Location = new System.Drawing.Point(150, 140);
            this.chkPromotionApproval.Name = "chkPromotionApproval";
            this.chkPromotionApproval.Size = new System.Drawing.Size(120, 22);
            this.chkPromotionApproval.Text = "Approved";
            this.chkExtinct.Location = new System.Drawing.Point(280, 140);
            this.chkExtinct.Name = "chkExtinct";
            this.chkExtinct.Size = new System.Drawing.Size(100, 22);
            this.chkExtinct.Text = "Extinct";
            this.btnsave.Location = new System.Drawing.Point(150, 175);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(80, 30);
            this.btnsave.Text = "Save";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            this.btnclear.Location = new System.Drawing.Point(240, 175);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(80, 30);
            this.btnclear.Text = "Clear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            this.btnexit.Location = new System.Drawing.Point(330, 175);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(80, 30);
            this.btnexit.Text = "Exit";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            this.lblsave.Location = new System.Drawing.Point(420, 180);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(60, 20);
            this.lblsave.Text = "Save";
            this.lblsave.Visible = false;
            this.dgvPromotion.Location = new System.Drawing.Point(20, 220);
            this.dgvPromotion.MainView = this.gvPromotion;
            this.dgvPromotion.Name = "dgvPromotion";
            this.dgvPromotion.Size = new System.Drawing.Size(660, 250);
            this.dgvPromotion.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvPromotion });
            this.gvPromotion.GridControl = this.dgvPromotion;
            this.gvPromotion.Name = "gvPromotion";
            this.gvPromotion.OptionsBehavior.Editable = false;
            this.gvPromotion.DoubleClick += new System.EventHandler(this.gvPromotion_DoubleClick);
            this.ClientSize = new System.Drawing.Size(700, 490);
            this.Controls.Add(this.labPromotionName);
            this.Controls.Add(this.txtPromotionName);
            this.Controls.Add(this.labPromotionType);
            this.Controls.Add(this.cmbPromotionType);
            this.Controls.Add(this.labDiscountType);
            this.Controls.Add(this.cmbDiscountType);
            this.Controls.Add(this.labPromotionAmount);
            this.Controls.Add(this.txtPromotionAmount);
            this.Controls.Add(this.chkPromotionApproval);
            this.Controls.Add(this.chkExtinct);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.dgvPromotion);
            this.Name = "FrmPromotionMaster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Promotion Master";
            this.Load += new System.EventHandler(this.FrmPromotionMaster_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labPromotionName;
        private DevExpress.XtraEditors.TextEdit txtPromotionName;
        private System.Windows.Forms.Label labPromotionType;
        private System.Windows.Forms.ComboBox cmbPromotionType;
        private System.Windows.Forms.Label labDiscountType;
        private System.Windows.Forms.ComboBox cmbDiscountType;
        private System.Windows.Forms.Label labPromotionAmount;
        private DevExpress.XtraEditors.TextEdit txtPromotionAmount;
        private DevExpress.XtraEditors.CheckEdit chkPromotionApproval;
        private DevExpress.XtraEditors.CheckEdit chkExtinct;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private System.Windows.Forms.Label lblsave;
        private DevExpress.XtraGrid.GridControl dgvPromotion;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPromotion;
    }
}

namespace TorneVel.POS
{
    partial class FrmLoyaltyPromotion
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
            this.cmbPromotionName = new System.Windows.Forms.ComboBox();
            this.labLoyaltyCardType = new System.Windows.Forms.Label();
            this.cmbLoyaltyCardType = new System.Windows.Forms.ComboBox();
            this.labDiscountType = new System.Windows.Forms.Label();
            this.cmbDiscountType = new System.Windows.Forms.ComboBox();
            this.labPromotionAmount = new System.Windows.Forms.Label();
            this.txtPromotionAmount = new DevExpress.XtraEditors.TextEdit();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.dgvLoyaltyPromotion = new DevExpress.XtraGrid.GridControl();
            this.gvLoyaltyPromotion = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.labPromotionName.Location = new System.Drawing.Point(20, 23);
            this.labPromotionName.Name = "labPromotionName";
            this.labPromotionName.Size = new System.Drawing.Size(120, 20);
            this.labPromotionName.Text = "Promotion Name";
            this.cmbPromotionName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPromotionName.Location = new System.Drawing.Point(150, 20);
            this.cmbPromotionName.Name = "cmbPromotionName";
            this.cmbPromotionName.Size = new System.Drawing.Size(220, 22);
            this.labLoyaltyCardType.Location = new System.Drawing.Point(20, 53);
            this.labLoyaltyCardType.Name = "labLoyaltyCardType";
            this.labLoyaltyCardType.Size = new System.Drawing.Size(120, 20);
            this.labLoyaltyCardType.Text = "Loyalty Card Type";
            this.cmbLoyaltyCardType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLoyaltyCardType.Items.AddRange(new object[] { "LOYALTY CUSTOMER", "NON LOYALTY CUSTOMER" });
            this.cmbLoyaltyCardType.Location = new System.Drawing.Point(150, 50);
            this.cmbLoyaltyCardType.Name = "cmbLoyaltyCardType";
            this.cmbLoyaltyCardType.Size = new System.Drawing.Size(220, 22);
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
            this.labPromotionAmount.Text = "Discount Value";
            this.txtPromotionAmount.Location = new System.Drawing.Point(150, 110);
            this.txtPromotionAmount.Name = "txtPromotionAmount";
            this.txtPromotionAmount.Size = new System.Drawing.Size(120, 22);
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
            this.dgvLoyaltyPromotion.Location = new System.Drawing.Point(20, 190);
            this.dgvLoyaltyPromotion.MainView = this.gvLoyaltyPromotion;
            this.dgvLoyaltyPromotion.Name = "dgvLoyaltyPromotion";
            this.dgvLoyaltyPromotion.Size = new System.Drawing.Size(560, 250);
            this.dgvLoyaltyPromotion.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvLoyaltyPromotion });
            this.gvLoyaltyPromotion.GridControl = this.dgvLoyaltyPromotion;
            this.gvLoyaltyPromotion.Name = "gvLoyaltyPromotion";
            this.gvLoyaltyPromotion.OptionsBehavior.Editable = false;
            this.gvLoyaltyPromotion.DoubleClick += new System.EventHandler(this.gvLoyaltyPromotion_DoubleClick);
            this.ClientSize = new System.Drawing.Size(600, 460);
            this.Controls.Add(this.labPromotionName);
            this.Controls.Add(this.cmbPromotionName);
            this.Controls.Add(this.labLoyaltyCardType);
            this.Controls.Add(this.cmbLoyaltyCardType);
            this.Controls.Add(this.labDiscountType);
            this.Controls.Add(this.cmbDiscountType);
            this.Controls.Add(this.labPromotionAmount);
            this.Controls.Add(this.txtPromotionAmount);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.dgvLoyaltyPromotion);
            this.Name = "FrmLoyaltyPromotion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Loyalty Promotion";
            this.Load += new System.EventHandler(this.FrmLoyaltyPromotion_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labPromotionName;
        private System.Windows.Forms.ComboBox cmbPromotionName;
        private System.Windows.Forms.Label labLoyaltyCardType;
        private System.Windows.Forms.ComboBox cmbLoyaltyCardType;
        private System.Windows.Forms.Label labDiscountType;
        private System.Windows.Forms.ComboBox cmbDiscountType;
        private System.Windows.Forms.Label labPromotionAmount;
        private DevExpress.XtraEditors.TextEdit txtPromotionAmount;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private System.Windows.Forms.Label lblsave;
        private DevExpress.XtraGrid.GridControl dgvLoyaltyPromotion;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLoyaltyPromotion;
    }
}

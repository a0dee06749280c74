namespace TorneVel.POS
{
    partial class FrmPOS_Slab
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
            this.labItemName = new System.Windows.Forms.Label();
            this.txtItemName = new DevExpress.XtraEditors.TextEdit();
            this.labCountItem = new System.Windows.Forms.Label();
            this.txtCountItem = new DevExpress.XtraEditors.TextEdit();
            this.chkExtinct = new DevExpress.XtraEditors.CheckEdit();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.dgvSlab = new DevExpress.XtraGrid.GridControl();
            this.gvSlab = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.labItemName.Location = new System.Drawing.Point(20, 23);
            this.labItemName.Name = "labItemName";
            this.labItemName.Size = new System.Drawing.Size(120, 20);
            this.labItemName.Text = "Slab Name";
            this.txtItemName.Location = new System.Drawing.Point(150, 20);
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Size = new System.Drawing.Size(220, 22);
            this.labCountItem.Location = new System.Drawing.Point(20, 53);
            this.labCountItem.Name = "labCountItem";
            this.labCountItem.Size = new System.Drawing.Size(120, 20);
            this.labCountItem.Text = "Count";
            this.txtCountItem.Location = new System.Drawing.Point(150, 50);
            this.txtCountItem.Name = "txtCountItem";
            this.txtCountItem.Size = new System.Drawing.Size(120, 22);
            this.chkExtinct.Location = new System.Drawing.Point(150, 80);
            this.chkExtinct.Name = "chkExtinct";
            this.chkExtinct.Size = new System.Drawing.Size(180, 22);
            this.chkExtinct.Text = "Extinct";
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
            this.lblsave.Size = new System.Drawing.Size(60, 20);
            this.lblsave.Text = "Save";
            this.lblsave.Visible = false;
            this.dgvSlab.Location = new System.Drawing.Point(20, 160);
            this.dgvSlab.MainView = this.gvSlab;
            this.dgvSlab.Name = "dgvSlab";
            this.dgvSlab.Size = new System.Drawing.Size(560, 280);
            this.dgvSlab.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvSlab });
            this.gvSlab.GridControl = this.dgvSlab;
            this.gvSlab.Name = "gvSlab";
            this.gvSlab.OptionsBehavior.Editable = false;
            this.gvSlab.DoubleClick += new System.EventHandler(this.gvSlab_DoubleClick);
            this.ClientSize = new System.Drawing.Size(600, 460);
            this.Controls.Add(this.labItemName);
            this.Controls.Add(this.txtItemName);
            this.Controls.Add(this.labCountItem);
            this.Controls.Add(this.txtCountItem);
            this.Controls.Add(this.chkExtinct);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.dgvSlab);
            this.Name = "FrmPOS_Slab";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "POS Slab";
            this.Load += new System.EventHandler(this.FrmPOS_Slab_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labItemName;
        private DevExpress.XtraEditors.TextEdit txtItemName;
        private System.Windows.Forms.Label labCountItem;
        private DevExpress.XtraEditors.TextEdit txtCountItem;
        private DevExpress.XtraEditors.CheckEdit chkExtinct;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private System.Windows.Forms.Label lblsave;
        private DevExpress.XtraGrid.GridControl dgvSlab;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSlab;
    }
}

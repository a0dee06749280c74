namespace TorneVel.Master
{
    partial class FrmFormWiseUser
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
            this.labRoleName = new System.Windows.Forms.Label();
            this.cmbRoleName = new System.Windows.Forms.ComboBox();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.dgvFormRights = new DevExpress.XtraGrid.GridControl();
            this.gvFormRights = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.labRoleName.Location = new System.Drawing.Point(20, 23);
            this.labRoleName.Name = "labRoleName";
            this.labRoleName.Size = new System.Drawing.Size(120, 20);
            this.labRoleName.Text = "Role Name";
            this.cmbRoleName.Location = new System.Drawing.Point(150, 20);
            this.cmbRoleName.Name = "cmbRoleName";
            this.cmbRoleName.Size = new System.Drawing.Size(220, 22);
            this.cmbRoleName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.btnsave.Location = new System.Drawing.Point(150, 55);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(80, 30);
            this.btnsave.Text = "Save";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            this.btnclear.Location = new System.Drawing.Point(240, 55);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(80, 30);
            this.btnclear.Text = "Clear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            this.btnexit.Location = new System.Drawing.Point(330, 55);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(80, 30);
            this.btnexit.Text = "Exit";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            this.lblsave.Location = new System.Drawing.Point(420, 60);
            this.lblsave.Name = "lblsave";
            this.lblsave.Text = "Save";
            this.lblsave.Visible = false;
            this.dgvFormRights.Location = new System.Drawing.Point(20, 100);
            this.dgvFormRights.MainView = this.gvFormRights;
            this.dgvFormRights.Name = "dgvFormRights";
            this.dgvFormRights.Size = new System.Drawing.Size(660, 280);
            this.dgvFormRights.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvFormRights });
            this.gvFormRights.GridControl = this.dgvFormRights;
            this.gvFormRights.Name = "gvFormRights";
            this.gvFormRights.OptionsBehavior.Editable = true;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.labRoleName);
            this.Controls.Add(this.cmbRoleName);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.dgvFormRights);
            this.Name = "FrmFormWiseUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form Wise User";
            this.Load += new System.EventHandler(this.FrmFormWiseUser_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labRoleName;
        private System.Windows.Forms.ComboBox cmbRoleName;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private System.Windows.Forms.Label lblsave;
        private DevExpress.XtraGrid.GridControl dgvFormRights;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFormRights;
    }
}

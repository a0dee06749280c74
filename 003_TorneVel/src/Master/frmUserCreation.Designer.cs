namespace TorneVel.Master
{
    partial class frmUserCreation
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
            this.labUserId = new System.Windows.Forms.Label();
            this.txtUserId = new DevExpress.XtraEditors.TextEdit();
            this.labUserName = new System.Windows.Forms.Label();
            this.txtUserName = new DevExpress.XtraEditors.TextEdit();
            this.labUserCode = new System.Windows.Forms.Label();
            this.txtUserCode = new DevExpress.XtraEditors.TextEdit();
            this.labUserType = new System.Windows.Forms.Label();
            this.cmbUserType = new System.Windows.Forms.ComboBox();
            this.labLoginName = new System.Windows.Forms.Label();
            this.txtLoginName = new DevExpress.XtraEditors.TextEdit();
            this.labPassword = new System.Windows.Forms.Label();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.labEmailID = new System.Windows.Forms.Label();
            this.txtEmailID = new DevExpress.XtraEditors.TextEdit();
            this.labMobileNo = new System.Windows.Forms.Label();
            this.txtMobileNo = new DevExpress.XtraEditors.TextEdit();
            this.chkEnableUser_PW = new DevExpress.XtraEditors.CheckEdit();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.dgvUser = new DevExpress.XtraGrid.GridControl();
            this.gvUser = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.labUserId.Location = new System.Drawing.Point(20, 23);
            this.labUserId.Name = "labUserId";
            this.labUserId.Size = new System.Drawing.Size(120, 20);
            this.labUserId.Text = "User Id";
            this.txtUserId.Location = new System.Drawing.Point(150, 20);
            this.txtUserId.Name = "txtUserId";
            this.txtUserId.Size = new System.Drawing.Size(220, 22);
            this.labUserName.Location = new System.Drawing.Point(20, 53);
            this.labUserName.Name = "labUserName";
            this.labUserName.Size = new System.Drawing.Size(120, 20);
            this.labUserName.Text = "User Name";
            this.txtUserName.Location = new System.Drawing.Point(150, 50);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(220, 22);
            this.labUserCode.Location = new System.Drawing.Point(20, 83);
            this.labUserCode.Name = "labUserCode";
            this.labUserCode.Size = new System.Drawing.Size(120, 20);
            this.labUserCode.Text = "User Code";
            this.txtUserCode.Location = new System.Drawing.Point(150, 80);
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Size = new System.Drawing.Size(220, 22);
            this.labUserType.Location = new System.Drawing.Point(20, 113);
            this.labUserType.Name = "labUserType";
            this.labUserType.Size = new System.Drawing.Size(120, 20);
            this.labUserType.Text = "User Type";
            this.cmbUserType.Location = new System.Drawing.Point(150, 110);
            this.cmbUserType.Name = "cmbUserType";
            this.cmbUserType.Size = new System.Drawing.Size(220, 22);
            this.cmbUserType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.labLoginName.Location = new System.Drawing.Point(20, 143);
            this.labLoginName.Name = "labLoginName";
            this.labLoginName.Size = new System.Drawing.Size(120, 20);
            this.labLoginName.Text = "Login Name";
            this.txtLoginName.Location = new System.Drawing.Point(150, 140);
            this.txtLoginName.Name = "txtLoginName";
            this.txtLoginName.Size = new System.Drawing.Size(220, 22);
            this.labPassword.Location = new System.Drawing.Point(20, 173);
            this.labPassword.Name = "labPassword";
            this.labPassword.Size = new System.Drawing.Size(120, 20);
            this.labPassword.Text = "Password";
            this.txtPassword.Location = new System.Drawing.Point(150, 170);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(220, 22);
            this.txtPassword.Properties.PasswordChar = '*';
            this.labEmailID.Location = new System.Drawing.Point(20, 203);
            this.labEmailID.Name = "labEmailID";
            this.labEmailID.Size = new System.Drawing.Size(120, 20);
            this.labEmailID.Text = "Email ID";
            this.txtEmailID.Location = new System.Drawing.Point(150, 200);
            this.txtEmailID.Name = "txtEmailID";
            this.txtEmailID.Size = new System.Drawing.Size(220, 22);
            this.labMobileNo.Location = new System.Drawing.Point(20, 233);
            this.labMobileNo.Name = "labMobileNo";
            this.labMobileNo.Size = new System.Drawing.Size(120, 20);
            this.labMobileNo.Text = "Mobile No";
            this.txtMobileNo.Location = new System.Drawing.Point(150, 230);
            this.txtMobileNo.Name = "txtMobileNo";
            this.txtMobileNo.Size = new System.Drawing.Size(220, 22);
            this.chkEnableUser_PW.Location = new System.Drawing.Point(150, 260);
            this.chkEnableUser_PW.Name = "chkEnableUser_PW";
            this.chkEnableUser_PW.Size = new System.Drawing.Size(180, 22);
            this.chkEnableUser_PW.Text = "Enable Price Password";
            this.btnsave.Location = new System.Drawing.Point(150, 295);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(80, 30);
            this.btnsave.Text = "Save";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            this.btnclear.Location = new System.Drawing.Point(240, 295);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(80, 30);
            this.btnclear.Text = "Clear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            this.btnexit.Location = new System.Drawing.Point(330, 295);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(80, 30);
            this.btnexit.Text = "Exit";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            this.lblsave.Location = new System.Drawing.Point(420, 300);
            this.lblsave.Name = "lblsave";
            this.lblsave.Text = "Save";
            this.lblsave.Visible = false;
            this.dgvUser.Location = new System.Drawing.Point(20, 340);
            this.dgvUser.MainView = this.gvUser;
            this.dgvUser.Name = "dgvUser";
            this.dgvUser.Size = new System.Drawing.Size(660, 280);
            this.dgvUser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvUser });
            this.gvUser.GridControl = this.dgvUser;
            this.gvUser.Name = "gvUser";
            this.gvUser.OptionsBehavior.Editable = false;
            this.gvUser.DoubleClick += new System.EventHandler(this.gvUser_DoubleClick);
            this.ClientSize = new System.Drawing.Size(700, 640);
            this.Controls.Add(this.labUserId);
            this.Controls.Add(this.txtUserId);
            this.Controls.Add(this.labUserName);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.labUserCode);
            this.Controls.Add(this.txtUserCode);
            this.Controls.Add(this.labUserType);
            this.Controls.Add(this.cmbUserType);
            this.Controls.Add(this.labLoginName);
            this.Controls.Add(this.txtLoginName);
            this.Controls.Add(this.labPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.labEmailID);
            this.Controls.Add(this.txtEmailID);
            this.Controls.Add(this.labMobileNo);
            this.Controls.Add(this.txtMobileNo);
            this.Controls.Add(this.chkEnableUser_PW);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.dgvUser);
            this.Name = "frmUserCreation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "User Creation";
            this.Load += new System.EventHandler(this.frmUserCreation_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labUserId;
        private DevExpress.XtraEditors.TextEdit txtUserId;
        private System.Windows.Forms.Label labUserName;
        private DevExpress.XtraEditors.TextEdit txtUserName;
        private System.Windows.Forms.Label labUserCode;
        private DevExpress.XtraEditors.TextEdit txtUserCode;
        private System.Windows.Forms.Label labUserType;
        private System.Windows.Forms.ComboBox cmbUserType;
        private System.Windows.Forms.Label labLoginName;
        private DevExpress.XtraEditors.TextEdit txtLoginName;
        private System.Windows.Forms.Label labPassword;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private System.Windows.Forms.Label labEmailID;
        private DevExpress.XtraEditors.TextEdit txtEmailID;
        private System.Windows.Forms.Label labMobileNo;
        private DevExpress.XtraEditors.TextEdit txtMobileNo;
        private DevExpress.XtraEditors.CheckEdit chkEnableUser_PW;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private System.Windows.Forms.Label lblsave;
        private DevExpress.XtraGrid.GridControl dgvUser;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUser;
    }
}

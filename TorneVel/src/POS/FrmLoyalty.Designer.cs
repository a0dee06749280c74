namespace TorneVel.POS
{
    partial class FrmLoyalty
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLoyalty));
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.richtxtCustomerAddress = new System.Windows.Forms.RichTextBox();
            this.cmbLoyaltyType = new System.Windows.Forms.ComboBox();
            this.txtCustomerNo = new System.Windows.Forms.TextBox();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.labGender = new System.Windows.Forms.Label();
            this.labMobileNumber = new System.Windows.Forms.Label();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.btnTake = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labCustomerNumber = new System.Windows.Forms.Label();
            this.labCustomerAddress = new System.Windows.Forms.Label();
            this.labLoyaltyType = new System.Windows.Forms.Label();
            this.labCustomerName = new System.Windows.Forms.Label();
            this.txtLoyaltyCardNo = new System.Windows.Forms.TextBox();
            this.schLookUpLoyaltyCardNo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.labLoyaltyCardNumber = new System.Windows.Forms.Label();
            this.txtPANNo = new System.Windows.Forms.TextBox();
            this.labPANNo = new System.Windows.Forms.Label();
            this.txtTinNo = new System.Windows.Forms.TextBox();
            this.labTinNo = new System.Windows.Forms.Label();
            this.txtStateCode = new System.Windows.Forms.TextBox();
            this.txtStateAndCode = new System.Windows.Forms.TextBox();
            this.labStateandCode = new System.Windows.Forms.Label();
            this.txtGSTNo = new System.Windows.Forms.TextBox();
            this.labGSTNumber = new System.Windows.Forms.Label();
            this.txtEmailID = new System.Windows.Forms.TextBox();
            this.labEmailID = new System.Windows.Forms.Label();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.PicBoxUserImage = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMobileNo = new System.Windows.Forms.TextBox();
            this.labOpeningPoints = new System.Windows.Forms.Label();
            this.chkExtinct = new DevExpress.XtraEditors.CheckEdit();
            this.txtOpeningPoints = new System.Windows.Forms.TextBox();
            this.labTotalPoints = new System.Windows.Forms.Label();
            this.txtTotalPoints = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.xtpLoyaltyDetails = new System.Windows.Forms.Label();
            this.Error = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmbSex = new DevExpress.XtraEditors.RadioGroup();
            this.txtCityName = new System.Windows.Forms.TextBox();
            this.labCityName = new System.Windows.Forms.Label();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreatePointsFormula = new DevExpress.XtraEditors.SimpleButton();
            this.txtReceiverName = new System.Windows.Forms.TextBox();
            this.labReceiverName = new System.Windows.Forms.Label();
            this.richtxtReceiverAddress = new System.Windows.Forms.RichTextBox();
            this.labReceiverAddress = new System.Windows.Forms.Label();
            this.txtReceiverMobile = new System.Windows.Forms.TextBox();
            this.labReceiverMobile = new System.Windows.Forms.Label();
            this.tsEMIEligible = new DevExpress.XtraEditors.ToggleSwitch();
            this.labEMIEligible = new System.Windows.Forms.Label();
            this.txtEMINetAmt = new System.Windows.Forms.TextBox();
            this.labEMINetAmt = new System.Windows.Forms.Label();
            this.txtEMIEligiblePer = new System.Windows.Forms.TextBox();
            this.labEMIEligiblePer = new System.Windows.Forms.Label();
            this.btnLNGoogleTranslator = new DevExpress.XtraEditors.SimpleButton();
            this.btnLRNGoogleTranslator = new DevExpress.XtraEditors.SimpleButton();
            this.btnLRAGoogleTranslator = new DevExpress.XtraEditors.SimpleButton();
            this.btnLAGoogleTranslator = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpLoyaltyCardNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBoxUserImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExtinct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsEMIEligible.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnsave
            // 
            this.btnsave.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnsave.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnsave.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsave.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnsave.Appearance.Options.UseBackColor = true;
            this.btnsave.Appearance.Options.UseBorderColor = true;
            this.btnsave.Appearance.Options.UseFont = true;
            this.btnsave.Appearance.Options.UseForeColor = true;
            this.btnsave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnsave.Image = ((System.Drawing.Image)(resources.GetObject("btnsave.Image")));
            this.btnsave.Location = new System.Drawing.Point(403, 518);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(166, 34);
            this.btnsave.TabIndex = 20;
            this.btnsave.Text = "&Save";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // lblsave
            // 
            this.lblsave.AutoSize = true;
            this.lblsave.BackColor = System.Drawing.Color.Transparent;
            this.lblsave.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.ForeColor = System.Drawing.Color.Black;
            this.lblsave.Location = new System.Drawing.Point(313, 526);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(51, 17);
            this.lblsave.TabIndex = 35;
            this.lblsave.Text = "lblsave";
            this.lblsave.Visible = false;
            // 
            // richtxtCustomerAddress
            // 
            this.richtxtCustomerAddress.BackColor = System.Drawing.Color.White;
            this.richtxtCustomerAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richtxtCustomerAddress.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richtxtCustomerAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.richtxtCustomerAddress.Location = new System.Drawing.Point(744, 134);
            this.richtxtCustomerAddress.Name = "richtxtCustomerAddress";
            this.richtxtCustomerAddress.Size = new System.Drawing.Size(185, 57);
            this.richtxtCustomerAddress.TabIndex = 5;
            this.richtxtCustomerAddress.Text = "";
            this.richtxtCustomerAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richtxtCustomerAddress_KeyDown);
            // 
            // cmbLoyaltyType
            // 
            this.cmbLoyaltyType.BackColor = System.Drawing.Color.White;
            this.cmbLoyaltyType.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbLoyaltyType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.cmbLoyaltyType.FormattingEnabled = true;
            this.cmbLoyaltyType.Items.AddRange(new object[] {
            "LOYALTY CUSTOMER",
            "NON LOYALTY CUSTOMER"});
            this.cmbLoyaltyType.Location = new System.Drawing.Point(744, 72);
            this.cmbLoyaltyType.Name = "cmbLoyaltyType";
            this.cmbLoyaltyType.Size = new System.Drawing.Size(209, 25);
            this.cmbLoyaltyType.TabIndex = 1;
            this.cmbLoyaltyType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbLoyaltyType_KeyDown);
            // 
            // txtCustomerNo
            // 
            this.txtCustomerNo.BackColor = System.Drawing.Color.White;
            this.txtCustomerNo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomerNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtCustomerNo.Location = new System.Drawing.Point(744, 103);
            this.txtCustomerNo.Name = "txtCustomerNo";
            this.txtCustomerNo.Size = new System.Drawing.Size(209, 25);
            this.txtCustomerNo.TabIndex = 3;
            this.txtCustomerNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCustomerNo_KeyDown);
            this.txtCustomerNo.Leave += new System.EventHandler(this.txtCustomerNo_Leave);
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.BackColor = System.Drawing.Color.White;
            this.txtCustomerName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtCustomerName.Location = new System.Drawing.Point(316, 103);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(181, 25);
            this.txtCustomerName.TabIndex = 2;
            this.txtCustomerName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCustomerName_KeyDown);
            // 
            // labGender
            // 
            this.labGender.AutoSize = true;
            this.labGender.BackColor = System.Drawing.Color.Transparent;
            this.labGender.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labGender.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labGender.Location = new System.Drawing.Point(82, 136);
            this.labGender.Name = "labGender";
            this.labGender.Size = new System.Drawing.Size(52, 17);
            this.labGender.TabIndex = 25;
            this.labGender.Text = "Gender";
            // 
            // labMobileNumber
            // 
            this.labMobileNumber.AutoSize = true;
            this.labMobileNumber.BackColor = System.Drawing.Color.Transparent;
            this.labMobileNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMobileNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labMobileNumber.Location = new System.Drawing.Point(82, 235);
            this.labMobileNumber.Name = "labMobileNumber";
            this.labMobileNumber.Size = new System.Drawing.Size(105, 17);
            this.labMobileNumber.TabIndex = 32;
            this.labMobileNumber.Text = "Mobile Number";
            // 
            // btnexit
            // 
            this.btnexit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnexit.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnexit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnexit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnexit.Appearance.Options.UseBackColor = true;
            this.btnexit.Appearance.Options.UseBorderColor = true;
            this.btnexit.Appearance.Options.UseFont = true;
            this.btnexit.Appearance.Options.UseForeColor = true;
            this.btnexit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnexit.Image = ((System.Drawing.Image)(resources.GetObject("btnexit.Image")));
            this.btnexit.Location = new System.Drawing.Point(787, 518);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(166, 34);
            this.btnexit.TabIndex = 22;
            this.btnexit.Text = "E&xit";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnBrowse.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnBrowse.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnBrowse.Appearance.Options.UseBackColor = true;
            this.btnBrowse.Appearance.Options.UseBorderColor = true;
            this.btnBrowse.Appearance.Options.UseFont = true;
            this.btnBrowse.Appearance.Options.UseForeColor = true;
            this.btnBrowse.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnBrowse.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowse.Image")));
            this.btnBrowse.Location = new System.Drawing.Point(173, 518);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(39, 34);
            this.btnBrowse.TabIndex = 24;
            this.btnBrowse.Text = "&Browse";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnTake
            // 
            this.btnTake.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnTake.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnTake.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTake.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnTake.Appearance.Options.UseBackColor = true;
            this.btnTake.Appearance.Options.UseBorderColor = true;
            this.btnTake.Appearance.Options.UseFont = true;
            this.btnTake.Appearance.Options.UseForeColor = true;
            this.btnTake.Appearance.Options.UseTextOptions = true;
            this.btnTake.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnTake.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnTake.Image = ((System.Drawing.Image)(resources.GetObject("btnTake.Image")));
            this.btnTake.Location = new System.Drawing.Point(74, 517);
            this.btnTake.Name = "btnTake";
            this.btnTake.Size = new System.Drawing.Size(39, 34);
            this.btnTake.TabIndex = 23;
            this.btnTake.Text = "&Take";
            this.btnTake.Click += new System.EventHandler(this.btnTake_Click);
            // 
            // btnclear
            // 
            this.btnclear.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnclear.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnclear.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnclear.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnclear.Appearance.Options.UseBackColor = true;
            this.btnclear.Appearance.Options.UseBorderColor = true;
            this.btnclear.Appearance.Options.UseFont = true;
            this.btnclear.Appearance.Options.UseForeColor = true;
            this.btnclear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnclear.Image = ((System.Drawing.Image)(resources.GetObject("btnclear.Image")));
            this.btnclear.Location = new System.Drawing.Point(594, 518);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(166, 34);
            this.btnclear.TabIndex = 21;
            this.btnclear.Text = "&Clear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labCustomerNumber
            // 
            this.labCustomerNumber.AutoSize = true;
            this.labCustomerNumber.BackColor = System.Drawing.Color.Transparent;
            this.labCustomerNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCustomerNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labCustomerNumber.Location = new System.Drawing.Point(546, 103);
            this.labCustomerNumber.Name = "labCustomerNumber";
            this.labCustomerNumber.Size = new System.Drawing.Size(121, 17);
            this.labCustomerNumber.TabIndex = 30;
            this.labCustomerNumber.Text = "Customer Number";
            // 
            // labCustomerAddress
            // 
            this.labCustomerAddress.AutoSize = true;
            this.labCustomerAddress.BackColor = System.Drawing.Color.Transparent;
            this.labCustomerAddress.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCustomerAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labCustomerAddress.Location = new System.Drawing.Point(546, 136);
            this.labCustomerAddress.Name = "labCustomerAddress";
            this.labCustomerAddress.Size = new System.Drawing.Size(120, 17);
            this.labCustomerAddress.TabIndex = 29;
            this.labCustomerAddress.Text = "Customer Address";
            // 
            // labLoyaltyType
            // 
            this.labLoyaltyType.AutoSize = true;
            this.labLoyaltyType.BackColor = System.Drawing.Color.Transparent;
            this.labLoyaltyType.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labLoyaltyType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labLoyaltyType.Location = new System.Drawing.Point(546, 72);
            this.labLoyaltyType.Name = "labLoyaltyType";
            this.labLoyaltyType.Size = new System.Drawing.Size(86, 17);
            this.labLoyaltyType.TabIndex = 27;
            this.labLoyaltyType.Text = "Loyalty Type";
            // 
            // labCustomerName
            // 
            this.labCustomerName.AutoSize = true;
            this.labCustomerName.BackColor = System.Drawing.Color.Transparent;
            this.labCustomerName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCustomerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labCustomerName.Location = new System.Drawing.Point(82, 103);
            this.labCustomerName.Name = "labCustomerName";
            this.labCustomerName.Size = new System.Drawing.Size(107, 17);
            this.labCustomerName.TabIndex = 23;
            this.labCustomerName.Text = "Customer Name";
            // 
            // txtLoyaltyCardNo
            // 
            this.txtLoyaltyCardNo.BackColor = System.Drawing.Color.White;
            this.txtLoyaltyCardNo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoyaltyCardNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtLoyaltyCardNo.Location = new System.Drawing.Point(316, 72);
            this.txtLoyaltyCardNo.Name = "txtLoyaltyCardNo";
            this.txtLoyaltyCardNo.ReadOnly = true;
            this.txtLoyaltyCardNo.Size = new System.Drawing.Size(207, 25);
            this.txtLoyaltyCardNo.TabIndex = 0;
            this.txtLoyaltyCardNo.Text = "Auto";
            this.txtLoyaltyCardNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLoyaltyCardNo_KeyDown);
            // 
            // schLookUpLoyaltyCardNo
            // 
            this.schLookUpLoyaltyCardNo.EditValue = "";
            this.schLookUpLoyaltyCardNo.Location = new System.Drawing.Point(315, 72);
            this.schLookUpLoyaltyCardNo.Name = "schLookUpLoyaltyCardNo";
            this.schLookUpLoyaltyCardNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.schLookUpLoyaltyCardNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.schLookUpLoyaltyCardNo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.schLookUpLoyaltyCardNo.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpLoyaltyCardNo.Properties.Appearance.Options.UseFont = true;
            this.schLookUpLoyaltyCardNo.Properties.Appearance.Options.UseForeColor = true;
            this.schLookUpLoyaltyCardNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookUpLoyaltyCardNo.Properties.LookAndFeel.SkinName = "Office 2010 Silver";
            this.schLookUpLoyaltyCardNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.schLookUpLoyaltyCardNo.Properties.NullText = "";
            this.schLookUpLoyaltyCardNo.Properties.View = this.searchLookUpEdit1View;
            this.schLookUpLoyaltyCardNo.Size = new System.Drawing.Size(209, 24);
            this.schLookUpLoyaltyCardNo.TabIndex = 36;
            this.schLookUpLoyaltyCardNo.EditValueChanged += new System.EventHandler(this.schLookUpLoyaltyCardNo_EditValueChanged);
            this.schLookUpLoyaltyCardNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schLookUpLoyaltyCardNo_KeyDown);
            // 
            // labLoyaltyCardNumber
            // 
            this.labLoyaltyCardNumber.AutoSize = true;
            this.labLoyaltyCardNumber.BackColor = System.Drawing.Color.Transparent;
            this.labLoyaltyCardNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labLoyaltyCardNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labLoyaltyCardNumber.Location = new System.Drawing.Point(82, 72);
            this.labLoyaltyCardNumber.Name = "labLoyaltyCardNumber";
            this.labLoyaltyCardNumber.Size = new System.Drawing.Size(139, 17);
            this.labLoyaltyCardNumber.TabIndex = 21;
            this.labLoyaltyCardNumber.Text = "Loyalty Card Number";
            // 
            // txtPANNo
            // 
            this.txtPANNo.BackColor = System.Drawing.Color.White;
            this.txtPANNo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPANNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtPANNo.Location = new System.Drawing.Point(315, 199);
            this.txtPANNo.Name = "txtPANNo";
            this.txtPANNo.Size = new System.Drawing.Size(209, 25);
            this.txtPANNo.TabIndex = 9;
            this.txtPANNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPANNo_KeyDown);
            // 
            // labPANNo
            // 
            this.labPANNo.AutoSize = true;
            this.labPANNo.BackColor = System.Drawing.Color.Transparent;
            this.labPANNo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPANNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labPANNo.Location = new System.Drawing.Point(82, 202);
            this.labPANNo.Name = "labPANNo";
            this.labPANNo.Size = new System.Drawing.Size(88, 17);
            this.labPANNo.TabIndex = 119;
            this.labPANNo.Text = "PAN Number";
            // 
            // txtTinNo
            // 
            this.txtTinNo.BackColor = System.Drawing.Color.White;
            this.txtTinNo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTinNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtTinNo.Location = new System.Drawing.Point(744, 334);
            this.txtTinNo.Name = "txtTinNo";
            this.txtTinNo.Size = new System.Drawing.Size(209, 25);
            this.txtTinNo.TabIndex = 16;
            this.txtTinNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTinNo_KeyDown);
            // 
            // labTinNo
            // 
            this.labTinNo.AutoSize = true;
            this.labTinNo.BackColor = System.Drawing.Color.Transparent;
            this.labTinNo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTinNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labTinNo.Location = new System.Drawing.Point(546, 337);
            this.labTinNo.Name = "labTinNo";
            this.labTinNo.Size = new System.Drawing.Size(84, 17);
            this.labTinNo.TabIndex = 117;
            this.labTinNo.Text = "TIN Number";
            // 
            // txtStateCode
            // 
            this.txtStateCode.BackColor = System.Drawing.Color.White;
            this.txtStateCode.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtStateCode.Location = new System.Drawing.Point(882, 264);
            this.txtStateCode.Name = "txtStateCode";
            this.txtStateCode.Size = new System.Drawing.Size(71, 25);
            this.txtStateCode.TabIndex = 13;
            this.txtStateCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStateCode_KeyDown);
            // 
            // txtStateAndCode
            // 
            this.txtStateAndCode.BackColor = System.Drawing.Color.White;
            this.txtStateAndCode.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateAndCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtStateAndCode.Location = new System.Drawing.Point(744, 264);
            this.txtStateAndCode.Name = "txtStateAndCode";
            this.txtStateAndCode.Size = new System.Drawing.Size(132, 25);
            this.txtStateAndCode.TabIndex = 12;
            this.txtStateAndCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStateAndCode_KeyDown);
            // 
            // labStateandCode
            // 
            this.labStateandCode.AutoSize = true;
            this.labStateandCode.BackColor = System.Drawing.Color.Transparent;
            this.labStateandCode.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labStateandCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labStateandCode.Location = new System.Drawing.Point(546, 267);
            this.labStateandCode.Name = "labStateandCode";
            this.labStateandCode.Size = new System.Drawing.Size(101, 17);
            this.labStateandCode.TabIndex = 113;
            this.labStateandCode.Text = "State and Code";
            // 
            // txtGSTNo
            // 
            this.txtGSTNo.BackColor = System.Drawing.Color.White;
            this.txtGSTNo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGSTNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtGSTNo.Location = new System.Drawing.Point(316, 166);
            this.txtGSTNo.Name = "txtGSTNo";
            this.txtGSTNo.Size = new System.Drawing.Size(209, 25);
            this.txtGSTNo.TabIndex = 6;
            this.txtGSTNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGSTNo_KeyDown);
            // 
            // labGSTNumber
            // 
            this.labGSTNumber.AutoSize = true;
            this.labGSTNumber.BackColor = System.Drawing.Color.Transparent;
            this.labGSTNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labGSTNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labGSTNumber.Location = new System.Drawing.Point(82, 166);
            this.labGSTNumber.Name = "labGSTNumber";
            this.labGSTNumber.Size = new System.Drawing.Size(86, 17);
            this.labGSTNumber.TabIndex = 111;
            this.labGSTNumber.Text = "GST Number";
            // 
            // txtEmailID
            // 
            this.txtEmailID.BackColor = System.Drawing.Color.White;
            this.txtEmailID.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmailID.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtEmailID.Location = new System.Drawing.Point(744, 231);
            this.txtEmailID.Name = "txtEmailID";
            this.txtEmailID.Size = new System.Drawing.Size(209, 25);
            this.txtEmailID.TabIndex = 10;
            this.txtEmailID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEmailID_KeyDown);
            // 
            // labEmailID
            // 
            this.labEmailID.AutoSize = true;
            this.labEmailID.BackColor = System.Drawing.Color.Transparent;
            this.labEmailID.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labEmailID.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labEmailID.Location = new System.Drawing.Point(546, 235);
            this.labEmailID.Name = "labEmailID";
            this.labEmailID.Size = new System.Drawing.Size(60, 17);
            this.labEmailID.TabIndex = 109;
            this.labEmailID.Text = "Email ID";
            // 
            // txtPath
            // 
            this.txtPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.txtPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPath.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtPath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtPath.Location = new System.Drawing.Point(74, 485);
            this.txtPath.Name = "txtPath";
            this.txtPath.ReadOnly = true;
            this.txtPath.Size = new System.Drawing.Size(138, 22);
            this.txtPath.TabIndex = 107;
            this.txtPath.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.DarkRed;
            this.label15.Location = new System.Drawing.Point(956, 108);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(14, 17);
            this.label15.TabIndex = 91;
            this.label15.Text = "*";
            // 
            // PicBoxUserImage
            // 
            this.PicBoxUserImage.BackColor = System.Drawing.Color.Transparent;
            this.PicBoxUserImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PicBoxUserImage.Image = global::TorneVel.Properties.Resources.No_Image_Available;
            this.PicBoxUserImage.Location = new System.Drawing.Point(74, 331);
            this.PicBoxUserImage.Name = "PicBoxUserImage";
            this.PicBoxUserImage.Size = new System.Drawing.Size(138, 177);
            this.PicBoxUserImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicBoxUserImage.TabIndex = 106;
            this.PicBoxUserImage.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.DarkRed;
            this.label14.Location = new System.Drawing.Point(527, 107);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 17);
            this.label14.TabIndex = 90;
            this.label14.Text = "*";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.DarkRed;
            this.label13.Location = new System.Drawing.Point(956, 77);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 17);
            this.label13.TabIndex = 89;
            this.label13.Text = "*";
            // 
            // txtMobileNo
            // 
            this.txtMobileNo.BackColor = System.Drawing.Color.White;
            this.txtMobileNo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMobileNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtMobileNo.Location = new System.Drawing.Point(315, 231);
            this.txtMobileNo.Name = "txtMobileNo";
            this.txtMobileNo.Size = new System.Drawing.Size(209, 25);
            this.txtMobileNo.TabIndex = 8;
            this.txtMobileNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMobileNo_KeyDown);
            this.txtMobileNo.Leave += new System.EventHandler(this.txtMobileNo_Leave);
            // 
            // labOpeningPoints
            // 
            this.labOpeningPoints.AutoSize = true;
            this.labOpeningPoints.BackColor = System.Drawing.Color.Transparent;
            this.labOpeningPoints.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labOpeningPoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labOpeningPoints.Location = new System.Drawing.Point(546, 372);
            this.labOpeningPoints.Name = "labOpeningPoints";
            this.labOpeningPoints.Size = new System.Drawing.Size(104, 17);
            this.labOpeningPoints.TabIndex = 30;
            this.labOpeningPoints.Text = "Opening Points";
            // 
            // chkExtinct
            // 
            this.chkExtinct.Location = new System.Drawing.Point(744, 447);
            this.chkExtinct.Name = "chkExtinct";
            this.chkExtinct.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkExtinct.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.chkExtinct.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.chkExtinct.Properties.Appearance.Options.UseBackColor = true;
            this.chkExtinct.Properties.Appearance.Options.UseFont = true;
            this.chkExtinct.Properties.Appearance.Options.UseForeColor = true;
            this.chkExtinct.Properties.Caption = "  Extinct";
            this.chkExtinct.Size = new System.Drawing.Size(209, 21);
            this.chkExtinct.TabIndex = 19;
            this.chkExtinct.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkExtinct_KeyDown);
            // 
            // txtOpeningPoints
            // 
            this.txtOpeningPoints.BackColor = System.Drawing.Color.White;
            this.txtOpeningPoints.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOpeningPoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtOpeningPoints.Location = new System.Drawing.Point(744, 370);
            this.txtOpeningPoints.Name = "txtOpeningPoints";
            this.txtOpeningPoints.Size = new System.Drawing.Size(185, 25);
            this.txtOpeningPoints.TabIndex = 17;
            this.txtOpeningPoints.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOpeningPoints_KeyDown);
            // 
            // labTotalPoints
            // 
            this.labTotalPoints.AutoSize = true;
            this.labTotalPoints.BackColor = System.Drawing.Color.Transparent;
            this.labTotalPoints.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTotalPoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labTotalPoints.Location = new System.Drawing.Point(546, 411);
            this.labTotalPoints.Name = "labTotalPoints";
            this.labTotalPoints.Size = new System.Drawing.Size(82, 17);
            this.labTotalPoints.TabIndex = 35;
            this.labTotalPoints.Text = "Total Points";
            // 
            // txtTotalPoints
            // 
            this.txtTotalPoints.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTotalPoints.Enabled = false;
            this.txtTotalPoints.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalPoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtTotalPoints.Location = new System.Drawing.Point(744, 411);
            this.txtTotalPoints.Name = "txtTotalPoints";
            this.txtTotalPoints.ReadOnly = true;
            this.txtTotalPoints.Size = new System.Drawing.Size(209, 25);
            this.txtTotalPoints.TabIndex = 18;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // xtpLoyaltyDetails
            // 
            this.xtpLoyaltyDetails.AutoSize = true;
            this.xtpLoyaltyDetails.BackColor = System.Drawing.Color.Transparent;
            this.xtpLoyaltyDetails.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtpLoyaltyDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.xtpLoyaltyDetails.Location = new System.Drawing.Point(57, 12);
            this.xtpLoyaltyDetails.Name = "xtpLoyaltyDetails";
            this.xtpLoyaltyDetails.Size = new System.Drawing.Size(208, 37);
            this.xtpLoyaltyDetails.TabIndex = 120;
            this.xtpLoyaltyDetails.Text = "Loyalty Details";
            // 
            // Error
            // 
            this.Error.ContainerControl = this;
            // 
            // cmbSex
            // 
            this.cmbSex.EditValue = "Male";
            this.cmbSex.Location = new System.Drawing.Point(316, 136);
            this.cmbSex.Name = "cmbSex";
            this.cmbSex.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cmbSex.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSex.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.cmbSex.Properties.Appearance.Options.UseBackColor = true;
            this.cmbSex.Properties.Appearance.Options.UseFont = true;
            this.cmbSex.Properties.Appearance.Options.UseForeColor = true;
            this.cmbSex.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbSex.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.cmbSex.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Male", "Male", true, "Male"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Female", "Female", true, "Female")});
            this.cmbSex.Properties.LookAndFeel.SkinName = "Office 2010 Silver";
            this.cmbSex.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbSex.Size = new System.Drawing.Size(181, 25);
            this.cmbSex.TabIndex = 4;
            this.cmbSex.ToolTip = "I : Inclusive, E : Exclusive";
            this.cmbSex.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cmbSex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbSex_KeyDown);
            // 
            // txtCityName
            // 
            this.txtCityName.BackColor = System.Drawing.Color.White;
            this.txtCityName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCityName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtCityName.Location = new System.Drawing.Point(744, 199);
            this.txtCityName.Name = "txtCityName";
            this.txtCityName.Size = new System.Drawing.Size(209, 25);
            this.txtCityName.TabIndex = 7;
            this.txtCityName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCityName_KeyDown);
            // 
            // labCityName
            // 
            this.labCityName.AutoSize = true;
            this.labCityName.BackColor = System.Drawing.Color.Transparent;
            this.labCityName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCityName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labCityName.Location = new System.Drawing.Point(546, 202);
            this.labCityName.Name = "labCityName";
            this.labCityName.Size = new System.Drawing.Size(72, 17);
            this.labCityName.TabIndex = 122;
            this.labCityName.Text = "City Name";
            // 
            // btnImport
            // 
            this.btnImport.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnImport.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnImport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImport.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnImport.Appearance.Options.UseBackColor = true;
            this.btnImport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnImport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImport.Image = ((System.Drawing.Image)(resources.GetObject("btnImport.Image")));
            this.btnImport.Location = new System.Drawing.Point(503, 136);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(18, 19);
            this.btnImport.TabIndex = 123;
            this.btnImport.Text = "&I";
            this.btnImport.ToolTip = "Customer Import";
            this.btnImport.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnCreatePointsFormula
            // 
            this.btnCreatePointsFormula.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCreatePointsFormula.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnCreatePointsFormula.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCreatePointsFormula.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCreatePointsFormula.Appearance.Options.UseBackColor = true;
            this.btnCreatePointsFormula.Appearance.Options.UseFont = true;
            this.btnCreatePointsFormula.Appearance.Options.UseForeColor = true;
            this.btnCreatePointsFormula.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCreatePointsFormula.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCreatePointsFormula.Image = ((System.Drawing.Image)(resources.GetObject("btnCreatePointsFormula.Image")));
            this.btnCreatePointsFormula.Location = new System.Drawing.Point(935, 372);
            this.btnCreatePointsFormula.Name = "btnCreatePointsFormula";
            this.btnCreatePointsFormula.Size = new System.Drawing.Size(18, 19);
            this.btnCreatePointsFormula.TabIndex = 124;
            this.btnCreatePointsFormula.Text = "&P";
            this.btnCreatePointsFormula.ToolTip = "Create Points Formula";
            this.btnCreatePointsFormula.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnCreatePointsFormula.Click += new System.EventHandler(this.btnCreatePointsFormula_Click);
            // 
            // txtReceiverName
            // 
            this.txtReceiverName.BackColor = System.Drawing.Color.White;
            this.txtReceiverName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiverName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtReceiverName.Location = new System.Drawing.Point(316, 264);
            this.txtReceiverName.Name = "txtReceiverName";
            this.txtReceiverName.Size = new System.Drawing.Size(181, 25);
            this.txtReceiverName.TabIndex = 11;
            this.txtReceiverName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtReceiverName_KeyDown);
            // 
            // labReceiverName
            // 
            this.labReceiverName.AutoSize = true;
            this.labReceiverName.BackColor = System.Drawing.Color.Transparent;
            this.labReceiverName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labReceiverName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labReceiverName.Location = new System.Drawing.Point(83, 267);
            this.labReceiverName.Name = "labReceiverName";
            this.labReceiverName.Size = new System.Drawing.Size(99, 17);
            this.labReceiverName.TabIndex = 126;
            this.labReceiverName.Text = "Receiver Name";
            // 
            // richtxtReceiverAddress
            // 
            this.richtxtReceiverAddress.BackColor = System.Drawing.Color.White;
            this.richtxtReceiverAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richtxtReceiverAddress.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richtxtReceiverAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.richtxtReceiverAddress.Location = new System.Drawing.Point(316, 296);
            this.richtxtReceiverAddress.Name = "richtxtReceiverAddress";
            this.richtxtReceiverAddress.Size = new System.Drawing.Size(181, 57);
            this.richtxtReceiverAddress.TabIndex = 14;
            this.richtxtReceiverAddress.Text = "";
            this.richtxtReceiverAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richtxtReceiverAddress_KeyDown);
            // 
            // labReceiverAddress
            // 
            this.labReceiverAddress.AutoSize = true;
            this.labReceiverAddress.BackColor = System.Drawing.Color.Transparent;
            this.labReceiverAddress.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labReceiverAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labReceiverAddress.Location = new System.Drawing.Point(83, 297);
            this.labReceiverAddress.Name = "labReceiverAddress";
            this.labReceiverAddress.Size = new System.Drawing.Size(112, 17);
            this.labReceiverAddress.TabIndex = 128;
            this.labReceiverAddress.Text = "Receiver Address";
            // 
            // txtReceiverMobile
            // 
            this.txtReceiverMobile.BackColor = System.Drawing.Color.White;
            this.txtReceiverMobile.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiverMobile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtReceiverMobile.Location = new System.Drawing.Point(744, 297);
            this.txtReceiverMobile.Name = "txtReceiverMobile";
            this.txtReceiverMobile.Size = new System.Drawing.Size(209, 25);
            this.txtReceiverMobile.TabIndex = 15;
            this.txtReceiverMobile.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtReceiverMobile_KeyDown);
            // 
            // labReceiverMobile
            // 
            this.labReceiverMobile.AutoSize = true;
            this.labReceiverMobile.BackColor = System.Drawing.Color.Transparent;
            this.labReceiverMobile.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labReceiverMobile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labReceiverMobile.Location = new System.Drawing.Point(546, 300);
            this.labReceiverMobile.Name = "labReceiverMobile";
            this.labReceiverMobile.Size = new System.Drawing.Size(106, 17);
            this.labReceiverMobile.TabIndex = 130;
            this.labReceiverMobile.Text = "Receiver Mobile";
            // 
            // tsEMIEligible
            // 
            this.tsEMIEligible.Location = new System.Drawing.Point(379, 370);
            this.tsEMIEligible.Name = "tsEMIEligible";
            this.tsEMIEligible.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.tsEMIEligible.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.tsEMIEligible.Properties.Appearance.Options.UseFont = true;
            this.tsEMIEligible.Properties.Appearance.Options.UseForeColor = true;
            this.tsEMIEligible.Properties.OffText = "No";
            this.tsEMIEligible.Properties.OnText = "Yes";
            this.tsEMIEligible.Size = new System.Drawing.Size(146, 28);
            this.tsEMIEligible.TabIndex = 131;
            // 
            // labEMIEligible
            // 
            this.labEMIEligible.AutoSize = true;
            this.labEMIEligible.BackColor = System.Drawing.Color.Transparent;
            this.labEMIEligible.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labEMIEligible.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labEMIEligible.Location = new System.Drawing.Point(251, 372);
            this.labEMIEligible.Name = "labEMIEligible";
            this.labEMIEligible.Size = new System.Drawing.Size(81, 17);
            this.labEMIEligible.TabIndex = 132;
            this.labEMIEligible.Text = "EMI Eligible";
            // 
            // txtEMINetAmt
            // 
            this.txtEMINetAmt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtEMINetAmt.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEMINetAmt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtEMINetAmt.Location = new System.Drawing.Point(379, 411);
            this.txtEMINetAmt.Name = "txtEMINetAmt";
            this.txtEMINetAmt.Size = new System.Drawing.Size(146, 25);
            this.txtEMINetAmt.TabIndex = 133;
            // 
            // labEMINetAmt
            // 
            this.labEMINetAmt.AutoSize = true;
            this.labEMINetAmt.BackColor = System.Drawing.Color.Transparent;
            this.labEMINetAmt.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labEMINetAmt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labEMINetAmt.Location = new System.Drawing.Point(251, 411);
            this.labEMINetAmt.Name = "labEMINetAmt";
            this.labEMINetAmt.Size = new System.Drawing.Size(111, 17);
            this.labEMINetAmt.TabIndex = 134;
            this.labEMINetAmt.Text = "EMI Net Amount";
            // 
            // txtEMIEligiblePer
            // 
            this.txtEMIEligiblePer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtEMIEligiblePer.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEMIEligiblePer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtEMIEligiblePer.Location = new System.Drawing.Point(379, 447);
            this.txtEMIEligiblePer.Name = "txtEMIEligiblePer";
            this.txtEMIEligiblePer.Size = new System.Drawing.Size(146, 25);
            this.txtEMIEligiblePer.TabIndex = 135;
            // 
            // labEMIEligiblePer
            // 
            this.labEMIEligiblePer.AutoSize = true;
            this.labEMIEligiblePer.BackColor = System.Drawing.Color.Transparent;
            this.labEMIEligiblePer.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labEMIEligiblePer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labEMIEligiblePer.Location = new System.Drawing.Point(251, 447);
            this.labEMIEligiblePer.Name = "labEMIEligiblePer";
            this.labEMIEligiblePer.Size = new System.Drawing.Size(96, 17);
            this.labEMIEligiblePer.TabIndex = 136;
            this.labEMIEligiblePer.Text = "EMI Eligible %";
            // 
            // btnLNGoogleTranslator
            // 
            this.btnLNGoogleTranslator.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLNGoogleTranslator.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnLNGoogleTranslator.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnLNGoogleTranslator.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLNGoogleTranslator.Appearance.Options.UseBackColor = true;
            this.btnLNGoogleTranslator.Appearance.Options.UseBorderColor = true;
            this.btnLNGoogleTranslator.Appearance.Options.UseFont = true;
            this.btnLNGoogleTranslator.Appearance.Options.UseForeColor = true;
            this.btnLNGoogleTranslator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLNGoogleTranslator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLNGoogleTranslator.Image = ((System.Drawing.Image)(resources.GetObject("btnLNGoogleTranslator.Image")));
            this.btnLNGoogleTranslator.Location = new System.Drawing.Point(503, 106);
            this.btnLNGoogleTranslator.Name = "btnLNGoogleTranslator";
            this.btnLNGoogleTranslator.Size = new System.Drawing.Size(18, 19);
            this.btnLNGoogleTranslator.TabIndex = 137;
            this.btnLNGoogleTranslator.ToolTip = "Google Translator";
            this.btnLNGoogleTranslator.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnLNGoogleTranslator.Click += new System.EventHandler(this.btnGoogleTranslator);
            // 
            // btnLRNGoogleTranslator
            // 
            this.btnLRNGoogleTranslator.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLRNGoogleTranslator.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnLRNGoogleTranslator.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnLRNGoogleTranslator.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLRNGoogleTranslator.Appearance.Options.UseBackColor = true;
            this.btnLRNGoogleTranslator.Appearance.Options.UseBorderColor = true;
            this.btnLRNGoogleTranslator.Appearance.Options.UseFont = true;
            this.btnLRNGoogleTranslator.Appearance.Options.UseForeColor = true;
            this.btnLRNGoogleTranslator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLRNGoogleTranslator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLRNGoogleTranslator.Image = ((System.Drawing.Image)(resources.GetObject("btnLRNGoogleTranslator.Image")));
            this.btnLRNGoogleTranslator.Location = new System.Drawing.Point(503, 266);
            this.btnLRNGoogleTranslator.Name = "btnLRNGoogleTranslator";
            this.btnLRNGoogleTranslator.Size = new System.Drawing.Size(18, 19);
            this.btnLRNGoogleTranslator.TabIndex = 138;
            this.btnLRNGoogleTranslator.ToolTip = "Google Translator";
            this.btnLRNGoogleTranslator.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnLRNGoogleTranslator.Click += new System.EventHandler(this.btnGoogleTranslator);
            // 
            // btnLRAGoogleTranslator
            // 
            this.btnLRAGoogleTranslator.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLRAGoogleTranslator.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnLRAGoogleTranslator.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnLRAGoogleTranslator.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLRAGoogleTranslator.Appearance.Options.UseBackColor = true;
            this.btnLRAGoogleTranslator.Appearance.Options.UseBorderColor = true;
            this.btnLRAGoogleTranslator.Appearance.Options.UseFont = true;
            this.btnLRAGoogleTranslator.Appearance.Options.UseForeColor = true;
            this.btnLRAGoogleTranslator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLRAGoogleTranslator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLRAGoogleTranslator.Image = ((System.Drawing.Image)(resources.GetObject("btnLRAGoogleTranslator.Image")));
            this.btnLRAGoogleTranslator.Location = new System.Drawing.Point(503, 298);
            this.btnLRAGoogleTranslator.Name = "btnLRAGoogleTranslator";
            this.btnLRAGoogleTranslator.Size = new System.Drawing.Size(18, 19);
            this.btnLRAGoogleTranslator.TabIndex = 139;
            this.btnLRAGoogleTranslator.ToolTip = "Google Translator";
            this.btnLRAGoogleTranslator.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnLRAGoogleTranslator.Click += new System.EventHandler(this.btnGoogleTranslator);
            // 
            // btnLAGoogleTranslator
            // 
            this.btnLAGoogleTranslator.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLAGoogleTranslator.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnLAGoogleTranslator.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnLAGoogleTranslator.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLAGoogleTranslator.Appearance.Options.UseBackColor = true;
            this.btnLAGoogleTranslator.Appearance.Options.UseBorderColor = true;
            this.btnLAGoogleTranslator.Appearance.Options.UseFont = true;
            this.btnLAGoogleTranslator.Appearance.Options.UseForeColor = true;
            this.btnLAGoogleTranslator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLAGoogleTranslator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLAGoogleTranslator.Image = ((System.Drawing.Image)(resources.GetObject("btnLAGoogleTranslator.Image")));
            this.btnLAGoogleTranslator.Location = new System.Drawing.Point(935, 136);
            this.btnLAGoogleTranslator.Name = "btnLAGoogleTranslator";
            this.btnLAGoogleTranslator.Size = new System.Drawing.Size(18, 19);
            this.btnLAGoogleTranslator.TabIndex = 140;
            this.btnLAGoogleTranslator.ToolTip = "Google Translator";
            this.btnLAGoogleTranslator.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnLAGoogleTranslator.Click += new System.EventHandler(this.btnGoogleTranslator);
            // 
            // FrmLoyalty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(173)))), ((int)(((byte)(172)))));
            this.BackgroundImage = global::TorneVel.Properties.Resources.CommonBackgroundBigLoyalty;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1017, 627);
            this.Controls.Add(this.btnLAGoogleTranslator);
            this.Controls.Add(this.btnLRAGoogleTranslator);
            this.Controls.Add(this.btnLRNGoogleTranslator);
            this.Controls.Add(this.btnLNGoogleTranslator);
            this.Controls.Add(this.txtEMIEligiblePer);
            this.Controls.Add(this.labEMIEligiblePer);
            this.Controls.Add(this.txtEMINetAmt);
            this.Controls.Add(this.labEMINetAmt);
            this.Controls.Add(this.labEMIEligible);
            this.Controls.Add(this.tsEMIEligible);
            this.Controls.Add(this.txtReceiverMobile);
            this.Controls.Add(this.labReceiverMobile);
            this.Controls.Add(this.richtxtReceiverAddress);
            this.Controls.Add(this.labReceiverAddress);
            this.Controls.Add(this.txtReceiverName);
            this.Controls.Add(this.labReceiverName);
            this.Controls.Add(this.btnCreatePointsFormula);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.txtCityName);
            this.Controls.Add(this.labCityName);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.cmbSex);
            this.Controls.Add(this.xtpLoyaltyDetails);
            this.Controls.Add(this.chkExtinct);
            this.Controls.Add(this.labOpeningPoints);
            this.Controls.Add(this.txtOpeningPoints);
            this.Controls.Add(this.txtPANNo);
            this.Controls.Add(this.txtTotalPoints);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.richtxtCustomerAddress);
            this.Controls.Add(this.labTotalPoints);
            this.Controls.Add(this.btnTake);
            this.Controls.Add(this.txtCustomerNo);
            this.Controls.Add(this.labPANNo);
            this.Controls.Add(this.txtTinNo);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.cmbLoyaltyType);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.txtStateCode);
            this.Controls.Add(this.labGender);
            this.Controls.Add(this.txtMobileNo);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.txtStateAndCode);
            this.Controls.Add(this.PicBoxUserImage);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.labMobileNumber);
            this.Controls.Add(this.txtGSTNo);
            this.Controls.Add(this.labCustomerAddress);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.labTinNo);
            this.Controls.Add(this.labEmailID);
            this.Controls.Add(this.txtCustomerName);
            this.Controls.Add(this.txtEmailID);
            this.Controls.Add(this.labCustomerNumber);
            this.Controls.Add(this.labGSTNumber);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.labCustomerName);
            this.Controls.Add(this.labLoyaltyCardNumber);
            this.Controls.Add(this.labStateandCode);
            this.Controls.Add(this.labLoyaltyType);
            this.Controls.Add(this.txtLoyaltyCardNo);
            this.Controls.Add(this.schLookUpLoyaltyCardNo);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmLoyalty";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Loyalty Creation";
            this.Load += new System.EventHandler(this.FrmLoyalty_Load);
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpLoyaltyCardNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBoxUserImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExtinct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsEMIEligible.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnsave;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.RichTextBox richtxtCustomerAddress;
        private System.Windows.Forms.ComboBox cmbLoyaltyType;
        private System.Windows.Forms.TextBox txtCustomerNo;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.Label labGender;
        private System.Windows.Forms.Label labMobileNumber;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private System.Windows.Forms.Label labCustomerNumber;
        private System.Windows.Forms.Label labCustomerAddress;
        private System.Windows.Forms.Label labLoyaltyType;
        private System.Windows.Forms.Label labCustomerName;
        private System.Windows.Forms.TextBox txtLoyaltyCardNo;
        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpLoyaltyCardNo;
        private System.Windows.Forms.Label labLoyaltyCardNumber;
        private System.Windows.Forms.TextBox txtMobileNo;
        private DevExpress.XtraEditors.CheckEdit chkExtinct;
        private System.Windows.Forms.Label labTotalPoints;
        private System.Windows.Forms.TextBox txtTotalPoints;
        private System.Windows.Forms.Label labOpeningPoints;
        private System.Windows.Forms.TextBox txtOpeningPoints;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtEmailID;
        private System.Windows.Forms.Label labEmailID;
        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.PictureBox PicBoxUserImage;
        private DevExpress.XtraEditors.SimpleButton btnBrowse;
        private DevExpress.XtraEditors.SimpleButton btnTake;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TextBox txtStateAndCode;
        private System.Windows.Forms.Label labStateandCode;
        private System.Windows.Forms.TextBox txtGSTNo;
        private System.Windows.Forms.Label labGSTNumber;
        private System.Windows.Forms.TextBox txtStateCode;
        private System.Windows.Forms.TextBox txtPANNo;
        private System.Windows.Forms.Label labPANNo;
        private System.Windows.Forms.TextBox txtTinNo;
        private System.Windows.Forms.Label labTinNo;
        private System.Windows.Forms.Label xtpLoyaltyDetails;
        private System.Windows.Forms.ErrorProvider Error;
        private ValroTia.Data_File df = new ValroTia.Data_File();
        private DevExpress.XtraEditors.RadioGroup cmbSex;
        private System.Windows.Forms.TextBox txtCityName;
        private System.Windows.Forms.Label labCityName;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.SimpleButton btnCreatePointsFormula;
        private System.Windows.Forms.TextBox txtReceiverName;
        private System.Windows.Forms.Label labReceiverName;
        private System.Windows.Forms.RichTextBox richtxtReceiverAddress;
        private System.Windows.Forms.Label labReceiverAddress;
        private System.Windows.Forms.TextBox txtReceiverMobile;
        private System.Windows.Forms.Label labReceiverMobile;
        private System.Windows.Forms.TextBox txtEMIEligiblePer;
        private System.Windows.Forms.Label labEMIEligiblePer;
        private System.Windows.Forms.TextBox txtEMINetAmt;
        private System.Windows.Forms.Label labEMINetAmt;
        private System.Windows.Forms.Label labEMIEligible;
        private DevExpress.XtraEditors.ToggleSwitch tsEMIEligible;
        private DevExpress.XtraEditors.SimpleButton btnLAGoogleTranslator;
        private DevExpress.XtraEditors.SimpleButton btnLRAGoogleTranslator;
        private DevExpress.XtraEditors.SimpleButton btnLRNGoogleTranslator;
        private DevExpress.XtraEditors.SimpleButton btnLNGoogleTranslator;
    }
}

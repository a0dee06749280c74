namespace TorneVel
{
    partial class frmCompanyMaster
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCompanyMaster));
            this.txtBillPrefix = new System.Windows.Forms.TextBox();
            this.txtStateCode = new System.Windows.Forms.TextBox();
            this.labCompnyAccount = new System.Windows.Forms.Label();
            this.ricAccountDet = new System.Windows.Forms.RichTextBox();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.chkSetDefault = new System.Windows.Forms.CheckBox();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.btnBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.btnTake = new DevExpress.XtraEditors.SimpleButton();
            this.PicBoxUserImage = new System.Windows.Forms.PictureBox();
            this.txtInitial = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtBarcodePrefix = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtFaxNo = new System.Windows.Forms.TextBox();
            this.labFaxNumber = new System.Windows.Forms.Label();
            this.txtPhoneNo = new System.Windows.Forms.TextBox();
            this.labPhoneNumber = new System.Windows.Forms.Label();
            this.txtPincode = new System.Windows.Forms.TextBox();
            this.labPincode = new System.Windows.Forms.Label();
            this.labGSTNumber = new System.Windows.Forms.Label();
            this.labTinNumber = new System.Windows.Forms.Label();
            this.txtCSTNo = new System.Windows.Forms.TextBox();
            this.txtTinNo = new System.Windows.Forms.TextBox();
            this.labAddress2 = new System.Windows.Forms.Label();
            this.ricAddress2 = new System.Windows.Forms.RichTextBox();
            this.ricAddress = new System.Windows.Forms.RichTextBox();
            this.txtLocation = new System.Windows.Forms.TextBox();
            this.labLocation = new System.Windows.Forms.Label();
            this.labAddress1 = new System.Windows.Forms.Label();
            this.labCompanyAlis = new System.Windows.Forms.Label();
            this.labInitial = new System.Windows.Forms.Label();
            this.labCompanyName = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.txtCompanyName = new System.Windows.Forms.TextBox();
            this.schLookUpCompany = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Error = new System.Windows.Forms.ErrorProvider(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.xtpCompanyMaster = new System.Windows.Forms.Label();
            this.btnCNGoogleTranslator = new DevExpress.XtraEditors.SimpleButton();
            this.btnCA1GoogleTranslator = new DevExpress.XtraEditors.SimpleButton();
            this.btnCA2GoogleTranslator = new DevExpress.XtraEditors.SimpleButton();
            this.btnCIGoogleTranslator = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.PicBoxUserImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).BeginInit();
            this.SuspendLayout();
            // 
            // txtBillPrefix
            // 
            this.txtBillPrefix.BackColor = System.Drawing.Color.White;
            this.txtBillPrefix.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillPrefix.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillPrefix.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.txtBillPrefix.Location = new System.Drawing.Point(892, 101);
            this.txtBillPrefix.Name = "txtBillPrefix";
            this.txtBillPrefix.Size = new System.Drawing.Size(82, 25);
            this.txtBillPrefix.TabIndex = 108;
            this.txtBillPrefix.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBillPrefix_KeyDown);
            // 
            // txtStateCode
            // 
            this.txtStateCode.BackColor = System.Drawing.Color.White;
            this.txtStateCode.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateCode.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.txtStateCode.Location = new System.Drawing.Point(892, 250);
            this.txtStateCode.Name = "txtStateCode";
            this.txtStateCode.Size = new System.Drawing.Size(82, 25);
            this.txtStateCode.TabIndex = 107;
            this.txtStateCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStateCode_KeyDown);
            // 
            // labCompnyAccount
            // 
            this.labCompnyAccount.AutoSize = true;
            this.labCompnyAccount.BackColor = System.Drawing.Color.Transparent;
            this.labCompnyAccount.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCompnyAccount.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.labCompnyAccount.Location = new System.Drawing.Point(464, 441);
            this.labCompnyAccount.Name = "labCompnyAccount";
            this.labCompnyAccount.Size = new System.Drawing.Size(113, 17);
            this.labCompnyAccount.TabIndex = 106;
            this.labCompnyAccount.Text = "Compny Account";
            this.labCompnyAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ricAccountDet
            // 
            this.ricAccountDet.BackColor = System.Drawing.Color.White;
            this.ricAccountDet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ricAccountDet.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ricAccountDet.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.ricAccountDet.Location = new System.Drawing.Point(683, 441);
            this.ricAccountDet.Name = "ricAccountDet";
            this.ricAccountDet.Size = new System.Drawing.Size(291, 43);
            this.ricAccountDet.TabIndex = 105;
            this.ricAccountDet.Text = "";
            this.ricAccountDet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ricAccountDet_KeyDown);
            // 
            // btnexit
            // 
            this.btnexit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnexit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnexit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnexit.Appearance.Options.UseBackColor = true;
            this.btnexit.Appearance.Options.UseFont = true;
            this.btnexit.Appearance.Options.UseForeColor = true;
            this.btnexit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnexit.Image = ((System.Drawing.Image)(resources.GetObject("btnexit.Image")));
            this.btnexit.Location = new System.Drawing.Point(830, 529);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(166, 34);
            this.btnexit.TabIndex = 15;
            this.btnexit.Text = "E&xit";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            // 
            // chkSetDefault
            // 
            this.chkSetDefault.AutoSize = true;
            this.chkSetDefault.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.chkSetDefault.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSetDefault.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.chkSetDefault.Location = new System.Drawing.Point(683, 497);
            this.chkSetDefault.Name = "chkSetDefault";
            this.chkSetDefault.Size = new System.Drawing.Size(92, 21);
            this.chkSetDefault.TabIndex = 12;
            this.chkSetDefault.Text = "SetDefault";
            this.chkSetDefault.UseVisualStyleBackColor = false;
            this.chkSetDefault.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkSetDefault_KeyDown);
            // 
            // btnclear
            // 
            this.btnclear.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnclear.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnclear.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnclear.Appearance.Options.UseBackColor = true;
            this.btnclear.Appearance.Options.UseFont = true;
            this.btnclear.Appearance.Options.UseForeColor = true;
            this.btnclear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnclear.Image = ((System.Drawing.Image)(resources.GetObject("btnclear.Image")));
            this.btnclear.Location = new System.Drawing.Point(640, 529);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(166, 34);
            this.btnclear.TabIndex = 14;
            this.btnclear.Text = "&Clear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            // 
            // btnsave
            // 
            this.btnsave.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnsave.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsave.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnsave.Appearance.Options.UseBackColor = true;
            this.btnsave.Appearance.Options.UseFont = true;
            this.btnsave.Appearance.Options.UseForeColor = true;
            this.btnsave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnsave.Image = ((System.Drawing.Image)(resources.GetObject("btnsave.Image")));
            this.btnsave.Location = new System.Drawing.Point(460, 529);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(166, 34);
            this.btnsave.TabIndex = 13;
            this.btnsave.Text = "&Save";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // txtPath
            // 
            this.txtPath.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPath.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPath.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.txtPath.Location = new System.Drawing.Point(68, 472);
            this.txtPath.Name = "txtPath";
            this.txtPath.ReadOnly = true;
            this.txtPath.Size = new System.Drawing.Size(380, 23);
            this.txtPath.TabIndex = 104;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnBrowse.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnBrowse.Appearance.Options.UseBackColor = true;
            this.btnBrowse.Appearance.Options.UseFont = true;
            this.btnBrowse.Appearance.Options.UseForeColor = true;
            this.btnBrowse.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnBrowse.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowse.Image")));
            this.btnBrowse.Location = new System.Drawing.Point(277, 529);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(167, 34);
            this.btnBrowse.TabIndex = 103;
            this.btnBrowse.Text = "&Browse";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnTake
            // 
            this.btnTake.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnTake.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTake.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnTake.Appearance.Options.UseBackColor = true;
            this.btnTake.Appearance.Options.UseFont = true;
            this.btnTake.Appearance.Options.UseForeColor = true;
            this.btnTake.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnTake.Image = ((System.Drawing.Image)(resources.GetObject("btnTake.Image")));
            this.btnTake.Location = new System.Drawing.Point(64, 529);
            this.btnTake.Name = "btnTake";
            this.btnTake.Size = new System.Drawing.Size(170, 34);
            this.btnTake.TabIndex = 102;
            this.btnTake.Text = "&Take";
            this.btnTake.Click += new System.EventHandler(this.btnTake_Click);
            // 
            // PicBoxUserImage
            // 
            this.PicBoxUserImage.BackColor = System.Drawing.Color.Transparent;
            this.PicBoxUserImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PicBoxUserImage.Image = global::TorneVel.Properties.Resources.No_Image_Available;
            this.PicBoxUserImage.Location = new System.Drawing.Point(68, 71);
            this.PicBoxUserImage.Name = "PicBoxUserImage";
            this.PicBoxUserImage.Size = new System.Drawing.Size(380, 395);
            this.PicBoxUserImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicBoxUserImage.TabIndex = 101;
            this.PicBoxUserImage.TabStop = false;
            // 
            // txtInitial
            // 
            this.txtInitial.BackColor = System.Drawing.Color.White;
            this.txtInitial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInitial.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInitial.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.txtInitial.Location = new System.Drawing.Point(683, 130);
            this.txtInitial.Name = "txtInitial";
            this.txtInitial.Size = new System.Drawing.Size(291, 25);
            this.txtInitial.TabIndex = 3;
            this.txtInitial.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtInitial_KeyDown);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.DarkRed;
            this.label14.Location = new System.Drawing.Point(977, 75);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 17);
            this.label14.TabIndex = 40;
            this.label14.Text = "*";
            // 
            // txtBarcodePrefix
            // 
            this.txtBarcodePrefix.BackColor = System.Drawing.Color.White;
            this.txtBarcodePrefix.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBarcodePrefix.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBarcodePrefix.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.txtBarcodePrefix.Location = new System.Drawing.Point(683, 101);
            this.txtBarcodePrefix.Name = "txtBarcodePrefix";
            this.txtBarcodePrefix.Size = new System.Drawing.Size(203, 25);
            this.txtBarcodePrefix.TabIndex = 2;
            this.txtBarcodePrefix.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarcodePrefix_KeyDown);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.DarkRed;
            this.label13.Location = new System.Drawing.Point(977, 105);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 17);
            this.label13.TabIndex = 40;
            this.label13.Text = "*";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.DarkRed;
            this.label12.Location = new System.Drawing.Point(977, 133);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 17);
            this.label12.TabIndex = 39;
            this.label12.Text = "*";
            // 
            // txtFaxNo
            // 
            this.txtFaxNo.BackColor = System.Drawing.Color.White;
            this.txtFaxNo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFaxNo.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.txtFaxNo.Location = new System.Drawing.Point(683, 408);
            this.txtFaxNo.Name = "txtFaxNo";
            this.txtFaxNo.Size = new System.Drawing.Size(291, 25);
            this.txtFaxNo.TabIndex = 11;
            this.txtFaxNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFaxNo_KeyDown);
            // 
            // labFaxNumber
            // 
            this.labFaxNumber.AutoSize = true;
            this.labFaxNumber.BackColor = System.Drawing.Color.Transparent;
            this.labFaxNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labFaxNumber.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.labFaxNumber.Location = new System.Drawing.Point(464, 408);
            this.labFaxNumber.Name = "labFaxNumber";
            this.labFaxNumber.Size = new System.Drawing.Size(83, 17);
            this.labFaxNumber.TabIndex = 38;
            this.labFaxNumber.Text = "Fax Number";
            this.labFaxNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPhoneNo
            // 
            this.txtPhoneNo.BackColor = System.Drawing.Color.White;
            this.txtPhoneNo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhoneNo.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.txtPhoneNo.Location = new System.Drawing.Point(683, 377);
            this.txtPhoneNo.Name = "txtPhoneNo";
            this.txtPhoneNo.Size = new System.Drawing.Size(291, 25);
            this.txtPhoneNo.TabIndex = 10;
            this.txtPhoneNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhoneNo_KeyDown);
            // 
            // labPhoneNumber
            // 
            this.labPhoneNumber.AutoSize = true;
            this.labPhoneNumber.BackColor = System.Drawing.Color.Transparent;
            this.labPhoneNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPhoneNumber.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.labPhoneNumber.Location = new System.Drawing.Point(464, 377);
            this.labPhoneNumber.Name = "labPhoneNumber";
            this.labPhoneNumber.Size = new System.Drawing.Size(101, 17);
            this.labPhoneNumber.TabIndex = 36;
            this.labPhoneNumber.Text = "Phone Number";
            this.labPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPincode
            // 
            this.txtPincode.BackColor = System.Drawing.Color.White;
            this.txtPincode.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPincode.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.txtPincode.Location = new System.Drawing.Point(683, 283);
            this.txtPincode.Name = "txtPincode";
            this.txtPincode.Size = new System.Drawing.Size(291, 25);
            this.txtPincode.TabIndex = 7;
            this.txtPincode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPincode_KeyDown);
            // 
            // labPincode
            // 
            this.labPincode.AutoSize = true;
            this.labPincode.BackColor = System.Drawing.Color.Transparent;
            this.labPincode.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPincode.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.labPincode.Location = new System.Drawing.Point(464, 283);
            this.labPincode.Name = "labPincode";
            this.labPincode.Size = new System.Drawing.Size(61, 17);
            this.labPincode.TabIndex = 34;
            this.labPincode.Text = "Pincode ";
            this.labPincode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labGSTNumber
            // 
            this.labGSTNumber.AutoSize = true;
            this.labGSTNumber.BackColor = System.Drawing.Color.Transparent;
            this.labGSTNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labGSTNumber.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.labGSTNumber.Location = new System.Drawing.Point(464, 347);
            this.labGSTNumber.Name = "labGSTNumber";
            this.labGSTNumber.Size = new System.Drawing.Size(90, 17);
            this.labGSTNumber.TabIndex = 32;
            this.labGSTNumber.Text = "GST Number ";
            this.labGSTNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labTinNumber
            // 
            this.labTinNumber.AutoSize = true;
            this.labTinNumber.BackColor = System.Drawing.Color.Transparent;
            this.labTinNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTinNumber.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.labTinNumber.Location = new System.Drawing.Point(464, 315);
            this.labTinNumber.Name = "labTinNumber";
            this.labTinNumber.Size = new System.Drawing.Size(86, 17);
            this.labTinNumber.TabIndex = 31;
            this.labTinNumber.Text = "Tin Number ";
            this.labTinNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCSTNo
            // 
            this.txtCSTNo.BackColor = System.Drawing.Color.White;
            this.txtCSTNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCSTNo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCSTNo.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.txtCSTNo.Location = new System.Drawing.Point(683, 347);
            this.txtCSTNo.Name = "txtCSTNo";
            this.txtCSTNo.Size = new System.Drawing.Size(291, 25);
            this.txtCSTNo.TabIndex = 9;
            this.txtCSTNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCSTNo_KeyDown);
            // 
            // txtTinNo
            // 
            this.txtTinNo.BackColor = System.Drawing.Color.White;
            this.txtTinNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTinNo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTinNo.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.txtTinNo.Location = new System.Drawing.Point(683, 315);
            this.txtTinNo.Name = "txtTinNo";
            this.txtTinNo.Size = new System.Drawing.Size(291, 25);
            this.txtTinNo.TabIndex = 8;
            this.txtTinNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTinNo_KeyDown);
            // 
            // labAddress2
            // 
            this.labAddress2.AutoSize = true;
            this.labAddress2.BackColor = System.Drawing.Color.Transparent;
            this.labAddress2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAddress2.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.labAddress2.Location = new System.Drawing.Point(464, 205);
            this.labAddress2.Name = "labAddress2";
            this.labAddress2.Size = new System.Drawing.Size(68, 17);
            this.labAddress2.TabIndex = 28;
            this.labAddress2.Text = "Address2 ";
            this.labAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ricAddress2
            // 
            this.ricAddress2.BackColor = System.Drawing.Color.White;
            this.ricAddress2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ricAddress2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ricAddress2.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.ricAddress2.Location = new System.Drawing.Point(683, 205);
            this.ricAddress2.Name = "ricAddress2";
            this.ricAddress2.Size = new System.Drawing.Size(291, 37);
            this.ricAddress2.TabIndex = 5;
            this.ricAddress2.Text = "";
            this.ricAddress2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ricAddress2_KeyDown);
            // 
            // ricAddress
            // 
            this.ricAddress.BackColor = System.Drawing.Color.White;
            this.ricAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ricAddress.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ricAddress.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.ricAddress.Location = new System.Drawing.Point(683, 160);
            this.ricAddress.Name = "ricAddress";
            this.ricAddress.Size = new System.Drawing.Size(291, 37);
            this.ricAddress.TabIndex = 4;
            this.ricAddress.Text = "";
            this.ricAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ricAddress_KeyDown);
            // 
            // txtLocation
            // 
            this.txtLocation.BackColor = System.Drawing.Color.White;
            this.txtLocation.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocation.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.txtLocation.Location = new System.Drawing.Point(683, 250);
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Size = new System.Drawing.Size(203, 25);
            this.txtLocation.TabIndex = 6;
            this.txtLocation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation_KeyDown);
            // 
            // labLocation
            // 
            this.labLocation.AutoSize = true;
            this.labLocation.BackColor = System.Drawing.Color.Transparent;
            this.labLocation.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labLocation.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.labLocation.Location = new System.Drawing.Point(464, 250);
            this.labLocation.Name = "labLocation";
            this.labLocation.Size = new System.Drawing.Size(65, 17);
            this.labLocation.TabIndex = 20;
            this.labLocation.Text = "Location ";
            this.labLocation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labAddress1
            // 
            this.labAddress1.AutoSize = true;
            this.labAddress1.BackColor = System.Drawing.Color.Transparent;
            this.labAddress1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAddress1.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.labAddress1.Location = new System.Drawing.Point(464, 160);
            this.labAddress1.Name = "labAddress1";
            this.labAddress1.Size = new System.Drawing.Size(68, 17);
            this.labAddress1.TabIndex = 19;
            this.labAddress1.Text = "Address1 ";
            this.labAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labCompanyAlis
            // 
            this.labCompanyAlis.AutoSize = true;
            this.labCompanyAlis.BackColor = System.Drawing.Color.Transparent;
            this.labCompanyAlis.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCompanyAlis.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.labCompanyAlis.Location = new System.Drawing.Point(464, 101);
            this.labCompanyAlis.Name = "labCompanyAlis";
            this.labCompanyAlis.Size = new System.Drawing.Size(93, 17);
            this.labCompanyAlis.TabIndex = 18;
            this.labCompanyAlis.Text = "Company Alis";
            this.labCompanyAlis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labInitial
            // 
            this.labInitial.AutoSize = true;
            this.labInitial.BackColor = System.Drawing.Color.Transparent;
            this.labInitial.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labInitial.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.labInitial.Location = new System.Drawing.Point(464, 130);
            this.labInitial.Name = "labInitial";
            this.labInitial.Size = new System.Drawing.Size(52, 17);
            this.labInitial.TabIndex = 17;
            this.labInitial.Text = "Initial  ";
            this.labInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labCompanyName
            // 
            this.labCompanyName.AutoSize = true;
            this.labCompanyName.BackColor = System.Drawing.Color.Transparent;
            this.labCompanyName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCompanyName.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.labCompanyName.Location = new System.Drawing.Point(464, 72);
            this.labCompanyName.Name = "labCompanyName";
            this.labCompanyName.Size = new System.Drawing.Size(106, 17);
            this.labCompanyName.TabIndex = 16;
            this.labCompanyName.Text = "Company Name";
            this.labCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblsave
            // 
            this.lblsave.AutoSize = true;
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.lblsave.Location = new System.Drawing.Point(789, 104);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(48, 17);
            this.lblsave.TabIndex = 0;
            this.lblsave.Text = "lblsave";
            this.lblsave.Visible = false;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.BackColor = System.Drawing.Color.White;
            this.txtCompanyName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompanyName.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.txtCompanyName.Location = new System.Drawing.Point(682, 72);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(291, 25);
            this.txtCompanyName.TabIndex = 1;
            this.txtCompanyName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCompanyName_KeyDown);
            this.txtCompanyName.Leave += new System.EventHandler(this.txtCompanyName_Leave);
            // 
            // schLookUpCompany
            // 
            this.schLookUpCompany.EditValue = "";
            this.schLookUpCompany.Location = new System.Drawing.Point(683, 72);
            this.schLookUpCompany.Name = "schLookUpCompany";
            this.schLookUpCompany.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.schLookUpCompany.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.schLookUpCompany.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(32, 35, 70);
            this.schLookUpCompany.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpCompany.Properties.Appearance.Options.UseFont = true;
            this.schLookUpCompany.Properties.Appearance.Options.UseForeColor = true;
            this.schLookUpCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookUpCompany.Properties.DisplayMember = "CompanyName";
            this.schLookUpCompany.Properties.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            this.schLookUpCompany.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.schLookUpCompany.Properties.NullText = "";
            this.schLookUpCompany.Properties.ValueMember = "CompanyCode";
            this.schLookUpCompany.Properties.View = this.searchLookUpEdit1View;
            this.schLookUpCompany.Size = new System.Drawing.Size(290, 24);
            this.schLookUpCompany.TabIndex = 26;
            this.schLookUpCompany.EditValueChanged += new System.EventHandler(this.schLookUpCompany_EditValueChanged);
            this.schLookUpCompany.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schLookUpCompany_KeyDown);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // Error
            // 
            this.Error.ContainerControl = this;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // xtpCompanyMaster
            // 
            this.xtpCompanyMaster.AutoSize = true;
            this.xtpCompanyMaster.BackColor = System.Drawing.Color.Transparent;
            this.xtpCompanyMaster.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtpCompanyMaster.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.xtpCompanyMaster.Location = new System.Drawing.Point(56, 16);
            this.xtpCompanyMaster.Name = "xtpCompanyMaster";
            this.xtpCompanyMaster.Size = new System.Drawing.Size(236, 37);
            this.xtpCompanyMaster.TabIndex = 121;
            this.xtpCompanyMaster.Text = "Company Master";
            // 
            // btnCNGoogleTranslator
            // 
            this.btnCNGoogleTranslator.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCNGoogleTranslator.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnCNGoogleTranslator.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnCNGoogleTranslator.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCNGoogleTranslator.Appearance.Options.UseBackColor = true;
            this.btnCNGoogleTranslator.Appearance.Options.UseBorderColor = true;
            this.btnCNGoogleTranslator.Appearance.Options.UseFont = true;
            this.btnCNGoogleTranslator.Appearance.Options.UseForeColor = true;
            this.btnCNGoogleTranslator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCNGoogleTranslator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCNGoogleTranslator.Image = ((System.Drawing.Image)(resources.GetObject("btnCNGoogleTranslator.Image")));
            this.btnCNGoogleTranslator.Location = new System.Drawing.Point(989, 76);
            this.btnCNGoogleTranslator.Name = "btnCNGoogleTranslator";
            this.btnCNGoogleTranslator.Size = new System.Drawing.Size(18, 19);
            this.btnCNGoogleTranslator.TabIndex = 135;
            this.btnCNGoogleTranslator.ToolTip = "Google Translator";
            this.btnCNGoogleTranslator.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnCNGoogleTranslator.Click += new System.EventHandler(this.btnGoogleTranslator);
            // 
            // btnCA1GoogleTranslator
            // 
            this.btnCA1GoogleTranslator.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCA1GoogleTranslator.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnCA1GoogleTranslator.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnCA1GoogleTranslator.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCA1GoogleTranslator.Appearance.Options.UseBackColor = true;
            this.btnCA1GoogleTranslator.Appearance.Options.UseBorderColor = true;
            this.btnCA1GoogleTranslator.Appearance.Options.UseFont = true;
            this.btnCA1GoogleTranslator.Appearance.Options.UseForeColor = true;
            this.btnCA1GoogleTranslator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCA1GoogleTranslator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCA1GoogleTranslator.Image = ((System.Drawing.Image)(resources.GetObject("btnCA1GoogleTranslator.Image")));
            this.btnCA1GoogleTranslator.Location = new System.Drawing.Point(989, 162);
            this.btnCA1GoogleTranslator.Name = "btnCA1GoogleTranslator";
            this.btnCA1GoogleTranslator.Size = new System.Drawing.Size(18, 19);
            this.btnCA1GoogleTranslator.TabIndex = 136;
            this.btnCA1GoogleTranslator.ToolTip = "Google Translator";
            this.btnCA1GoogleTranslator.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnCA1GoogleTranslator.Click += new System.EventHandler(this.btnGoogleTranslator);
            // 
            // btnCA2GoogleTranslator
            // 
            this.btnCA2GoogleTranslator.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCA2GoogleTranslator.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnCA2GoogleTranslator.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnCA2GoogleTranslator.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCA2GoogleTranslator.Appearance.Options.UseBackColor = true;
            this.btnCA2GoogleTranslator.Appearance.Options.UseBorderColor = true;
            this.btnCA2GoogleTranslator.Appearance.Options.UseFont = true;
            this.btnCA2GoogleTranslator.Appearance.Options.UseForeColor = true;
            this.btnCA2GoogleTranslator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCA2GoogleTranslator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCA2GoogleTranslator.Image = ((System.Drawing.Image)(resources.GetObject("btnCA2GoogleTranslator.Image")));
            this.btnCA2GoogleTranslator.Location = new System.Drawing.Point(989, 207);
            this.btnCA2GoogleTranslator.Name = "btnCA2GoogleTranslator";
            this.btnCA2GoogleTranslator.Size = new System.Drawing.Size(18, 19);
            this.btnCA2GoogleTranslator.TabIndex = 137;
            this.btnCA2GoogleTranslator.ToolTip = "Google Translator";
            this.btnCA2GoogleTranslator.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnCA2GoogleTranslator.Click += new System.EventHandler(this.btnGoogleTranslator);
            // 
            // btnCIGoogleTranslator
            // 
            this.btnCIGoogleTranslator.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCIGoogleTranslator.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnCIGoogleTranslator.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnCIGoogleTranslator.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCIGoogleTranslator.Appearance.Options.UseBackColor = true;
            this.btnCIGoogleTranslator.Appearance.Options.UseBorderColor = true;
            this.btnCIGoogleTranslator.Appearance.Options.UseFont = true;
            this.btnCIGoogleTranslator.Appearance.Options.UseForeColor = true;
            this.btnCIGoogleTranslator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCIGoogleTranslator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCIGoogleTranslator.Image = ((System.Drawing.Image)(resources.GetObject("btnCIGoogleTranslator.Image")));
            this.btnCIGoogleTranslator.Location = new System.Drawing.Point(989, 132);
            this.btnCIGoogleTranslator.Name = "btnCIGoogleTranslator";
            this.btnCIGoogleTranslator.Size = new System.Drawing.Size(18, 19);
            this.btnCIGoogleTranslator.TabIndex = 138;
            this.btnCIGoogleTranslator.ToolTip = "Google Translator";
            this.btnCIGoogleTranslator.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnCIGoogleTranslator.Click += new System.EventHandler(this.btnGoogleTranslator);
            // 
            // frmCompanyMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(174, 173, 172);
            this.BackgroundImage = global::TorneVel.Properties.Resources.CommonBackgroundBigLoyalty;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1074, 700);
            this.Controls.Add(this.btnCIGoogleTranslator);
            this.Controls.Add(this.btnCA2GoogleTranslator);
            this.Controls.Add(this.btnCA1GoogleTranslator);
            this.Controls.Add(this.btnCNGoogleTranslator);
            this.Controls.Add(this.xtpCompanyMaster);
            this.Controls.Add(this.txtBillPrefix);
            this.Controls.Add(this.txtStateCode);
            this.Controls.Add(this.PicBoxUserImage);
            this.Controls.Add(this.labCompnyAccount);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.ricAccountDet);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.chkSetDefault);
            this.Controls.Add(this.btnTake);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.txtInitial);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.txtBarcodePrefix);
            this.Controls.Add(this.txtCSTNo);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtFaxNo);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.labFaxNumber);
            this.Controls.Add(this.labCompanyName);
            this.Controls.Add(this.txtPhoneNo);
            this.Controls.Add(this.labInitial);
            this.Controls.Add(this.labPhoneNumber);
            this.Controls.Add(this.labCompanyAlis);
            this.Controls.Add(this.txtPincode);
            this.Controls.Add(this.labAddress1);
            this.Controls.Add(this.labPincode);
            this.Controls.Add(this.labLocation);
            this.Controls.Add(this.labGSTNumber);
            this.Controls.Add(this.txtLocation);
            this.Controls.Add(this.labTinNumber);
            this.Controls.Add(this.ricAddress);
            this.Controls.Add(this.ricAddress2);
            this.Controls.Add(this.txtTinNo);
            this.Controls.Add(this.labAddress2);
            this.Controls.Add(this.txtCompanyName);
            this.Controls.Add(this.schLookUpCompany);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmCompanyMaster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Company Master";
            this.Load += new System.EventHandler(this.frmCompanyMaster_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PicBoxUserImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpCompany;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private System.Windows.Forms.RichTextBox ricAddress;
        private System.Windows.Forms.TextBox txtLocation;
        private System.Windows.Forms.TextBox txtBarcodePrefix;
        private System.Windows.Forms.TextBox txtInitial;
        private System.Windows.Forms.TextBox txtCompanyName;
        private System.Windows.Forms.Label labLocation;
        private System.Windows.Forms.Label labAddress1;
        private System.Windows.Forms.Label labCompanyAlis;
        private System.Windows.Forms.Label labInitial;
        private System.Windows.Forms.Label labCompanyName;
        private System.Windows.Forms.Label lblsave;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private System.Windows.Forms.Label labAddress2;
        private System.Windows.Forms.RichTextBox ricAddress2;
        private System.Windows.Forms.Label labTinNumber;
        private System.Windows.Forms.TextBox txtCSTNo;
        private System.Windows.Forms.TextBox txtTinNo;
        private System.Windows.Forms.Label labGSTNumber;
        private System.Windows.Forms.TextBox txtPincode;
        private System.Windows.Forms.Label labPincode;
        private System.Windows.Forms.TextBox txtFaxNo;
        private System.Windows.Forms.Label labFaxNumber;
        private System.Windows.Forms.TextBox txtPhoneNo;
        private System.Windows.Forms.Label labPhoneNumber;
        private System.Windows.Forms.CheckBox chkSetDefault;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ErrorProvider Error;
        private System.Windows.Forms.TextBox txtPath;
        private DevExpress.XtraEditors.SimpleButton btnBrowse;
        private DevExpress.XtraEditors.SimpleButton btnTake;
        private System.Windows.Forms.PictureBox PicBoxUserImage;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label labCompnyAccount;
        private System.Windows.Forms.RichTextBox ricAccountDet;
        private System.Windows.Forms.TextBox txtStateCode;
        private System.Windows.Forms.TextBox txtBillPrefix;
        private System.Windows.Forms.Label xtpCompanyMaster;
        private DevExpress.XtraEditors.SimpleButton btnCIGoogleTranslator;
        private DevExpress.XtraEditors.SimpleButton btnCA2GoogleTranslator;
        private DevExpress.XtraEditors.SimpleButton btnCA1GoogleTranslator;
        private DevExpress.XtraEditors.SimpleButton btnCNGoogleTranslator;
    }
}

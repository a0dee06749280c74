namespace TorneVel.POS
{
    partial class FrmPaymentVoucher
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPaymentVoucher));
            this.lblsave = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtVoucherExpDate = new System.Windows.Forms.TextBox();
            this.labVoucherExpDate = new System.Windows.Forms.Label();
            this.chkExtinct = new DevExpress.XtraEditors.CheckEdit();
            this.cmbFestivalType = new System.Windows.Forms.ComboBox();
            this.txtVoucherAmount = new System.Windows.Forms.TextBox();
            this.txtVoucherName = new System.Windows.Forms.TextBox();
            this.labFestivalType = new System.Windows.Forms.Label();
            this.labVoucherAmount = new System.Windows.Forms.Label();
            this.labVoucherNumber = new System.Windows.Forms.Label();
            this.labVoucherName = new System.Windows.Forms.Label();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.txtVoucherNo = new System.Windows.Forms.TextBox();
            this.schLookUpVoucherNo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.labCardDetailsTop = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.chkExtinct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpVoucherNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // lblsave
            // 
            this.lblsave.AutoSize = true;
            this.lblsave.BackColor = System.Drawing.Color.Transparent;
            this.lblsave.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblsave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.lblsave.Location = new System.Drawing.Point(171, 410);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(45, 15);
            this.lblsave.TabIndex = 35;
            this.lblsave.Text = "lblsave";
            this.lblsave.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.DarkRed;
            this.label9.Location = new System.Drawing.Point(853, 187);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(16, 16);
            this.label9.TabIndex = 92;
            this.label9.Text = "*";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.DarkRed;
            this.label8.Location = new System.Drawing.Point(853, 297);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 16);
            this.label8.TabIndex = 91;
            this.label8.Text = "*";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.DarkRed;
            this.label4.Location = new System.Drawing.Point(853, 244);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 16);
            this.label4.TabIndex = 90;
            this.label4.Text = "*";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.DarkRed;
            this.label6.Location = new System.Drawing.Point(853, 356);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 16);
            this.label6.TabIndex = 89;
            this.label6.Text = "*";
            // 
            // txtVoucherExpDate
            // 
            this.txtVoucherExpDate.BackColor = System.Drawing.Color.White;
            this.txtVoucherExpDate.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtVoucherExpDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtVoucherExpDate.Location = new System.Drawing.Point(461, 351);
            this.txtVoucherExpDate.Name = "txtVoucherExpDate";
            this.txtVoucherExpDate.Size = new System.Drawing.Size(389, 25);
            this.txtVoucherExpDate.TabIndex = 4;
            this.txtVoucherExpDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVoucherExpDate_KeyDown);
            // 
            // labVoucherExpDate
            // 
            this.labVoucherExpDate.AutoSize = true;
            this.labVoucherExpDate.BackColor = System.Drawing.Color.Transparent;
            this.labVoucherExpDate.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labVoucherExpDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labVoucherExpDate.Location = new System.Drawing.Point(159, 351);
            this.labVoucherExpDate.Name = "labVoucherExpDate";
            this.labVoucherExpDate.Size = new System.Drawing.Size(113, 17);
            this.labVoucherExpDate.TabIndex = 39;
            this.labVoucherExpDate.Text = "Voucher ExpDate";
            // 
            // chkExtinct
            // 
            this.chkExtinct.Location = new System.Drawing.Point(461, 403);
            this.chkExtinct.Name = "chkExtinct";
            this.chkExtinct.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkExtinct.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.chkExtinct.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.chkExtinct.Properties.Appearance.Options.UseBackColor = true;
            this.chkExtinct.Properties.Appearance.Options.UseFont = true;
            this.chkExtinct.Properties.Appearance.Options.UseForeColor = true;
            this.chkExtinct.Properties.Caption = "  Extinct";
            this.chkExtinct.Size = new System.Drawing.Size(239, 21);
            this.chkExtinct.TabIndex = 5;
            this.chkExtinct.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkExtinct_KeyDown);
            // 
            // cmbFestivalType
            // 
            this.cmbFestivalType.AllowDrop = true;
            this.cmbFestivalType.BackColor = System.Drawing.Color.White;
            this.cmbFestivalType.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmbFestivalType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.cmbFestivalType.FormattingEnabled = true;
            this.cmbFestivalType.Items.AddRange(new object[] {
            "New Year Offer",
            "Pongal Offer",
            "Rumzan Id/Eid-ul-Fitar Offer",
            "Onam / Rakshi Bandhan(Rakhi) Offer",
            "Aadi Offer",
            "Deepavali Offer",
            "Christmas Offer",
            "Others"});
            this.cmbFestivalType.Location = new System.Drawing.Point(461, 238);
            this.cmbFestivalType.Name = "cmbFestivalType";
            this.cmbFestivalType.Size = new System.Drawing.Size(389, 25);
            this.cmbFestivalType.TabIndex = 2;
            this.cmbFestivalType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbFestivalType_KeyDown);
            // 
            // txtVoucherAmount
            // 
            this.txtVoucherAmount.BackColor = System.Drawing.Color.White;
            this.txtVoucherAmount.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtVoucherAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtVoucherAmount.Location = new System.Drawing.Point(461, 293);
            this.txtVoucherAmount.Name = "txtVoucherAmount";
            this.txtVoucherAmount.Size = new System.Drawing.Size(389, 25);
            this.txtVoucherAmount.TabIndex = 3;
            this.txtVoucherAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVoucherAmount_KeyDown);
            // 
            // txtVoucherName
            // 
            this.txtVoucherName.BackColor = System.Drawing.Color.White;
            this.txtVoucherName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVoucherName.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtVoucherName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtVoucherName.Location = new System.Drawing.Point(461, 183);
            this.txtVoucherName.Name = "txtVoucherName";
            this.txtVoucherName.Size = new System.Drawing.Size(389, 25);
            this.txtVoucherName.TabIndex = 1;
            this.txtVoucherName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVoucherName_KeyDown);
            this.txtVoucherName.Leave += new System.EventHandler(this.txtVoucherName_Leave);
            // 
            // labFestivalType
            // 
            this.labFestivalType.AutoSize = true;
            this.labFestivalType.BackColor = System.Drawing.Color.Transparent;
            this.labFestivalType.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labFestivalType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labFestivalType.Location = new System.Drawing.Point(159, 238);
            this.labFestivalType.Name = "labFestivalType";
            this.labFestivalType.Size = new System.Drawing.Size(88, 17);
            this.labFestivalType.TabIndex = 25;
            this.labFestivalType.Text = "Festival Type";
            // 
            // labVoucherAmount
            // 
            this.labVoucherAmount.AutoSize = true;
            this.labVoucherAmount.BackColor = System.Drawing.Color.Transparent;
            this.labVoucherAmount.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labVoucherAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labVoucherAmount.Location = new System.Drawing.Point(159, 293);
            this.labVoucherAmount.Name = "labVoucherAmount";
            this.labVoucherAmount.Size = new System.Drawing.Size(112, 17);
            this.labVoucherAmount.TabIndex = 30;
            this.labVoucherAmount.Text = "Voucher Amount";
            // 
            // labVoucherNumber
            // 
            this.labVoucherNumber.AutoSize = true;
            this.labVoucherNumber.BackColor = System.Drawing.Color.Transparent;
            this.labVoucherNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labVoucherNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labVoucherNumber.Location = new System.Drawing.Point(159, 128);
            this.labVoucherNumber.Name = "labVoucherNumber";
            this.labVoucherNumber.Size = new System.Drawing.Size(80, 17);
            this.labVoucherNumber.TabIndex = 21;
            this.labVoucherNumber.Text = "Voucher No";
            // 
            // labVoucherName
            // 
            this.labVoucherName.AutoSize = true;
            this.labVoucherName.BackColor = System.Drawing.Color.Transparent;
            this.labVoucherName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labVoucherName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labVoucherName.Location = new System.Drawing.Point(159, 183);
            this.labVoucherName.Name = "labVoucherName";
            this.labVoucherName.Size = new System.Drawing.Size(98, 17);
            this.labVoucherName.TabIndex = 23;
            this.labVoucherName.Text = "Voucher Name";
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(461, 351);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.dateEdit1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.dateEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dateEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.dateEdit1.Properties.Appearance.Options.UseFont = true;
            this.dateEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.LookAndFeel.SkinName = "Office 2010 Silver";
            this.dateEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dateEdit1.Size = new System.Drawing.Size(243, 24);
            this.dateEdit1.TabIndex = 55;
            // 
            // txtVoucherNo
            // 
            this.txtVoucherNo.BackColor = System.Drawing.Color.White;
            this.txtVoucherNo.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtVoucherNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtVoucherNo.Location = new System.Drawing.Point(461, 128);
            this.txtVoucherNo.Name = "txtVoucherNo";
            this.txtVoucherNo.ReadOnly = true;
            this.txtVoucherNo.Size = new System.Drawing.Size(389, 25);
            this.txtVoucherNo.TabIndex = 1;
            this.txtVoucherNo.Text = "Auto";
            this.txtVoucherNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVoucherNo_KeyDown);
            // 
            // schLookUpVoucherNo
            // 
            this.schLookUpVoucherNo.EditValue = "";
            this.schLookUpVoucherNo.Location = new System.Drawing.Point(461, 128);
            this.schLookUpVoucherNo.Name = "schLookUpVoucherNo";
            this.schLookUpVoucherNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.schLookUpVoucherNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.schLookUpVoucherNo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.schLookUpVoucherNo.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpVoucherNo.Properties.Appearance.Options.UseFont = true;
            this.schLookUpVoucherNo.Properties.Appearance.Options.UseForeColor = true;
            this.schLookUpVoucherNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookUpVoucherNo.Properties.LookAndFeel.SkinName = "Office 2010 Silver";
            this.schLookUpVoucherNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.schLookUpVoucherNo.Properties.NullText = "";
            this.schLookUpVoucherNo.Properties.View = this.searchLookUpEdit1View;
            this.schLookUpVoucherNo.Size = new System.Drawing.Size(389, 24);
            this.schLookUpVoucherNo.TabIndex = 36;
            this.schLookUpVoucherNo.EditValueChanged += new System.EventHandler(this.schLookUpVoucherNo_EditValueChanged);
            this.schLookUpVoucherNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schLookUpVoucherNo_KeyDown);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // btnexit
            // 
            this.btnexit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnexit.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnexit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnexit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnexit.Appearance.Options.UseBackColor = true;
            this.btnexit.Appearance.Options.UseBorderColor = true;
            this.btnexit.Appearance.Options.UseFont = true;
            this.btnexit.Appearance.Options.UseForeColor = true;
            this.btnexit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnexit.Image = ((System.Drawing.Image)(resources.GetObject("btnexit.Image")));
            this.btnexit.Location = new System.Drawing.Point(679, 459);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(171, 40);
            this.btnexit.TabIndex = 7;
            this.btnexit.Text = "E&xit";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            // 
            // btnclear
            // 
            this.btnclear.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnclear.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnclear.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnclear.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnclear.Appearance.Options.UseBackColor = true;
            this.btnclear.Appearance.Options.UseBorderColor = true;
            this.btnclear.Appearance.Options.UseFont = true;
            this.btnclear.Appearance.Options.UseForeColor = true;
            this.btnclear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnclear.Image = ((System.Drawing.Image)(resources.GetObject("btnclear.Image")));
            this.btnclear.Location = new System.Drawing.Point(428, 459);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(171, 40);
            this.btnclear.TabIndex = 6;
            this.btnclear.Text = "&Clear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            // 
            // btnsave
            // 
            this.btnsave.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnsave.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnsave.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnsave.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnsave.Appearance.Options.UseBackColor = true;
            this.btnsave.Appearance.Options.UseBorderColor = true;
            this.btnsave.Appearance.Options.UseFont = true;
            this.btnsave.Appearance.Options.UseForeColor = true;
            this.btnsave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnsave.Image = ((System.Drawing.Image)(resources.GetObject("btnsave.Image")));
            this.btnsave.Location = new System.Drawing.Point(159, 459);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(171, 40);
            this.btnsave.TabIndex = 5;
            this.btnsave.Text = "&Save";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // labCardDetailsTop
            // 
            this.labCardDetailsTop.AutoSize = true;
            this.labCardDetailsTop.BackColor = System.Drawing.Color.Transparent;
            this.labCardDetailsTop.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCardDetailsTop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labCardDetailsTop.Location = new System.Drawing.Point(59, 17);
            this.labCardDetailsTop.Name = "labCardDetailsTop";
            this.labCardDetailsTop.Size = new System.Drawing.Size(217, 37);
            this.labCardDetailsTop.TabIndex = 94;
            this.labCardDetailsTop.Text = "Voucher Details";
            // 
            // FrmPaymentVoucher
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(173)))), ((int)(((byte)(172)))));
            this.BackgroundImage = global::TorneVel.Properties.Resources.CommonBackgroundBigLoyalty;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1070, 703);
            this.Controls.Add(this.labCardDetailsTop);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cmbFestivalType);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtVoucherNo);
            this.Controls.Add(this.txtVoucherExpDate);
            this.Controls.Add(this.dateEdit1);
            this.Controls.Add(this.labVoucherExpDate);
            this.Controls.Add(this.labVoucherName);
            this.Controls.Add(this.chkExtinct);
            this.Controls.Add(this.labVoucherNumber);
            this.Controls.Add(this.labVoucherAmount);
            this.Controls.Add(this.txtVoucherAmount);
            this.Controls.Add(this.labFestivalType);
            this.Controls.Add(this.txtVoucherName);
            this.Controls.Add(this.schLookUpVoucherNo);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmPaymentVoucher";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Payment Voucher";
            this.Load += new System.EventHandler(this.FrmPaymentVoucher_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chkExtinct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpVoucherNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.ComboBox cmbFestivalType;
        private System.Windows.Forms.TextBox txtVoucherAmount;
        private System.Windows.Forms.TextBox txtVoucherName;
        private System.Windows.Forms.Label labFestivalType;
        private System.Windows.Forms.Label labVoucherAmount;
        private System.Windows.Forms.Label labVoucherNumber;
        private System.Windows.Forms.Label labVoucherName;
        private System.Windows.Forms.TextBox txtVoucherNo;
        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpVoucherNo;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.CheckEdit chkExtinct;
        private System.Windows.Forms.TextBox txtVoucherExpDate;
        private System.Windows.Forms.Label labVoucherExpDate;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private System.Windows.Forms.Label labCardDetailsTop;
    }
}

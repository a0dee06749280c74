namespace TorneVel.POS
{
    partial class FrmCardCreation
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCardCreation));
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtBankName = new System.Windows.Forms.TextBox();
            this.labBankName = new System.Windows.Forms.Label();
            this.chkExtinct = new DevExpress.XtraEditors.CheckEdit();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.txtBankCommission = new System.Windows.Forms.TextBox();
            this.txtCardName = new System.Windows.Forms.TextBox();
            this.labBankCommission = new System.Windows.Forms.Label();
            this.labCardNo = new System.Windows.Forms.Label();
            this.labCardName = new System.Windows.Forms.Label();
            this.txtCardNo = new System.Windows.Forms.TextBox();
            this.schLookUpCardNo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.labCardDetailsTop = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExtinct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpCardNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // txtBankName
            // 
            this.txtBankName.BackColor = System.Drawing.Color.White;
            this.txtBankName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBankName.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtBankName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtBankName.Location = new System.Drawing.Point(459, 309);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Size = new System.Drawing.Size(357, 25);
            this.txtBankName.TabIndex = 3;
            this.txtBankName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBankName_KeyDown);
            // 
            // labBankName
            // 
            this.labBankName.AutoSize = true;
            this.labBankName.BackColor = System.Drawing.Color.Transparent;
            this.labBankName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBankName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labBankName.Location = new System.Drawing.Point(203, 309);
            this.labBankName.Name = "labBankName";
            this.labBankName.Size = new System.Drawing.Size(78, 17);
            this.labBankName.TabIndex = 39;
            this.labBankName.Text = "Bank Name";
            // 
            // chkExtinct
            // 
            this.chkExtinct.Location = new System.Drawing.Point(459, 359);
            this.chkExtinct.Name = "chkExtinct";
            this.chkExtinct.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.chkExtinct.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.chkExtinct.Properties.Appearance.Options.UseFont = true;
            this.chkExtinct.Properties.Appearance.Options.UseForeColor = true;
            this.chkExtinct.Properties.Caption = "  Extinct";
            this.chkExtinct.Size = new System.Drawing.Size(209, 21);
            this.chkExtinct.TabIndex = 4;
            this.chkExtinct.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkExtinct_KeyDown);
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
            this.btnsave.Location = new System.Drawing.Point(205, 430);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(176, 42);
            this.btnsave.TabIndex = 5;
            this.btnsave.Text = "&Save";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // lblsave
            // 
            this.lblsave.AutoSize = true;
            this.lblsave.BackColor = System.Drawing.Color.Transparent;
            this.lblsave.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.lblsave.Location = new System.Drawing.Point(204, 359);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(51, 17);
            this.lblsave.TabIndex = 35;
            this.lblsave.Text = "lblsave";
            this.lblsave.Visible = false;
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
            this.btnexit.Location = new System.Drawing.Point(650, 430);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(176, 42);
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
            this.btnclear.Location = new System.Drawing.Point(426, 430);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(176, 42);
            this.btnclear.TabIndex = 6;
            this.btnclear.Text = "&Clear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            // 
            // txtBankCommission
            // 
            this.txtBankCommission.BackColor = System.Drawing.Color.White;
            this.txtBankCommission.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtBankCommission.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtBankCommission.Location = new System.Drawing.Point(459, 258);
            this.txtBankCommission.Name = "txtBankCommission";
            this.txtBankCommission.Size = new System.Drawing.Size(357, 25);
            this.txtBankCommission.TabIndex = 2;
            this.txtBankCommission.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBankCommission_KeyDown);
            // 
            // txtCardName
            // 
            this.txtCardName.BackColor = System.Drawing.Color.White;
            this.txtCardName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCardName.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtCardName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtCardName.Location = new System.Drawing.Point(459, 209);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.Size = new System.Drawing.Size(357, 25);
            this.txtCardName.TabIndex = 1;
            this.txtCardName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCardName_KeyDown);
            this.txtCardName.Leave += new System.EventHandler(this.txtCardName_Leave);
            // 
            // labBankCommission
            // 
            this.labBankCommission.AutoSize = true;
            this.labBankCommission.BackColor = System.Drawing.Color.Transparent;
            this.labBankCommission.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBankCommission.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labBankCommission.Location = new System.Drawing.Point(203, 258);
            this.labBankCommission.Name = "labBankCommission";
            this.labBankCommission.Size = new System.Drawing.Size(122, 17);
            this.labBankCommission.TabIndex = 30;
            this.labBankCommission.Text = "Bank Commission ";
            // 
            // labCardNo
            // 
            this.labCardNo.AutoSize = true;
            this.labCardNo.BackColor = System.Drawing.Color.Transparent;
            this.labCardNo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCardNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labCardNo.Location = new System.Drawing.Point(203, 156);
            this.labCardNo.Name = "labCardNo";
            this.labCardNo.Size = new System.Drawing.Size(58, 17);
            this.labCardNo.TabIndex = 21;
            this.labCardNo.Text = "Card No";
            // 
            // labCardName
            // 
            this.labCardName.AutoSize = true;
            this.labCardName.BackColor = System.Drawing.Color.Transparent;
            this.labCardName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCardName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labCardName.Location = new System.Drawing.Point(203, 209);
            this.labCardName.Name = "labCardName";
            this.labCardName.Size = new System.Drawing.Size(76, 17);
            this.labCardName.TabIndex = 23;
            this.labCardName.Text = "Card Name";
            // 
            // txtCardNo
            // 
            this.txtCardNo.BackColor = System.Drawing.Color.White;
            this.txtCardNo.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtCardNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtCardNo.Location = new System.Drawing.Point(459, 156);
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.ReadOnly = true;
            this.txtCardNo.Size = new System.Drawing.Size(357, 25);
            this.txtCardNo.TabIndex = 1;
            this.txtCardNo.Text = "Auto";
            this.txtCardNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCardNo_KeyDown);
            // 
            // schLookUpCardNo
            // 
            this.schLookUpCardNo.EditValue = "";
            this.schLookUpCardNo.Location = new System.Drawing.Point(459, 156);
            this.schLookUpCardNo.Name = "schLookUpCardNo";
            this.schLookUpCardNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.schLookUpCardNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.schLookUpCardNo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.schLookUpCardNo.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpCardNo.Properties.Appearance.Options.UseFont = true;
            this.schLookUpCardNo.Properties.Appearance.Options.UseForeColor = true;
            this.schLookUpCardNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookUpCardNo.Properties.LookAndFeel.SkinName = "Office 2010 Silver";
            this.schLookUpCardNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.schLookUpCardNo.Properties.NullText = "";
            this.schLookUpCardNo.Properties.View = this.searchLookUpEdit1View;
            this.schLookUpCardNo.Size = new System.Drawing.Size(357, 24);
            this.schLookUpCardNo.TabIndex = 36;
            this.schLookUpCardNo.EditValueChanged += new System.EventHandler(this.schLookUpCardNo_EditValueChanged);
            this.schLookUpCardNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schLookUpCardNo_KeyDown);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.DarkRed;
            this.label13.Location = new System.Drawing.Point(819, 215);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 16);
            this.label13.TabIndex = 84;
            this.label13.Text = "*";
            // 
            // labCardDetailsTop
            // 
            this.labCardDetailsTop.AutoSize = true;
            this.labCardDetailsTop.BackColor = System.Drawing.Color.Transparent;
            this.labCardDetailsTop.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCardDetailsTop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labCardDetailsTop.Location = new System.Drawing.Point(55, 18);
            this.labCardDetailsTop.Name = "labCardDetailsTop";
            this.labCardDetailsTop.Size = new System.Drawing.Size(173, 37);
            this.labCardDetailsTop.TabIndex = 91;
            this.labCardDetailsTop.Text = "Card Details";
            // 
            // FrmCardCreation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(173)))), ((int)(((byte)(172)))));
            this.BackgroundImage = global::TorneVel.Properties.Resources.CommonBackgroundBigLoyalty;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1071, 702);
            this.Controls.Add(this.labCardDetailsTop);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.labCardNo);
            this.Controls.Add(this.txtCardName);
            this.Controls.Add(this.labCardName);
            this.Controls.Add(this.labBankCommission);
            this.Controls.Add(this.labBankName);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.txtBankName);
            this.Controls.Add(this.chkExtinct);
            this.Controls.Add(this.txtBankCommission);
            this.Controls.Add(this.txtCardNo);
            this.Controls.Add(this.schLookUpCardNo);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmCardCreation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Card Creation";
            this.Load += new System.EventHandler(this.FrmCardCreation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExtinct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpCardNo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private System.Windows.Forms.TextBox txtBankName;
        private System.Windows.Forms.Label labBankName;
        private DevExpress.XtraEditors.CheckEdit chkExtinct;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private System.Windows.Forms.Label lblsave;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private System.Windows.Forms.TextBox txtBankCommission;
        private System.Windows.Forms.TextBox txtCardName;
        private System.Windows.Forms.Label labBankCommission;
        private System.Windows.Forms.Label labCardNo;
        private System.Windows.Forms.Label labCardName;
        private System.Windows.Forms.TextBox txtCardNo;
        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpCardNo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label labCardDetailsTop;
    }
}

namespace TorneVel.Master
{
    partial class FrmTaxMaster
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTaxMaster));
            this.btnTaxSlab = new DevExpress.XtraEditors.SimpleButton();
            this.labTaxType = new System.Windows.Forms.Label();
            this.labTaxCode = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDisplayName = new System.Windows.Forms.TextBox();
            this.labDisplayName = new System.Windows.Forms.Label();
            this.radTaxType = new DevExpress.XtraEditors.RadioGroup();
            this.txtForm = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtAuto = new System.Windows.Forms.TextBox();
            this.labForm = new System.Windows.Forms.Label();
            this.schLookupGetTax = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtInputPerc = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTaxName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.labInputTaxPercentage = new System.Windows.Forms.Label();
            this.labInputTaxName = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.chkExtinct = new System.Windows.Forms.CheckBox();
            this.txtOutputPerc = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOutTaxName = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.labOutputTaxPercentage = new System.Windows.Forms.Label();
            this.labOutputTaxName = new System.Windows.Forms.Label();
            this.Error = new System.Windows.Forms.ErrorProvider(this.components);
            this.grpconOutputTaxDetails = new System.Windows.Forms.Label();
            this.grpConInputTaxDetails = new System.Windows.Forms.Label();
            this.labTaxMasterDetails = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.radTaxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookupGetTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInputPerc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutputPerc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).BeginInit();
            this.SuspendLayout();
            // 
            // btnTaxSlab
            // 
            this.btnTaxSlab.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnTaxSlab.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTaxSlab.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnTaxSlab.Appearance.Options.UseBackColor = true;
            this.btnTaxSlab.Appearance.Options.UseFont = true;
            this.btnTaxSlab.Appearance.Options.UseForeColor = true;
            this.btnTaxSlab.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnTaxSlab.Image = ((System.Drawing.Image)(resources.GetObject("btnTaxSlab.Image")));
            this.btnTaxSlab.Location = new System.Drawing.Point(811, 108);
            this.btnTaxSlab.Name = "btnTaxSlab";
            this.btnTaxSlab.Size = new System.Drawing.Size(20, 23);
            this.btnTaxSlab.TabIndex = 11;
            this.btnTaxSlab.ToolTip = "Create Tax Slab";
            this.btnTaxSlab.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnTaxSlab.Click += new System.EventHandler(this.btnTaxSlab_Click);
            // 
            // labTaxType
            // 
            this.labTaxType.AutoSize = true;
            this.labTaxType.BackColor = System.Drawing.Color.Transparent;
            this.labTaxType.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labTaxType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labTaxType.Location = new System.Drawing.Point(178, 173);
            this.labTaxType.Name = "labTaxType";
            this.labTaxType.Size = new System.Drawing.Size(62, 17);
            this.labTaxType.TabIndex = 87;
            this.labTaxType.Text = "Tax Type";
            // 
            // labTaxCode
            // 
            this.labTaxCode.AutoSize = true;
            this.labTaxCode.BackColor = System.Drawing.Color.Transparent;
            this.labTaxCode.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labTaxCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labTaxCode.Location = new System.Drawing.Point(178, 106);
            this.labTaxCode.Name = "labTaxCode";
            this.labTaxCode.Size = new System.Drawing.Size(64, 17);
            this.labTaxCode.TabIndex = 86;
            this.labTaxCode.Text = "Tax Code";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.DarkRed;
            this.label11.Location = new System.Drawing.Point(810, 215);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 16);
            this.label11.TabIndex = 85;
            this.label11.Text = "*";
            // 
            // txtDisplayName
            // 
            this.txtDisplayName.BackColor = System.Drawing.Color.White;
            this.txtDisplayName.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtDisplayName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtDisplayName.Location = new System.Drawing.Point(451, 209);
            this.txtDisplayName.Name = "txtDisplayName";
            this.txtDisplayName.Size = new System.Drawing.Size(356, 25);
            this.txtDisplayName.TabIndex = 84;
            this.txtDisplayName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDisplayName_KeyDown);
            this.txtDisplayName.Leave += new System.EventHandler(this.txtDisplayName_Leave);
            // 
            // labDisplayName
            // 
            this.labDisplayName.AutoSize = true;
            this.labDisplayName.BackColor = System.Drawing.Color.Transparent;
            this.labDisplayName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labDisplayName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labDisplayName.Location = new System.Drawing.Point(178, 209);
            this.labDisplayName.Name = "labDisplayName";
            this.labDisplayName.Size = new System.Drawing.Size(94, 17);
            this.labDisplayName.TabIndex = 83;
            this.labDisplayName.Text = "Display Name";
            // 
            // radTaxType
            // 
            this.radTaxType.EditValue = "Input";
            this.radTaxType.Location = new System.Drawing.Point(451, 173);
            this.radTaxType.Name = "radTaxType";
            this.radTaxType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.radTaxType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.radTaxType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.radTaxType.Properties.Appearance.Options.UseBackColor = true;
            this.radTaxType.Properties.Appearance.Options.UseFont = true;
            this.radTaxType.Properties.Appearance.Options.UseForeColor = true;
            this.radTaxType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Input", "Input"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Output", "Output")});
            this.radTaxType.Size = new System.Drawing.Size(356, 25);
            this.radTaxType.TabIndex = 2;
            // 
            // txtForm
            // 
            this.txtForm.BackColor = System.Drawing.Color.White;
            this.txtForm.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtForm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtForm.Location = new System.Drawing.Point(451, 139);
            this.txtForm.Name = "txtForm";
            this.txtForm.Size = new System.Drawing.Size(356, 25);
            this.txtForm.TabIndex = 1;
            this.txtForm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtForm_KeyDown);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.DarkRed;
            this.label13.Location = new System.Drawing.Point(810, 144);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 16);
            this.label13.TabIndex = 82;
            this.label13.Text = "*";
            // 
            // txtAuto
            // 
            this.txtAuto.BackColor = System.Drawing.Color.White;
            this.txtAuto.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtAuto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtAuto.Location = new System.Drawing.Point(451, 106);
            this.txtAuto.Name = "txtAuto";
            this.txtAuto.ReadOnly = true;
            this.txtAuto.Size = new System.Drawing.Size(356, 25);
            this.txtAuto.TabIndex = 5;
            this.txtAuto.Text = "Auto";
            this.txtAuto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAuto_KeyDown);
            // 
            // labForm
            // 
            this.labForm.AutoSize = true;
            this.labForm.BackColor = System.Drawing.Color.Transparent;
            this.labForm.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labForm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labForm.Location = new System.Drawing.Point(178, 139);
            this.labForm.Name = "labForm";
            this.labForm.Size = new System.Drawing.Size(40, 17);
            this.labForm.TabIndex = 4;
            this.labForm.Text = "Form";
            // 
            // schLookupGetTax
            // 
            this.schLookupGetTax.EditValue = "";
            this.schLookupGetTax.Location = new System.Drawing.Point(451, 106);
            this.schLookupGetTax.Name = "schLookupGetTax";
            this.schLookupGetTax.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.schLookupGetTax.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.schLookupGetTax.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.schLookupGetTax.Properties.Appearance.Options.UseBackColor = true;
            this.schLookupGetTax.Properties.Appearance.Options.UseFont = true;
            this.schLookupGetTax.Properties.Appearance.Options.UseForeColor = true;
            this.schLookupGetTax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookupGetTax.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            this.schLookupGetTax.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.schLookupGetTax.Properties.NullText = "";
            this.schLookupGetTax.Properties.View = this.searchLookUpEdit1View;
            this.schLookupGetTax.Size = new System.Drawing.Size(356, 24);
            this.schLookupGetTax.TabIndex = 0;
            this.schLookupGetTax.ToolTip = "Press F2 to Select Tax";
            this.schLookupGetTax.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.schLookupGetTax.EditValueChanged += new System.EventHandler(this.schLookupGetTax_EditValueChanged);
            this.schLookupGetTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schLookupGetTax_KeyDown);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // txtInputPerc
            // 
            this.txtInputPerc.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtInputPerc.Location = new System.Drawing.Point(451, 318);
            this.txtInputPerc.Name = "txtInputPerc";
            this.txtInputPerc.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtInputPerc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtInputPerc.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtInputPerc.Properties.Appearance.Options.UseBackColor = true;
            this.txtInputPerc.Properties.Appearance.Options.UseFont = true;
            this.txtInputPerc.Properties.Appearance.Options.UseForeColor = true;
            this.txtInputPerc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtInputPerc.Properties.Mask.EditMask = "n2";
            this.txtInputPerc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtInputPerc.Size = new System.Drawing.Size(356, 26);
            this.txtInputPerc.TabIndex = 85;
            this.txtInputPerc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtInputPerc_KeyDown);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.DarkRed;
            this.label7.Location = new System.Drawing.Point(810, 324);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 16);
            this.label7.TabIndex = 84;
            this.label7.Text = "*";
            // 
            // txtTaxName
            // 
            this.txtTaxName.BackColor = System.Drawing.Color.White;
            this.txtTaxName.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtTaxName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtTaxName.Location = new System.Drawing.Point(451, 280);
            this.txtTaxName.Name = "txtTaxName";
            this.txtTaxName.Size = new System.Drawing.Size(356, 25);
            this.txtTaxName.TabIndex = 3;
            this.txtTaxName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxName_KeyDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.DarkRed;
            this.label6.Location = new System.Drawing.Point(810, 285);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 16);
            this.label6.TabIndex = 83;
            this.label6.Text = "*";
            // 
            // labInputTaxPercentage
            // 
            this.labInputTaxPercentage.AutoSize = true;
            this.labInputTaxPercentage.BackColor = System.Drawing.Color.Transparent;
            this.labInputTaxPercentage.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labInputTaxPercentage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labInputTaxPercentage.Location = new System.Drawing.Point(178, 318);
            this.labInputTaxPercentage.Name = "labInputTaxPercentage";
            this.labInputTaxPercentage.Size = new System.Drawing.Size(138, 17);
            this.labInputTaxPercentage.TabIndex = 2;
            this.labInputTaxPercentage.Text = "Input Tax Percentage";
            // 
            // labInputTaxName
            // 
            this.labInputTaxName.AutoSize = true;
            this.labInputTaxName.BackColor = System.Drawing.Color.Transparent;
            this.labInputTaxName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labInputTaxName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labInputTaxName.Location = new System.Drawing.Point(178, 280);
            this.labInputTaxName.Name = "labInputTaxName";
            this.labInputTaxName.Size = new System.Drawing.Size(106, 17);
            this.labInputTaxName.TabIndex = 0;
            this.labInputTaxName.Text = "Input Tax Name";
            // 
            // lblsave
            // 
            this.lblsave.AutoSize = true;
            this.lblsave.BackColor = System.Drawing.Color.Transparent;
            this.lblsave.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblsave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.lblsave.Location = new System.Drawing.Point(200, 478);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(51, 17);
            this.lblsave.TabIndex = 4;
            this.lblsave.Text = "lblsave";
            this.lblsave.Visible = false;
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Appearance.Options.UseBackColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new System.Drawing.Point(641, 511);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(166, 43);
            this.btnExit.TabIndex = 10;
            this.btnExit.Text = "E&xit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnClear
            // 
            this.btnClear.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClear.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnClear.Appearance.Options.UseBackColor = true;
            this.btnClear.Appearance.Options.UseFont = true;
            this.btnClear.Appearance.Options.UseForeColor = true;
            this.btnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(412, 511);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(166, 43);
            this.btnClear.TabIndex = 9;
            this.btnClear.Text = "&Clear";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Appearance.Options.UseBackColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(178, 511);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(166, 43);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // chkExtinct
            // 
            this.chkExtinct.AutoSize = true;
            this.chkExtinct.BackColor = System.Drawing.Color.Transparent;
            this.chkExtinct.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.chkExtinct.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.chkExtinct.Location = new System.Drawing.Point(451, 472);
            this.chkExtinct.Name = "chkExtinct";
            this.chkExtinct.Size = new System.Drawing.Size(69, 21);
            this.chkExtinct.TabIndex = 7;
            this.chkExtinct.Text = "Extinct";
            this.chkExtinct.UseVisualStyleBackColor = false;
            this.chkExtinct.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkExtinct_KeyDown);
            // 
            // txtOutputPerc
            // 
            this.txtOutputPerc.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtOutputPerc.Location = new System.Drawing.Point(451, 427);
            this.txtOutputPerc.Name = "txtOutputPerc";
            this.txtOutputPerc.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOutputPerc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtOutputPerc.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtOutputPerc.Properties.Appearance.Options.UseBackColor = true;
            this.txtOutputPerc.Properties.Appearance.Options.UseFont = true;
            this.txtOutputPerc.Properties.Appearance.Options.UseForeColor = true;
            this.txtOutputPerc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtOutputPerc.Properties.Mask.EditMask = "n2";
            this.txtOutputPerc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtOutputPerc.Size = new System.Drawing.Size(356, 26);
            this.txtOutputPerc.TabIndex = 86;
            this.txtOutputPerc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOutputPerc_KeyDown);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.DarkRed;
            this.label9.Location = new System.Drawing.Point(810, 432);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(16, 16);
            this.label9.TabIndex = 86;
            this.label9.Text = "*";
            // 
            // txtOutTaxName
            // 
            this.txtOutTaxName.BackColor = System.Drawing.Color.White;
            this.txtOutTaxName.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtOutTaxName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtOutTaxName.Location = new System.Drawing.Point(451, 388);
            this.txtOutTaxName.Name = "txtOutTaxName";
            this.txtOutTaxName.Size = new System.Drawing.Size(356, 25);
            this.txtOutTaxName.TabIndex = 5;
            this.txtOutTaxName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOutTaxName_KeyDown);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.DarkRed;
            this.label8.Location = new System.Drawing.Point(810, 393);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 16);
            this.label8.TabIndex = 85;
            this.label8.Text = "*";
            // 
            // labOutputTaxPercentage
            // 
            this.labOutputTaxPercentage.AutoSize = true;
            this.labOutputTaxPercentage.BackColor = System.Drawing.Color.Transparent;
            this.labOutputTaxPercentage.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labOutputTaxPercentage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labOutputTaxPercentage.Location = new System.Drawing.Point(178, 427);
            this.labOutputTaxPercentage.Name = "labOutputTaxPercentage";
            this.labOutputTaxPercentage.Size = new System.Drawing.Size(149, 17);
            this.labOutputTaxPercentage.TabIndex = 2;
            this.labOutputTaxPercentage.Text = "Output Tax Percentage";
            // 
            // labOutputTaxName
            // 
            this.labOutputTaxName.AutoSize = true;
            this.labOutputTaxName.BackColor = System.Drawing.Color.Transparent;
            this.labOutputTaxName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labOutputTaxName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labOutputTaxName.Location = new System.Drawing.Point(178, 388);
            this.labOutputTaxName.Name = "labOutputTaxName";
            this.labOutputTaxName.Size = new System.Drawing.Size(117, 17);
            this.labOutputTaxName.TabIndex = 0;
            this.labOutputTaxName.Text = "Output Tax Name";
            // 
            // Error
            // 
            this.Error.ContainerControl = this;
            // 
            // grpconOutputTaxDetails
            // 
            this.grpconOutputTaxDetails.AutoSize = true;
            this.grpconOutputTaxDetails.BackColor = System.Drawing.Color.Transparent;
            this.grpconOutputTaxDetails.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpconOutputTaxDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.grpconOutputTaxDetails.Location = new System.Drawing.Point(451, 356);
            this.grpconOutputTaxDetails.Name = "grpconOutputTaxDetails";
            this.grpconOutputTaxDetails.Size = new System.Drawing.Size(151, 21);
            this.grpconOutputTaxDetails.TabIndex = 87;
            this.grpconOutputTaxDetails.Text = "Output Tax Details";
            // 
            // grpConInputTaxDetails
            // 
            this.grpConInputTaxDetails.AutoSize = true;
            this.grpConInputTaxDetails.BackColor = System.Drawing.Color.Transparent;
            this.grpConInputTaxDetails.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpConInputTaxDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.grpConInputTaxDetails.Location = new System.Drawing.Point(451, 247);
            this.grpConInputTaxDetails.Name = "grpConInputTaxDetails";
            this.grpConInputTaxDetails.Size = new System.Drawing.Size(138, 21);
            this.grpConInputTaxDetails.TabIndex = 88;
            this.grpConInputTaxDetails.Text = "Input Tax Details";
            // 
            // labTaxMasterDetails
            // 
            this.labTaxMasterDetails.AutoSize = true;
            this.labTaxMasterDetails.BackColor = System.Drawing.Color.Transparent;
            this.labTaxMasterDetails.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTaxMasterDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labTaxMasterDetails.Location = new System.Drawing.Point(59, 16);
            this.labTaxMasterDetails.Name = "labTaxMasterDetails";
            this.labTaxMasterDetails.Size = new System.Drawing.Size(158, 37);
            this.labTaxMasterDetails.TabIndex = 89;
            this.labTaxMasterDetails.Text = "Tax Master";
            // 
            // FrmTaxMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(173)))), ((int)(((byte)(172)))));
            this.BackgroundImage = global::TorneVel.Properties.Resources.CommonBackgroundBigLoyalty;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1071, 700);
            this.Controls.Add(this.labTaxMasterDetails);
            this.Controls.Add(this.btnTaxSlab);
            this.Controls.Add(this.grpConInputTaxDetails);
            this.Controls.Add(this.labTaxType);
            this.Controls.Add(this.txtInputPerc);
            this.Controls.Add(this.labTaxCode);
            this.Controls.Add(this.grpconOutputTaxDetails);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtDisplayName);
            this.Controls.Add(this.txtOutputPerc);
            this.Controls.Add(this.labDisplayName);
            this.Controls.Add(this.txtTaxName);
            this.Controls.Add(this.radTaxType);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtForm);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.labInputTaxPercentage);
            this.Controls.Add(this.labForm);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.labInputTaxName);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.txtOutTaxName);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.labOutputTaxPercentage);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.labOutputTaxName);
            this.Controls.Add(this.chkExtinct);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.txtAuto);
            this.Controls.Add(this.schLookupGetTax);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmTaxMaster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tax Master";
            this.Load += new System.EventHandler(this.FrmTaxMaster_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTaxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookupGetTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInputPerc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutputPerc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labInputTaxPercentage;
        private System.Windows.Forms.TextBox txtTaxName;
        private System.Windows.Forms.Label labInputTaxName;
        private System.Windows.Forms.Label labOutputTaxPercentage;
        private System.Windows.Forms.TextBox txtOutTaxName;
        private System.Windows.Forms.Label labOutputTaxName;
        private System.Windows.Forms.Label labForm;
        private System.Windows.Forms.TextBox txtForm;
        private DevExpress.XtraEditors.SearchLookUpEdit schLookupGetTax;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.RadioGroup radTaxType;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.CheckBox chkExtinct;
        private System.Windows.Forms.ErrorProvider Error;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.TextBox txtAuto;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtDisplayName;
        private System.Windows.Forms.Label labDisplayName;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label labTaxType;
        private System.Windows.Forms.Label labTaxCode;
        private DevExpress.XtraEditors.SimpleButton btnTaxSlab;
        private DevExpress.XtraEditors.TextEdit txtInputPerc;
        private DevExpress.XtraEditors.TextEdit txtOutputPerc;
        private System.Windows.Forms.Label grpConInputTaxDetails;
        private System.Windows.Forms.Label grpconOutputTaxDetails;
        private System.Windows.Forms.Label labTaxMasterDetails;
    }
}

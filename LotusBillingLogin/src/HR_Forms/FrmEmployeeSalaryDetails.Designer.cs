namespace LotusBillingLogin.HR_Forms
{
    partial class FrmEmployeeSalaryDetails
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEmployeeSalaryDetails));
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.PicBoxUserImage = new System.Windows.Forms.PictureBox();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.labRemarks = new DevExpress.XtraEditors.LabelControl();
            this.dtPicDate = new System.Windows.Forms.DateTimePicker();
            this.txtEmployeeAdvance = new System.Windows.Forms.TextBox();
            this.txtEmployeeSalary = new System.Windows.Forms.TextBox();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labEmployeeSalary = new DevExpress.XtraEditors.LabelControl();
            this.labEmployeeName = new DevExpress.XtraEditors.LabelControl();
            this.labSalaryID = new DevExpress.XtraEditors.LabelControl();
            this.GrpPanal_EmployeeSalaryDetails = new System.Windows.Forms.Label();
            this.SchLookUpEmployeeID = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SchLookUpMonth = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labMonth = new DevExpress.XtraEditors.LabelControl();
            this.labSalaryBalance = new DevExpress.XtraEditors.LabelControl();
            this.txtSalaryBalance = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtWorkingDays = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtPresentDays = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtMonthCount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtTakeHomeSalary = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtLossOfPay = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labCurrentMonthDetails = new DevExpress.XtraEditors.LabelControl();
            this.txtLeaveBank = new DevExpress.XtraEditors.TextEdit();
            this.txtPerDaySalary = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtHolidays = new DevExpress.XtraEditors.TextEdit();
            this.txtAbsentDays = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.schlookUpSalaryID = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.PicBoxUserImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpEmployeeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkingDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakeHomeSalary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossOfPay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerDaySalary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHolidays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbsentDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schlookUpSalaryID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.SuspendLayout();
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Appearance.Options.UseBackColor = true;
            this.btnExit.Appearance.Options.UseBorderColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new System.Drawing.Point(553, 466);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(137, 39);
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "E&xit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnClear
            // 
            this.btnClear.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnClear.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClear.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnClear.Appearance.Options.UseBackColor = true;
            this.btnClear.Appearance.Options.UseBorderColor = true;
            this.btnClear.Appearance.Options.UseFont = true;
            this.btnClear.Appearance.Options.UseForeColor = true;
            this.btnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(388, 466);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(137, 39);
            this.btnClear.TabIndex = 6;
            this.btnClear.Text = "&Clear";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // PicBoxUserImage
            // 
            this.PicBoxUserImage.BackColor = System.Drawing.Color.Transparent;
            this.PicBoxUserImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PicBoxUserImage.Image = global::LotusBillingLogin.Properties.Resources.No_Image_Available;
            this.PicBoxUserImage.Location = new System.Drawing.Point(66, 160);
            this.PicBoxUserImage.Name = "PicBoxUserImage";
            this.PicBoxUserImage.Size = new System.Drawing.Size(138, 177);
            this.PicBoxUserImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicBoxUserImage.TabIndex = 89;
            this.PicBoxUserImage.TabStop = false;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Appearance.Options.UseBackColor = true;
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(227, 466);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(137, 39);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtRemarks.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtRemarks.Location = new System.Drawing.Point(389, 418);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(301, 25);
            this.txtRemarks.TabIndex = 4;
            this.txtRemarks.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRemarks_KeyDown);
            // 
            // labRemarks
            // 
            this.labRemarks.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labRemarks.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labRemarks.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labRemarks.Location = new System.Drawing.Point(226, 421);
            this.labRemarks.Name = "labRemarks";
            this.labRemarks.Size = new System.Drawing.Size(52, 17);
            this.labRemarks.TabIndex = 9;
            this.labRemarks.Text = "Remarks";
            // 
            // dtPicDate
            // 
            this.dtPicDate.CalendarFont = new System.Drawing.Font("Segoe UI", 9.75F);
            this.dtPicDate.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.dtPicDate.Location = new System.Drawing.Point(579, 331);
            this.dtPicDate.Name = "dtPicDate";
            this.dtPicDate.Size = new System.Drawing.Size(111, 25);
            this.dtPicDate.TabIndex = 3;
            this.dtPicDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtPicDate_KeyDown);
            // 
            // txtEmployeeAdvance
            // 
            this.txtEmployeeAdvance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtEmployeeAdvance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtEmployeeAdvance.Location = new System.Drawing.Point(389, 331);
            this.txtEmployeeAdvance.Name = "txtEmployeeAdvance";
            this.txtEmployeeAdvance.Size = new System.Drawing.Size(183, 25);
            this.txtEmployeeAdvance.TabIndex = 2;
            this.txtEmployeeAdvance.TextChanged += new System.EventHandler(this.txtEmployeeAdvance_TextChanged);
            this.txtEmployeeAdvance.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEmployeeAdvance_KeyDown);
            // 
            // txtEmployeeSalary
            // 
            this.txtEmployeeSalary.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtEmployeeSalary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtEmployeeSalary.Location = new System.Drawing.Point(389, 244);
            this.txtEmployeeSalary.Name = "txtEmployeeSalary";
            this.txtEmployeeSalary.ReadOnly = true;
            this.txtEmployeeSalary.Size = new System.Drawing.Size(301, 25);
            this.txtEmployeeSalary.TabIndex = 10;
            this.txtEmployeeSalary.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEmployeeSalary_KeyDown);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labelControl5.Location = new System.Drawing.Point(226, 336);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(50, 17);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Amount";
            // 
            // labEmployeeSalary
            // 
            this.labEmployeeSalary.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labEmployeeSalary.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labEmployeeSalary.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labEmployeeSalary.Location = new System.Drawing.Point(226, 249);
            this.labEmployeeSalary.Name = "labEmployeeSalary";
            this.labEmployeeSalary.Size = new System.Drawing.Size(101, 17);
            this.labEmployeeSalary.TabIndex = 3;
            this.labEmployeeSalary.Text = "Employee Salary";
            // 
            // labEmployeeName
            // 
            this.labEmployeeName.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labEmployeeName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labEmployeeName.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labEmployeeName.Location = new System.Drawing.Point(226, 205);
            this.labEmployeeName.Name = "labEmployeeName";
            this.labEmployeeName.Size = new System.Drawing.Size(104, 17);
            this.labEmployeeName.TabIndex = 1;
            this.labEmployeeName.Text = "Employee Name ";
            // 
            // labSalaryID
            // 
            this.labSalaryID.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labSalaryID.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSalaryID.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labSalaryID.Location = new System.Drawing.Point(226, 162);
            this.labSalaryID.Name = "labSalaryID";
            this.labSalaryID.Size = new System.Drawing.Size(59, 17);
            this.labSalaryID.TabIndex = 0;
            this.labSalaryID.Text = "Salary ID ";
            // 
            // GrpPanal_EmployeeSalaryDetails
            // 
            this.GrpPanal_EmployeeSalaryDetails.AutoSize = true;
            this.GrpPanal_EmployeeSalaryDetails.BackColor = System.Drawing.Color.Transparent;
            this.GrpPanal_EmployeeSalaryDetails.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpPanal_EmployeeSalaryDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.GrpPanal_EmployeeSalaryDetails.Location = new System.Drawing.Point(67, 16);
            this.GrpPanal_EmployeeSalaryDetails.Name = "GrpPanal_EmployeeSalaryDetails";
            this.GrpPanal_EmployeeSalaryDetails.Size = new System.Drawing.Size(288, 32);
            this.GrpPanal_EmployeeSalaryDetails.TabIndex = 91;
            this.GrpPanal_EmployeeSalaryDetails.Text = "Employee Salary Details";
            // 
            // SchLookUpEmployeeID
            // 
            this.SchLookUpEmployeeID.Location = new System.Drawing.Point(389, 202);
            this.SchLookUpEmployeeID.Name = "SchLookUpEmployeeID";
            this.SchLookUpEmployeeID.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.SchLookUpEmployeeID.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.SchLookUpEmployeeID.Properties.Appearance.Options.UseFont = true;
            this.SchLookUpEmployeeID.Properties.Appearance.Options.UseForeColor = true;
            this.SchLookUpEmployeeID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SchLookUpEmployeeID.Properties.NullText = "Search";
            this.SchLookUpEmployeeID.Properties.View = this.gridView1;
            this.SchLookUpEmployeeID.Size = new System.Drawing.Size(301, 24);
            this.SchLookUpEmployeeID.TabIndex = 0;
            this.SchLookUpEmployeeID.EditValueChanged += new System.EventHandler(this.schlookUpEmployeeID_EditValueChanged);
            this.SchLookUpEmployeeID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schlookUpEmployeeID_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // SchLookUpMonth
            // 
            this.SchLookUpMonth.Location = new System.Drawing.Point(389, 287);
            this.SchLookUpMonth.Name = "SchLookUpMonth";
            this.SchLookUpMonth.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.SchLookUpMonth.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.SchLookUpMonth.Properties.Appearance.Options.UseFont = true;
            this.SchLookUpMonth.Properties.Appearance.Options.UseForeColor = true;
            this.SchLookUpMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SchLookUpMonth.Properties.NullText = "Search";
            this.SchLookUpMonth.Properties.View = this.gridView2;
            this.SchLookUpMonth.Size = new System.Drawing.Size(301, 24);
            this.SchLookUpMonth.TabIndex = 1;
            this.SchLookUpMonth.EditValueChanged += new System.EventHandler(this.SchLookUpMonth_EditValueChanged);
            this.SchLookUpMonth.Click += new System.EventHandler(this.SchLookUpMonth_Click);
            this.SchLookUpMonth.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SchLookUpMonth_KeyDown);
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // labMonth
            // 
            this.labMonth.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labMonth.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMonth.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labMonth.Location = new System.Drawing.Point(226, 290);
            this.labMonth.Name = "labMonth";
            this.labMonth.Size = new System.Drawing.Size(41, 17);
            this.labMonth.TabIndex = 94;
            this.labMonth.Text = "Month";
            // 
            // labSalaryBalance
            // 
            this.labSalaryBalance.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labSalaryBalance.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSalaryBalance.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labSalaryBalance.Location = new System.Drawing.Point(226, 375);
            this.labSalaryBalance.Name = "labSalaryBalance";
            this.labSalaryBalance.Size = new System.Drawing.Size(88, 17);
            this.labSalaryBalance.TabIndex = 95;
            this.labSalaryBalance.Text = "Salary Balance";
            // 
            // txtSalaryBalance
            // 
            this.txtSalaryBalance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtSalaryBalance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtSalaryBalance.Location = new System.Drawing.Point(389, 375);
            this.txtSalaryBalance.Name = "txtSalaryBalance";
            this.txtSalaryBalance.ReadOnly = true;
            this.txtSalaryBalance.Size = new System.Drawing.Size(301, 25);
            this.txtSalaryBalance.TabIndex = 11;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtWorkingDays);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.txtPresentDays);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.txtMonthCount);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.txtTakeHomeSalary);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.txtLossOfPay);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labCurrentMonthDetails);
            this.panel1.Controls.Add(this.txtLeaveBank);
            this.panel1.Controls.Add(this.txtPerDaySalary);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.txtHolidays);
            this.panel1.Controls.Add(this.txtAbsentDays);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Location = new System.Drawing.Point(708, 160);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(275, 345);
            this.panel1.TabIndex = 97;
            // 
            // txtWorkingDays
            // 
            this.txtWorkingDays.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtWorkingDays.EnterMoveNextControl = true;
            this.txtWorkingDays.Location = new System.Drawing.Point(131, 171);
            this.txtWorkingDays.Name = "txtWorkingDays";
            this.txtWorkingDays.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtWorkingDays.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtWorkingDays.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtWorkingDays.Properties.Appearance.Options.UseBackColor = true;
            this.txtWorkingDays.Properties.Appearance.Options.UseFont = true;
            this.txtWorkingDays.Properties.Appearance.Options.UseForeColor = true;
            this.txtWorkingDays.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtWorkingDays.Properties.DisplayFormat.FormatString = "0.00";
            this.txtWorkingDays.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWorkingDays.Properties.Mask.EditMask = "f";
            this.txtWorkingDays.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWorkingDays.Properties.ReadOnly = true;
            this.txtWorkingDays.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWorkingDays.Size = new System.Drawing.Size(129, 24);
            this.txtWorkingDays.TabIndex = 21;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labelControl7.Location = new System.Drawing.Point(11, 174);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(87, 17);
            this.labelControl7.TabIndex = 20;
            this.labelControl7.Text = "Working Days";
            // 
            // txtPresentDays
            // 
            this.txtPresentDays.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtPresentDays.EnterMoveNextControl = true;
            this.txtPresentDays.Location = new System.Drawing.Point(131, 103);
            this.txtPresentDays.Name = "txtPresentDays";
            this.txtPresentDays.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtPresentDays.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPresentDays.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtPresentDays.Properties.Appearance.Options.UseBackColor = true;
            this.txtPresentDays.Properties.Appearance.Options.UseFont = true;
            this.txtPresentDays.Properties.Appearance.Options.UseForeColor = true;
            this.txtPresentDays.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtPresentDays.Properties.DisplayFormat.FormatString = "0.00";
            this.txtPresentDays.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPresentDays.Properties.Mask.EditMask = "f";
            this.txtPresentDays.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPresentDays.Properties.ReadOnly = true;
            this.txtPresentDays.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPresentDays.Size = new System.Drawing.Size(129, 24);
            this.txtPresentDays.TabIndex = 19;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labelControl1.Location = new System.Drawing.Point(11, 106);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 17);
            this.labelControl1.TabIndex = 18;
            this.labelControl1.Text = "Present Days";
            // 
            // txtMonthCount
            // 
            this.txtMonthCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtMonthCount.EnterMoveNextControl = true;
            this.txtMonthCount.Location = new System.Drawing.Point(131, 34);
            this.txtMonthCount.Name = "txtMonthCount";
            this.txtMonthCount.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtMonthCount.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtMonthCount.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtMonthCount.Properties.Appearance.Options.UseBackColor = true;
            this.txtMonthCount.Properties.Appearance.Options.UseFont = true;
            this.txtMonthCount.Properties.Appearance.Options.UseForeColor = true;
            this.txtMonthCount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtMonthCount.Properties.DisplayFormat.FormatString = "0.00";
            this.txtMonthCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMonthCount.Properties.Mask.EditMask = "f";
            this.txtMonthCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMonthCount.Properties.ReadOnly = true;
            this.txtMonthCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMonthCount.Size = new System.Drawing.Size(129, 24);
            this.txtMonthCount.TabIndex = 17;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labelControl4.Location = new System.Drawing.Point(11, 37);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(82, 17);
            this.labelControl4.TabIndex = 16;
            this.labelControl4.Text = "Month Count";
            // 
            // txtTakeHomeSalary
            // 
            this.txtTakeHomeSalary.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtTakeHomeSalary.EnterMoveNextControl = true;
            this.txtTakeHomeSalary.Location = new System.Drawing.Point(131, 309);
            this.txtTakeHomeSalary.Name = "txtTakeHomeSalary";
            this.txtTakeHomeSalary.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtTakeHomeSalary.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtTakeHomeSalary.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtTakeHomeSalary.Properties.Appearance.Options.UseBackColor = true;
            this.txtTakeHomeSalary.Properties.Appearance.Options.UseFont = true;
            this.txtTakeHomeSalary.Properties.Appearance.Options.UseForeColor = true;
            this.txtTakeHomeSalary.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtTakeHomeSalary.Properties.DisplayFormat.FormatString = "0.00";
            this.txtTakeHomeSalary.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTakeHomeSalary.Properties.Mask.EditMask = "f";
            this.txtTakeHomeSalary.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTakeHomeSalary.Properties.ReadOnly = true;
            this.txtTakeHomeSalary.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTakeHomeSalary.Size = new System.Drawing.Size(129, 24);
            this.txtTakeHomeSalary.TabIndex = 15;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labelControl3.Location = new System.Drawing.Point(11, 313);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(111, 17);
            this.labelControl3.TabIndex = 14;
            this.labelControl3.Text = "Take Home Salary";
            // 
            // txtLossOfPay
            // 
            this.txtLossOfPay.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtLossOfPay.EnterMoveNextControl = true;
            this.txtLossOfPay.Location = new System.Drawing.Point(131, 276);
            this.txtLossOfPay.Name = "txtLossOfPay";
            this.txtLossOfPay.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtLossOfPay.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtLossOfPay.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtLossOfPay.Properties.Appearance.Options.UseBackColor = true;
            this.txtLossOfPay.Properties.Appearance.Options.UseFont = true;
            this.txtLossOfPay.Properties.Appearance.Options.UseForeColor = true;
            this.txtLossOfPay.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtLossOfPay.Properties.DisplayFormat.FormatString = "0.00";
            this.txtLossOfPay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLossOfPay.Properties.Mask.EditMask = "f";
            this.txtLossOfPay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtLossOfPay.Properties.ReadOnly = true;
            this.txtLossOfPay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLossOfPay.Size = new System.Drawing.Size(129, 24);
            this.txtLossOfPay.TabIndex = 13;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labelControl2.Location = new System.Drawing.Point(11, 280);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(72, 17);
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "Loss Of Pay";
            // 
            // labCurrentMonthDetails
            // 
            this.labCurrentMonthDetails.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labCurrentMonthDetails.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCurrentMonthDetails.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labCurrentMonthDetails.Location = new System.Drawing.Point(13, 8);
            this.labCurrentMonthDetails.Name = "labCurrentMonthDetails";
            this.labCurrentMonthDetails.Size = new System.Drawing.Size(146, 17);
            this.labCurrentMonthDetails.TabIndex = 11;
            this.labCurrentMonthDetails.Text = "Current Month Details :";
            // 
            // txtLeaveBank
            // 
            this.txtLeaveBank.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtLeaveBank.EnterMoveNextControl = true;
            this.txtLeaveBank.Location = new System.Drawing.Point(131, 206);
            this.txtLeaveBank.Name = "txtLeaveBank";
            this.txtLeaveBank.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtLeaveBank.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtLeaveBank.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtLeaveBank.Properties.Appearance.Options.UseBackColor = true;
            this.txtLeaveBank.Properties.Appearance.Options.UseFont = true;
            this.txtLeaveBank.Properties.Appearance.Options.UseForeColor = true;
            this.txtLeaveBank.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtLeaveBank.Properties.DisplayFormat.FormatString = "0.00";
            this.txtLeaveBank.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLeaveBank.Properties.Mask.EditMask = "f";
            this.txtLeaveBank.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtLeaveBank.Properties.ReadOnly = true;
            this.txtLeaveBank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLeaveBank.Size = new System.Drawing.Size(129, 24);
            this.txtLeaveBank.TabIndex = 3;
            // 
            // txtPerDaySalary
            // 
            this.txtPerDaySalary.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtPerDaySalary.EnterMoveNextControl = true;
            this.txtPerDaySalary.Location = new System.Drawing.Point(131, 241);
            this.txtPerDaySalary.Name = "txtPerDaySalary";
            this.txtPerDaySalary.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtPerDaySalary.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPerDaySalary.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtPerDaySalary.Properties.Appearance.Options.UseBackColor = true;
            this.txtPerDaySalary.Properties.Appearance.Options.UseFont = true;
            this.txtPerDaySalary.Properties.Appearance.Options.UseForeColor = true;
            this.txtPerDaySalary.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtPerDaySalary.Properties.DisplayFormat.FormatString = "0.00";
            this.txtPerDaySalary.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPerDaySalary.Properties.Mask.EditMask = "f";
            this.txtPerDaySalary.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPerDaySalary.Properties.ReadOnly = true;
            this.txtPerDaySalary.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPerDaySalary.Size = new System.Drawing.Size(129, 24);
            this.txtPerDaySalary.TabIndex = 8;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labelControl16.Location = new System.Drawing.Point(11, 210);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(70, 17);
            this.labelControl16.TabIndex = 2;
            this.labelControl16.Text = "Leave Bank";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labelControl6.Location = new System.Drawing.Point(11, 245);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(89, 17);
            this.labelControl6.TabIndex = 7;
            this.labelControl6.Text = "Per Day Salary";
            // 
            // txtHolidays
            // 
            this.txtHolidays.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtHolidays.EnterMoveNextControl = true;
            this.txtHolidays.Location = new System.Drawing.Point(131, 68);
            this.txtHolidays.Name = "txtHolidays";
            this.txtHolidays.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtHolidays.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtHolidays.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtHolidays.Properties.Appearance.Options.UseBackColor = true;
            this.txtHolidays.Properties.Appearance.Options.UseFont = true;
            this.txtHolidays.Properties.Appearance.Options.UseForeColor = true;
            this.txtHolidays.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtHolidays.Properties.DisplayFormat.FormatString = "0.00";
            this.txtHolidays.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHolidays.Properties.Mask.EditMask = "f";
            this.txtHolidays.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtHolidays.Properties.ReadOnly = true;
            this.txtHolidays.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHolidays.Size = new System.Drawing.Size(129, 24);
            this.txtHolidays.TabIndex = 10;
            // 
            // txtAbsentDays
            // 
            this.txtAbsentDays.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtAbsentDays.EnterMoveNextControl = true;
            this.txtAbsentDays.Location = new System.Drawing.Point(131, 137);
            this.txtAbsentDays.Name = "txtAbsentDays";
            this.txtAbsentDays.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtAbsentDays.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtAbsentDays.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtAbsentDays.Properties.Appearance.Options.UseBackColor = true;
            this.txtAbsentDays.Properties.Appearance.Options.UseFont = true;
            this.txtAbsentDays.Properties.Appearance.Options.UseForeColor = true;
            this.txtAbsentDays.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtAbsentDays.Properties.DisplayFormat.FormatString = "0.00";
            this.txtAbsentDays.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAbsentDays.Properties.Mask.EditMask = "f";
            this.txtAbsentDays.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAbsentDays.Properties.ReadOnly = true;
            this.txtAbsentDays.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAbsentDays.Size = new System.Drawing.Size(129, 24);
            this.txtAbsentDays.TabIndex = 5;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labelControl15.Location = new System.Drawing.Point(11, 140);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(81, 17);
            this.labelControl15.TabIndex = 4;
            this.labelControl15.Text = "Absent Days ";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labelControl13.Location = new System.Drawing.Point(11, 71);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(54, 17);
            this.labelControl13.TabIndex = 9;
            this.labelControl13.Text = "Holidays";
            // 
            // schlookUpSalaryID
            // 
            this.schlookUpSalaryID.Location = new System.Drawing.Point(389, 160);
            this.schlookUpSalaryID.Name = "schlookUpSalaryID";
            this.schlookUpSalaryID.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.schlookUpSalaryID.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.schlookUpSalaryID.Properties.Appearance.Options.UseFont = true;
            this.schlookUpSalaryID.Properties.Appearance.Options.UseForeColor = true;
            this.schlookUpSalaryID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schlookUpSalaryID.Properties.NullText = "Auto";
            this.schlookUpSalaryID.Properties.View = this.gridView4;
            this.schlookUpSalaryID.Size = new System.Drawing.Size(301, 24);
            this.schlookUpSalaryID.TabIndex = 101;
            this.schlookUpSalaryID.EditValueChanged += new System.EventHandler(this.schlookUpSalaryID_EditValueChanged);
            this.schlookUpSalaryID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schlookUpSalaryID_KeyDown);
            // 
            // gridView4
            // 
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // FrmEmployeeSalaryDetails
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(173)))), ((int)(((byte)(172)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Stretch;
            this.BackgroundImageStore = global::LotusBillingLogin.Properties.Resources.CommonBackgroundBig;
            this.ClientSize = new System.Drawing.Size(1071, 702);
            this.Controls.Add(this.schlookUpSalaryID);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labSalaryBalance);
            this.Controls.Add(this.txtSalaryBalance);
            this.Controls.Add(this.labMonth);
            this.Controls.Add(this.SchLookUpMonth);
            this.Controls.Add(this.SchLookUpEmployeeID);
            this.Controls.Add(this.GrpPanal_EmployeeSalaryDetails);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.PicBoxUserImage);
            this.Controls.Add(this.labSalaryID);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.labEmployeeName);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.labRemarks);
            this.Controls.Add(this.labEmployeeSalary);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.dtPicDate);
            this.Controls.Add(this.txtEmployeeSalary);
            this.Controls.Add(this.txtEmployeeAdvance);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmEmployeeSalaryDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Employee Salary Details";
            this.Load += new System.EventHandler(this.FrmEmployeeSalaryDetails_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PicBoxUserImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpEmployeeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkingDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakeHomeSalary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossOfPay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerDaySalary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHolidays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbsentDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schlookUpSalaryID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labEmployeeSalary;
        private DevExpress.XtraEditors.LabelControl labEmployeeName;
        private DevExpress.XtraEditors.LabelControl labSalaryID;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private System.Windows.Forms.TextBox txtEmployeeAdvance;
        private System.Windows.Forms.TextBox txtEmployeeSalary;
        private System.Windows.Forms.DateTimePicker dtPicDate;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private System.Windows.Forms.TextBox txtRemarks;
        private DevExpress.XtraEditors.LabelControl labRemarks;
        private System.Windows.Forms.PictureBox PicBoxUserImage;
        private System.Windows.Forms.Label GrpPanal_EmployeeSalaryDetails;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpEmployeeID;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpMonth;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LabelControl labMonth;
        private DevExpress.XtraEditors.LabelControl labSalaryBalance;
        private System.Windows.Forms.TextBox txtSalaryBalance;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.TextEdit txtLeaveBank;
        private DevExpress.XtraEditors.TextEdit txtPerDaySalary;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtHolidays;
        private DevExpress.XtraEditors.TextEdit txtAbsentDays;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labCurrentMonthDetails;
        private DevExpress.XtraEditors.TextEdit txtLossOfPay;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtTakeHomeSalary;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtMonthCount;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtPresentDays;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtWorkingDays;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SearchLookUpEdit schlookUpSalaryID;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
    }
}

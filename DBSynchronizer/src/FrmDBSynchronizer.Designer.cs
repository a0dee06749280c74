namespace DBSynchronizer
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using System.Data.SqlClient;

  partial class FrmDBSynchronizer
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDBSynchronizer));
      this.radCreate = new DevExpress.XtraEditors.RadioGroup();
      this.picCompanyDB = new System.Windows.Forms.PictureBox();
      this.picCompleted = new System.Windows.Forms.PictureBox();
      this.picStart = new System.Windows.Forms.PictureBox();
      this.cmbServerName = new DevExpress.XtraEditors.ComboBoxEdit();
      this.radCreateold = new System.Windows.Forms.RadioButton();
      this.btnPath = new DevExpress.XtraEditors.SimpleButton();
      this.txtLogFile = new System.Windows.Forms.TextBox();
      this.rgExecutionType = new DevExpress.XtraEditors.RadioGroup();
      this.chkDefault = new DevExpress.XtraEditors.CheckEdit();
      this.txtScriptPath = new System.Windows.Forms.TextBox();
      this.lblDBFilePath = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.txtDBFilePath = new System.Windows.Forms.TextBox();
      this.label7 = new System.Windows.Forms.Label();
      this.txtDBVersion = new System.Windows.Forms.TextBox();
      this.txtServerName = new System.Windows.Forms.TextBox();
      this.txtUserName = new System.Windows.Forms.TextBox();
      this.btnProceed = new System.Windows.Forms.Button();
      this.label4 = new System.Windows.Forms.Label();
      this.rgFileType = new DevExpress.XtraEditors.RadioGroup();
      this.label1 = new System.Windows.Forms.Label();
      this.txtDBName = new System.Windows.Forms.TextBox();
      this.label2 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.txtPassword = new System.Windows.Forms.TextBox();
      this.labProcess = new System.Windows.Forms.Label();
      this.progress = new System.Windows.Forms.ProgressBar();
      this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::DBSynchronizer.WaitForm1), true, true);
      this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
      this.panel1 = new System.Windows.Forms.Panel();
      this.panel2 = new System.Windows.Forms.Panel();
      this.panel3 = new System.Windows.Forms.Panel();
      this.panel4 = new System.Windows.Forms.Panel();
      this.labPOSTaxSlab = new System.Windows.Forms.Label();
      this.btnExit = new DevExpress.XtraEditors.SimpleButton();
      this.CmbProductType = new DevExpress.XtraEditors.ComboBoxEdit();
      ((System.ComponentModel.ISupportInitialize)(this.radCreate.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picCompanyDB)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picCompleted)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picStart)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbServerName.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgExecutionType.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkDefault.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgFileType.Properties)).BeginInit();
      this.panel1.SuspendLayout();
      this.panel2.SuspendLayout();
      this.panel3.SuspendLayout();
      this.panel4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.CmbProductType.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // radCreate
      // 
      this.radCreate.EditValue = "Update DB";
      this.radCreate.Location = new System.Drawing.Point(515, 38);
      this.radCreate.Name = "radCreate";
      this.radCreate.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
      this.radCreate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.radCreate.Properties.Appearance.Options.UseBackColor = true;
      this.radCreate.Properties.Appearance.Options.UseFont = true;
      this.radCreate.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Create DB", "Create DB"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Update DB", "Update DB")});
      this.radCreate.Size = new System.Drawing.Size(212, 21);
      this.radCreate.TabIndex = 32;
      this.radCreate.EditValueChanged += new System.EventHandler(this.radCreate_EditValueChanged);
      // 
      // picCompanyDB
      // 
      this.picCompanyDB.Image = global::DBSynchronizer.Properties.Resources.DBSynch;
      this.picCompanyDB.Location = new System.Drawing.Point(5, 5);
      this.picCompanyDB.Name = "picCompanyDB";
      this.picCompanyDB.Size = new System.Drawing.Size(739, 260);
      this.picCompanyDB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.picCompanyDB.TabIndex = 6;
      this.picCompanyDB.TabStop = false;
      this.picCompanyDB.Visible = false;
      // 
      // picCompleted
      // 
      this.picCompleted.Image = global::DBSynchronizer.Properties.Resources.Completed1;
      this.picCompleted.Location = new System.Drawing.Point(5, 4);
      this.picCompleted.Name = "picCompleted";
      this.picCompleted.Size = new System.Drawing.Size(739, 260);
      this.picCompleted.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.picCompleted.TabIndex = 8;
      this.picCompleted.TabStop = false;
      this.picCompleted.Visible = false;
      // 
      // picStart
      // 
      this.picStart.Image = global::DBSynchronizer.Properties.Resources.Start1;
      this.picStart.Location = new System.Drawing.Point(5, 4);
      this.picStart.Name = "picStart";
      this.picStart.Size = new System.Drawing.Size(739, 260);
      this.picStart.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.picStart.TabIndex = 7;
      this.picStart.TabStop = false;
      // 
      // cmbServerName
      // 
      this.cmbServerName.Location = new System.Drawing.Point(94, 11);
      this.cmbServerName.Name = "cmbServerName";
      this.cmbServerName.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbServerName.Properties.Appearance.Options.UseFont = true;
      this.cmbServerName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.cmbServerName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbServerName.Size = new System.Drawing.Size(158, 20);
      this.cmbServerName.TabIndex = 96;
      this.cmbServerName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbServerName_KeyDown);
      this.cmbServerName.Leave += new System.EventHandler(this.cmbServerName_Leave);
      // 
      // radCreateold
      // 
      this.radCreateold.AutoSize = true;
      this.radCreateold.Checked = true;
      this.radCreateold.Location = new System.Drawing.Point(519, 40);
      this.radCreateold.Name = "radCreateold";
      this.radCreateold.Size = new System.Drawing.Size(130, 17);
      this.radCreateold.TabIndex = 0;
      this.radCreateold.TabStop = true;
      this.radCreateold.Text = "Create New Database";
      this.radCreateold.UseVisualStyleBackColor = true;
      this.radCreateold.Visible = false;
      // 
      // btnPath
      // 
      this.btnPath.Location = new System.Drawing.Point(498, 11);
      this.btnPath.Name = "btnPath";
      this.btnPath.Size = new System.Drawing.Size(30, 21);
      this.btnPath.TabIndex = 31;
      this.btnPath.Text = "...";
      this.btnPath.Click += new System.EventHandler(this.btnPath_Click);
      // 
      // txtLogFile
      // 
      this.txtLogFile.Location = new System.Drawing.Point(535, 38);
      this.txtLogFile.Name = "txtLogFile";
      this.txtLogFile.ReadOnly = true;
      this.txtLogFile.Size = new System.Drawing.Size(13, 20);
      this.txtLogFile.TabIndex = 1;
      this.txtLogFile.Visible = false;
      // 
      // rgExecutionType
      // 
      this.rgExecutionType.EditValue = "Bat File Execution";
      this.rgExecutionType.Location = new System.Drawing.Point(9, 35);
      this.rgExecutionType.Name = "rgExecutionType";
      this.rgExecutionType.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
      this.rgExecutionType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.rgExecutionType.Properties.Appearance.Options.UseBackColor = true;
      this.rgExecutionType.Properties.Appearance.Options.UseFont = true;
      this.rgExecutionType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Bat File Execution", "Bat File Execution"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Normal Execution", "Normal Execution")});
      this.rgExecutionType.Size = new System.Drawing.Size(235, 25);
      this.rgExecutionType.TabIndex = 15;
      this.rgExecutionType.EditValueChanged += new System.EventHandler(this.rgExecutionType_EditValueChanged);
      // 
      // chkDefault
      // 
      this.chkDefault.EditValue = true;
      this.chkDefault.Location = new System.Drawing.Point(9, 10);
      this.chkDefault.Name = "chkDefault";
      this.chkDefault.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkDefault.Properties.Appearance.Options.UseFont = true;
      this.chkDefault.Properties.Caption = "Default";
      this.chkDefault.Size = new System.Drawing.Size(59, 19);
      this.chkDefault.TabIndex = 30;
      this.chkDefault.EditValueChanged += new System.EventHandler(this.chkDefault_EditValueChanged);
      // 
      // txtScriptPath
      // 
      this.txtScriptPath.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtScriptPath.Location = new System.Drawing.Point(348, 38);
      this.txtScriptPath.Name = "txtScriptPath";
      this.txtScriptPath.ReadOnly = true;
      this.txtScriptPath.Size = new System.Drawing.Size(201, 22);
      this.txtScriptPath.TabIndex = 0;
      // 
      // lblDBFilePath
      // 
      this.lblDBFilePath.AutoSize = true;
      this.lblDBFilePath.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblDBFilePath.Location = new System.Drawing.Point(70, 13);
      this.lblDBFilePath.Name = "lblDBFilePath";
      this.lblDBFilePath.Size = new System.Drawing.Size(103, 13);
      this.lblDBFilePath.TabIndex = 3;
      this.lblDBFilePath.Text = "Database File Path";
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.label6.Location = new System.Drawing.Point(255, 41);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(91, 13);
      this.label6.TabIndex = 1;
      this.label6.Text = "Script Root Path";
      // 
      // txtDBFilePath
      // 
      this.txtDBFilePath.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtDBFilePath.Location = new System.Drawing.Point(177, 11);
      this.txtDBFilePath.Name = "txtDBFilePath";
      this.txtDBFilePath.ReadOnly = true;
      this.txtDBFilePath.Size = new System.Drawing.Size(315, 22);
      this.txtDBFilePath.TabIndex = 3;
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label7.Location = new System.Drawing.Point(558, 41);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(69, 13);
      this.label7.TabIndex = 5;
      this.label7.Text = "DB Version :";
      // 
      // txtDBVersion
      // 
      this.txtDBVersion.BackColor = System.Drawing.SystemColors.Control;
      this.txtDBVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.txtDBVersion.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtDBVersion.Location = new System.Drawing.Point(627, 41);
      this.txtDBVersion.Name = "txtDBVersion";
      this.txtDBVersion.ReadOnly = true;
      this.txtDBVersion.Size = new System.Drawing.Size(71, 15);
      this.txtDBVersion.TabIndex = 4;
      this.txtDBVersion.Text = "1.0.0.0";
      // 
      // txtServerName
      // 
      this.txtServerName.Location = new System.Drawing.Point(94, 11);
      this.txtServerName.Name = "txtServerName";
      this.txtServerName.Size = new System.Drawing.Size(158, 20);
      this.txtServerName.TabIndex = 0;
      // 
      // txtUserName
      // 
      this.txtUserName.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtUserName.Location = new System.Drawing.Point(94, 37);
      this.txtUserName.Name = "txtUserName";
      this.txtUserName.Size = new System.Drawing.Size(158, 22);
      this.txtUserName.TabIndex = 15;
      // 
      // btnProceed
      // 
      this.btnProceed.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnProceed.Location = new System.Drawing.Point(515, 10);
      this.btnProceed.Name = "btnProceed";
      this.btnProceed.Size = new System.Drawing.Size(212, 23);
      this.btnProceed.TabIndex = 28;
      this.btnProceed.Text = "&Proceed";
      this.btnProceed.UseVisualStyleBackColor = true;
      this.btnProceed.Click += new System.EventHandler(this.btnProceed_Click);
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.Location = new System.Drawing.Point(19, 41);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(64, 13);
      this.label4.TabIndex = 16;
      this.label4.Text = "User Name";
      // 
      // rgFileType
      // 
      this.rgFileType.EditValue = "Client";
      this.rgFileType.Location = new System.Drawing.Point(515, 11);
      this.rgFileType.Name = "rgFileType";
      this.rgFileType.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
      this.rgFileType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Client", "Client"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Branch", "Branch"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Central", "Central")});
      this.rgFileType.Size = new System.Drawing.Size(212, 21);
      this.rgFileType.TabIndex = 14;
      this.rgFileType.EditValueChanged += new System.EventHandler(this.rgFileType_EditValueChanged);
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point(19, 14);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(73, 13);
      this.label1.TabIndex = 1;
      this.label1.Text = "Server Name";
      // 
      // txtDBName
      // 
      this.txtDBName.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtDBName.Location = new System.Drawing.Point(351, 11);
      this.txtDBName.Name = "txtDBName";
      this.txtDBName.Size = new System.Drawing.Size(158, 22);
      this.txtDBName.TabIndex = 1;
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.Location = new System.Drawing.Point(261, 14);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(89, 13);
      this.label2.TabIndex = 2;
      this.label2.Text = "Database Name";
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.Location = new System.Drawing.Point(261, 40);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(57, 13);
      this.label3.TabIndex = 3;
      this.label3.Text = "Password";
      // 
      // txtPassword
      // 
      this.txtPassword.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtPassword.Location = new System.Drawing.Point(351, 37);
      this.txtPassword.Name = "txtPassword";
      this.txtPassword.PasswordChar = '*';
      this.txtPassword.Size = new System.Drawing.Size(158, 22);
      this.txtPassword.TabIndex = 2;
      // 
      // labProcess
      // 
      this.labProcess.AutoSize = true;
      this.labProcess.BackColor = System.Drawing.Color.Gainsboro;
      this.labProcess.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labProcess.ForeColor = System.Drawing.Color.Maroon;
      this.labProcess.Location = new System.Drawing.Point(317, 12);
      this.labProcess.Name = "labProcess";
      this.labProcess.Size = new System.Drawing.Size(115, 14);
      this.labProcess.TabIndex = 6;
      this.labProcess.Text = "Table Creation ....";
      this.labProcess.Visible = false;
      // 
      // progress
      // 
      this.progress.Location = new System.Drawing.Point(13, 6);
      this.progress.Name = "progress";
      this.progress.Size = new System.Drawing.Size(721, 23);
      this.progress.Step = 1;
      this.progress.TabIndex = 17;
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.radCreate);
      this.panel1.Controls.Add(this.txtUserName);
      this.panel1.Controls.Add(this.cmbServerName);
      this.panel1.Controls.Add(this.txtPassword);
      this.panel1.Controls.Add(this.radCreateold);
      this.panel1.Controls.Add(this.label3);
      this.panel1.Controls.Add(this.txtServerName);
      this.panel1.Controls.Add(this.label2);
      this.panel1.Controls.Add(this.txtDBName);
      this.panel1.Controls.Add(this.btnProceed);
      this.panel1.Controls.Add(this.label1);
      this.panel1.Controls.Add(this.label4);
      this.panel1.Controls.Add(this.rgFileType);
      this.panel1.Location = new System.Drawing.Point(43, 51);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(747, 67);
      this.panel1.TabIndex = 98;
      // 
      // panel2
      // 
      this.panel2.Controls.Add(this.labProcess);
      this.panel2.Controls.Add(this.progress);
      this.panel2.Location = new System.Drawing.Point(43, 124);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(747, 35);
      this.panel2.TabIndex = 99;
      // 
      // panel3
      // 
      this.panel3.BackColor = System.Drawing.SystemColors.Control;
      this.panel3.Controls.Add(this.btnPath);
      this.panel3.Controls.Add(this.txtScriptPath);
      this.panel3.Controls.Add(this.txtLogFile);
      this.panel3.Controls.Add(this.txtDBVersion);
      this.panel3.Controls.Add(this.rgExecutionType);
      this.panel3.Controls.Add(this.label7);
      this.panel3.Controls.Add(this.chkDefault);
      this.panel3.Controls.Add(this.txtDBFilePath);
      this.panel3.Controls.Add(this.label6);
      this.panel3.Controls.Add(this.lblDBFilePath);
      this.panel3.Controls.Add(this.CmbProductType);
      this.panel3.Location = new System.Drawing.Point(43, 165);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(747, 67);
      this.panel3.TabIndex = 100;
      // 
      // panel4
      // 
      this.panel4.Controls.Add(this.picCompanyDB);
      this.panel4.Controls.Add(this.picStart);
      this.panel4.Controls.Add(this.picCompleted);
      this.panel4.Location = new System.Drawing.Point(43, 238);
      this.panel4.Name = "panel4";
      this.panel4.Size = new System.Drawing.Size(747, 270);
      this.panel4.TabIndex = 101;
      // 
      // labPOSTaxSlab
      // 
      this.labPOSTaxSlab.AutoSize = true;
      this.labPOSTaxSlab.BackColor = System.Drawing.Color.Transparent;
      this.labPOSTaxSlab.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labPOSTaxSlab.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
      this.labPOSTaxSlab.Location = new System.Drawing.Point(43, 14);
      this.labPOSTaxSlab.Name = "labPOSTaxSlab";
      this.labPOSTaxSlab.Size = new System.Drawing.Size(215, 25);
      this.labPOSTaxSlab.TabIndex = 102;
      this.labPOSTaxSlab.Text = "DataBase Synchronizer";
      // 
      // btnExit
      // 
      this.btnExit.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.btnExit.Appearance.Options.UseBackColor = true;
      this.btnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
      this.btnExit.Location = new System.Drawing.Point(797, 9);
      this.btnExit.Name = "btnExit";
      this.btnExit.Size = new System.Drawing.Size(35, 30);
      this.btnExit.TabIndex = 103;
      this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
      // 
      // CmbProductType
      // 
      this.CmbProductType.Cursor = System.Windows.Forms.Cursors.Hand;
      this.CmbProductType.Location = new System.Drawing.Point(535, 11);
      this.CmbProductType.Name = "CmbProductType";
      this.CmbProductType.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
      this.CmbProductType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
      this.CmbProductType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
      this.CmbProductType.Properties.Appearance.Options.UseBackColor = true;
      this.CmbProductType.Properties.Appearance.Options.UseFont = true;
      this.CmbProductType.Properties.Appearance.Options.UseForeColor = true;
      this.CmbProductType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.CmbProductType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.CmbProductType.Properties.Items.AddRange(new object[] {
            "POS Lite",
            "Smart POS",
            "HR POS",
            "Accounting POS",
            "Enterprise POS"});
      this.CmbProductType.Properties.NullText = "Product Type";
      this.CmbProductType.Properties.PopupFormSize = new System.Drawing.Size(200, 120);
      this.CmbProductType.Properties.PopupSizeable = true;
      this.CmbProductType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.CmbProductType.Size = new System.Drawing.Size(199, 24);
      this.CmbProductType.TabIndex = 32;
      // 
      // FrmDBSynchronizer
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackgroundImage = global::DBSynchronizer.Properties.Resources.CommonBackgroundBig;
      this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.ClientSize = new System.Drawing.Size(839, 548);
      this.Controls.Add(this.btnExit);
      this.Controls.Add(this.labPOSTaxSlab);
      this.Controls.Add(this.panel4);
      this.Controls.Add(this.panel3);
      this.Controls.Add(this.panel2);
      this.Controls.Add(this.panel1);
      this.DoubleBuffered = true;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.Name = "FrmDBSynchronizer";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "DataBase Synchronizer";
      this.Load += new System.EventHandler(this.FrmDBSynchronizer_Load);
      ((System.ComponentModel.ISupportInitialize)(this.radCreate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picCompanyDB)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picCompleted)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picStart)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbServerName.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgExecutionType.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkDefault.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgFileType.Properties)).EndInit();
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.panel2.ResumeLayout(false);
      this.panel2.PerformLayout();
      this.panel3.ResumeLayout(false);
      this.panel3.PerformLayout();
      this.panel4.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.CmbProductType.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}

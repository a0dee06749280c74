namespace TorneVel.Inventory
{
    partial class FrmImportInventory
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmImportInventory));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnExcelBrowser = new DevExpress.XtraEditors.SimpleButton();
            this.btnImportData = new DevExpress.XtraEditors.SimpleButton();
            this.ofdSelect = new System.Windows.Forms.OpenFileDialog();
            this.dvgInventory = new System.Windows.Forms.DataGridView();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::TorneVel.WaitForm1), true, true);
            this.picRunning = new System.Windows.Forms.PictureBox();
            this.cmbSelectSheet = new System.Windows.Forms.ComboBox();
            this.btnSelectSheet = new DevExpress.XtraEditors.SimpleButton();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.labExcelPath = new System.Windows.Forms.Label();
            this.labSheetName = new System.Windows.Forms.Label();
            this.labImportInventoryTop = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dvgInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRunning)).BeginInit();
            this.SuspendLayout();
            // 
            // btnExcelBrowser
            // 
            this.btnExcelBrowser.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExcelBrowser.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExcelBrowser.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnExcelBrowser.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnExcelBrowser.Appearance.Options.UseBackColor = true;
            this.btnExcelBrowser.Appearance.Options.UseBorderColor = true;
            this.btnExcelBrowser.Appearance.Options.UseFont = true;
            this.btnExcelBrowser.Appearance.Options.UseForeColor = true;
            this.btnExcelBrowser.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnExcelBrowser.Image = ((System.Drawing.Image)(resources.GetObject("btnExcelBrowser.Image")));
            this.btnExcelBrowser.Location = new System.Drawing.Point(483, 56);
            this.btnExcelBrowser.Name = "btnExcelBrowser";
            this.btnExcelBrowser.Size = new System.Drawing.Size(196, 39);
            this.btnExcelBrowser.TabIndex = 1;
            this.btnExcelBrowser.Text = "&Browser Excel ";
            this.btnExcelBrowser.Click += new System.EventHandler(this.btnExcelBrowser_Click);
            // 
            // btnImportData
            // 
            this.btnImportData.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnImportData.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnImportData.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnImportData.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnImportData.Appearance.Options.UseBackColor = true;
            this.btnImportData.Appearance.Options.UseBorderColor = true;
            this.btnImportData.Appearance.Options.UseFont = true;
            this.btnImportData.Appearance.Options.UseForeColor = true;
            this.btnImportData.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnImportData.Image = ((System.Drawing.Image)(resources.GetObject("btnImportData.Image")));
            this.btnImportData.Location = new System.Drawing.Point(715, 86);
            this.btnImportData.Name = "btnImportData";
            this.btnImportData.Size = new System.Drawing.Size(182, 39);
            this.btnImportData.TabIndex = 2;
            this.btnImportData.Text = "Import Data";
            this.btnImportData.Click += new System.EventHandler(this.btnImportData_Click);
            // 
            // ofdSelect
            // 
            this.ofdSelect.FileName = "openFileDialog1";
            // 
            // dvgInventory
            // 
            this.dvgInventory.AllowUserToResizeColumns = false;
            this.dvgInventory.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dvgInventory.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dvgInventory.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.dvgInventory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dvgInventory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dvgInventory.DefaultCellStyle = dataGridViewCellStyle4;
            this.dvgInventory.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(172)))), ((int)(((byte)(173)))));
            this.dvgInventory.Location = new System.Drawing.Point(63, 153);
            this.dvgInventory.Name = "dvgInventory";
            this.dvgInventory.ReadOnly = true;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dvgInventory.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dvgInventory.RowHeadersVisible = false;
            this.dvgInventory.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            this.dvgInventory.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dvgInventory.Size = new System.Drawing.Size(1096, 394);
            this.dvgInventory.TabIndex = 3;
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Appearance.Options.UseBackColor = true;
            this.btnExit.Appearance.Options.UseBorderColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new System.Drawing.Point(926, 86);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(182, 39);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "E&xit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // picRunning
            // 
            this.picRunning.BackColor = System.Drawing.Color.Transparent;
            this.picRunning.Image = global::TorneVel.Properties.Resources.Running;
            this.picRunning.Location = new System.Drawing.Point(412, 206);
            this.picRunning.Name = "picRunning";
            this.picRunning.Size = new System.Drawing.Size(374, 238);
            this.picRunning.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picRunning.TabIndex = 5;
            this.picRunning.TabStop = false;
            // 
            // cmbSelectSheet
            // 
            this.cmbSelectSheet.BackColor = System.Drawing.Color.White;
            this.cmbSelectSheet.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmbSelectSheet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.cmbSelectSheet.FormattingEnabled = true;
            this.cmbSelectSheet.Location = new System.Drawing.Point(179, 109);
            this.cmbSelectSheet.Name = "cmbSelectSheet";
            this.cmbSelectSheet.Size = new System.Drawing.Size(284, 25);
            this.cmbSelectSheet.TabIndex = 7;
            this.cmbSelectSheet.SelectedValueChanged += new System.EventHandler(this.cmbSelectSheet_SelectedValueChanged);
            // 
            // btnSelectSheet
            // 
            this.btnSelectSheet.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSelectSheet.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSelectSheet.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnSelectSheet.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSelectSheet.Appearance.Options.UseBackColor = true;
            this.btnSelectSheet.Appearance.Options.UseBorderColor = true;
            this.btnSelectSheet.Appearance.Options.UseFont = true;
            this.btnSelectSheet.Appearance.Options.UseForeColor = true;
            this.btnSelectSheet.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnSelectSheet.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectSheet.Image")));
            this.btnSelectSheet.Location = new System.Drawing.Point(483, 101);
            this.btnSelectSheet.Name = "btnSelectSheet";
            this.btnSelectSheet.Size = new System.Drawing.Size(196, 39);
            this.btnSelectSheet.TabIndex = 8;
            this.btnSelectSheet.Text = "Select Sheet";
            this.btnSelectSheet.Click += new System.EventHandler(this.btnSelectSheet_Click);
            // 
            // txtPath
            // 
            this.txtPath.BackColor = System.Drawing.Color.White;
            this.txtPath.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtPath.Location = new System.Drawing.Point(179, 69);
            this.txtPath.Name = "txtPath";
            this.txtPath.ReadOnly = true;
            this.txtPath.Size = new System.Drawing.Size(284, 25);
            this.txtPath.TabIndex = 9;
            // 
            // labExcelPath
            // 
            this.labExcelPath.AutoSize = true;
            this.labExcelPath.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labExcelPath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labExcelPath.Location = new System.Drawing.Point(73, 70);
            this.labExcelPath.Name = "labExcelPath";
            this.labExcelPath.Size = new System.Drawing.Size(71, 17);
            this.labExcelPath.TabIndex = 10;
            this.labExcelPath.Text = "Excel Path";
            // 
            // labSheetName
            // 
            this.labSheetName.AutoSize = true;
            this.labSheetName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labSheetName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labSheetName.Location = new System.Drawing.Point(73, 114);
            this.labSheetName.Name = "labSheetName";
            this.labSheetName.Size = new System.Drawing.Size(82, 17);
            this.labSheetName.TabIndex = 11;
            this.labSheetName.Text = "Sheet Name";
            // 
            // labImportInventoryTop
            // 
            this.labImportInventoryTop.AutoSize = true;
            this.labImportInventoryTop.BackColor = System.Drawing.Color.Transparent;
            this.labImportInventoryTop.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labImportInventoryTop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labImportInventoryTop.Location = new System.Drawing.Point(65, 9);
            this.labImportInventoryTop.Name = "labImportInventoryTop";
            this.labImportInventoryTop.Size = new System.Drawing.Size(241, 37);
            this.labImportInventoryTop.TabIndex = 91;
            this.labImportInventoryTop.Text = "Import Inventory";
            // 
            // FrmImportInventory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.BackgroundImage = global::TorneVel.Properties.Resources.CommonBackgroundBigLoyalty;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1229, 587);
            this.Controls.Add(this.labImportInventoryTop);
            this.Controls.Add(this.labSheetName);
            this.Controls.Add(this.labExcelPath);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.btnSelectSheet);
            this.Controls.Add(this.cmbSelectSheet);
            this.Controls.Add(this.picRunning);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.dvgInventory);
            this.Controls.Add(this.btnImportData);
            this.Controls.Add(this.btnExcelBrowser);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmImportInventory";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import Inventory";
            this.Load += new System.EventHandler(this.FrmImportInventory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dvgInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRunning)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnExcelBrowser;
        private DevExpress.XtraEditors.SimpleButton btnImportData;
        private System.Windows.Forms.OpenFileDialog ofdSelect;
        private System.Windows.Forms.DataGridView dvgInventory;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.PictureBox picRunning;
        private System.Windows.Forms.ComboBox cmbSelectSheet;
        private DevExpress.XtraEditors.SimpleButton btnSelectSheet;
        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.Label labExcelPath;
        private System.Windows.Forms.Label labSheetName;
        private System.Windows.Forms.Label labImportInventoryTop;
    }
}

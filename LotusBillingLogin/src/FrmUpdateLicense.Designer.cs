namespace LotusBillingLogin
{
    partial class FrmUpdateLicense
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUpdateLicense));
            this.btnDownloadLic = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.btnLoca = new DevExpress.XtraEditors.SimpleButton();
            this.txtLocationPath = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::LotusBillingLogin.WaitForm1), true, true);
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // btnDownloadLic
            // 
            this.btnDownloadLic.Location = new System.Drawing.Point(47, 98);
            this.btnDownloadLic.Name = "btnDownloadLic";
            this.btnDownloadLic.Size = new System.Drawing.Size(211, 23);
            this.btnDownloadLic.TabIndex = 45;
            this.btnDownloadLic.Text = "&Download License File";
            this.btnDownloadLic.Click += new System.EventHandler(this.btnDownloadLic_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(44, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 16);
            this.label1.TabIndex = 44;
            this.label1.Text = "Select the License File";
            // 
            // btnLoca
            // 
            this.btnLoca.Location = new System.Drawing.Point(353, 62);
            this.btnLoca.Name = "btnLoca";
            this.btnLoca.Size = new System.Drawing.Size(25, 20);
            this.btnLoca.TabIndex = 11;
            this.btnLoca.Text = "...";
            this.btnLoca.Click += new System.EventHandler(this.btnLoca_Click);
            // 
            // txtLocationPath
            // 
            this.txtLocationPath.Location = new System.Drawing.Point(45, 62);
            this.txtLocationPath.Name = "txtLocationPath";
            this.txtLocationPath.ReadOnly = true;
            this.txtLocationPath.Size = new System.Drawing.Size(306, 20);
            this.txtLocationPath.TabIndex = 43;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // btnExit
            // 
            this.btnExit.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.Location = new System.Drawing.Point(266, 98);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(112, 23);
            this.btnExit.TabIndex = 46;
            this.btnExit.Text = "E&xit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmUpdateLicense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::LotusBillingLogin.Properties.Resources.CommonBackgroundBig;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(421, 157);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnDownloadLic);
            this.Controls.Add(this.btnLoca);
            this.Controls.Add(this.txtLocationPath);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmUpdateLicense";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Update License";
            this.Load += new System.EventHandler(this.FrmUpdateLicense_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnLoca;
        private System.Windows.Forms.TextBox txtLocationPath;
        private DevExpress.XtraEditors.SimpleButton btnDownloadLic;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.SimpleButton btnExit;
    }
}

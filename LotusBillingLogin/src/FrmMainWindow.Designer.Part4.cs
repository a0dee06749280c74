namespace LotusBillingLogin {
    
    
    public partial class FrmMainWindow : DevExpress.XtraEditors.XtraForm {
        private void InitializeComponentPart4() {
            this.btnTrialBalance.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btnTrialBalance.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsReportColorFocusMouseMove);
            this.btnLedgerStatement.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnLedgerStatement.Appearance.BorderColor = System.Drawing.Color.FromArgb(194, 194, 194);
            this.btnLedgerStatement.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnLedgerStatement.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLedgerStatement.Appearance.Options.UseBackColor = true;
            this.btnLedgerStatement.Appearance.Options.UseBorderColor = true;
            this.btnLedgerStatement.Appearance.Options.UseFont = true;
            this.btnLedgerStatement.Appearance.Options.UseForeColor = true;
            this.btnLedgerStatement.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnLedgerStatement, AnimatorNS.DecorationType.None);
            this.btnLedgerStatement.Location = new System.Drawing.Point(3, 141);
            this.btnLedgerStatement.Name = "btnLedgerStatement";
            this.btnLedgerStatement.Size = new System.Drawing.Size(214, 45);
            this.btnLedgerStatement.TabIndex = 3;
            this.btnLedgerStatement.Text = "&Ledger Statement";
            this.btnLedgerStatement.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btnLedgerStatement.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsReportColorFocusMouseMove);
            // 
            // btn_AsonLedgerStatement
            // 
            this.btn_AsonLedgerStatement.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btn_AsonLedgerStatement.Appearance.BorderColor = System.Drawing.Color.FromArgb(194, 194, 194);
            this.btn_AsonLedgerStatement.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btn_AsonLedgerStatement.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_AsonLedgerStatement.Appearance.Options.UseBackColor = true;
            this.btn_AsonLedgerStatement.Appearance.Options.UseBorderColor = true;
            this.btn_AsonLedgerStatement.Appearance.Options.UseFont = true;
            this.btn_AsonLedgerStatement.Appearance.Options.UseForeColor = true;
            this.btn_AsonLedgerStatement.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btn_AsonLedgerStatement, AnimatorNS.DecorationType.None);
            this.btn_AsonLedgerStatement.Location = new System.Drawing.Point(3, 192);
            this.btn_AsonLedgerStatement.Name = "btn_AsonLedgerStatement";
            this.btn_AsonLedgerStatement.Size = new System.Drawing.Size(214, 45);
            this.btn_AsonLedgerStatement.TabIndex = 4;
            this.btn_AsonLedgerStatement.Text = "&As On Ledger Statement";
            this.btn_AsonLedgerStatement.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btn_AsonLedgerStatement.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsReportColorFocusMouseMove);
            // 
            // btnOutstanding
            // 
            this.btnOutstanding.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnOutstanding.Appearance.BorderColor = System.Drawing.Color.FromArgb(194, 194, 194);
            this.btnOutstanding.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnOutstanding.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnOutstanding.Appearance.Options.UseBackColor = true;
            this.btnOutstanding.Appearance.Options.UseBorderColor = true;
            this.btnOutstanding.Appearance.Options.UseFont = true;
            this.btnOutstanding.Appearance.Options.UseForeColor = true;
            this.btnOutstanding.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnOutstanding, AnimatorNS.DecorationType.None);
            this.btnOutstanding.Location = new System.Drawing.Point(3, 243);
            this.btnOutstanding.Name = "btnOutstanding";
            this.btnOutstanding.Size = new System.Drawing.Size(214, 45);
            this.btnOutstanding.TabIndex = 5;
            this.btnOutstanding.Text = "&Outstanding";
            this.btnOutstanding.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btnOutstanding.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsReportColorFocusMouseMove);
            // 
            // btn_AsOnOutstanding
            // 
            this.btn_AsOnOutstanding.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btn_AsOnOutstanding.Appearance.BorderColor = System.Drawing.Color.FromArgb(194, 194, 194);
            this.btn_AsOnOutstanding.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btn_AsOnOutstanding.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_AsOnOutstanding.Appearance.Options.UseBackColor = true;
            this.btn_AsOnOutstanding.Appearance.Options.UseBorderColor = true;
            this.btn_AsOnOutstanding.Appearance.Options.UseFont = true;
            this.btn_AsOnOutstanding.Appearance.Options.UseForeColor = true;
            this.btn_AsOnOutstanding.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btn_AsOnOutstanding, AnimatorNS.DecorationType.None);
            this.btn_AsOnOutstanding.Location = new System.Drawing.Point(3, 294);
            this.btn_AsOnOutstanding.Name = "btn_AsOnOutstanding";
            this.btn_AsOnOutstanding.Size = new System.Drawing.Size(214, 45);
            this.btn_AsOnOutstanding.TabIndex = 6;
            this.btn_AsOnOutstanding.Text = "&As On Outstanding";
            this.btn_AsOnOutstanding.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btn_AsOnOutstanding.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsReportColorFocusMouseMove);
            // 
            // btnProfitAndLos
            // 
            this.btnProfitAndLos.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnProfitAndLos.Appearance.BorderColor = System.Drawing.Color.FromArgb(194, 194, 194);
            this.btnProfitAndLos.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnProfitAndLos.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnProfitAndLos.Appearance.Options.UseBackColor = true;
            this.btnProfitAndLos.Appearance.Options.UseBorderColor = true;
            this.btnProfitAndLos.Appearance.Options.UseFont = true;
            this.btnProfitAndLos.Appearance.Options.UseForeColor = true;
            this.btnProfitAndLos.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnProfitAndLos, AnimatorNS.DecorationType.None);
            this.btnProfitAndLos.Location = new System.Drawing.Point(3, 345);
            this.btnProfitAndLos.Name = "btnProfitAndLos";
            this.btnProfitAndLos.Size = new System.Drawing.Size(214, 45);
            this.btnProfitAndLos.TabIndex = 7;
            this.btnProfitAndLos.Text = "&Profit And Loss";
            this.btnProfitAndLos.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btnProfitAndLos.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsReportColorFocusMouseMove);
            // 
            // btnBalancesheet
            // 
            this.btnBalancesheet.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnBalancesheet.Appearance.BorderColor = System.Drawing.Color.FromArgb(194, 194, 194);
            this.btnBalancesheet.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnBalancesheet.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnBalancesheet.Appearance.Options.UseBackColor = true;
            this.btnBalancesheet.Appearance.Options.UseBorderColor = true;
            this.btnBalancesheet.Appearance.Options.UseFont = true;
            this.btnBalancesheet.Appearance.Options.UseForeColor = true;
            this.btnBalancesheet.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnBalancesheet, AnimatorNS.DecorationType.None);
            this.btnBalancesheet.Location = new System.Drawing.Point(3, 396);
            this.btnBalancesheet.Name = "btnBalancesheet";
            this.btnBalancesheet.Size = new System.Drawing.Size(214, 45);
            this.btnBalancesheet.TabIndex = 8;
            this.btnBalancesheet.Text = "&Balance Sheet";
            this.btnBalancesheet.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btnBalancesheet.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsReportColorFocusMouseMove);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.panel11.Controls.Add(this.PanFocusLineAccountsReport);
            this.animator.SetDecoration(this.panel11, AnimatorNS.DecorationType.None);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel11.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel11.Location = new System.Drawing.Point(218, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(18, 626);
            this.panel11.TabIndex = 123;
            // 
            // PanFocusLineAccountsReport
            // 
            this.PanFocusLineAccountsReport.Appearance.BackColor = System.Drawing.Color.FromArgb(129, 129, 129);
            this.PanFocusLineAccountsReport.Appearance.BackColor2 = System.Drawing.Color.FromArgb(255, 174, 85);
            this.PanFocusLineAccountsReport.Appearance.BorderColor = System.Drawing.Color.FromArgb(255, 148, 24);
            this.PanFocusLineAccountsReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.PanFocusLineAccountsReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.PanFocusLineAccountsReport.Appearance.Options.UseBackColor = true;
            this.PanFocusLineAccountsReport.Appearance.Options.UseBorderColor = true;
            this.PanFocusLineAccountsReport.Appearance.Options.UseFont = true;
            this.PanFocusLineAccountsReport.Appearance.Options.UseForeColor = true;
            this.PanFocusLineAccountsReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.PanFocusLineAccountsReport, AnimatorNS.DecorationType.None);
            this.PanFocusLineAccountsReport.Location = new System.Drawing.Point(3, 39);
            this.PanFocusLineAccountsReport.Name = "PanFocusLineAccountsReport";
            this.PanFocusLineAccountsReport.Size = new System.Drawing.Size(12, 45);
            this.PanFocusLineAccountsReport.TabIndex = 10;
            // 
            // xtpManufacturing
            // 
            this.xtpManufacturing.Controls.Add(this.flowLayoutPanel9);
            this.xtpManufacturing.Controls.Add(this.panel2);
            this.animator.SetDecoration(this.xtpManufacturing, AnimatorNS.DecorationType.None);
            this.xtpManufacturing.Image = global::LotusBillingLogin.Properties.Resources.MenuManufacturing;
            this.xtpManufacturing.Name = "xtpManufacturing";
            this.xtpManufacturing.Size = new System.Drawing.Size(236, 626);
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.flowLayoutPanel9.Controls.Add(this.labManufacturing);
            this.flowLayoutPanel9.Controls.Add(this.btnProductMapping);
            this.flowLayoutPanel9.Controls.Add(this.btnCostSheet);
            this.flowLayoutPanel9.Controls.Add(this.btnBOM);
            this.flowLayoutPanel9.Controls.Add(this.btnManufacturingReport);
            this.animator.SetDecoration(this.flowLayoutPanel9, AnimatorNS.DecorationType.None);
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.flowLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(218, 626);
            this.flowLayoutPanel9.TabIndex = 122;
            // 
            // labManufacturing
            // 
            this.labManufacturing.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold);
            this.labManufacturing.Appearance.ForeColor = System.Drawing.Color.White;
            this.labManufacturing.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labManufacturing.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.animator.SetDecoration(this.labManufacturing, AnimatorNS.DecorationType.None);
            this.labManufacturing.Dock = System.Windows.Forms.DockStyle.Top;
            this.labManufacturing.Location = new System.Drawing.Point(3, 3);
            this.labManufacturing.Name = "labManufacturing";
            this.labManufacturing.Size = new System.Drawing.Size(217, 30);
            this.labManufacturing.TabIndex = 0;
            this.labManufacturing.Text = "&Manufacturing";
            // 
            // btnProductMapping
            // 
            this.btnProductMapping.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnProductMapping.Appearance.BorderColor = System.Drawing.Color.FromArgb(194, 194, 194);
            this.btnProductMapping.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnProductMapping.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnProductMapping.Appearance.Options.UseBackColor = true;
            this.btnProductMapping.Appearance.Options.UseBorderColor = true;
            this.btnProductMapping.Appearance.Options.UseFont = true;
            this.btnProductMapping.Appearance.Options.UseForeColor = true;
            this.btnProductMapping.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnProductMapping, AnimatorNS.DecorationType.None);
            this.btnProductMapping.Location = new System.Drawing.Point(3, 39);
            this.btnProductMapping.Name = "btnProductMapping";
            this.btnProductMapping.Size = new System.Drawing.Size(214, 45);
            this.btnProductMapping.TabIndex = 3;
            this.btnProductMapping.Text = "&Product Mapping";
            this.btnProductMapping.Click += new System.EventHandler(this.btnProductMapping_Click);
            this.btnProductMapping.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ManufacturingColorFocusMouseMove);
            // 
            // btnCostSheet
            // 
            this.btnCostSheet.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnCostSheet.Appearance.BorderColor = System.Drawing.Color.FromArgb(194, 194, 194);
            this.btnCostSheet.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnCostSheet.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCostSheet.Appearance.Options.UseBackColor = true;
            this.btnCostSheet.Appearance.Options.UseBorderColor = true;
            this.btnCostSheet.Appearance.Options.UseFont = true;
            this.btnCostSheet.Appearance.Options.UseForeColor = true;
            this.btnCostSheet.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnCostSheet, AnimatorNS.DecorationType.None);
            this.btnCostSheet.Location = new System.Drawing.Point(3, 90);
            this.btnCostSheet.Name = "btnCostSheet";
            this.btnCostSheet.Size = new System.Drawing.Size(214, 45);
            this.btnCostSheet.TabIndex = 4;
            this.btnCostSheet.Text = "&Cost Sheet";
            this.btnCostSheet.Click += new System.EventHandler(this.btnCostSheet_Click);
            this.btnCostSheet.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ManufacturingColorFocusMouseMove);
            // 
            // btnBOM
            // 
            this.btnBOM.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnBOM.Appearance.BorderColor = System.Drawing.Color.FromArgb(194, 194, 194);
            this.btnBOM.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnBOM.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnBOM.Appearance.Options.UseBackColor = true;
            this.btnBOM.Appearance.Options.UseBorderColor = true;
            this.btnBOM.Appearance.Options.UseFont = true;
            this.btnBOM.Appearance.Options.UseForeColor = true;
            this.btnBOM.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnBOM, AnimatorNS.DecorationType.None);
            this.btnBOM.Location = new System.Drawing.Point(3, 141);
            this.btnBOM.Name = "btnBOM";
            this.btnBOM.Size = new System.Drawing.Size(214, 45);
            this.btnBOM.TabIndex = 1;
            this.btnBOM.Text = "&BOM";
            this.btnBOM.Click += new System.EventHandler(this.btnBOM_Click);
            this.btnBOM.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ManufacturingColorFocusMouseMove);
            // 
            // btnManufacturingReport
            // 
            this.btnManufacturingReport.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnManufacturingReport.Appearance.BorderColor = System.Drawing.Color.FromArgb(194, 194, 194);
            this.btnManufacturingReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnManufacturingReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnManufacturingReport.Appearance.Options.UseBackColor = true;
            this.btnManufacturingReport.Appearance.Options.UseBorderColor = true;
            this.btnManufacturingReport.Appearance.Options.UseFont = true;
            this.btnManufacturingReport.Appearance.Options.UseForeColor = true;
            this.btnManufacturingReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnManufacturingReport, AnimatorNS.DecorationType.None);
            this.btnManufacturingReport.Location = new System.Drawing.Point(3, 192);
            this.btnManufacturingReport.Name = "btnManufacturingReport";
            this.btnManufacturingReport.Size = new System.Drawing.Size(214, 45);
            this.btnManufacturingReport.TabIndex = 2;
            this.btnManufacturingReport.Text = "Manufacturing &Report";
            this.btnManufacturingReport.Click += new System.EventHandler(this.btnManufacturingReport_Click);
            this.btnManufacturingReport.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ManufacturingColorFocusMouseMove);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.panel2.Controls.Add(this.PanFocusLineManufacturing);
            this.animator.SetDecoration(this.panel2, AnimatorNS.DecorationType.None);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel2.Location = new System.Drawing.Point(218, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(18, 626);
            this.panel2.TabIndex = 123;
            // 
            // PanFocusLineManufacturing
            // 
            this.PanFocusLineManufacturing.Appearance.BackColor = System.Drawing.Color.FromArgb(129, 129, 129);
            this.PanFocusLineManufacturing.Appearance.BackColor2 = System.Drawing.Color.FromArgb(255, 174, 85);
            this.PanFocusLineManufacturing.Appearance.BorderColor = System.Drawing.Color.FromArgb(255, 148, 24);
            this.PanFocusLineManufacturing.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.PanFocusLineManufacturing.Appearance.ForeColor = System.Drawing.Color.White;
            this.PanFocusLineManufacturing.Appearance.Options.UseBackColor = true;
            this.PanFocusLineManufacturing.Appearance.Options.UseBorderColor = true;
            this.PanFocusLineManufacturing.Appearance.Options.UseFont = true;
            this.PanFocusLineManufacturing.Appearance.Options.UseForeColor = true;
            this.PanFocusLineManufacturing.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.PanFocusLineManufacturing, AnimatorNS.DecorationType.None);
            this.PanFocusLineManufacturing.Location = new System.Drawing.Point(3, 39);
            this.PanFocusLineManufacturing.Name = "PanFocusLineManufacturing";
            this.PanFocusLineManufacturing.Size = new System.Drawing.Size(12, 45);
            this.PanFocusLineManufacturing.TabIndex = 10;
            // 
            // xtpUtilities
            // 
            this.xtpUtilities.Controls.Add(this.flowLayoutPanel7);
            this.xtpUtilities.Controls.Add(this.panel12);
            this.animator.SetDecoration(this.xtpUtilities, AnimatorNS.DecorationType.None);
            this.xtpUtilities.Image = global::LotusBillingLogin.Properties.Resources.Utility;
            this.xtpUtilities.Name = "xtpUtilities";
            this.xtpUtilities.Size = new System.Drawing.Size(236, 626);
            this.xtpUtilities.Tooltip = "Utilities";
            this.xtpUtilities.TooltipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.flowLayoutPanel7.Controls.Add(this.labUtility);
            this.flowLayoutPanel7.Controls.Add(this.btnBackup);
            this.flowLayoutPanel7.Controls.Add(this.btnLanguageSettings);
            this.flowLayoutPanel7.Controls.Add(this.btnPOS_PrinterSettings);
            this.flowLayoutPanel7.Controls.Add(this.btnAutoConfigurePrivacy);
            this.flowLayoutPanel7.Controls.Add(this.btnAutoSendSMS);
            this.flowLayoutPanel7.Controls.Add(this.btnEmailSettings);
            this.animator.SetDecoration(this.flowLayoutPanel7, AnimatorNS.DecorationType.None);
            this.flowLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel7.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.flowLayoutPanel7.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(218, 626);
            this.flowLayoutPanel7.TabIndex = 12;
            // 
            // labUtility
            // 
            this.labUtility.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold);
            this.labUtility.Appearance.ForeColor = System.Drawing.Color.White;
            this.labUtility.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labUtility.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.animator.SetDecoration(this.labUtility, AnimatorNS.DecorationType.None);
            this.labUtility.Dock = System.Windows.Forms.DockStyle.Top;
            this.labUtility.Location = new System.Drawing.Point(3, 3);
            this.labUtility.Name = "labUtility";
            this.labUtility.Size = new System.Drawing.Size(216, 30);
            this.labUtility.TabIndex = 0;
            this.labUtility.Text = "&Utility";
            // 
            // btnBackup
            // 
            this.btnBackup.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnBackup.Appearance.BorderColor = System.Drawing.Color.FromArgb(194, 194, 194);
            this.btnBackup.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnBackup.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnBackup.Appearance.Options.UseBackColor = true;
            this.btnBackup.Appearance.Options.UseBorderColor = true;
            this.btnBackup.Appearance.Options.UseFont = true;
            this.btnBackup.Appearance.Options.UseForeColor = true;
            this.btnBackup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnBackup, AnimatorNS.DecorationType.None);
            this.btnBackup.Location = new System.Drawing.Point(3, 39);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new System.Drawing.Size(214, 45);
            this.btnBackup.TabIndex = 1;
            this.btnBackup.Text = "&Backup";
            this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
            this.btnBackup.MouseMove += new System.Windows.Forms.MouseEventHandler(this.UtilityColorFocusMouseMove);
            // 
            // btnLanguageSettings
            // 
            this.btnLanguageSettings.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnLanguageSettings.Appearance.BorderColor = System.Drawing.Color.FromArgb(194, 194, 194);
            this.btnLanguageSettings.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnLanguageSettings.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLanguageSettings.Appearance.Options.UseBackColor = true;
            this.btnLanguageSettings.Appearance.Options.UseBorderColor = true;
            this.btnLanguageSettings.Appearance.Options.UseFont = true;
            this.btnLanguageSettings.Appearance.Options.UseForeColor = true;
            this.btnLanguageSettings.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnLanguageSettings, AnimatorNS.DecorationType.None);
            this.btnLanguageSettings.Location = new System.Drawing.Point(3, 90);
            this.btnLanguageSettings.Name = "btnLanguageSettings";
            this.btnLanguageSettings.Size = new System.Drawing.Size(214, 45);
            this.btnLanguageSettings.TabIndex = 2;
            this.btnLanguageSettings.Text = "&Language Settings";
            this.btnLanguageSettings.Click += new System.EventHandler(this.btnLanguageSettings_Click);
            this.btnLanguageSettings.MouseMove += new System.Windows.Forms.MouseEventHandler(this.UtilityColorFocusMouseMove);
            // 
            // btnPOS_PrinterSettings
            // 
            this.btnPOS_PrinterSettings.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnPOS_PrinterSettings.Appearance.BorderColor = System.Drawing.Color.FromArgb(194, 194, 194);
            this.btnPOS_PrinterSettings.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnPOS_PrinterSettings.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPOS_PrinterSettings.Appearance.Options.UseBackColor = true;
            this.btnPOS_PrinterSettings.Appearance.Options.UseBorderColor = true;
            this.btnPOS_PrinterSettings.Appearance.Options.UseFont = true;
            this.btnPOS_PrinterSettings.Appearance.Options.UseForeColor = true;
            this.btnPOS_PrinterSettings.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnPOS_PrinterSettings, AnimatorNS.DecorationType.None);
            this.btnPOS_PrinterSettings.Location = new System.Drawing.Point(3, 141);
            this.btnPOS_PrinterSettings.Name = "btnPOS_PrinterSettings";
            this.btnPOS_PrinterSettings.Size = new System.Drawing.Size(214, 45);
            this.btnPOS_PrinterSettings.TabIndex = 3;
            this.btnPOS_PrinterSettings.Text = "&Printer Settings";
            this.btnPOS_PrinterSettings.Click += new System.EventHandler(this.btnPOS_PrinterSettings_Click);
            this.btnPOS_PrinterSettings.MouseMove += new System.Windows.Forms.MouseEventHandler(this.UtilityColorFocusMouseMove);
            // 
            // btnAutoConfigurePrivacy
            // 
            this.btnAutoConfigurePrivacy.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnAutoConfigurePrivacy.Appearance.BorderColor = System.Drawing.Color.FromArgb(194, 194, 194);
            this.btnAutoConfigurePrivacy.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnAutoConfigurePrivacy.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAutoConfigurePrivacy.Appearance.Options.UseBackColor = true;
            this.btnAutoConfigurePrivacy.Appearance.Options.UseBorderColor = true;
            this.btnAutoConfigurePrivacy.Appearance.Options.UseFont = true;
            this.btnAutoConfigurePrivacy.Appearance.Options.UseForeColor = true;
            this.btnAutoConfigurePrivacy.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnAutoConfigurePrivacy, AnimatorNS.DecorationType.None);
            this.btnAutoConfigurePrivacy.Location = new System.Drawing.Point(3, 192);
            this.btnAutoConfigurePrivacy.Name = "btnAutoConfigurePrivacy";
            this.btnAutoConfigurePrivacy.Size = new System.Drawing.Size(214, 45);
            this.btnAutoConfigurePrivacy.TabIndex = 4;
            this.btnAutoConfigurePrivacy.Text = "Privacy Settings";
            this.btnAutoConfigurePrivacy.Click += new System.EventHandler(this.picboxPrivacy_Click);
            this.btnAutoConfigurePrivacy.MouseMove += new System.Windows.Forms.MouseEventHandler(this.UtilityColorFocusMouseMove);
            // 
            // btnAutoSendSMS
            // 
            this.btnAutoSendSMS.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnAutoSendSMS.Appearance.BorderColor = System.Drawing.Color.FromArgb(194, 194, 194);
            this.btnAutoSendSMS.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnAutoSendSMS.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAutoSendSMS.Appearance.Options.UseBackColor = true;
            this.btnAutoSendSMS.Appearance.Options.UseBorderColor = true;
            this.btnAutoSendSMS.Appearance.Options.UseFont = true;
            this.btnAutoSendSMS.Appearance.Options.UseForeColor = true;
            this.btnAutoSendSMS.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnAutoSendSMS, AnimatorNS.DecorationType.None);
            this.btnAutoSendSMS.Location = new System.Drawing.Point(3, 243);
            this.btnAutoSendSMS.Name = "btnAutoSendSMS";
            this.btnAutoSendSMS.Size = new System.Drawing.Size(214, 45);
            this.btnAutoSendSMS.TabIndex = 5;
            this.btnAutoSendSMS.Text = "SMS Settings";
            this.btnAutoSendSMS.Click += new System.EventHandler(this.picboxSMS_Click);
            this.btnAutoSendSMS.MouseMove += new System.Windows.Forms.MouseEventHandler(this.UtilityColorFocusMouseMove);
            // 
            // btnEmailSettings
            // 
            this.btnEmailSettings.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnEmailSettings.Appearance.BorderColor = System.Drawing.Color.FromArgb(194, 194, 194);
            this.btnEmailSettings.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnEmailSettings.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnEmailSettings.Appearance.Options.UseBackColor = true;
            this.btnEmailSettings.Appearance.Options.UseBorderColor = true;
            this.btnEmailSettings.Appearance.Options.UseFont = true;
            this.btnEmailSettings.Appearance.Options.UseForeColor = true;
            this.btnEmailSettings.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnEmailSettings, AnimatorNS.DecorationType.None);
            this.btnEmailSettings.Location = new System.Drawing.Point(3, 294);
            this.btnEmailSettings.Name = "btnEmailSettings";
            this.btnEmailSettings.Size = new System.Drawing.Size(214, 45);
            this.btnEmailSettings.TabIndex = 8;
            this.btnEmailSettings.Text = "Email Settings";
            this.btnEmailSettings.Click += new System.EventHandler(this.btnEmailSettings_Click);
            this.btnEmailSettings.MouseMove += new System.Windows.Forms.MouseEventHandler(this.UtilityColorFocusMouseMove);
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.panel12.Controls.Add(this.PanFocusLineUtility);
            this.animator.SetDecoration(this.panel12, AnimatorNS.DecorationType.None);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel12.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel12.Location = new System.Drawing.Point(218, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(18, 626);
            this.panel12.TabIndex = 124;
            // 
            // PanFocusLineUtility
            // 
            this.PanFocusLineUtility.Appearance.BackColor = System.Drawing.Color.FromArgb(129, 129, 129);
            this.PanFocusLineUtility.Appearance.BackColor2 = System.Drawing.Color.FromArgb(255, 174, 85);
            this.PanFocusLineUtility.Appearance.BorderColor = System.Drawing.Color.FromArgb(255, 148, 24);
            this.PanFocusLineUtility.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.PanFocusLineUtility.Appearance.ForeColor = System.Drawing.Color.White;
            this.PanFocusLineUtility.Appearance.Options.UseBackColor = true;
            this.PanFocusLineUtility.Appearance.Options.UseBorderColor = true;
            this.PanFocusLineUtility.Appearance.Options.UseFont = true;
            this.PanFocusLineUtility.Appearance.Options.UseForeColor = true;
            this.PanFocusLineUtility.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.PanFocusLineUtility, AnimatorNS.DecorationType.None);
            this.PanFocusLineUtility.Location = new System.Drawing.Point(3, 39);
            this.PanFocusLineUtility.Name = "PanFocusLineUtility";
            this.PanFocusLineUtility.Size = new System.Drawing.Size(12, 45);
            this.PanFocusLineUtility.TabIndex = 10;
            // 
            // btnSupportMail
            // 
            this.btnSupportMail.Appearance.BackColor = System.Drawing.Color.White;
            this.btnSupportMail.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnSupportMail.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnSupportMail.Appearance.Options.UseBackColor = true;
            this.btnSupportMail.Appearance.Options.UseFont = true;
            this.btnSupportMail.Appearance.Options.UseForeColor = true;
            this.btnSupportMail.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSupportMail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.btnSupportMail, AnimatorNS.DecorationType.None);
            this.btnSupportMail.Image = global::LotusBillingLogin.Properties.Resources.MenuHelp;
            this.btnSupportMail.Location = new System.Drawing.Point(683, 8);
            this.btnSupportMail.Name = "btnSupportMail";
            this.btnSupportMail.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnSupportMail.Size = new System.Drawing.Size(40, 36);
            this.btnSupportMail.TabIndex = 1;
            this.btnSupportMail.ToolTip = "Help Support";
            this.btnSupportMail.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnSupportMail.Click += new System.EventHandler(this.btnSupportMail_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.PicboxTerminal);
            this.panel1.Controls.Add(this.btnDBBackup);
            this.panel1.Controls.Add(this.btnGetDate);
            this.panel1.Controls.Add(this.btnGetTime);
            this.panel1.Controls.Add(this.btnSupportMail);
            this.panel1.Controls.Add(this.PicboxLoginUser);
            this.panel1.Controls.Add(this.labterminalName);
            this.panel1.Controls.Add(this.btnexit);
            this.panel1.Controls.Add(this.labUsername);
            this.panel1.Controls.Add(this.PicboxWinLogo);
            this.animator.SetDecoration(this.panel1, AnimatorNS.DecorationType.None);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1346, 50);
            this.panel1.TabIndex = 100;
            // 
            // PicboxTerminal
            // 
            this.animator.SetDecoration(this.PicboxTerminal, AnimatorNS.DecorationType.None);
            this.PicboxTerminal.Dock = System.Windows.Forms.DockStyle.Right;
            this.PicboxTerminal.Image = global::LotusBillingLogin.Properties.Resources.Terminal;
            this.PicboxTerminal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PicboxTerminal.Location = new System.Drawing.Point(1100, 0);
            this.PicboxTerminal.Name = "PicboxTerminal";
            this.PicboxTerminal.Size = new System.Drawing.Size(50, 50);
            this.PicboxTerminal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PicboxTerminal.TabIndex = 146;
            this.PicboxTerminal.TabStop = false;
            // 
            // btnDBBackup
            // 
            this.btnDBBackup.Appearance.BackColor = System.Drawing.Color.White;
            this.btnDBBackup.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnDBBackup.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnDBBackup.Appearance.Options.UseBackColor = true;
            this.btnDBBackup.Appearance.Options.UseFont = true;
            this.btnDBBackup.Appearance.Options.UseForeColor = true;
            this.btnDBBackup.Appearance.Options.UseTextOptions = true;
            this.btnDBBackup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnDBBackup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnDBBackup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.btnDBBackup, AnimatorNS.DecorationType.None);
            this.btnDBBackup.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDBBackup.Image = global::LotusBillingLogin.Properties.Resources.MenuBackup;
            this.btnDBBackup.Location = new System.Drawing.Point(1150, 0);
            this.btnDBBackup.Name = "btnDBBackup";
            this.btnDBBackup.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnDBBackup.Size = new System.Drawing.Size(94, 50);
            this.btnDBBackup.TabIndex = 150;
            this.btnDBBackup.Text = "Backup";
            this.btnDBBackup.Click += new System.EventHandler(this.btnDBBackup_Click);
            // 
            // btnGetDate
            // 
            this.btnGetDate.Appearance.BackColor = System.Drawing.Color.White;
            this.btnGetDate.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnGetDate.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnGetDate.Appearance.Options.UseBackColor = true;
            this.btnGetDate.Appearance.Options.UseFont = true;
            this.btnGetDate.Appearance.Options.UseForeColor = true;
            this.btnGetDate.Appearance.Options.UseTextOptions = true;
            this.btnGetDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnGetDate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnGetDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.animator.SetDecoration(this.btnGetDate, AnimatorNS.DecorationType.None);
            this.btnGetDate.Image = global::LotusBillingLogin.Properties.Resources.MenuCalendar;
            this.btnGetDate.Location = new System.Drawing.Point(533, 8);
            this.btnGetDate.Name = "btnGetDate";
            this.btnGetDate.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnGetDate.Size = new System.Drawing.Size(144, 36);
            this.btnGetDate.TabIndex = 148;
            this.btnGetDate.Text = "01/01/2018";
            // 
            // btnGetTime
            // 
            this.btnGetTime.Appearance.BackColor = System.Drawing.Color.White;
            this.btnGetTime.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnGetTime.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.btnGetTime.Appearance.Options.UseBackColor = true;
            this.btnGetTime.Appearance.Options.UseFont = true;
            this.btnGetTime.Appearance.Options.UseForeColor = true;
            this.btnGetTime.Appearance.Options.UseTextOptions = true;
            this.btnGetTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnGetTime.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnGetTime.Cursor = System.Windows.Forms.Cursors.Default;
            this.animator.SetDecoration(this.btnGetTime, AnimatorNS.DecorationType.None);
            this.btnGetTime.Image = global::LotusBillingLogin.Properties.Resources.MenuTime;
            this.btnGetTime.Location = new System.Drawing.Point(385, 8);
            this.btnGetTime.Name = "btnGetTime";
            this.btnGetTime.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnGetTime.Size = new System.Drawing.Size(140, 36);
            this.btnGetTime.TabIndex = 147;
            this.btnGetTime.Text = "12.12.20 PM";
            // 
            // PicboxLoginUser
            // 
            this.PicboxLoginUser.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animator.SetDecoration(this.PicboxLoginUser, AnimatorNS.DecorationType.None);
            this.PicboxLoginUser.Dock = System.Windows.Forms.DockStyle.Left;
            this.PicboxLoginUser.Image = global::LotusBillingLogin.Properties.Resources.LoginUser;
            this.PicboxLoginUser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PicboxLoginUser.Location = new System.Drawing.Point(127, 0);
            this.PicboxLoginUser.Name = "PicboxLoginUser";
            this.PicboxLoginUser.Size = new System.Drawing.Size(58, 50);
            this.PicboxLoginUser.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicboxLoginUser.TabIndex = 145;
            this.PicboxLoginUser.TabStop = false;
            this.PicboxLoginUser.Click += new System.EventHandler(this.btnDashboard_Click);
            // 
            // labterminalName
            // 
            this.labterminalName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labterminalName.Appearance.BackColor = System.Drawing.Color.White;
            this.labterminalName.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.labterminalName.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 59, 87);
            this.labterminalName.Appearance.Options.UseBackColor = true;
            this.labterminalName.Appearance.Options.UseFont = true;
            this.labterminalName.Appearance.Options.UseForeColor = true;
            this.labterminalName.Appearance.Options.UseTextOptions = true;
            this.labterminalName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labterminalName.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.animator.SetDecoration(this.labterminalName, AnimatorNS.DecorationType.None);
            this.labterminalName.Enabled = false;
            this.labterminalName.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.labterminalName.Location = new System.Drawing.Point(884, 7);
            this.labterminalName.Name = "labterminalName";
            this.labterminalName.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.labterminalName.Size = new System.Drawing.Size(213, 36);
            this.labterminalName.TabIndex = 136;
            this.labterminalName.Text = "xxx";
            // 
            // btnexit
            // 
            this.btnexit.Appearance.BackColor = System.Drawing.Color.White;
            this.btnexit.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
        }
    }
}

/*
 * Continues the designer setup: it styles side-menu pages, panels and buttons, and attaches the
 * buttons' Click and MouseMove handlers.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;

using System.Drawing;


namespace LotusBillingLogin
{
    public partial class FrmMainWindow : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Most Accounts buttons, and Chart of Accounts, share one Click handler,
        /// btn_AccountsSelection_Click.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.btnStockAnalysisReport.Click += new System.EventHandler(this.btnStockAnalysisReport_Click);
            this.btnStockAnalysisReport.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AnalysisReportColorFocusMouseMove);
            // 
            // btnInventoryMovementAnalysisReport
            // 
            this.btnInventoryMovementAnalysisReport.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnInventoryMovementAnalysisReport.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnInventoryMovementAnalysisReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnInventoryMovementAnalysisReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnInventoryMovementAnalysisReport.Appearance.Options.UseBackColor = true;
            this.btnInventoryMovementAnalysisReport.Appearance.Options.UseBorderColor = true;
            this.btnInventoryMovementAnalysisReport.Appearance.Options.UseFont = true;
            this.btnInventoryMovementAnalysisReport.Appearance.Options.UseForeColor = true;
            this.btnInventoryMovementAnalysisReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnInventoryMovementAnalysisReport, AnimatorNS.DecorationType.None);
            this.btnInventoryMovementAnalysisReport.Location = new System.Drawing.Point(3, 396);
            this.btnInventoryMovementAnalysisReport.Name = "btnInventoryMovementAnalysisReport";
            this.btnInventoryMovementAnalysisReport.Size = new System.Drawing.Size(214, 45);
            this.btnInventoryMovementAnalysisReport.TabIndex = 8;
            this.btnInventoryMovementAnalysisReport.Text = "&Inventory Movement Report";
            this.btnInventoryMovementAnalysisReport.Click += new System.EventHandler(this.btnInventoryMovementAnalysisReport_Click);
            this.btnInventoryMovementAnalysisReport.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AnalysisReportColorFocusMouseMove);
            // 
            // btnSalesForecasting
            // 
            this.btnSalesForecasting.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnSalesForecasting.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnSalesForecasting.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnSalesForecasting.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSalesForecasting.Appearance.Options.UseBackColor = true;
            this.btnSalesForecasting.Appearance.Options.UseBorderColor = true;
            this.btnSalesForecasting.Appearance.Options.UseFont = true;
            this.btnSalesForecasting.Appearance.Options.UseForeColor = true;
            this.btnSalesForecasting.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnSalesForecasting, AnimatorNS.DecorationType.None);
            this.btnSalesForecasting.Location = new System.Drawing.Point(3, 447);
            this.btnSalesForecasting.Name = "btnSalesForecasting";
            this.btnSalesForecasting.Size = new System.Drawing.Size(214, 45);
            this.btnSalesForecasting.TabIndex = 9;
            this.btnSalesForecasting.Text = "Sales &Forecasting";
            this.btnSalesForecasting.Click += new System.EventHandler(this.btnSalesForecasting_Click);
            this.btnSalesForecasting.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AnalysisReportColorFocusMouseMove);
            // 
            // btnCustomerInfoReport
            // 
            this.btnCustomerInfoReport.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnCustomerInfoReport.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnCustomerInfoReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnCustomerInfoReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCustomerInfoReport.Appearance.Options.UseBackColor = true;
            this.btnCustomerInfoReport.Appearance.Options.UseBorderColor = true;
            this.btnCustomerInfoReport.Appearance.Options.UseFont = true;
            this.btnCustomerInfoReport.Appearance.Options.UseForeColor = true;
            this.btnCustomerInfoReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnCustomerInfoReport, AnimatorNS.DecorationType.None);
            this.btnCustomerInfoReport.Location = new System.Drawing.Point(3, 498);
            this.btnCustomerInfoReport.Name = "btnCustomerInfoReport";
            this.btnCustomerInfoReport.Size = new System.Drawing.Size(214, 45);
            this.btnCustomerInfoReport.TabIndex = 10;
            this.btnCustomerInfoReport.Text = "C&ustomer Info Report";
            this.btnCustomerInfoReport.Click += new System.EventHandler(this.btnCustomerInfoReport_Click);
            this.btnCustomerInfoReport.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AnalysisReportColorFocusMouseMove);
            // 
            // btnDrawerHistoryReport
            // 
            this.btnDrawerHistoryReport.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnDrawerHistoryReport.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnDrawerHistoryReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnDrawerHistoryReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDrawerHistoryReport.Appearance.Options.UseBackColor = true;
            this.btnDrawerHistoryReport.Appearance.Options.UseBorderColor = true;
            this.btnDrawerHistoryReport.Appearance.Options.UseFont = true;
            this.btnDrawerHistoryReport.Appearance.Options.UseForeColor = true;
            this.btnDrawerHistoryReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnDrawerHistoryReport, AnimatorNS.DecorationType.None);
            this.btnDrawerHistoryReport.Location = new System.Drawing.Point(3, 549);
            this.btnDrawerHistoryReport.Name = "btnDrawerHistoryReport";
            this.btnDrawerHistoryReport.Size = new System.Drawing.Size(214, 45);
            this.btnDrawerHistoryReport.TabIndex = 11;
            this.btnDrawerHistoryReport.Text = "&Drawer History Report";
            this.btnDrawerHistoryReport.Click += new System.EventHandler(this.btnDrawerHistoryReport_Click);
            this.btnDrawerHistoryReport.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AnalysisReportColorFocusMouseMove);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.panel8.Controls.Add(this.PanFocusLineAnalysisReport);
            this.animator.SetDecoration(this.panel8, AnimatorNS.DecorationType.None);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel8.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel8.Location = new System.Drawing.Point(218, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(18, 626);
            this.panel8.TabIndex = 120;
            // 
            // PanFocusLineAnalysisReport
            // 
            this.PanFocusLineAnalysisReport.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(129)))), ((int)(((byte)(129)))));
            this.PanFocusLineAnalysisReport.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(174)))), ((int)(((byte)(85)))));
            this.PanFocusLineAnalysisReport.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.PanFocusLineAnalysisReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanFocusLineAnalysisReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.PanFocusLineAnalysisReport.Appearance.Options.UseBackColor = true;
            this.PanFocusLineAnalysisReport.Appearance.Options.UseBorderColor = true;
            this.PanFocusLineAnalysisReport.Appearance.Options.UseFont = true;
            this.PanFocusLineAnalysisReport.Appearance.Options.UseForeColor = true;
            this.PanFocusLineAnalysisReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.PanFocusLineAnalysisReport, AnimatorNS.DecorationType.None);
            this.PanFocusLineAnalysisReport.Location = new System.Drawing.Point(3, 39);
            this.PanFocusLineAnalysisReport.Name = "PanFocusLineAnalysisReport";
            this.PanFocusLineAnalysisReport.Size = new System.Drawing.Size(12, 45);
            this.PanFocusLineAnalysisReport.TabIndex = 10;
            // 
            // xtpHR
            // 
            this.xtpHR.Controls.Add(this.flowLayoutPanel5);
            this.xtpHR.Controls.Add(this.panel9);
            this.animator.SetDecoration(this.xtpHR, AnimatorNS.DecorationType.None);
            this.xtpHR.Image = global::LotusBillingLogin.Properties.Resources.MenuHRDetails;
            this.xtpHR.Name = "xtpHR";
            this.xtpHR.Size = new System.Drawing.Size(236, 626);
            this.xtpHR.Tooltip = "HR";
            this.xtpHR.TooltipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.flowLayoutPanel5.Controls.Add(this.labHRDetails);
            this.flowLayoutPanel5.Controls.Add(this.btnLeavePlanning);
            this.flowLayoutPanel5.Controls.Add(this.btnDailyAttendance);
            this.flowLayoutPanel5.Controls.Add(this.btnAttendanceReport);
            this.flowLayoutPanel5.Controls.Add(this.btnEmployeeSalaryEntry);
            this.flowLayoutPanel5.Controls.Add(this.btnEmployeeSalaryReports);
            this.animator.SetDecoration(this.flowLayoutPanel5, AnimatorNS.DecorationType.None);
            this.flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel5.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flowLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(218, 626);
            this.flowLayoutPanel5.TabIndex = 15;
            // 
            // labHRDetails
            // 
            this.labHRDetails.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labHRDetails.Appearance.ForeColor = System.Drawing.Color.White;
            this.labHRDetails.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labHRDetails.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.animator.SetDecoration(this.labHRDetails, AnimatorNS.DecorationType.None);
            this.labHRDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.labHRDetails.Location = new System.Drawing.Point(3, 3);
            this.labHRDetails.Name = "labHRDetails";
            this.labHRDetails.Size = new System.Drawing.Size(217, 30);
            this.labHRDetails.TabIndex = 0;
            this.labHRDetails.Text = "&HR Process";
            // 
            // btnLeavePlanning
            // 
            this.btnLeavePlanning.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnLeavePlanning.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnLeavePlanning.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnLeavePlanning.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLeavePlanning.Appearance.Options.UseBackColor = true;
            this.btnLeavePlanning.Appearance.Options.UseBorderColor = true;
            this.btnLeavePlanning.Appearance.Options.UseFont = true;
            this.btnLeavePlanning.Appearance.Options.UseForeColor = true;
            this.btnLeavePlanning.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnLeavePlanning, AnimatorNS.DecorationType.None);
            this.btnLeavePlanning.Location = new System.Drawing.Point(3, 39);
            this.btnLeavePlanning.Name = "btnLeavePlanning";
            this.btnLeavePlanning.Size = new System.Drawing.Size(214, 45);
            this.btnLeavePlanning.TabIndex = 3;
            this.btnLeavePlanning.Text = "&Leave Planning";
            this.btnLeavePlanning.Click += new System.EventHandler(this.btnLeavePlanning_Click);
            this.btnLeavePlanning.MouseMove += new System.Windows.Forms.MouseEventHandler(this.HRColorFocusMouseMove);
            // 
            // btnDailyAttendance
            // 
            this.btnDailyAttendance.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnDailyAttendance.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnDailyAttendance.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnDailyAttendance.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDailyAttendance.Appearance.Options.UseBackColor = true;
            this.btnDailyAttendance.Appearance.Options.UseBorderColor = true;
            this.btnDailyAttendance.Appearance.Options.UseFont = true;
            this.btnDailyAttendance.Appearance.Options.UseForeColor = true;
            this.btnDailyAttendance.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnDailyAttendance, AnimatorNS.DecorationType.None);
            this.btnDailyAttendance.Location = new System.Drawing.Point(3, 90);
            this.btnDailyAttendance.Name = "btnDailyAttendance";
            this.btnDailyAttendance.Size = new System.Drawing.Size(214, 45);
            this.btnDailyAttendance.TabIndex = 4;
            this.btnDailyAttendance.Text = "Daily &Attendance";
            this.btnDailyAttendance.Click += new System.EventHandler(this.btnDailyAttendance_Click);
            this.btnDailyAttendance.MouseMove += new System.Windows.Forms.MouseEventHandler(this.HRColorFocusMouseMove);
            // 
            // btnAttendanceReport
            // 
            this.btnAttendanceReport.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnAttendanceReport.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnAttendanceReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnAttendanceReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAttendanceReport.Appearance.Options.UseBackColor = true;
            this.btnAttendanceReport.Appearance.Options.UseBorderColor = true;
            this.btnAttendanceReport.Appearance.Options.UseFont = true;
            this.btnAttendanceReport.Appearance.Options.UseForeColor = true;
            this.btnAttendanceReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnAttendanceReport, AnimatorNS.DecorationType.None);
            this.btnAttendanceReport.Location = new System.Drawing.Point(3, 141);
            this.btnAttendanceReport.Name = "btnAttendanceReport";
            this.btnAttendanceReport.Size = new System.Drawing.Size(214, 45);
            this.btnAttendanceReport.TabIndex = 5;
            this.btnAttendanceReport.Text = "A&ttendance Report";
            this.btnAttendanceReport.Click += new System.EventHandler(this.btnAttendanceReport_Click);
            this.btnAttendanceReport.MouseMove += new System.Windows.Forms.MouseEventHandler(this.HRColorFocusMouseMove);
            // 
            // btnEmployeeSalaryEntry
            // 
            this.btnEmployeeSalaryEntry.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnEmployeeSalaryEntry.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnEmployeeSalaryEntry.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnEmployeeSalaryEntry.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnEmployeeSalaryEntry.Appearance.Options.UseBackColor = true;
            this.btnEmployeeSalaryEntry.Appearance.Options.UseBorderColor = true;
            this.btnEmployeeSalaryEntry.Appearance.Options.UseFont = true;
            this.btnEmployeeSalaryEntry.Appearance.Options.UseForeColor = true;
            this.btnEmployeeSalaryEntry.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnEmployeeSalaryEntry, AnimatorNS.DecorationType.None);
            this.btnEmployeeSalaryEntry.Location = new System.Drawing.Point(3, 192);
            this.btnEmployeeSalaryEntry.Name = "btnEmployeeSalaryEntry";
            this.btnEmployeeSalaryEntry.Size = new System.Drawing.Size(214, 45);
            this.btnEmployeeSalaryEntry.TabIndex = 1;
            this.btnEmployeeSalaryEntry.Text = "&Employee Salary Entry";
            this.btnEmployeeSalaryEntry.Click += new System.EventHandler(this.btnEmployeeSalaryEntry_Click);
            this.btnEmployeeSalaryEntry.MouseMove += new System.Windows.Forms.MouseEventHandler(this.HRColorFocusMouseMove);
            // 
            // btnEmployeeSalaryReports
            // 
            this.btnEmployeeSalaryReports.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnEmployeeSalaryReports.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnEmployeeSalaryReports.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnEmployeeSalaryReports.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnEmployeeSalaryReports.Appearance.Options.UseBackColor = true;
            this.btnEmployeeSalaryReports.Appearance.Options.UseBorderColor = true;
            this.btnEmployeeSalaryReports.Appearance.Options.UseFont = true;
            this.btnEmployeeSalaryReports.Appearance.Options.UseForeColor = true;
            this.btnEmployeeSalaryReports.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnEmployeeSalaryReports, AnimatorNS.DecorationType.None);
            this.btnEmployeeSalaryReports.Location = new System.Drawing.Point(3, 243);
            this.btnEmployeeSalaryReports.Name = "btnEmployeeSalaryReports";
            this.btnEmployeeSalaryReports.Size = new System.Drawing.Size(214, 45);
            this.btnEmployeeSalaryReports.TabIndex = 2;
            this.btnEmployeeSalaryReports.Text = "&Employee Salary Reports";
            this.btnEmployeeSalaryReports.Click += new System.EventHandler(this.btnEmployeeSalaryReports_Click);
            this.btnEmployeeSalaryReports.MouseMove += new System.Windows.Forms.MouseEventHandler(this.HRColorFocusMouseMove);
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.panel9.Controls.Add(this.PanFocusLineHR);
            this.animator.SetDecoration(this.panel9, AnimatorNS.DecorationType.None);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel9.Location = new System.Drawing.Point(218, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(18, 626);
            this.panel9.TabIndex = 121;
            // 
            // PanFocusLineHR
            // 
            this.PanFocusLineHR.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(129)))), ((int)(((byte)(129)))));
            this.PanFocusLineHR.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(174)))), ((int)(((byte)(85)))));
            this.PanFocusLineHR.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.PanFocusLineHR.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanFocusLineHR.Appearance.ForeColor = System.Drawing.Color.White;
            this.PanFocusLineHR.Appearance.Options.UseBackColor = true;
            this.PanFocusLineHR.Appearance.Options.UseBorderColor = true;
            this.PanFocusLineHR.Appearance.Options.UseFont = true;
            this.PanFocusLineHR.Appearance.Options.UseForeColor = true;
            this.PanFocusLineHR.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.PanFocusLineHR, AnimatorNS.DecorationType.None);
            this.PanFocusLineHR.Location = new System.Drawing.Point(3, 39);
            this.PanFocusLineHR.Name = "PanFocusLineHR";
            this.PanFocusLineHR.Size = new System.Drawing.Size(12, 45);
            this.PanFocusLineHR.TabIndex = 10;
            // 
            // xtpAccount
            // 
            this.xtpAccount.Controls.Add(this.flowLayoutPanel6);
            this.xtpAccount.Controls.Add(this.panel10);
            this.animator.SetDecoration(this.xtpAccount, AnimatorNS.DecorationType.None);
            this.xtpAccount.Image = global::LotusBillingLogin.Properties.Resources.MenuAccounts;
            this.xtpAccount.Name = "xtpAccount";
            this.xtpAccount.Size = new System.Drawing.Size(236, 626);
            this.xtpAccount.Tooltip = "Account";
            this.xtpAccount.TooltipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.flowLayoutPanel6.Controls.Add(this.labAccounts);
            this.flowLayoutPanel6.Controls.Add(this.btnAccountMaster);
            this.flowLayoutPanel6.Controls.Add(this.btn_generalLedger);
            this.flowLayoutPanel6.Controls.Add(this.btnSubLedger);
            this.flowLayoutPanel6.Controls.Add(this.btnPayment);
            this.flowLayoutPanel6.Controls.Add(this.btnReceipt);
            this.flowLayoutPanel6.Controls.Add(this.btnJournal);
            this.flowLayoutPanel6.Controls.Add(this.btnPDCPayable);
            this.flowLayoutPanel6.Controls.Add(this.btnPDCReceivable);
            this.flowLayoutPanel6.Controls.Add(this.btn_Contra);
            this.flowLayoutPanel6.Controls.Add(this.btnOpeningBalance);
            this.animator.SetDecoration(this.flowLayoutPanel6, AnimatorNS.DecorationType.None);
            this.flowLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel6.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flowLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(218, 626);
            this.flowLayoutPanel6.TabIndex = 18;
            // 
            // labAccounts
            // 
            this.labAccounts.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAccounts.Appearance.ForeColor = System.Drawing.Color.White;
            this.labAccounts.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labAccounts.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.animator.SetDecoration(this.labAccounts, AnimatorNS.DecorationType.None);
            this.labAccounts.Dock = System.Windows.Forms.DockStyle.Top;
            this.labAccounts.Location = new System.Drawing.Point(3, 3);
            this.labAccounts.Name = "labAccounts";
            this.labAccounts.Size = new System.Drawing.Size(217, 30);
            this.labAccounts.TabIndex = 0;
            this.labAccounts.Text = "&Accounts";
            // 
            // btnAccountMaster
            // 
            this.btnAccountMaster.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnAccountMaster.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnAccountMaster.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnAccountMaster.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAccountMaster.Appearance.Options.UseBackColor = true;
            this.btnAccountMaster.Appearance.Options.UseBorderColor = true;
            this.btnAccountMaster.Appearance.Options.UseFont = true;
            this.btnAccountMaster.Appearance.Options.UseForeColor = true;
            this.btnAccountMaster.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnAccountMaster, AnimatorNS.DecorationType.None);
            this.btnAccountMaster.Location = new System.Drawing.Point(3, 39);
            this.btnAccountMaster.Name = "btnAccountMaster";
            this.btnAccountMaster.Size = new System.Drawing.Size(214, 45);
            this.btnAccountMaster.TabIndex = 1;
            this.btnAccountMaster.Text = "Accounts Group";
            this.btnAccountMaster.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btnAccountMaster.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsColorFocusMouseMove);
            // 
            // btn_generalLedger
            // 
            this.btn_generalLedger.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btn_generalLedger.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btn_generalLedger.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btn_generalLedger.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_generalLedger.Appearance.Options.UseBackColor = true;
            this.btn_generalLedger.Appearance.Options.UseBorderColor = true;
            this.btn_generalLedger.Appearance.Options.UseFont = true;
            this.btn_generalLedger.Appearance.Options.UseForeColor = true;
            this.btn_generalLedger.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btn_generalLedger, AnimatorNS.DecorationType.None);
            this.btn_generalLedger.Location = new System.Drawing.Point(3, 90);
            this.btn_generalLedger.Name = "btn_generalLedger";
            this.btn_generalLedger.Size = new System.Drawing.Size(214, 45);
            this.btn_generalLedger.TabIndex = 2;
            this.btn_generalLedger.Text = "General Ledger";
            this.btn_generalLedger.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btn_generalLedger.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsColorFocusMouseMove);
            // 
            // btnSubLedger
            // 
            this.btnSubLedger.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnSubLedger.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnSubLedger.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnSubLedger.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSubLedger.Appearance.Options.UseBackColor = true;
            this.btnSubLedger.Appearance.Options.UseBorderColor = true;
            this.btnSubLedger.Appearance.Options.UseFont = true;
            this.btnSubLedger.Appearance.Options.UseForeColor = true;
            this.btnSubLedger.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnSubLedger, AnimatorNS.DecorationType.None);
            this.btnSubLedger.Location = new System.Drawing.Point(3, 141);
            this.btnSubLedger.Name = "btnSubLedger";
            this.btnSubLedger.Size = new System.Drawing.Size(214, 45);
            this.btnSubLedger.TabIndex = 3;
            this.btnSubLedger.Text = "Sub Ledger";
            this.btnSubLedger.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btnSubLedger.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsColorFocusMouseMove);
            // 
            // btnPayment
            // 
            this.btnPayment.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnPayment.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnPayment.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnPayment.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPayment.Appearance.Options.UseBackColor = true;
            this.btnPayment.Appearance.Options.UseBorderColor = true;
            this.btnPayment.Appearance.Options.UseFont = true;
            this.btnPayment.Appearance.Options.UseForeColor = true;
            this.btnPayment.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnPayment, AnimatorNS.DecorationType.None);
            this.btnPayment.Location = new System.Drawing.Point(3, 192);
            this.btnPayment.Name = "btnPayment";
            this.btnPayment.Size = new System.Drawing.Size(214, 45);
            this.btnPayment.TabIndex = 4;
            this.btnPayment.Text = "&Payment Voucher";
            this.btnPayment.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btnPayment.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsColorFocusMouseMove);
            // 
            // btnReceipt
            // 
            this.btnReceipt.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnReceipt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnReceipt.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnReceipt.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnReceipt.Appearance.Options.UseBackColor = true;
            this.btnReceipt.Appearance.Options.UseBorderColor = true;
            this.btnReceipt.Appearance.Options.UseFont = true;
            this.btnReceipt.Appearance.Options.UseForeColor = true;
            this.btnReceipt.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnReceipt, AnimatorNS.DecorationType.None);
            this.btnReceipt.Location = new System.Drawing.Point(3, 243);
            this.btnReceipt.Name = "btnReceipt";
            this.btnReceipt.Size = new System.Drawing.Size(214, 45);
            this.btnReceipt.TabIndex = 5;
            this.btnReceipt.Text = "&Receipt Voucher";
            this.btnReceipt.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btnReceipt.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsColorFocusMouseMove);
            // 
            // btnJournal
            // 
            this.btnJournal.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnJournal.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnJournal.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnJournal.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnJournal.Appearance.Options.UseBackColor = true;
            this.btnJournal.Appearance.Options.UseBorderColor = true;
            this.btnJournal.Appearance.Options.UseFont = true;
            this.btnJournal.Appearance.Options.UseForeColor = true;
            this.btnJournal.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnJournal, AnimatorNS.DecorationType.None);
            this.btnJournal.Location = new System.Drawing.Point(3, 294);
            this.btnJournal.Name = "btnJournal";
            this.btnJournal.Size = new System.Drawing.Size(214, 45);
            this.btnJournal.TabIndex = 6;
            this.btnJournal.Text = "Journal Voucher";
            this.btnJournal.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btnJournal.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsColorFocusMouseMove);
            // 
            // btnPDCPayable
            // 
            this.btnPDCPayable.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnPDCPayable.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnPDCPayable.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnPDCPayable.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPDCPayable.Appearance.Options.UseBackColor = true;
            this.btnPDCPayable.Appearance.Options.UseBorderColor = true;
            this.btnPDCPayable.Appearance.Options.UseFont = true;
            this.btnPDCPayable.Appearance.Options.UseForeColor = true;
            this.btnPDCPayable.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnPDCPayable, AnimatorNS.DecorationType.None);
            this.btnPDCPayable.Location = new System.Drawing.Point(3, 345);
            this.btnPDCPayable.Name = "btnPDCPayable";
            this.btnPDCPayable.Size = new System.Drawing.Size(214, 45);
            this.btnPDCPayable.TabIndex = 7;
            this.btnPDCPayable.Text = "PDC Payable";
            this.btnPDCPayable.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btnPDCPayable.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsColorFocusMouseMove);
            // 
            // btnPDCReceivable
            // 
            this.btnPDCReceivable.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnPDCReceivable.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnPDCReceivable.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnPDCReceivable.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPDCReceivable.Appearance.Options.UseBackColor = true;
            this.btnPDCReceivable.Appearance.Options.UseBorderColor = true;
            this.btnPDCReceivable.Appearance.Options.UseFont = true;
            this.btnPDCReceivable.Appearance.Options.UseForeColor = true;
            this.btnPDCReceivable.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnPDCReceivable, AnimatorNS.DecorationType.None);
            this.btnPDCReceivable.Location = new System.Drawing.Point(3, 396);
            this.btnPDCReceivable.Name = "btnPDCReceivable";
            this.btnPDCReceivable.Size = new System.Drawing.Size(214, 45);
            this.btnPDCReceivable.TabIndex = 8;
            this.btnPDCReceivable.Text = "PDC Receivable";
            this.btnPDCReceivable.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btnPDCReceivable.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsColorFocusMouseMove);
            // 
            // btn_Contra
            // 
            this.btn_Contra.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btn_Contra.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btn_Contra.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btn_Contra.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_Contra.Appearance.Options.UseBackColor = true;
            this.btn_Contra.Appearance.Options.UseBorderColor = true;
            this.btn_Contra.Appearance.Options.UseFont = true;
            this.btn_Contra.Appearance.Options.UseForeColor = true;
            this.btn_Contra.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btn_Contra, AnimatorNS.DecorationType.None);
            this.btn_Contra.Location = new System.Drawing.Point(3, 447);
            this.btn_Contra.Name = "btn_Contra";
            this.btn_Contra.Size = new System.Drawing.Size(214, 45);
            this.btn_Contra.TabIndex = 9;
            this.btn_Contra.Text = "&Contra";
            this.btn_Contra.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btn_Contra.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsColorFocusMouseMove);
            // 
            // btnOpeningBalance
            // 
            this.btnOpeningBalance.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnOpeningBalance.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnOpeningBalance.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnOpeningBalance.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnOpeningBalance.Appearance.Options.UseBackColor = true;
            this.btnOpeningBalance.Appearance.Options.UseBorderColor = true;
            this.btnOpeningBalance.Appearance.Options.UseFont = true;
            this.btnOpeningBalance.Appearance.Options.UseForeColor = true;
            this.btnOpeningBalance.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnOpeningBalance, AnimatorNS.DecorationType.None);
            this.btnOpeningBalance.Location = new System.Drawing.Point(3, 498);
            this.btnOpeningBalance.Name = "btnOpeningBalance";
            this.btnOpeningBalance.Size = new System.Drawing.Size(214, 45);
            this.btnOpeningBalance.TabIndex = 10;
            this.btnOpeningBalance.Text = "&Opening Balance";
            this.btnOpeningBalance.Click += new System.EventHandler(this.btnOpeningBalance_Click);
            this.btnOpeningBalance.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsColorFocusMouseMove);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.panel10.Controls.Add(this.PanFocusLineAccounts);
            this.animator.SetDecoration(this.panel10, AnimatorNS.DecorationType.None);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel10.Location = new System.Drawing.Point(218, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(18, 626);
            this.panel10.TabIndex = 122;
            // 
            // PanFocusLineAccounts
            // 
            this.PanFocusLineAccounts.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(129)))), ((int)(((byte)(129)))));
            this.PanFocusLineAccounts.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(174)))), ((int)(((byte)(85)))));
            this.PanFocusLineAccounts.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.PanFocusLineAccounts.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanFocusLineAccounts.Appearance.ForeColor = System.Drawing.Color.White;
            this.PanFocusLineAccounts.Appearance.Options.UseBackColor = true;
            this.PanFocusLineAccounts.Appearance.Options.UseBorderColor = true;
            this.PanFocusLineAccounts.Appearance.Options.UseFont = true;
            this.PanFocusLineAccounts.Appearance.Options.UseForeColor = true;
            this.PanFocusLineAccounts.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.PanFocusLineAccounts, AnimatorNS.DecorationType.None);
            this.PanFocusLineAccounts.Location = new System.Drawing.Point(3, 39);
            this.PanFocusLineAccounts.Name = "PanFocusLineAccounts";
            this.PanFocusLineAccounts.Size = new System.Drawing.Size(12, 45);
            this.PanFocusLineAccounts.TabIndex = 10;
            // 
            // xtpAccountsReport
            // 
            this.xtpAccountsReport.Controls.Add(this.flowLayoutPanel8);
            this.xtpAccountsReport.Controls.Add(this.panel11);
            this.animator.SetDecoration(this.xtpAccountsReport, AnimatorNS.DecorationType.None);
            this.xtpAccountsReport.Image = global::LotusBillingLogin.Properties.Resources.MenuAccountsReport;
            this.xtpAccountsReport.Name = "xtpAccountsReport";
            this.xtpAccountsReport.Size = new System.Drawing.Size(236, 626);
            this.xtpAccountsReport.Tooltip = "Accounts Report";
            this.xtpAccountsReport.TooltipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.flowLayoutPanel8.Controls.Add(this.labAccountsReport);
            this.flowLayoutPanel8.Controls.Add(this.btn_ChartOfAccounts);
            this.flowLayoutPanel8.Controls.Add(this.btnTrialBalance);
            this.flowLayoutPanel8.Controls.Add(this.btnLedgerStatement);
            this.flowLayoutPanel8.Controls.Add(this.btn_AsonLedgerStatement);
            this.flowLayoutPanel8.Controls.Add(this.btnOutstanding);
            this.flowLayoutPanel8.Controls.Add(this.btn_AsOnOutstanding);
            this.flowLayoutPanel8.Controls.Add(this.btnProfitAndLos);
            this.flowLayoutPanel8.Controls.Add(this.btnBalancesheet);
            this.flowLayoutPanel8.Controls.Add(this.btnLStatement);
            this.animator.SetDecoration(this.flowLayoutPanel8, AnimatorNS.DecorationType.None);
            this.flowLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel8.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flowLayoutPanel8.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(218, 626);
            this.flowLayoutPanel8.TabIndex = 0;
            // 
            // labAccountsReport
            // 
            this.labAccountsReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAccountsReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.labAccountsReport.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labAccountsReport.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.animator.SetDecoration(this.labAccountsReport, AnimatorNS.DecorationType.None);
            this.labAccountsReport.Dock = System.Windows.Forms.DockStyle.Top;
            this.labAccountsReport.Location = new System.Drawing.Point(3, 3);
            this.labAccountsReport.Name = "labAccountsReport";
            this.labAccountsReport.Size = new System.Drawing.Size(216, 30);
            this.labAccountsReport.TabIndex = 0;
            this.labAccountsReport.Text = "A&ccounts Report";
            // 
            // btn_ChartOfAccounts
            // 
            this.btn_ChartOfAccounts.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btn_ChartOfAccounts.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btn_ChartOfAccounts.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_ChartOfAccounts.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_ChartOfAccounts.Appearance.Options.UseBackColor = true;
            this.btn_ChartOfAccounts.Appearance.Options.UseBorderColor = true;
            this.btn_ChartOfAccounts.Appearance.Options.UseFont = true;
            this.btn_ChartOfAccounts.Appearance.Options.UseForeColor = true;
            this.btn_ChartOfAccounts.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btn_ChartOfAccounts, AnimatorNS.DecorationType.None);
            this.btn_ChartOfAccounts.Location = new System.Drawing.Point(3, 39);
            this.btn_ChartOfAccounts.Name = "btn_ChartOfAccounts";
            this.btn_ChartOfAccounts.Size = new System.Drawing.Size(214, 45);
            this.btn_ChartOfAccounts.TabIndex = 1;
            this.btn_ChartOfAccounts.Text = "&Chart of Accounts";
            this.btn_ChartOfAccounts.Click += new System.EventHandler(this.btn_AccountsSelection_Click);
            this.btn_ChartOfAccounts.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AccountsReportColorFocusMouseMove);
            // 
            // btnTrialBalance
            // 
            this.btnTrialBalance.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnTrialBalance.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnTrialBalance.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTrialBalance.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTrialBalance.Appearance.Options.UseBackColor = true;
            this.btnTrialBalance.Appearance.Options.UseBorderColor = true;
            this.btnTrialBalance.Appearance.Options.UseFont = true;
            this.btnTrialBalance.Appearance.Options.UseForeColor = true;
            this.btnTrialBalance.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnTrialBalance, AnimatorNS.DecorationType.None);
            this.btnTrialBalance.Location = new System.Drawing.Point(3, 90);
            this.btnTrialBalance.Name = "btnTrialBalance";
            this.btnTrialBalance.Size = new System.Drawing.Size(214, 45);
            this.btnTrialBalance.TabIndex = 2;
            this.btnTrialBalance.Text = "&Trial Balance";
        }
    }
}

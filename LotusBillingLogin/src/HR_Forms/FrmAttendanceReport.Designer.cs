using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Globalization;
namespace LotusBillingLogin.HR_Forms
{
    public class FrmAttendanceReport : DevExpress.XtraEditors.XtraForm
    {
        #region Form Default Instance
        static FrmAttendanceReport defaultInstance;
        public FrmAttendanceReport()
        {
            this.InitializeComponent();
        }

        #region Default Instance

        public static FrmAttendanceReport Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmAttendanceReport();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        #endregion
        #endregion

        #region ButtonEvents

        #region Button Proceed / Delete
        private void btnProceed_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime FromDate = dEFromDate.DateTime == DateTime.MinValue ? DateTime.Now : dEFromDate.DateTime.Date;
                DateTime ToDate = dEToDate.DateTime == DateTime.MinValue ? DateTime.Now : dEToDate.DateTime.Date;

                if (dEFromDate.Text.Contains("-"))
                {
                    FromDate = DateTime.ParseExact(Lotus_Bill_Application.CommonMethod.isnull((dEFromDate.Text), "19/09/1990"), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                }
                if (dEFromDate.Text.Contains("/"))
                {
                    FromDate = DateTime.ParseExact(Lotus_Bill_Application.CommonMethod.isnull((dEFromDate.Text), "19/09/1990"), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                }

                if (dEToDate.Text.Contains("-"))
                {
                    ToDate = DateTime.ParseExact(Lotus_Bill_Application.CommonMethod.isnull((dEToDate.Text), DateTime.Today.Date.ToString()), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                }
                if (dEToDate.Text.Contains("/"))
                {
                    ToDate = DateTime.ParseExact(Lotus_Bill_Application.CommonMethod.isnull((dEToDate.Text), DateTime.Today.Date.ToString()), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                }

                DataTable dt = new DataTable();

                dt = BODailyAttendance.DailyAttendanceReport(FromDate, ToDate);

                gc_DailyAttendance.DataSource = dt;
            }
            catch (Exception Ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmAttendanceReport : btnProceed_Click", Ex.Message);
            }
        }
        #endregion

        #region Button Tag Field
        private void btnTagField_Click(object sender, EventArgs e)
        {
            try
            {
                Grid_ItemDetails.ShowCustomization();
                Grid_ItemDetails.CustomizationForm.Show();
            }
            catch (Exception Ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmOpeningBalance : btnTagField_Click", Ex.Message);
            }
        }

        #endregion

        #region Button Export to Excel

        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                gc_DailyAttendance.Enabled = true;
                gc_DailyAttendance.Enabled = false;

                SaveFileDialog dlg = new SaveFileDialog();
                dlg.InitialDirectory = Application.StartupPath + "\\Reports\\Purchase Analysis Reports";
                dlg.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|Excel(xls) (*.xls)|*.xls|HTML (*.html)|*.html|PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt|CSV (*.csv)|*.csv";

                if (dlg.ShowDialog() == DialogResult.OK && dlg.FileName.Length > 0)
                {

                    DevExpress.XtraPrinting.XlsxExportOptionsEx exportOptions2 = new DevExpress.XtraPrinting.XlsxExportOptionsEx();
                    exportOptions2.ExportType = DevExpress.Export.ExportType.WYSIWYG;

                    DevExpress.XtraPrinting.XlsExportOptionsEx exportOptions1 = new DevExpress.XtraPrinting.XlsExportOptionsEx();
                    exportOptions1.ExportType = DevExpress.Export.ExportType.WYSIWYG;

                    if (dlg.FileName.Contains(".xlsx"))
                        gc_DailyAttendance.ExportToXlsx(dlg.FileName, exportOptions2);
                    else if (dlg.FileName.Contains(".xls"))
                        gc_DailyAttendance.ExportToXls(dlg.FileName, exportOptions1);
                    else if (dlg.FileName.Contains(".html"))
                        gc_DailyAttendance.ExportToHtml(dlg.FileName);
                    else if (dlg.FileName.Contains(".pdf"))
                        gc_DailyAttendance.ExportToPdf(dlg.FileName);
                    else if (dlg.FileName.Contains(".csv"))
                        gc_DailyAttendance.ExportToCsv(dlg.FileName);
                    else if (dlg.FileName.Contains(".txt"))
                        gc_DailyAttendance.ExportToText(dlg.FileName);

                    System.Diagnostics.Process.Start(dlg.FileName);
                }
                gc_DailyAttendance.Enabled = true;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmAttendanceReport : btnExportExcel_Click", Ex.Message);
                gc_DailyAttendance.Enabled = true;
            }
        }

        #endregion

        #region Button ShowRibbonPrintPreview

        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                gc_DailyAttendance.ShowRibbonPrintPreview();
            }
            catch (Exception Ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmAttendanceReport : btnPrintPreview_Click", Ex.Message);
            }
        }

        #endregion

        #region Button Save Layout

        private void btnSaveLayout_Click(object sender, EventArgs e)
        {
            try
            {
                Lotus_Bill_Application.CommonMethod.ExtraActionGrid("Save", gc_DailyAttendance, gc_DailyAttendance.FocusedView.LevelName == "" ? Grid_ItemDetails : null, 23, null, splashScreenManager1, this, Grid_ItemDetails);
            }
            catch (Exception Ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmAttendanceReport : btnSaveLayout_Click", Ex.Message);
            }
        }

        #endregion

        #region Button Clear Fields

        private void btnClearFields_Click(object sender, EventArgs e)
        {
            try
            {
                Lotus_Bill_Application.CommonMethod.ExtraActionGrid("Clear Fileds", gc_DailyAttendance, gc_DailyAttendance.FocusedView.LevelName == "" ? Grid_ItemDetails : null, 23, null, splashScreenManager1, this, Grid_ItemDetails);
            }
            catch (Exception Ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmAttendanceReport : btnClearFields_Click", Ex.Message);
            }
        }

        #endregion

        #region Button Exit

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #endregion

        #region Dispose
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
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAttendanceReport));
            this.panel2 = new System.Windows.Forms.Panel();
            this.gc_DailyAttendance = new DevExpress.XtraGrid.GridControl();
            this.Grid_ItemDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GCID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GCEmpID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GCEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GCMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GCPerDaySalary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GCDayDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GCLoginTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GCLogoffTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GCStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.repositoryItemColorPickEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            this.repositoryItemCheckedComboBoxEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnProceed = new DevExpress.XtraEditors.SimpleButton();
            this.btnTagField = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveLayout = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearFields = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.dEFromDate = new DevExpress.XtraEditors.DateEdit();
            this.dEToDate = new DevExpress.XtraEditors.DateEdit();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::LotusBillingLogin.WaitForm1), true, true);
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_DailyAttendance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_ItemDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gc_DailyAttendance);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 94);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(898, 414);
            this.panel2.TabIndex = 88;
            // 
            // gc_DailyAttendance
            // 
            this.gc_DailyAttendance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_DailyAttendance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gc_DailyAttendance.Location = new System.Drawing.Point(0, 0);
            this.gc_DailyAttendance.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.gc_DailyAttendance.LookAndFeel.SkinName = "VS2010";
            this.gc_DailyAttendance.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gc_DailyAttendance.MainView = this.Grid_ItemDetails;
            this.gc_DailyAttendance.Name = "gc_DailyAttendance";
            this.gc_DailyAttendance.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemFontEdit1,
            this.repositoryItemColorEdit1,
            this.repositoryItemColorPickEdit1,
            this.repositoryItemCheckedComboBoxEdit1,
            this.repositoryItemComboBox1});
            this.gc_DailyAttendance.Size = new System.Drawing.Size(898, 414);
            this.gc_DailyAttendance.TabIndex = 82;
            this.gc_DailyAttendance.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.Grid_ItemDetails});
            // 
            // Grid_ItemDetails
            // 
            this.Grid_ItemDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GCID,
            this.GCEmpID,
            this.GCEmployeeName,
            this.GCMonth,
            this.GCPerDaySalary,
            this.GCDayDate,
            this.GCLoginTime,
            this.GCLogoffTime,
            this.GCStatus});
            this.Grid_ItemDetails.GridControl = this.gc_DailyAttendance;
            this.Grid_ItemDetails.Name = "Grid_ItemDetails";
            this.Grid_ItemDetails.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.Grid_ItemDetails.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.True;
            this.Grid_ItemDetails.OptionsNavigation.EnterMoveNextColumn = true;
            this.Grid_ItemDetails.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.Grid_ItemDetails.OptionsView.ShowGroupPanel = false;
            this.Grid_ItemDetails.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // GCID
            // 
            this.GCID.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.GCID.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.GCID.AppearanceHeader.Options.UseFont = true;
            this.GCID.AppearanceHeader.Options.UseForeColor = true;
            this.GCID.Caption = "ID";
            this.GCID.FieldName = "ID";
            this.GCID.Name = "GCID";
            this.GCID.OptionsColumn.ReadOnly = true;
            this.GCID.Width = 51;
            // 
            // GCEmpID
            // 
            this.GCEmpID.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.GCEmpID.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.GCEmpID.AppearanceHeader.Options.UseFont = true;
            this.GCEmpID.AppearanceHeader.Options.UseForeColor = true;
            this.GCEmpID.Caption = "Emp ID";
            this.GCEmpID.FieldName = "EmpID";
            this.GCEmpID.Name = "GCEmpID";
            this.GCEmpID.OptionsColumn.ReadOnly = true;
            this.GCEmpID.Visible = true;
            this.GCEmpID.VisibleIndex = 2;
            // 
            // GCEmployeeName
            // 
            this.GCEmployeeName.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.GCEmployeeName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.GCEmployeeName.AppearanceHeader.Options.UseFont = true;
            this.GCEmployeeName.AppearanceHeader.Options.UseForeColor = true;
            this.GCEmployeeName.Caption = "Employee Name";
            this.GCEmployeeName.FieldName = "EmployeeName";
            this.GCEmployeeName.Name = "GCEmployeeName";
            this.GCEmployeeName.OptionsColumn.ReadOnly = true;
            this.GCEmployeeName.Visible = true;
            this.GCEmployeeName.VisibleIndex = 3;
            this.GCEmployeeName.Width = 136;
            // 
            // GCMonth
            // 
            this.GCMonth.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.GCMonth.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.GCMonth.AppearanceHeader.Options.UseFont = true;
            this.GCMonth.AppearanceHeader.Options.UseForeColor = true;
            this.GCMonth.Caption = "Month Name";
            this.GCMonth.FieldName = "Month";
            this.GCMonth.Name = "GCMonth";
            this.GCMonth.OptionsColumn.ReadOnly = true;
            this.GCMonth.Visible = true;
            this.GCMonth.VisibleIndex = 0;
            this.GCMonth.Width = 82;
            // 
            // GCPerDaySalary
            // 
            this.GCPerDaySalary.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.GCPerDaySalary.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.GCPerDaySalary.AppearanceHeader.Options.UseFont = true;
            this.GCPerDaySalary.AppearanceHeader.Options.UseForeColor = true;
            this.GCPerDaySalary.Caption = "Per Day Salary";
            this.GCPerDaySalary.FieldName = "PerDaySalary";
            this.GCPerDaySalary.Name = "GCPerDaySalary";
            this.GCPerDaySalary.OptionsColumn.ReadOnly = true;
            this.GCPerDaySalary.Visible = true;
            this.GCPerDaySalary.VisibleIndex = 4;
            this.GCPerDaySalary.Width = 97;
            // 
            // GCDayDate
            // 
            this.GCDayDate.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.GCDayDate.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.GCDayDate.AppearanceHeader.Options.UseFont = true;
            this.GCDayDate.AppearanceHeader.Options.UseForeColor = true;
            this.GCDayDate.Caption = "Day Date";
            this.GCDayDate.FieldName = "DayDate";
            this.GCDayDate.Name = "GCDayDate";
            this.GCDayDate.OptionsColumn.ReadOnly = true;
            this.GCDayDate.Visible = true;
            this.GCDayDate.VisibleIndex = 1;
            this.GCDayDate.Width = 96;
            // 
            // GCLoginTime
            // 
            this.GCLoginTime.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.GCLoginTime.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.GCLoginTime.AppearanceHeader.Options.UseFont = true;
            this.GCLoginTime.AppearanceHeader.Options.UseForeColor = true;
            this.GCLoginTime.Caption = "Login Time";
            this.GCLoginTime.FieldName = "LoginTime";
            this.GCLoginTime.Name = "GCLoginTime";
            this.GCLoginTime.OptionsColumn.ReadOnly = true;
            this.GCLoginTime.Visible = true;
            this.GCLoginTime.VisibleIndex = 6;
            this.GCLoginTime.Width = 85;
            // 
            // GCLogoffTime
            // 
            this.GCLogoffTime.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.GCLogoffTime.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.GCLogoffTime.AppearanceHeader.Options.UseFont = true;
            this.GCLogoffTime.AppearanceHeader.Options.UseForeColor = true;
            this.GCLogoffTime.Caption = "Logoff Time";
            this.GCLogoffTime.FieldName = "LogoffTime";
            this.GCLogoffTime.Name = "GCLogoffTime";
            this.GCLogoffTime.OptionsColumn.ReadOnly = true;
            this.GCLogoffTime.Visible = true;
            this.GCLogoffTime.VisibleIndex = 5;
            this.GCLogoffTime.Width = 86;
            // 
            // GCStatus
            // 
            this.GCStatus.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.GCStatus.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.GCStatus.AppearanceHeader.Options.UseFont = true;
            this.GCStatus.AppearanceHeader.Options.UseForeColor = true;
            this.GCStatus.Caption = "Status";
            this.GCStatus.FieldName = "Status";
            this.GCStatus.Name = "GCStatus";
            this.GCStatus.OptionsColumn.ReadOnly = true;
            this.GCStatus.Visible = true;
            this.GCStatus.VisibleIndex = 7;
            this.GCStatus.Width = 142;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemFontEdit1
            // 
            this.repositoryItemFontEdit1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repositoryItemFontEdit1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.repositoryItemFontEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemFontEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemFontEdit1.AutoHeight = false;
            this.repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemFontEdit1.LookAndFeel.SkinName = "Office 2010 Black";
            this.repositoryItemFontEdit1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repositoryItemFontEdit1.Name = "repositoryItemFontEdit1";
            // 
            // repositoryItemColorEdit1
            // 
            this.repositoryItemColorEdit1.AutoHeight = false;
            this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorEdit1.LookAndFeel.SkinName = "Office 2010 Black";
            this.repositoryItemColorEdit1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            // 
            // repositoryItemColorPickEdit1
            // 
            this.repositoryItemColorPickEdit1.AutoHeight = false;
            this.repositoryItemColorPickEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorPickEdit1.Name = "repositoryItemColorPickEdit1";
            // 
            // repositoryItemCheckedComboBoxEdit1
            // 
            this.repositoryItemCheckedComboBoxEdit1.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEdit1.Name = "repositoryItemCheckedComboBoxEdit1";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.FloLayPanButtonGroup);
            this.panel1.Controls.Add(this.dEFromDate);
            this.panel1.Controls.Add(this.dEToDate);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(898, 94);
            this.panel1.TabIndex = 87;
            // 
            // FloLayPanButtonGroup
            // 
            this.FloLayPanButtonGroup.Controls.Add(this.btnProceed);
            this.FloLayPanButtonGroup.Controls.Add(this.btnTagField);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExportExcel);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPrintPreview);
            this.FloLayPanButtonGroup.Controls.Add(this.btnSaveLayout);
            this.FloLayPanButtonGroup.Controls.Add(this.btnClearFields);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExit);
            this.FloLayPanButtonGroup.Location = new System.Drawing.Point(162, 12);
            this.FloLayPanButtonGroup.Name = "FloLayPanButtonGroup";
            this.FloLayPanButtonGroup.Size = new System.Drawing.Size(537, 71);
            this.FloLayPanButtonGroup.TabIndex = 13;
            // 
            // btnProceed
            // 
            this.btnProceed.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnProceed.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnProceed.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProceed.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnProceed.Appearance.Options.UseBackColor = true;
            this.btnProceed.Appearance.Options.UseBorderColor = true;
            this.btnProceed.Appearance.Options.UseFont = true;
            this.btnProceed.Appearance.Options.UseForeColor = true;
            this.btnProceed.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnProceed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProceed.Image = ((System.Drawing.Image)(resources.GetObject("btnProceed.Image")));
            this.btnProceed.Location = new System.Drawing.Point(3, 3);
            this.btnProceed.Name = "btnProceed";
            this.btnProceed.Size = new System.Drawing.Size(66, 64);
            this.btnProceed.TabIndex = 4;
            this.btnProceed.Text = "&Proceed";
            this.btnProceed.ToolTip = "Proceed";
            this.btnProceed.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnProceed.Click += new System.EventHandler(this.btnProceed_Click);
            // 
            // btnTagField
            // 
            this.btnTagField.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnTagField.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnTagField.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTagField.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTagField.Appearance.Options.UseBackColor = true;
            this.btnTagField.Appearance.Options.UseBorderColor = true;
            this.btnTagField.Appearance.Options.UseFont = true;
            this.btnTagField.Appearance.Options.UseForeColor = true;
            this.btnTagField.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnTagField.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTagField.Image = ((System.Drawing.Image)(resources.GetObject("btnTagField.Image")));
            this.btnTagField.Location = new System.Drawing.Point(75, 3);
            this.btnTagField.Name = "btnTagField";
            this.btnTagField.Size = new System.Drawing.Size(66, 64);
            this.btnTagField.TabIndex = 6;
            this.btnTagField.Text = "&Tag Field";
            this.btnTagField.ToolTip = "Tag Field";
            this.btnTagField.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnTagField.Click += new System.EventHandler(this.btnTagField_Click);
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExportExcel.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnExportExcel.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportExcel.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExportExcel.Appearance.Options.UseBackColor = true;
            this.btnExportExcel.Appearance.Options.UseBorderColor = true;
            this.btnExportExcel.Appearance.Options.UseFont = true;
            this.btnExportExcel.Appearance.Options.UseForeColor = true;
            this.btnExportExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExportExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExportExcel.Image")));
            this.btnExportExcel.Location = new System.Drawing.Point(147, 3);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new System.Drawing.Size(66, 64);
            this.btnExportExcel.TabIndex = 7;
            this.btnExportExcel.Text = "&Export Excel";
            this.btnExportExcel.ToolTip = "Export Excel";
            this.btnExportExcel.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPrintPreview.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnPrintPreview.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintPreview.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPrintPreview.Appearance.Options.UseBackColor = true;
            this.btnPrintPreview.Appearance.Options.UseBorderColor = true;
            this.btnPrintPreview.Appearance.Options.UseFont = true;
            this.btnPrintPreview.Appearance.Options.UseForeColor = true;
            this.btnPrintPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPrintPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintPreview.Image")));
            this.btnPrintPreview.Location = new System.Drawing.Point(219, 3);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(66, 64);
            this.btnPrintPreview.TabIndex = 10;
            this.btnPrintPreview.Text = "&Print Preview";
            this.btnPrintPreview.ToolTip = "Print Preview";
            this.btnPrintPreview.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // btnSaveLayout
            // 
            this.btnSaveLayout.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSaveLayout.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnSaveLayout.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveLayout.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSaveLayout.Appearance.Options.UseBackColor = true;
            this.btnSaveLayout.Appearance.Options.UseBorderColor = true;
            this.btnSaveLayout.Appearance.Options.UseFont = true;
            this.btnSaveLayout.Appearance.Options.UseForeColor = true;
            this.btnSaveLayout.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSaveLayout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveLayout.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveLayout.Image")));
            this.btnSaveLayout.Location = new System.Drawing.Point(291, 3);
            this.btnSaveLayout.Name = "btnSaveLayout";
            this.btnSaveLayout.Size = new System.Drawing.Size(66, 64);
            this.btnSaveLayout.TabIndex = 8;
            this.btnSaveLayout.Text = "&Save Layout";
            this.btnSaveLayout.ToolTip = "Save Layout";
            this.btnSaveLayout.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSaveLayout.Click += new System.EventHandler(this.btnSaveLayout_Click);
            // 
            // btnClearFields
            // 
            this.btnClearFields.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClearFields.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnClearFields.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClearFields.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnClearFields.Appearance.Options.UseBackColor = true;
            this.btnClearFields.Appearance.Options.UseBorderColor = true;
            this.btnClearFields.Appearance.Options.UseFont = true;
            this.btnClearFields.Appearance.Options.UseForeColor = true;
            this.btnClearFields.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClearFields.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearFields.Image = global::LotusBillingLogin.Properties.Resources.ReportClearLayout;
            this.btnClearFields.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnClearFields.Location = new System.Drawing.Point(363, 3);
            this.btnClearFields.Name = "btnClearFields";
            this.btnClearFields.Size = new System.Drawing.Size(66, 64);
            this.btnClearFields.TabIndex = 16;
            this.btnClearFields.Text = "&Load Layout";
            this.btnClearFields.ToolTip = "Clear Fields";
            this.btnClearFields.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnClearFields.Click += new System.EventHandler(this.btnClearFields_Click);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Options.UseBackColor = true;
            this.btnExit.Appearance.Options.UseBorderColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new System.Drawing.Point(435, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(66, 64);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "E&xit";
            this.btnExit.ToolTip = "Exit";
            this.btnExit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // dEFromDate
            // 
            this.dEFromDate.EditValue = null;
            this.dEFromDate.Location = new System.Drawing.Point(12, 17);
            this.dEFromDate.Name = "dEFromDate";
            this.dEFromDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dEFromDate.Properties.Appearance.BorderColor = System.Drawing.Color.Black;
            this.dEFromDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dEFromDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dEFromDate.Properties.Appearance.Options.UseBackColor = true;
            this.dEFromDate.Properties.Appearance.Options.UseBorderColor = true;
            this.dEFromDate.Properties.Appearance.Options.UseFont = true;
            this.dEFromDate.Properties.Appearance.Options.UseForeColor = true;
            this.dEFromDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dEFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEFromDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dEFromDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.dEFromDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dEFromDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEFromDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dEFromDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEFromDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dEFromDate.Properties.NullText = "From Date";
            this.dEFromDate.Size = new System.Drawing.Size(144, 24);
            this.dEFromDate.TabIndex = 14;
            // 
            // dEToDate
            // 
            this.dEToDate.EditValue = null;
            this.dEToDate.Location = new System.Drawing.Point(12, 55);
            this.dEToDate.Name = "dEToDate";
            this.dEToDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dEToDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dEToDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dEToDate.Properties.Appearance.Options.UseBackColor = true;
            this.dEToDate.Properties.Appearance.Options.UseFont = true;
            this.dEToDate.Properties.Appearance.Options.UseForeColor = true;
            this.dEToDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dEToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEToDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dEToDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dEToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEToDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dEToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEToDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dEToDate.Properties.NullText = "As On Date";
            this.dEToDate.Size = new System.Drawing.Size(144, 24);
            this.dEToDate.TabIndex = 15;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmAttendanceReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(898, 508);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAttendanceReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Attendance Report";
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_DailyAttendance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_ItemDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.FloLayPanButtonGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gc_DailyAttendance;
        private DevExpress.XtraGrid.Views.Grid.GridView Grid_ItemDetails;
        private DevExpress.XtraGrid.Columns.GridColumn GCID;
        private DevExpress.XtraGrid.Columns.GridColumn GCEmpID;
        private DevExpress.XtraGrid.Columns.GridColumn GCEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn GCMonth;
        private DevExpress.XtraGrid.Columns.GridColumn GCPerDaySalary;
        private DevExpress.XtraGrid.Columns.GridColumn GCDayDate;
        private DevExpress.XtraGrid.Columns.GridColumn GCLoginTime;
        private DevExpress.XtraGrid.Columns.GridColumn GCLogoffTime;
        private DevExpress.XtraGrid.Columns.GridColumn GCStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit repositoryItemColorPickEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.FlowLayoutPanel FloLayPanButtonGroup;
        private DevExpress.XtraEditors.SimpleButton btnProceed;
        private DevExpress.XtraEditors.SimpleButton btnTagField;
        private DevExpress.XtraEditors.SimpleButton btnExportExcel;
        private DevExpress.XtraEditors.SimpleButton btnPrintPreview;
        private DevExpress.XtraEditors.SimpleButton btnSaveLayout;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.DateEdit dEFromDate;
        private DevExpress.XtraEditors.DateEdit dEToDate;
        private DevExpress.XtraEditors.SimpleButton btnClearFields;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}

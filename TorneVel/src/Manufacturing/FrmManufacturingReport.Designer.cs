using System.Data;
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ValroTia;
using Utility;
using DevExpress.XtraPivotGrid;
using System.Globalization;
using DevExpress.Data.PivotGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using DevExpress.Data;
using DevExpress.Export;
using System.Linq;
namespace TorneVel.Manufacturing
{
    public class FrmManufacturingReport : DevExpress.XtraEditors.XtraForm
    {

        #region Private Variables
        DataTable dt1 = null;
        Data_File df = new Data_File();
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Form Events

        public FrmManufacturingReport()
        {
            InitializeComponent();
        }

        private static FrmManufacturingReport defaultInstance;
        public static FrmManufacturingReport Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmManufacturingReport();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }
        private string isnull(string str1, string str2)
        {
            if (str1.Replace(" ", "") == "")
            {
                return str2;
            }
            else
            {
                return str1;
            }

        }
        private void FrmManufacturingReport_Load(object sender, EventArgs e)
        {
            try
            {
                string reportName = "ManufacturingAnalysisReport";
                DataTable dtLayout = df.GetDataByCommandText("SELECT Layout FROM ReportLayout  WHERE ReportName='" + reportName + "'");

                this.pivotGridConManufacturingReport.OptionsLayout.Columns.RemoveOldColumns = true;
                this.pivotGridConManufacturingReport.OptionsLayout.StoreFormatRules = true;
                string fileName = Application.StartupPath + "\\ImportReport.xml";

                if (dtLayout.Rows.Count > 0)
                {
                    string Layout = Convert.ToString(dtLayout.Rows[0]["Layout"]);
                    if (Layout != "")
                    {
                        Layout = Layout.Replace("''", "'");
                        System.IO.File.WriteAllText(fileName, Layout);
                        pivotGridConManufacturingReport.RestoreLayoutFromXml(fileName);
                    }
                }
            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmManufacturingReport : FrmManufacturingReport_Load", ex.Message);
            }
        }

        private void btnProceed_Click(object sender, EventArgs e)
        {
            try
            {

                if (!this.splashScreenManager1.IsSplashFormVisible)
                    this.splashScreenManager1.ShowWaitForm();
                this.splashScreenManager1.SetWaitFormCaption("Loading Data...");
                if (this.dEFromDate.Text != "From Date" && this.dEToDate.Text != "As On Date")
                {
                    this.pivotGridConManufacturingReport.DataSource = null;
                    DataTable pivTable = null;
                    DataTable dt;
                    #region Table
                    if (this.dEFromDate.Text.Contains('-'))
                    {

                        DateTime FD = (DateTime.ParseExact(isnull(this.dEFromDate.Text, "19/09/1990"), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture));
                        DateTime TD = (DateTime.ParseExact(isnull(this.dEToDate.Text, DateTime.Today.Date.ToString("dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture)), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture));
                        pivTable = BOBOM.GetManufacturingReport(FD, TD);
                        this.pivotGridConManufacturingReport.DataSource = pivTable;
                        #region Title
                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            this.Text = "";
                            this.Text = Convert.ToString(dt1.Rows[0][1]);
                        }
                        #endregion
                        dt = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + FD.ToString("yyyy-MM-dd") + "' declare @Date2 DateTime set @Date2='" + TD.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1), DATENAME(day,@Date2)+' '+   DATENAME(mm, @Date2) +' '+DATENAME(YY,@Date2)");
                        this.Text = "Manufacturing Analysis Report : Period : " + Convert.ToString(dt.Rows[0][0]) + " To " + Convert.ToString(dt.Rows[0][1]);
                    }
                    if (this.dEFromDate.Text.Contains('/') || !this.dEFromDate.Text.Contains('-'))
                    {
                        DateTime FD = this.dEFromDate.Text.Contains('/') ? (DateTime.ParseExact(isnull(this.dEFromDate.Text, "19/09/1990"), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture)) : this.dEFromDate.DateTime.Date;
                        DateTime TD = this.dEFromDate.Text.Contains('/') ? (DateTime.ParseExact(isnull(this.dEToDate.Text, DateTime.Today.Date.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture)), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture)) : this.dEToDate.DateTime.Date;
                        pivTable = BOBOM.GetManufacturingReport(FD, TD);
                        this.pivotGridConManufacturingReport.DataSource = pivTable;
                        #region Title
                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            this.Text = "";
                            this.Text = Convert.ToString(dt1.Rows[0][1]);
                        }
                        #endregion

                        dt = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + FD.ToString("yyyy-MM-dd") + "' declare @Date2 DateTime set @Date2='" + TD.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1), DATENAME(day,@Date2)+' '+   DATENAME(mm, @Date2) +' '+DATENAME(YY,@Date2)");
                        this.Text = "Manufacturing Analysis Report : Period : " + Convert.ToString(dt.Rows[0][0]) + " To " + Convert.ToString(dt.Rows[0][1]);
                    }

                    #endregion
                    if (this.splashScreenManager1.IsSplashFormVisible)
                        this.splashScreenManager1.CloseWaitForm();
                }
                else
                {
                    if (this.splashScreenManager1.IsSplashFormVisible)
                        this.splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Select Date To Proceed", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.dEFromDate.Focus();
                }

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmManufacturingReport : btnProceed_Click", ex.Message);
                if (this.splashScreenManager1.IsSplashFormVisible)
                    this.splashScreenManager1.CloseWaitForm();
                MessageBox.Show(ex.Message);
            }
        }

        private void btnDaily_Click(object sender, EventArgs e)
        {
            try
            {
                    if (Lotus_Bill_Application.CommonMethod.FinancePeriodWiseReportsDateRun((Lotus_Bill_Application.CommonMethod.FinanceFreqType)Enum.Parse(
                        typeof(Lotus_Bill_Application.CommonMethod.FinanceFreqType), "Daily"),
                        dEFromDate, dEToDate))
                        btnProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmManufacturingReport : btnDaily_Click", ex.Message);
            }
        }

        private void btnWeekly_Click(object sender, EventArgs e)
        {
            try
            {

                if (Lotus_Bill_Application.CommonMethod.FinancePeriodWiseReportsDateRun((Lotus_Bill_Application.CommonMethod.FinanceFreqType)Enum.Parse(
                       typeof(Lotus_Bill_Application.CommonMethod.FinanceFreqType), "Weekly"),
                       dEFromDate, dEToDate))
                    btnProceed_Click(sender, e);

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmManufacturingReport : btnWeekly_Click", ex.Message);
            }
        }

        private void btnMonth_Click(object sender, EventArgs e)
        {
            try
            {

                if (Lotus_Bill_Application.CommonMethod.FinancePeriodWiseReportsDateRun((Lotus_Bill_Application.CommonMethod.FinanceFreqType)Enum.Parse(
                      typeof(Lotus_Bill_Application.CommonMethod.FinanceFreqType), "Monthly"),
                      dEFromDate, dEToDate))
                    btnProceed_Click(sender, e);

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmManufacturingReport : btnMonth_Click", ex.Message);
            }
        }

        private void btnQuarterly_Click(object sender, EventArgs e)
        {
            try
            {

                if (Lotus_Bill_Application.CommonMethod.FinancePeriodWiseReportsDateRun((Lotus_Bill_Application.CommonMethod.FinanceFreqType)Enum.Parse(
                      typeof(Lotus_Bill_Application.CommonMethod.FinanceFreqType), "Quarterly"),
                      dEFromDate, dEToDate))
                    btnProceed_Click(sender, e);

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmManufacturingReport : btnQuarterly_Click", ex.Message);
            }
        }

        private void btnAnnually_Click(object sender, EventArgs e)
        {
            try
            {
                if (Lotus_Bill_Application.CommonMethod.FinancePeriodWiseReportsDateRun((Lotus_Bill_Application.CommonMethod.FinanceFreqType)Enum.Parse(
                     typeof(Lotus_Bill_Application.CommonMethod.FinanceFreqType), "Annually"),
                     dEFromDate, dEToDate))
                    btnProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmManufacturingReport : btnAnnually_Click", ex.Message);
            }
        }

        private void btnTagField_Click(object sender, EventArgs e)
        {
            try
            {
                this.pivotGridConManufacturingReport.FieldsCustomization();
                this.pivotGridConManufacturingReport.CustomizationForm.SetDesktopLocation(700, 20);
                this.pivotGridConManufacturingReport.CustomizationForm.Width = 350;
                this.pivotGridConManufacturingReport.CustomizationForm.Height = 650;
                this.pivotGridConManufacturingReport.CustomizationForm.Show();

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmManufacturingReport : btnTagField_Click", ex.Message);
            }
        }

        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                this.pivotGridConManufacturingReport.Enabled = true;
                this.pivotGridConManufacturingReport.Enabled = false;

                SaveFileDialog sdFileName = new SaveFileDialog();
                sdFileName.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\Reports";
                sdFileName.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|Excel(xls) (*.xls)|*.xls|HTML (*.html)|*.html|PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt|CSV (*.csv)|*.csv";

                if (sdFileName.ShowDialog() == DialogResult.OK && sdFileName.FileName.Length > 0)
                {
                    XlsxExportOptionsEx xlsxExportOptionsEx2 = new XlsxExportOptionsEx();
                    xlsxExportOptionsEx2.ExportType = ExportType.WYSIWYG;

                    XlsExportOptionsEx xlsExportOptionsEx2 = new XlsExportOptionsEx();
                    xlsExportOptionsEx2.ExportType = ExportType.WYSIWYG;

                    if (sdFileName.FileName.Contains(".xlsx"))
                        this.pivotGridConManufacturingReport.ExportToXlsx(sdFileName.FileName, xlsxExportOptionsEx2);
                    else if (sdFileName.FileName.Contains(".xls"))
                        this.pivotGridConManufacturingReport.ExportToXls(sdFileName.FileName, xlsExportOptionsEx2);
                    else if (sdFileName.FileName.Contains(".html"))
                        this.pivotGridConManufacturingReport.ExportToHtml(sdFileName.FileName);
                    else if (sdFileName.FileName.Contains(".pdf"))
                        this.pivotGridConManufacturingReport.ExportToPdf(sdFileName.FileName);
                    else if (sdFileName.FileName.Contains(".csv"))
                        this.pivotGridConManufacturingReport.ExportToCsv(sdFileName.FileName);
                    else if (sdFileName.FileName.Contains(".txt"))
                        this.pivotGridConManufacturingReport.ExportToText(sdFileName.FileName);
                }
                this.pivotGridConManufacturingReport.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                this.pivotGridConManufacturingReport.Enabled = true;
            }
        }
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                this.pivotGridConManufacturingReport.ShowRibbonPrintPreview();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmManufacturingReport : btnPrintPreview_Click", ex.Message);
            }
        }
        private void btnSaveLayout_Click(object sender, EventArgs e)
        {
            try
            {
                btnSaveLayout.Enabled = true;
                btnSaveLayout.Enabled = false;
                SaveFileDialog saveFile = new SaveFileDialog();
                saveFile.Filter = "Manufacturing Report|*.xml";
                saveFile.InitialDirectory = Application.StartupPath + "\\Reports";
                if (saveFile.ShowDialog() == DialogResult.OK && saveFile.FileName.Length > 0)
                {
                    string reportName = "ManufacturingAnalysisReport";
                    string newLayout = "";
                    string fileName = Application.StartupPath + "\\ImportReport.xml";
                    if (System.IO.File.Exists(fileName))
                        newLayout = System.IO.File.ReadAllText(fileName);
                    if (saveFile.FileName.Contains(".dat"))
                    {
                        this.pivotGridConManufacturingReport.DataSource = null;
                        pivotGridConManufacturingReport.SavePivotGridToFile(saveFile.FileName);
                    }
                    if (saveFile.FileName.Contains(".xml"))
                    {
                        this.pivotGridConManufacturingReport.DataSource = null;
                        this.pivotGridConManufacturingReport.SaveLayoutToXml(saveFile.FileName, DevExpress.Utils.OptionsLayoutBase.FullLayout);
                        string fn = saveFile.FileName;
                        string sqlLayout = "";

                        sqlLayout = System.IO.File.ReadAllText(fn);
                        sqlLayout = sqlLayout.Replace("'", "''");
                        DataTable dtLayout = df.GetDataByCommandText("UPDATE ReportLayout SET Layout= N'" + sqlLayout + "' WHERE ReportName='" + reportName + "'");
                    }
                }
                btnSaveLayout.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                btnSaveLayout.Enabled = true;
            }
        }

        private void btnLoadLayout_Click(object sender, EventArgs e)
        {
            try
            {
                openFile.Filter = "Manufacturing Report|*.xml";
                openFile.InitialDirectory = Application.StartupPath + "\\Reports";
                DialogResult dr = openFile.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    string fileName = "";
                    fileName = openFile.FileName;
                    if (fileName.Contains(".dat"))
                    {
                        PivotFileDataSource dataSource = new PivotFileDataSource(openFile.OpenFile());
                        if (dataSource.Count > 0)
                        {
                            this.pivotGridConManufacturingReport.DataSource = dataSource;
                        }
                    }
                    if (fileName.Contains(".xml"))
                    {
                        this.pivotGridConManufacturingReport.RestoreLayoutFromXml(fileName);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmManufacturingReport : btnLoadLayout_Click", ex.Message);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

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

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmManufacturingReport));
            this.panel1 = new System.Windows.Forms.Panel();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnProceed = new DevExpress.XtraEditors.SimpleButton();
            this.btnDaily = new DevExpress.XtraEditors.SimpleButton();
            this.btnWeekly = new DevExpress.XtraEditors.SimpleButton();
            this.btnMonth = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuarterly = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnually = new DevExpress.XtraEditors.SimpleButton();
            this.btnTagField = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveLayout = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoadLayout = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.dEFromDate = new DevExpress.XtraEditors.DateEdit();
            this.dEToDate = new DevExpress.XtraEditors.DateEdit();
            this.pivotGridConManufacturingReport = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::TorneVel.Inventory.WaitForm1), true, true);
            this.openFile = new System.Windows.Forms.OpenFileDialog();
            this.pivPurchaseType = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivRawMaterial = new DevExpress.XtraPivotGrid.PivotGridField();
            this.picProductName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivREFDOCNO = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivREFDOCDATE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.picBARCODE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivProductQty = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivOrderQty = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivRate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivMRP = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivCompanyName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivLaborName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivLaborCost = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivApplyQty = new DevExpress.XtraPivotGrid.PivotGridField();
            this.panel1.SuspendLayout();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridConManufacturingReport)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.FloLayPanButtonGroup);
            this.panel1.Controls.Add(this.dEFromDate);
            this.panel1.Controls.Add(this.dEToDate);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1071, 100);
            this.panel1.TabIndex = 0;
            // 
            // FloLayPanButtonGroup
            // 
            this.FloLayPanButtonGroup.Controls.Add(this.btnProceed);
            this.FloLayPanButtonGroup.Controls.Add(this.btnDaily);
            this.FloLayPanButtonGroup.Controls.Add(this.btnWeekly);
            this.FloLayPanButtonGroup.Controls.Add(this.btnMonth);
            this.FloLayPanButtonGroup.Controls.Add(this.btnQuarterly);
            this.FloLayPanButtonGroup.Controls.Add(this.btnAnnually);
            this.FloLayPanButtonGroup.Controls.Add(this.btnTagField);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExportExcel);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPrintPreview);
            this.FloLayPanButtonGroup.Controls.Add(this.btnSaveLayout);
            this.FloLayPanButtonGroup.Controls.Add(this.btnLoadLayout);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExit);
            this.FloLayPanButtonGroup.Location = new System.Drawing.Point(164, 15);
            this.FloLayPanButtonGroup.Name = "FloLayPanButtonGroup";
            this.FloLayPanButtonGroup.Size = new System.Drawing.Size(880, 71);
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
            // btnDaily
            // 
            this.btnDaily.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnDaily.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnDaily.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDaily.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDaily.Appearance.Options.UseBackColor = true;
            this.btnDaily.Appearance.Options.UseBorderColor = true;
            this.btnDaily.Appearance.Options.UseFont = true;
            this.btnDaily.Appearance.Options.UseForeColor = true;
            this.btnDaily.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnDaily.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDaily.Image = global::TorneVel.Properties.Resources.ReportDaily;
            this.btnDaily.Location = new System.Drawing.Point(75, 3);
            this.btnDaily.Name = "btnDaily";
            this.btnDaily.Size = new System.Drawing.Size(66, 64);
            this.btnDaily.TabIndex = 11;
            this.btnDaily.Text = "&Daily";
            this.btnDaily.ToolTip = "Daily";
            this.btnDaily.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnDaily.Click += new System.EventHandler(this.btnDaily_Click);
            // 
            // btnWeekly
            // 
            this.btnWeekly.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnWeekly.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnWeekly.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeekly.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnWeekly.Appearance.Options.UseBackColor = true;
            this.btnWeekly.Appearance.Options.UseBorderColor = true;
            this.btnWeekly.Appearance.Options.UseFont = true;
            this.btnWeekly.Appearance.Options.UseForeColor = true;
            this.btnWeekly.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnWeekly.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWeekly.Image = global::TorneVel.Properties.Resources.ReportWeekly;
            this.btnWeekly.Location = new System.Drawing.Point(147, 3);
            this.btnWeekly.Name = "btnWeekly";
            this.btnWeekly.Size = new System.Drawing.Size(66, 64);
            this.btnWeekly.TabIndex = 13;
            this.btnWeekly.Text = "&Weekly";
            this.btnWeekly.ToolTip = "Weekly";
            this.btnWeekly.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnWeekly.Click += new System.EventHandler(this.btnWeekly_Click);
            // 
            // btnMonth
            // 
            this.btnMonth.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnMonth.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnMonth.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMonth.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMonth.Appearance.Options.UseBackColor = true;
            this.btnMonth.Appearance.Options.UseBorderColor = true;
            this.btnMonth.Appearance.Options.UseFont = true;
            this.btnMonth.Appearance.Options.UseForeColor = true;
            this.btnMonth.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnMonth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMonth.Image = global::TorneVel.Properties.Resources.Reportmonthly;
            this.btnMonth.Location = new System.Drawing.Point(219, 3);
            this.btnMonth.Name = "btnMonth";
            this.btnMonth.Size = new System.Drawing.Size(66, 64);
            this.btnMonth.TabIndex = 12;
            this.btnMonth.Text = "&Monthly";
            this.btnMonth.ToolTip = "Monthly";
            this.btnMonth.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnMonth.Click += new System.EventHandler(this.btnMonth_Click);
            // 
            // btnQuarterly
            // 
            this.btnQuarterly.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnQuarterly.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnQuarterly.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQuarterly.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnQuarterly.Appearance.Options.UseBackColor = true;
            this.btnQuarterly.Appearance.Options.UseBorderColor = true;
            this.btnQuarterly.Appearance.Options.UseFont = true;
            this.btnQuarterly.Appearance.Options.UseForeColor = true;
            this.btnQuarterly.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnQuarterly.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuarterly.Image = global::TorneVel.Properties.Resources.ReportQuatrely;
            this.btnQuarterly.Location = new System.Drawing.Point(291, 3);
            this.btnQuarterly.Name = "btnQuarterly";
            this.btnQuarterly.Size = new System.Drawing.Size(66, 64);
            this.btnQuarterly.TabIndex = 14;
            this.btnQuarterly.Text = "&Quarterly";
            this.btnQuarterly.ToolTip = "Quarterly";
            this.btnQuarterly.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnQuarterly.Click += new System.EventHandler(this.btnQuarterly_Click);
            // 
            // btnAnnually
            // 
            this.btnAnnually.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnAnnually.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnAnnually.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnnually.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAnnually.Appearance.Options.UseBackColor = true;
            this.btnAnnually.Appearance.Options.UseBorderColor = true;
            this.btnAnnually.Appearance.Options.UseFont = true;
            this.btnAnnually.Appearance.Options.UseForeColor = true;
            this.btnAnnually.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnAnnually.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAnnually.Image = global::TorneVel.Properties.Resources.ReportAnualy;
            this.btnAnnually.Location = new System.Drawing.Point(363, 3);
            this.btnAnnually.Name = "btnAnnually";
            this.btnAnnually.Size = new System.Drawing.Size(66, 64);
            this.btnAnnually.TabIndex = 15;
            this.btnAnnually.Text = "&Annually";
            this.btnAnnually.ToolTip = "Annually";
            this.btnAnnually.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnAnnually.Click += new System.EventHandler(this.btnAnnually_Click);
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
            this.btnTagField.Location = new System.Drawing.Point(435, 3);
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
            this.btnExportExcel.Location = new System.Drawing.Point(507, 3);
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
            this.btnPrintPreview.Location = new System.Drawing.Point(579, 3);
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
            this.btnSaveLayout.Location = new System.Drawing.Point(651, 3);
            this.btnSaveLayout.Name = "btnSaveLayout";
            this.btnSaveLayout.Size = new System.Drawing.Size(66, 64);
            this.btnSaveLayout.TabIndex = 8;
            this.btnSaveLayout.Text = "&Save Layout";
            this.btnSaveLayout.ToolTip = "Save Layout";
            this.btnSaveLayout.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSaveLayout.Click += new System.EventHandler(this.btnSaveLayout_Click);
            // 
            // btnLoadLayout
            // 
            this.btnLoadLayout.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLoadLayout.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnLoadLayout.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoadLayout.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLoadLayout.Appearance.Options.UseBackColor = true;
            this.btnLoadLayout.Appearance.Options.UseBorderColor = true;
            this.btnLoadLayout.Appearance.Options.UseFont = true;
            this.btnLoadLayout.Appearance.Options.UseForeColor = true;
            this.btnLoadLayout.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLoadLayout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoadLayout.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadLayout.Image")));
            this.btnLoadLayout.Location = new System.Drawing.Point(723, 3);
            this.btnLoadLayout.Name = "btnLoadLayout";
            this.btnLoadLayout.Size = new System.Drawing.Size(66, 64);
            this.btnLoadLayout.TabIndex = 9;
            this.btnLoadLayout.Text = "&Load Layout";
            this.btnLoadLayout.ToolTip = "Load Layout";
            this.btnLoadLayout.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnLoadLayout.Click += new System.EventHandler(this.btnLoadLayout_Click);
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
            this.btnExit.Location = new System.Drawing.Point(795, 3);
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
            this.dEFromDate.Location = new System.Drawing.Point(9, 20);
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
            this.dEToDate.Location = new System.Drawing.Point(9, 58);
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
            // pivotGridConManufacturingReport
            // 
            this.pivotGridConManufacturingReport.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.Cell.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.Cell.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.Cell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.ColumnHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.ColumnHeaderArea.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.ColumnHeaderArea.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.ColumnHeaderArea.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.CustomTotalCell.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.CustomTotalCell.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.CustomTotalCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.DataHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.DataHeaderArea.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.DataHeaderArea.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.DataHeaderArea.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.pivotGridConManufacturingReport.Appearance.Empty.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.Empty.Options.UseBackColor = true;
            this.pivotGridConManufacturingReport.Appearance.Empty.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.Empty.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.Empty.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.ExpandButton.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.ExpandButton.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.ExpandButton.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.ExpandButton.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.FieldHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.pivotGridConManufacturingReport.Appearance.FieldHeader.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.FieldHeader.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.FieldHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.FieldValue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.pivotGridConManufacturingReport.Appearance.FieldValue.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.FieldValue.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.FieldValue.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.pivotGridConManufacturingReport.Appearance.FieldValueGrandTotal.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.FieldValueGrandTotal.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.FieldValueGrandTotal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.FieldValueTotal.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.FieldValueTotal.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.FieldValueTotal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.FilterHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.FilterHeaderArea.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.FilterHeaderArea.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.FilterHeaderArea.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.FilterSeparator.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.FilterSeparator.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.FilterSeparator.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.FilterSeparator.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.FocusedCell.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.FocusedCell.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.FocusedCell.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.FocusedCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.GrandTotalCell.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.GrandTotalCell.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.GrandTotalCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.HeaderArea.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.HeaderArea.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.HeaderArea.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.HeaderArea.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.HeaderFilterButton.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.HeaderFilterButton.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.HeaderFilterButton.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.HeaderFilterButton.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.HeaderFilterButtonActive.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.HeaderFilterButtonActive.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.HeaderFilterButtonActive.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.HeaderFilterButtonActive.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.HeaderGroupLine.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.HeaderGroupLine.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.HeaderGroupLine.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.HeaderGroupLine.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.Lines.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.Lines.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.Lines.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.Lines.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.PrefilterPanel.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.PrefilterPanel.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.PrefilterPanel.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.PrefilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.RowHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.RowHeaderArea.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.RowHeaderArea.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.RowHeaderArea.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.SelectedCell.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.SelectedCell.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.SelectedCell.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.SelectedCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.Appearance.TotalCell.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConManufacturingReport.Appearance.TotalCell.Options.UseFont = true;
            this.pivotGridConManufacturingReport.Appearance.TotalCell.Options.UseTextOptions = true;
            this.pivotGridConManufacturingReport.Appearance.TotalCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.pivotGridConManufacturingReport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.pivotGridConManufacturingReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridConManufacturingReport.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivPurchaseType,
            this.pivRawMaterial,
            this.picProductName,
            this.pivREFDOCNO,
            this.pivREFDOCDATE,
            this.picBARCODE,
            this.pivProductQty,
            this.pivOrderQty,
            this.pivApplyQty,
            this.pivRate,
            this.pivMRP,
            this.pivCompanyName,
            this.pivLaborName,
            this.pivLaborCost});
            this.pivotGridConManufacturingReport.Location = new System.Drawing.Point(0, 100);
            this.pivotGridConManufacturingReport.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            this.pivotGridConManufacturingReport.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pivotGridConManufacturingReport.Name = "pivotGridConManufacturingReport";
            this.pivotGridConManufacturingReport.OptionsPrint.PrintColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivotGridConManufacturingReport.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivotGridConManufacturingReport.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivotGridConManufacturingReport.OptionsPrint.PrintHeadersOnEveryPage = true;
            this.pivotGridConManufacturingReport.OptionsPrint.PrintRowHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.pivotGridConManufacturingReport.Size = new System.Drawing.Size(1071, 408);
            this.pivotGridConManufacturingReport.TabIndex = 80;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // openFile
            // 
            this.openFile.FileName = "openFileDialog1";
            // 
            // pivPurchaseType
            // 
            this.pivPurchaseType.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivPurchaseType.AreaIndex = 0;
            this.pivPurchaseType.Caption = "Purchase Type";
            this.pivPurchaseType.FieldName = "PurchaseType";
            this.pivPurchaseType.Name = "pivPurchaseType";
            this.pivPurchaseType.Visible = false;
            // 
            // pivRawMaterial
            // 
            this.pivRawMaterial.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivRawMaterial.AreaIndex = 1;
            this.pivRawMaterial.Caption = "Raw Material";
            this.pivRawMaterial.FieldName = "RawMaterial";
            this.pivRawMaterial.Name = "pivRawMaterial";
            // 
            // picProductName
            // 
            this.picProductName.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.picProductName.AreaIndex = 2;
            this.picProductName.Caption = "Product Name";
            this.picProductName.FieldName = "ProductName";
            this.picProductName.Name = "picProductName";
            // 
            // pivREFDOCNO
            // 
            this.pivREFDOCNO.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivREFDOCNO.AreaIndex = 0;
            this.pivREFDOCNO.Caption = "Bill No";
            this.pivREFDOCNO.FieldName = "REFDOCNO";
            this.pivREFDOCNO.Name = "pivREFDOCNO";
            // 
            // pivREFDOCDATE
            // 
            this.pivREFDOCDATE.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivREFDOCDATE.AreaIndex = 0;
            this.pivREFDOCDATE.Caption = "Bill Date";
            this.pivREFDOCDATE.CellFormat.FormatString = "dd/MM/yyyy";
            this.pivREFDOCDATE.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.pivREFDOCDATE.FieldName = "REFDOCDATE";
            this.pivREFDOCDATE.Name = "pivREFDOCDATE";
            this.pivREFDOCDATE.ValueFormat.FormatString = "dd/MM/yyyy";
            this.pivREFDOCDATE.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // picBARCODE
            // 
            this.picBARCODE.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.picBARCODE.AreaIndex = 0;
            this.picBARCODE.Caption = "BARCODE";
            this.picBARCODE.FieldName = "BARCODE";
            this.picBARCODE.Name = "picBARCODE";
            this.picBARCODE.Visible = false;
            this.picBARCODE.Width = 93;
            // 
            // pivProductQty
            // 
            this.pivProductQty.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivProductQty.AreaIndex = 0;
            this.pivProductQty.Caption = "Product Qty";
            this.pivProductQty.CellFormat.FormatString = "n3";
            this.pivProductQty.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivProductQty.FieldName = "ProductQty";
            this.pivProductQty.Name = "pivProductQty";
            this.pivProductQty.ValueFormat.FormatString = "n3";
            this.pivProductQty.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // pivOrderQty
            // 
            this.pivOrderQty.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivOrderQty.AreaIndex = 1;
            this.pivOrderQty.Caption = "Order Qty";
            this.pivOrderQty.CellFormat.FormatString = "n3";
            this.pivOrderQty.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivOrderQty.FieldName = "OrderQty";
            this.pivOrderQty.Name = "pivOrderQty";
            this.pivOrderQty.ValueFormat.FormatString = "n3";
            this.pivOrderQty.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivOrderQty.Width = 118;
            // 
            // pivRate
            // 
            this.pivRate.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivRate.AreaIndex = 3;
            this.pivRate.Caption = "Rate";
            this.pivRate.CellFormat.FormatString = "n3";
            this.pivRate.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivRate.FieldName = "Rate";
            this.pivRate.Name = "pivRate";
            this.pivRate.ValueFormat.FormatString = "n3";
            this.pivRate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivRate.Width = 127;
            // 
            // pivMRP
            // 
            this.pivMRP.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivMRP.AreaIndex = 4;
            this.pivMRP.Caption = "MRP";
            this.pivMRP.CellFormat.FormatString = "n3";
            this.pivMRP.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivMRP.FieldName = "MRP";
            this.pivMRP.Name = "pivMRP";
            this.pivMRP.ValueFormat.FormatString = "n3";
            this.pivMRP.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // pivCompanyName
            // 
            this.pivCompanyName.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivCompanyName.AreaIndex = 0;
            this.pivCompanyName.Caption = "Company Name";
            this.pivCompanyName.FieldName = "CompanyName";
            this.pivCompanyName.Name = "pivCompanyName";
            this.pivCompanyName.Visible = false;
            // 
            // pivLaborName
            // 
            this.pivLaborName.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivLaborName.AreaIndex = 3;
            this.pivLaborName.Caption = "Labor Name";
            this.pivLaborName.FieldName = "LaborName";
            this.pivLaborName.Name = "pivLaborName";
            // 
            // pivLaborCost
            // 
            this.pivLaborCost.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivLaborCost.AreaIndex = 4;
            this.pivLaborCost.Caption = "Labor Cost";
            this.pivLaborCost.CellFormat.FormatString = "n3";
            this.pivLaborCost.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivLaborCost.FieldName = "LaborCost";
            this.pivLaborCost.Name = "pivLaborCost";
            this.pivLaborCost.ValueFormat.FormatString = "n3";
            this.pivLaborCost.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivLaborCost.Visible = false;
            // 
            // pivApplyQty
            // 
            this.pivApplyQty.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivApplyQty.AreaIndex = 2;
            this.pivApplyQty.Caption = "Apply Qty";
            this.pivApplyQty.CellFormat.FormatString = "n3";
            this.pivApplyQty.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivApplyQty.FieldName = "ApplyQty";
            this.pivApplyQty.Name = "pivApplyQty";
            this.pivApplyQty.ValueFormat.FormatString = "n3";
            this.pivApplyQty.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // FrmManufacturingReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1071, 508);
            this.Controls.Add(this.pivotGridConManufacturingReport);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmManufacturingReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Manufacturing Report";
            this.Load += new System.EventHandler(this.FrmManufacturingReport_Load);
            this.panel1.ResumeLayout(false);
            this.FloLayPanButtonGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridConManufacturingReport)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.FlowLayoutPanel FloLayPanButtonGroup;
        private SimpleButton btnTagField;
        private SimpleButton btnProceed;
        private System.Windows.Forms.Panel panel1;
        private PivotGridControl pivotGridConManufacturingReport;
        private SimpleButton btnExportExcel;
        private SimpleButton btnPrintPreview;
        private SimpleButton btnSaveLayout;
        private SimpleButton btnLoadLayout;
        private SimpleButton btnExit;
        private System.Windows.Forms.OpenFileDialog openFile;
        private DateEdit dEFromDate;
        private DateEdit dEToDate;
        private SimpleButton btnDaily;
        private SimpleButton btnWeekly;
        private SimpleButton btnMonth;
        private SimpleButton btnQuarterly;
        private SimpleButton btnAnnually;
        private PivotGridField pivPurchaseType;
        private PivotGridField pivRawMaterial;
        private PivotGridField picProductName;
        private PivotGridField pivREFDOCNO;
        private PivotGridField pivREFDOCDATE;
        private PivotGridField picBARCODE;
        private PivotGridField pivProductQty;
        private PivotGridField pivOrderQty;
        private PivotGridField pivRate;
        private PivotGridField pivMRP;
        private PivotGridField pivCompanyName;
        private PivotGridField pivLaborName;
        private PivotGridField pivLaborCost;
        private PivotGridField pivApplyQty;
    }
}

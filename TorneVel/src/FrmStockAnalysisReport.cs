/*
 * Shows a pivot-grid stock analysis for a date the user picks, and lets the user export it and
 * save or restore the grid's layout. Proceed reads the date editor, fetches rows through the
 * shared Data_File instance, binds them to the grid, and builds the window caption from dt1 and a
 * date string formatted by the database. Export, field customization and Load Layout work on
 * whatever is bound at that moment, so Proceed normally comes first. Saving a layout unbinds the
 * grid, so Proceed must be run again to see data. A saved XML layout is also written into the
 * ReportLayout table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ValroTia;
using Utility;
using DevExpress.XtraEditors;
using System.IO;
using DevExpress.XtraPrinting;
using Lotus_Bill_Application;
using System.Globalization;
using DevExpress.XtraPivotGrid;
using DevExpress.Data.PivotGrid;

namespace TorneVel
{
    public partial class FrmStockAnalysisReport : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One Data_File instance serves both the stock query and the ad-hoc SQL text calls in this
        /// form.
        /// </summary>
        Data_File df = new Data_File();

        #region FormDefault
        /// <summary>
        /// Backing field for Default; it holds at most one live form and is cleared when that form
        /// closes.
        /// </summary>
        private static FrmStockAnalysisReport defaultInstance;

        /// <summary>
        /// Places the form at the top-left corner, sizes it to the primary screen's working area,
        /// and reads the Report_BackColour setting into isAnalysis_Report_Color, passing false as
        /// the second argument.
        /// </summary>
        public FrmStockAnalysisReport()
        {
            InitializeComponent();
            this.Left = this.Top = 0;
            this.Width = Screen.PrimaryScreen.WorkingArea.Width;
            this.Height = Screen.PrimaryScreen.WorkingArea.Height;
            isAnalysis_Report_Color = CommonMethod.GetSettingBooleanValue("Report_BackColour", false);
        }

        /// <summary>
        /// Looks up the dock manager's bottom auto-hide container; returns false when there is
        /// none, otherwise whether the panel sits in it.
        /// </summary>
        private bool IsPanelAutoHiddenBottom(DevExpress.XtraBars.Docking.DockPanel panel)
        {
            DevExpress.XtraBars.Docking.AutoHideContainer container = panel.DockManager.AutoHideContainers[DevExpress.XtraBars.Docking.DockingStyle.Bottom];
            if (container == null) return false;
            return container.Contains(panel);
        }

        #region Default Instance

        /// <summary>
        /// Creates the shared instance lazily. Because FormClosed resets the field, the next access
        /// after a close builds a new form instead of returning the closed one.
        /// </summary>
        public static FrmStockAnalysisReport Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmStockAnalysisReport();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        /// <summary>
        /// Static handler, so it can clear the static field no matter which reference closed the
        /// form.
        /// </summary>
        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        #endregion

        #endregion

        #region Varraibules
        string errorFile;
        DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        System.Windows.Forms.OpenFileDialog openFile;
        private DevExpress.XtraPivotGrid.PivotGridControl pivGridConStockReport;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRDivision;
        private DevExpress.XtraPivotGrid.PivotGridField PVSRSection;
        private DevExpress.XtraPivotGrid.PivotGridField PVSRDepartment;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRBarcode;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSROEM_Code;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRAvilableQTY;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRMRP_Value;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRWSP_Value;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRMRP;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRWSP;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRListedMRP_Value;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRListed_MRP;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRRate;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRSTDRATE;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRTotal_Rate;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRTotal_STDRATE;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRTaxName;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRTaxValue;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRTaxAmount;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRUOM;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRCat1;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRCat2;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRCat3;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRCat4;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRCategory;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRCompanyName;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRCSTNo;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRTinNo;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRLocation;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRAddress1;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRAddress2;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.SimpleButton btnLoadLayoutSTR;
        private DevExpress.XtraEditors.SimpleButton btnSaveLayoutSTR;
        private DevExpress.XtraEditors.SimpleButton btnExportExcelSTR;
        private DevExpress.XtraEditors.SimpleButton btnTagFieldSTR;
        private DevExpress.XtraEditors.SimpleButton btnExitSTR;
        private DevExpress.XtraEditors.SimpleButton btnProceedSTR;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRCGST;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRSGST;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRBasicValue;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRHSN_Code;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRIGST;
        private DevExpress.XtraEditors.SimpleButton btnPrintPreview;
        private System.Windows.Forms.Label GCOnHandAnalysis;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.DateEdit dEToDateSTR;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelStockAnalysisGroupButton;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelStockAnalysisTop;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private System.Windows.Forms.FlowLayoutPanel FloLayPanButtonGroup;
        private DevExpress.XtraBars.Docking.DockManager DocManStockReport;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSRExpiryDate;
        #endregion 
        /// <summary>
        /// Caption source: when it has rows, row 0, column 1 becomes the start of the window text.
        /// When it is null or empty, the existing Text is kept and the date part is appended to it.
        /// </summary>
        private DataTable dt1=null;
        /// <summary>
        /// btnProceedSTR_Click declares a local variable with this same name, so the grid's data is
        /// never stored in this field.
        /// </summary>
        private DataTable sample = new DataTable();
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Returns str2 when str1 is empty or all spaces; otherwise returns str1 unchanged. For
        /// example, isnull("  ", "x") gives "x", and isnull(" a ", "x") gives " a ".
        /// </summary>
        string isnull(string str1, string str2)
        {

            if (str1.Replace(" ", "") == "")
                return str2;
            else
                return str1;

        }


        /// <summary>
        /// Picks the parse path from the editor's text. A '-' means dd-MM-yyyy, a '/' means
        /// dd/MM/yyyy, and text with neither uses the editor's DateTime when it is not MinValue.
        /// Text containing both separators runs both blocks, and the second one wins.
        /// </summary>
        private void btnProceedSTR_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form stays up until a success, validation or error path closes it, and
                // each of those paths checks IsSplashFormVisible first.
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormCaption("Loading Data...");
                // Empty text skips all loading and goes to the prompt in the else branch.
                if (dEToDateSTR.Text != "")
                {

                    // Unbinds first, so if the query or parse throws, the grid is left empty
                    // rather than showing data for the previous date.
                    pivGridConStockReport.DataSource = null;
                    DataTable sample = null;
                    DateTime dt;
                    DataTable dt3;
                    if (dEToDateSTR.Text.Contains('-'))
                    {
                        // ParseExact with the invariant culture needs an exact dd-MM-yyyy match.
                        // Anything else throws FormatException, which the catch logs. The isnull
                        // fallback never applies here, because this text is already known to be
                        // non-empty.
                        dt = DateTime.ParseExact(isnull(dEToDateSTR.Text, DateTime.Today.Date.ToString()), "dd-MM-yyyy", CultureInfo.InvariantCulture);
                         sample = df.GetStockReport(dt);
                        pivGridConStockReport.DataSource = sample;

                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            this.Text = "";
                            this.Text = Convert.ToString(dt1.Rows[0][1]);
                        }
                        // SQL Server's DATENAME builds a "day month-name year" string. The date is
                        // sent as yyyy-MM-dd text, so the server does not depend on the client's
                        // culture to read it. Row 0, column 0 of the result is appended to the
                        // caption.
                        dt3 = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + dt.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1)");
                        this.Text = this.Text + " Stock Analysis : AsOnDate : " + Convert.ToString(dt3.Rows[0][0]);
                    }
                    // Same steps as above for "dd/MM/yyyy" input, or for the editor's own date when
                    // a date text holds neither separator; the caption here says "Stock Analysis
                    // Report" while the dash branch says "Stock Analysis".
                    if (dEToDateSTR.Text.Contains('/') || (!dEToDateSTR.Text.Contains('-') && dEToDateSTR.DateTime != DateTime.MinValue))
                    {
                        // A slash in the text means it is parsed as dd/MM/yyyy; otherwise the date
                        // part of the editor's DateTime is used, dropping any time of day.
                        DateTime InDate = dEToDateSTR.Text.Contains('/') ? DateTime.ParseExact(isnull(dEToDateSTR.Text, DateTime.Today.Date.ToString()), "dd/MM/yyyy", CultureInfo.InvariantCulture) : dEToDateSTR.DateTime.Date;
                        sample = df.GetStockReport(InDate);
                        pivGridConStockReport.DataSource = sample;
                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            this.Text = "";
                            this.Text = Convert.ToString(dt1.Rows[0][1]);
                        }
                        DataTable dt2 = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + InDate.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1)");
                        this.Text = this.Text + " Stock Analysis Report : AsOnDate : " + Convert.ToString(dt2.Rows[0][0]);
                    }
                    // Closes the wait form after a successful load.
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();

                }
                else
                {
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    // Tells the user a date is required and puts focus back on the date editor.
                    MessageBox.Show("Select Date To Proceed", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dEToDateSTR.Focus();
                }
            }
            catch (Exception ee)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                // Failures are written only to the error log, with the method name and message.
                // The user gets no dialog, and the grid may be left unbound.
                ErrorLog.WriteToFile(Data_File.errorFile, "btnProceedSTR_Click", ee.Message);
            }
        }

        /// <summary>
        /// Opens DevExpress's field customization window and moves it to screen point (700, 20) at
        /// 350×650. If the CustomizationForm is not a PivotCustomizationForm, the 'as' cast yields
        /// null; the resulting exception is logged.
        /// </summary>
        private void btnTagFieldSTR_Click(object sender, EventArgs e)
        {
            try
            {
                pivGridConStockReport.FieldsCustomization();
                (pivGridConStockReport.CustomizationForm as DevExpress.XtraPivotGrid.Customization.PivotCustomizationForm).SetDesktopLocation(700, 20);
                (pivGridConStockReport.CustomizationForm as DevExpress.XtraPivotGrid.Customization.PivotCustomizationForm).Width = 350;
                (pivGridConStockReport.CustomizationForm as DevExpress.XtraPivotGrid.Customization.PivotCustomizationForm).Height = 650;
                (pivGridConStockReport.CustomizationForm as DevExpress.XtraPivotGrid.Customization.PivotCustomizationForm).Show();
            }
            catch (Exception ee)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "btnTagFieldSTR_Click", ee.Message);
            }
        }

        /// <summary>
        /// The grid stays disabled while the dialog and export run and is re-enabled at the end or
        /// in the catch. The enable-then-disable pair leaves it disabled.
        /// </summary>
        private void btnExportExcelSTR_Click(object sender, EventArgs e)
        {
            try
            {

                pivGridConStockReport.Enabled = true;
                pivGridConStockReport.Enabled = false;

                SaveFileDialog saveDileog = new SaveFileDialog();
                // The dialog starts in Reports\Stock Analysis Reports under the application's
                // startup folder.
                saveDileog.InitialDirectory = Application.StartupPath + "\\Reports\\Stock Analysis Reports";
                saveDileog.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|Excel(xls) (*.xls)|*.xls|HTML (*.html)|*.html|PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt|CSV (*.csv)|*.csv";
                if (saveDileog.ShowDialog() == DialogResult.OK && saveDileog.FileName.Length > 0)
                {
                    // Both option objects use WYSIWYG export, so the file follows the grid as it
                    // is drawn on screen rather than as raw data rows.
                    DevExpress.XtraPrinting.XlsxExportOptionsEx optSRW = new DevExpress.XtraPrinting.XlsxExportOptionsEx();
                    optSRW.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                    DevExpress.XtraPrinting.XlsExportOptionsEx optSRW1 = new DevExpress.XtraPrinting.XlsExportOptionsEx();
                    optSRW1.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                    // ".xlsx" must be tested before ".xls", because every name containing ".xlsx"
                    // also contains ".xls". A name matching none of the extensions writes nothing
                    // and shows no message.
                    if (saveDileog.FileName.Contains(".xlsx"))
                        pivGridConStockReport.ExportToXlsx(saveDileog.FileName, optSRW);
                    else
                        if (saveDileog.FileName.Contains(".xls"))
                            pivGridConStockReport.ExportToXls(saveDileog.FileName, optSRW1);
                        else
                            if (saveDileog.FileName.Contains(".html"))
                                pivGridConStockReport.ExportToHtml(saveDileog.FileName);
                            else
                                if (saveDileog.FileName.Contains(".pdf"))
                                    pivGridConStockReport.ExportToPdf(saveDileog.FileName);
                                else
                                    if (saveDileog.FileName.Contains(".csv"))
                                        pivGridConStockReport.ExportToCsv(saveDileog.FileName);
                                    else
                                        if (saveDileog.FileName.Contains(".txt"))
                                            pivGridConStockReport.ExportToText(saveDileog.FileName);
                }

                pivGridConStockReport.Enabled = true;
            }
            catch (Exception ee)
            {
                // Export errors are shown directly to the user instead of being logged.
                MessageBox.Show(ee.Message);
                pivGridConStockReport.Enabled = true;
            }
        }

        /// <summary>
        /// The button is disabled during the save and re-enabled at the end or in the catch. The
        /// .dat check is on the chosen name, while the dialog filter lists only *.xml.
        /// </summary>
        private void btnSaveLayoutSTR_Click(object sender, EventArgs e)
        {
            try
            {
                btnSaveLayoutSTR.Enabled = true;
                btnSaveLayoutSTR.Enabled = false;
                SaveFileDialog saveDileog = new SaveFileDialog();
                saveDileog.Filter = "Stock Report|*.xml";
                saveDileog.InitialDirectory = Application.StartupPath + "\\Reports\\Stock Analysis Reports";

                if (saveDileog.ShowDialog() == DialogResult.OK && saveDileog.FileName.Length > 0)
                {
                    string view = "StockAnalysisReport";
                    string str = "";
                    string fileName = Application.StartupPath + "\\ImportReport.xml";
                    // ImportReport.xml is read only if the form load wrote it; str is not used
                    // afterwards.
                    if (System.IO.File.Exists(fileName))
                        str = System.IO.File.ReadAllText(fileName);


                    if (saveDileog.FileName.Contains(".dat"))
                    {
                        // Unbinds the grid before writing the file, so the grid is empty after the
                        // save.
                        pivGridConStockReport.DataSource = null;
                        pivGridConStockReport.SavePivotGridToFile(saveDileog.FileName);

                    }
                    if (saveDileog.FileName.Contains(".xml"))
                    {
                        // The grid is unbound here too before the full layout is written to the
                        // chosen XML file. That file is then read back so its text can be stored
                        // in the database.
                        pivGridConStockReport.DataSource = null;
                        pivGridConStockReport.SaveLayoutToXml(saveDileog.FileName, DevExpress.Utils.OptionsLayoutBase.FullLayout);
                        string fileName1 = saveDileog.FileName;

                        string str1 = "";
                        str1 = System.IO.File.ReadAllText(fileName1);
                        // Doubles each single quote so the layout text fits inside the N'...'
                        // literal. For example, it's becomes it''s. The UPDATE changes only a
                        // ReportLayout row whose ReportName is StockAnalysisReport; if no such row
                        // exists, nothing is stored.
                        str1 = str1.Replace("'", "''");
                        DataTable dt = df.GetDataByCommandText("UPDATE ReportLayout SET Layout= N'" + str1 + "' WHERE ReportName='" + view + "'");

                    }
                }
                btnSaveLayoutSTR.Enabled = true;
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
                btnSaveLayoutSTR.Enabled = true;
            }
        }

        /// <summary>
        /// Uses the form's openFile dialog. A .dat file is read into a PivotFileDataSource and
        /// bound only when it has at least one record. An .xml file restores the field layout onto
        /// whatever data is already bound.
        /// </summary>
        private void btnLoadLayoutSTR_Click(object sender, EventArgs e)
        {
            try
            {
                openFile.Filter = "Stock Report|*.xml";
                openFile.InitialDirectory = Application.StartupPath + "\\Reports\\Stock Analysis Reports";
                DialogResult result = openFile.ShowDialog();
                if (result == DialogResult.OK)
                {
                    string fileName = "";
                    fileName = openFile.FileName;
                    if (fileName.Contains(".dat"))
                    {
                        PivotFileDataSource fds = new PivotFileDataSource(openFile.OpenFile());
                        if (fds.Count > 0)
                        {
                            pivGridConStockReport.DataSource = fds;
                        }
                    }
                    if (fileName.Contains(".xml"))
                    {
                        pivGridConStockReport.RestoreLayoutFromXml(fileName);
                    }

                }
            }
            catch (Exception ee)
            {
                // Load failures are logged only, so the grid keeps its previous layout and data.
                ErrorLog.WriteToFile(Data_File.errorFile, "btnLoadLayoutSTR_Click", ee.Message);
            }
        }

        /// <summary>
        /// Closing the form raises FormClosed, and for the Default instance that clears the shared
        /// reference.
        /// </summary>
        private void btnExitSTR_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * Shows a stock movement report for a chosen date range in a DevExpress pivot grid, and lets the
 * user reshape, export, print and keep the grid's layout. Proceed reads the two date editors,
 * fetches a DataTable for that range, binds it to the grid and sets the window caption to the
 * period. The layout is kept in two places: a ReportLayout row named
 * InventoryMovementAnalysisReport, and XML files the user picks. Load restores that row through
 * ImportReport.xml in the startup folder, and Save Layout overwrites it. When the
 * Report_BackColour setting is on, the three CustomExport handlers force exported cells, field
 * values and headers to white with black text.
 */
using System;

using System.Globalization;
using System.Data;

using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraPrinting;

using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
namespace TorneVel
{
    public partial class FrmInventoryMovementAnalysisReport : DevExpress.XtraEditors.XtraForm
    {
        ValroTia.Data_File df = new ValroTia.Data_File();
        string errorFile;
        private static FrmInventoryMovementAnalysisReport defaultInstance;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.OpenFileDialog openFile;
        private DevExpress.XtraPivotGrid.PivotGridControl pivGridConStockMovementReport;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMDivision;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMSection;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMDepartment;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMEntry_No;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMEntry_Date;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMBarcode;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMOEM_Code;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMQTY;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMMRP_Value;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMWSP_Value;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMMRP;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMWSP;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMListedMRP_Value;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMListed_MRP;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMRate;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMSTDRATE;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMTotal_Rate;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMTotal_STDRATE;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMTaxName;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMTaxValue;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMTaxAmount;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMUOM;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMCat1;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMCat2;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMCat3;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMCat4;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMCategory;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMAddress1;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMAddress2;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.SimpleButton btnLoadLayoutSMR;
        private DevExpress.XtraEditors.SimpleButton btnSaveLayoutSMR;
        private DevExpress.XtraEditors.SimpleButton btnExportExcelSMR;
        private DevExpress.XtraEditors.SimpleButton btnTagFieldSMR;
        private DevExpress.XtraEditors.SimpleButton btnExitSMR;
        private DevExpress.XtraEditors.SimpleButton btnProceedSMR;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMCompanyName;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMLocation;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMTinNo;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMCSTNo;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSMEntry_Type;
        private DevExpress.XtraEditors.SimpleButton btnPrintPreview;
        private System.Windows.Forms.Label GCInventoryMovementAnalysis;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.DateEdit dEFromDateSMR;
        private DevExpress.XtraEditors.DateEdit dEToDateSMR;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelInventoryMovementGroupButton;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelInventoryMovementTop;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private System.Windows.Forms.FlowLayoutPanel FloLayPanButtonGroup;
        private DevExpress.XtraBars.Docking.DockManager DocManInventoryMovementReport;
        private System.ComponentModel.IContainer components = null;

        DataTable dt1 = null;
        /// <summary>
        /// The form opens at the top-left corner and fills the primary screen's working area, which
        /// leaves out the taskbar. The export colour flag is read once here from the
        /// Report_BackColour setting, with false when the setting is absent.
        /// </summary>
        public FrmInventoryMovementAnalysisReport()
        {
            InitializeComponent();
            Left = Top = 0;
            this.Width = Screen.PrimaryScreen.WorkingArea.Width;
            this.Height = Screen.PrimaryScreen.WorkingArea.Height;
            isAnalysis_Report_Color = Lotus_Bill_Application.CommonMethod.GetSettingBooleanValue("Report_BackColour", false);
        }
        /// <summary>
        /// Returns true only when the panel is auto-hidden against the bottom edge. The auto-hide
        /// container for DockingStyle.Bottom is looked up first, and when none exists the answer is
        /// false without any further check.
        /// </summary>
        private bool IsPanelAutoHiddenBottom(DevExpress.XtraBars.Docking.DockPanel panel)
        {
            DevExpress.XtraBars.Docking.AutoHideContainer container = (DevExpress.XtraBars.Docking.AutoHideContainer)panel.DockManager.AutoHideContainers[DevExpress.XtraBars.Docking.DockingStyle.Bottom];
            if (container == null) return false;
            return container.Contains(panel);
        }

        /// <summary>
        /// Creates the form lazily and hands out the same instance on every later call. Because the
        /// FormClosed handler is attached when the instance is built, closing the form clears the
        /// cache, so the next access builds a fresh form instead of returning a closed one.
        /// </summary>
        public static FrmInventoryMovementAnalysisReport Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmInventoryMovementAnalysisReport();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        /// <summary>
        /// Static so that it can reset the static cache no matter which instance raised the event.
        /// </summary>
        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            FrmInventoryMovementAnalysisReport.defaultInstance = null;
        }
        /// <summary>
        /// Treats a string that holds only spaces as empty. For example, "  " becomes "" once
        /// spaces are removed, so str2 is returned, while any text with other characters is
        /// returned unchanged. It is used to supply a fallback date string before parsing.
        /// </summary>
        private string isnull(string str1, string str2)
        {
            if (str1.Replace(" ", "") == "")
                return str2;
            else return str1;
        }
        /// <summary>
        /// Loads the report for the two selected dates. A wait form shows while the query runs, and
        /// it is closed on the success path, the no-date path and the error path. The text of the
        /// From editor decides how both dates are read: text with '-' is parsed as dd-MM-yyyy, text
        /// with '/' is parsed as dd/MM/yyyy, and any other text uses the editors' DateTime values.
        /// If the text holds both '-' and '/', both blocks below run, and the second one's data and
        /// caption win.
        /// </summary>
        private void btnProceedSMR_Click(object sender, EventArgs e)
        {
            try
            {

                // The check stops a second wait form from being opened when one is already
                // showing. The caption is then set on whichever wait form is visible.
                if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormCaption("Loading Data...");

                // Continues only when both boxes hold a date; an empty date box gives its
                // NullText as Text.
                if (dEFromDateSMR.Text != "From Date" && dEToDateSMR.Text != "As On Date")
                {

                    // The grid is cleared first. If the From text holds neither '-' nor '/',
                    // the second branch runs with the editors' own date values.
                    pivGridConStockMovementReport.DataSource = null;
                    DataTable dtt = null;
                    DateTime fromdate;
                    DateTime todate;
                    if (dEFromDateSMR.Text.Contains('-'))
                    {
                        // The To date uses today's date, written in the same dd-MM-yyyy pattern,
                        // as its fallback. Both the fallback and the parse format therefore match,
                        // so an empty To box means the range ends today. Parsing uses the
                        // invariant culture, so the system's regional settings do not change how
                        // the text is read.
                        fromdate = DateTime.ParseExact(isnull(dEFromDateSMR.Text, "19/09/1990"), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        todate = DateTime.ParseExact(isnull(dEToDateSMR.Text, DateTime.Today.Date.ToString("dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture)), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        dtt = df.GetStockMovementReport(fromdate, todate);

                        pivGridConStockMovementReport.DataSource = dtt;
                        // When dt1 has rows, the caption is first set from its second column. The
                        // period caption set a few lines below then replaces it.
                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            this.Text = "";
                            this.Text = Convert.ToString(dt1.Rows[0][1]);
                        }
                        // The dates are written into the SQL as yyyy-MM-dd literals, a form SQL
                        // Server reads the same way under any language setting. DATENAME then
                        // returns the day number, the month name and the year, each joined with a
                        // space. Row 0 therefore holds two display strings, one for each end of
                        // the period, in columns 0 and 1.
                        DataTable dt = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + fromdate.ToString("yyyy-MM-dd") + "' declare @Date2 DateTime set @Date2='" + todate.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1), DATENAME(day,@Date2)+' '+   DATENAME(mm, @Date2) +' '+DATENAME(YY,@Date2)");
                        this.Text = " Stock Movement Report : Period : " + Convert.ToString(dt.Rows[0][0]) + " To " + Convert.ToString(dt.Rows[0][1]);
                    }
                    // The first test covers slash-formatted text. The second test covers text that
                    // has no '-', which includes text the date editor shows in a format with
                    // neither separator.
                    if (dEFromDateSMR.Text.Contains('/') || !dEFromDateSMR.Text.Contains('-'))
                    {
                        // Parsing is used only for slash text. Otherwise the editor's DateTime is
                        // taken and trimmed to midnight with .Date, so any time of day in the
                        // editor does not reach the query.
                        DateTime fromdate1 = dEFromDateSMR.Text.Contains('/') ? DateTime.ParseExact(isnull(dEFromDateSMR.Text, "19/09/1990"), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) : dEFromDateSMR.DateTime.Date;
                        // This branch is chosen by the From editor's text, not the To editor's. If
                        // From holds slashes, the To text is also parsed as dd/MM/yyyy, and an
                        // empty To falls back to today in that same pattern.
                        DateTime todate1 = dEFromDateSMR.Text.Contains('/') ? DateTime.ParseExact(isnull(dEToDateSMR.Text, DateTime.Today.Date.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture)), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) : dEToDateSMR.DateTime.Date;
                        dtt = df.GetStockMovementReport(fromdate1, todate1);

                        pivGridConStockMovementReport.DataSource = dtt;
                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            this.Text = "";
                            this.Text = Convert.ToString(dt1.Rows[0][1]);
                        }
                        // Builds the same caption as the dash branch, from the parsed or editor
                        // dates of this branch.
                        DataTable dt = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + fromdate1.ToString("yyyy-MM-dd") + "' declare @Date2 DateTime set @Date2='" + todate1.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1), DATENAME(day,@Date2)+' '+   DATENAME(mm, @Date2) +' '+DATENAME(YY,@Date2)");
                        this.Text = "Stock Movement Report : Period : " + Convert.ToString(dt.Rows[0][0]) + " To " + Convert.ToString(dt.Rows[0][1]);
                    }

                    // The wait form is closed here on paths that finish without an exception. The
                    // catch block logs the error, closes the wait form and shows the message.
                    if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();

                }
                else
                {
                    // The wait form was opened before the dates were checked, so it is closed here
                    // before the prompt appears. Focus then moves to the From editor so the user
                    // can pick a date.
                    if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Select Date To Proceed", "Information", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    dEFromDateSMR.Focus();
                }
            }
            catch (Exception ex)
            {
                // Any failure in parsing, fetching or building the caption lands here. The message
                // is logged, the wait form is closed if it is still open, and the raw exception
                // text is shown to the user.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "btnProceedSTR_Click", ex.Message);
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                MessageBox.Show(ex.Message);
            }
        }

       
        /// <summary>
        /// Opens the pivot grid's field list so fields can be dragged between areas. The list is
        /// placed at 700,20 on the desktop with a fixed size of 350 by 650. Errors are only written
        /// to the log, so the user sees nothing when the list fails to open.
        /// </summary>
        private void btnTagFieldSMR_Click(object sender, EventArgs e)
        {
            try
            {
                pivGridConStockMovementReport.FieldsCustomization();
                pivGridConStockMovementReport.CustomizationForm.SetDesktopLocation(700, 20);
                pivGridConStockMovementReport.CustomizationForm.Width = 350;
                pivGridConStockMovementReport.CustomizationForm.Height = 650;
                pivGridConStockMovementReport.CustomizationForm.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "btnTagFieldSMR_Click", ex.Message);
            }
        }
        /// <summary>
        /// Exports the grid in the format matching the chosen file name. The grid stays disabled
        /// while the dialog is open, and it is enabled again both after the export and in the catch
        /// block.
        /// </summary>
        private void btnExportExcelSMR_Click(object sender, EventArgs e)
        {
            try
            {
                pivGridConStockMovementReport.Enabled = true;
                pivGridConStockMovementReport.Enabled = false;
                SaveFileDialog sfdSatisfation = new SaveFileDialog();
                sfdSatisfation.InitialDirectory = System.Windows.Forms.Application.StartupPath + @"\Reports\Stock Movement Analysis Reports";
                sfdSatisfation.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|" +
                    "Excel(xls) (*.xls)|*.xls|" +
                    "HTML (*.html)|*.html|" +
                    "PDF (*.pdf)|*.pdf|" +
                    "Text (*.txt)|*.txt|" +
                    "CSV (*.csv)|*.csv";
                // Cancelling the dialog, or ending up with an empty name, skips the export but
                // still re-enables the grid below.
                if ((sfdSatisfation.ShowDialog() == DialogResult.OK) && (sfdSatisfation.FileName.Length > 0))
                {
                    // WYSIWYG export keeps the pivot's on-screen layout, with its merged headers
                    // and totals, instead of flattening the data into plain rows.
                    XlsxExportOptionsEx advOptions = new XlsxExportOptionsEx() { ExportType = DevExpress.Export.ExportType.WYSIWYG };
                    XlsExportOptionsEx advOptions1 = new XlsExportOptionsEx() { ExportType = DevExpress.Export.ExportType.WYSIWYG };
                    // The file name is matched with Contains, and ".xlsx" is tested before ".xls".
                    // This order matters: every ".xlsx" name also contains ".xls", so testing
                    // ".xls" first would send those files to the older format.
                    if (sfdSatisfation.FileName.Contains(".xlsx")) pivGridConStockMovementReport.ExportToXlsx(sfdSatisfation.FileName, advOptions);
                    else if (sfdSatisfation.FileName.Contains(".xls")) pivGridConStockMovementReport.ExportToXls(sfdSatisfation.FileName, advOptions1);
                    else if (sfdSatisfation.FileName.Contains(".html")) pivGridConStockMovementReport.ExportToHtml(sfdSatisfation.FileName);
                    else if (sfdSatisfation.FileName.Contains(".pdf")) pivGridConStockMovementReport.ExportToPdf(sfdSatisfation.FileName);
                    else if (sfdSatisfation.FileName.Contains(".csv")) pivGridConStockMovementReport.ExportToCsv(sfdSatisfation.FileName);
                    else if (sfdSatisfation.FileName.Contains(".txt")) pivGridConStockMovementReport.ExportToText(sfdSatisfation.FileName);
                }
                pivGridConStockMovementReport.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                pivGridConStockMovementReport.Enabled = true;
            }
        }
        /// <summary>
        /// Saves the current grid layout to the chosen file and copies its text into the
        /// ReportLayout table. FrmInventoryMovementAnalysisReport_Load reads that same copy back
        /// when the form next opens. The button is disabled while the dialog is open and enabled
        /// again on both the success path and the error path.
        /// </summary>
        private void btnSaveLayoutSMR_Click(object sender, EventArgs e)
        {
            try
            {
                btnSaveLayoutSMR.Enabled = true;
                btnSaveLayoutSMR.Enabled = false;
                SaveFileDialog saveFile = new SaveFileDialog();
                saveFile.Filter = "Stock Movement Report|*.xml";
                saveFile.InitialDirectory = System.Windows.Forms.Application.StartupPath + @"\Reports\Stock Movement Reports";
                if ((saveFile.ShowDialog() == DialogResult.OK) && (saveFile.FileName.Length > 0))
                {
                    string rptname = "InventoryMovementAnalysisReport";
                    // Reads ImportReport.xml, the same file the Load handler writes, if it exists.
                    // Otherwise an empty string is used.
                    string XML_Data = "", filenamesave = Application.StartupPath + @"\ImportReport.xml"; ;
                   XML_Data = File.Exists(filenamesave) ? File.ReadAllText(filenamesave) : "";
                    // A .dat name saves the grid's data together with its layout, and the data
                    // source is cleared just before the save.
                    if (saveFile.FileName.Contains(".dat"))
                    {
                        pivGridConStockMovementReport.DataSource = null;
                        pivGridConStockMovementReport.SavePivotGridToFile(saveFile.FileName);
                    }
                    if (saveFile.FileName.Contains(".xml"))
                    {
                        // Clearing the data source before the save leaves the grid empty
                        // afterwards, so the user has to press Proceed again to see data.
                        pivGridConStockMovementReport.DataSource = null;
                        pivGridConStockMovementReport.SaveLayoutToXml(saveFile.FileName, OptionsLayoutBase.FullLayout);
                        string filename1 = saveFile.FileName;
                        string fulltext = "";
                        fulltext = File.ReadAllText(filename1);
                        // Each single quote is doubled so that the XML can sit inside the N'...'
                        // string literal of the UPDATE statement below.
                        fulltext = fulltext.Replace("'", "''");
                        // Overwrites only an existing row whose ReportName matches. If no such row
                        // exists, the UPDATE changes nothing, and the saved layout still lives
                        // only in the chosen file.
                        DataTable dtret = df.GetDataByCommandText("UPDATE ReportLayout SET Layout= N'" + fulltext + "' WHERE ReportName='" + rptname + "'");

                    }
                }
                btnSaveLayoutSMR.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                btnSaveLayoutSMR.Enabled = true;
            }
        }

        /// <summary>
        /// Restores a layout or loaded data from a file the user picks, using the form's shared
        /// OpenFileDialog. Failures are logged but not shown to the user.
        /// </summary>
        private void btnLoadLayoutSMR_Click(object sender, EventArgs e)
        {
            try
            {
                openFile.Filter = "Stock Movement Report|*.xml";
                openFile.InitialDirectory = System.Windows.Forms.Application.StartupPath + @"\Reports\Stock Movement Analysis Reports";
                DialogResult result = openFile.ShowDialog();
                if (result == DialogResult.OK)
                {
                    string strfileName = "";
                    strfileName = openFile.FileName;
                    if (strfileName.Contains(".dat"))
                    {
                        // Builds a file data source over the stream the dialog opens. It is bound
                        // to the grid only when the file holds at least one record, so an empty
                        // file leaves the current data in place.
                        DevExpress.Data.PivotGrid.PivotFileDataSource fileData = new DevExpress.Data.PivotGrid.PivotFileDataSource(openFile.OpenFile());
                        if (fileData.Count > 0)
                        {
                            pivGridConStockMovementReport.DataSource = fileData;
                        }
                    }
                    if (strfileName.Contains(".xml"))
                    {
                        // Applies only the layout, meaning field areas, order and formatting. The
                        // current data source stays as it is.
                        pivGridConStockMovementReport.RestoreLayoutFromXml(strfileName);
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "btnLoadLayoutSMR_Click", ex.Message);
            }
        }
        private void btnExitSMR_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Restores the layout stored in the database before the user runs the report. It does this
        /// only when a ReportLayout row exists for this report and its Layout column is not empty.
        /// Any error is logged, and the form then opens with its designer layout.
        /// </summary>
        private void FrmInventoryMovementAnalysisReport_Load(object sender, EventArgs e)
        {
            try
            {
                string rptname = "InventoryMovementAnalysisReport";
                DataTable dtret = df.GetDataByCommandText("SELECT Layout FROM ReportLayout  WHERE ReportName='" + rptname + "'");
                // These options are set before the restore so that they apply to it. Columns
                // missing from the stored layout are dropped, and the stored conditional
                // formatting rules are brought back as well.
                pivGridConStockMovementReport.OptionsLayout.Columns.RemoveOldColumns = true;
                pivGridConStockMovementReport.OptionsLayout.StoreFormatRules = true;
                string filenamesave = Application.StartupPath + @"\ImportReport.xml"; ;
                if (dtret.Rows.Count > 0)
                {
                    string fulldata = Convert.ToString(dtret.Rows[0]["Layout"]);
                    if (fulldata != "")
                    {
                        // Turns doubled quotes back into single quotes. The text is then written
                        // to ImportReport.xml, because RestoreLayoutFromXml is given a file path
                        // rather than a string.
                        fulldata = fulldata.Replace("''", "'");
                        System.IO.File.WriteAllText(filenamesave, fulldata);
                        pivGridConStockMovementReport.RestoreLayoutFromXml(filenamesave);
                    }

                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInventoryMovementAnalysisReport : FrmInventoryMovementAnalysisReport_Load", ex.Message);
            }
        }
        /// <summary>
        /// When the Report_BackColour setting is on, every exported data cell gets a white
        /// background and black text. When it is off, the grid's own appearance carries into the
        /// export. The field value and header handlers below apply the same rule, so the whole
        /// exported sheet matches.
        /// </summary>
        private void pivGridConStockMovementReport_CustomExportCell(object sender, CustomExportCellEventArgs e)
        {
            if (FrmInventoryMovementAnalysisReport.isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = System.Drawing.Color.White;
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }
        }
        DataTable sample = new DataTable();
        /// <summary>
        /// Applies the same white background and black text to row and column field values, meaning
        /// the headers of the pivot's axes.
        /// </summary>
        private void pivGridConStockMovementReport_CustomExportFieldValue(object sender, CustomExportFieldValueEventArgs e)
        {
            if (FrmInventoryMovementAnalysisReport.isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = System.Drawing.Color.White;
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Applies the same white background and black text to exported field headers.
        /// </summary>
        private void pivGridConStockMovementReport_CustomExportHeader(object sender, CustomExportHeaderEventArgs e)
        {
            if (FrmInventoryMovementAnalysisReport.isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = System.Drawing.Color.White;
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }
        }
        /// <summary>
        /// Opens the DevExpress ribbon print preview for the grid as it looks now, with its current
        /// layout and data. Errors are only logged.
        /// </summary>
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                this.pivGridConStockMovementReport.ShowRibbonPrintPreview();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInventoryMovementAnalysisReport : btnPrintPreview_Click", ex.Message);
            }
        }

        /// <summary>
        /// Disposes the designer's component container when the form is disposed explicitly, then
        /// lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

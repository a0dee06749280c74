/*
 * Shows salary figures for a chosen date range in a DevExpress pivot grid and lets the user
 * reshape, print, export and save the grid's layout. When the form loads, it restores a layout
 * stored in the ReportLayout table. Proceed then reads the two date editors, fetches the report
 * table, binds it to the grid and builds the window caption from a SQL date-formatting query. Save
 * Layout writes the layout to an XML file and copies its text into the ReportLayout row that the
 * next load reads back, so saving and loading share the quote-doubling rule. A static setting read
 * in the constructor decides whether the export handlers force black-on-white output, and a static
 * Default property keeps one reusable instance that is cleared when it closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LotusBillingLogin.HR_Forms
{
    /// <summary>
    /// Holds the pivot grid, the two date editors and the button row built in InitializeComponent;
    /// every handler below works on that one grid.
    /// </summary>
    public class FrmHR_Reports : DevExpress.XtraEditors.XtraForm
    {
        public FrmHR_Reports()
        {
            // Must run first, because every handler and the setting read below use the controls it
            // creates.
            InitializeComponent();
            // Read once per construction. Because the field is static, every instance and every
            // export handler sees the most recently read setting.
            isHR_Report_Color = Lotus_Bill_Application.CommonMethod.GetSettingBooleanValue("Report_BackColour", false);
        }

        #region ________________________ FormInitilization ______________________________

        /// <summary>
        /// One shared instance of the form, created on first use of Default.
        /// </summary>
        private static FrmHR_Reports defaultInstance;

        /// <summary>
        /// Repeated calls return the same form until it closes; forms made with new are separate
        /// and are not tracked here.
        /// </summary>
        public static FrmHR_Reports Default
        {
            get
            {
                // A null field means either first use or that the last Default form was closed.
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmHR_Reports();
                    // Closing disposes the form, so the handler clears the instance and the next
                    // call to Default builds a new one.
                    defaultInstance.FormClosed += new System.Windows.Forms.FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        /// <summary>
        /// Static so it can reset the static field; it is attached only to the instance that
        /// Default creates.
        /// </summary>
        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }
        
        #endregion ____________________Instance Called__________________________________

        /// <summary>
        /// Runs every SQL text command in this form: the caption query in Proceed, the layout read
        /// at load and the layout update on save.
        /// </summary>
        ValroTia.Data_File df = new ValroTia.Data_File();
        string errorFile;
        DataTable dt1 = null;
        DataTable sample = new DataTable();

        #region _________________ PrivateFunction___________________________

        /// <summary>
        /// Treats a string that is empty or only spaces as missing and returns the fallback
        /// instead. str1 must not be null.
        /// </summary>
        private string isnull(string str1, string str2)
        {
            // Only spaces are removed for the test, and the original is returned unchanged. For
            // example, "   " returns str2, while " 5 " returns " 5 " with its spaces kept.
            if (str1.Replace(" ", "") == "")
                return str2;
            else
                return str1;
        }

        #endregion Privatefunction

        #region __________________ RegisterData_______________________________

        /// <summary>
        /// Loads the report for the chosen period and binds it to the grid. The wait form is closed
        /// on every path out, including the error path. Which parsing branch runs depends on the
        /// separator found in the From editor's display text.
        /// </summary>
        private void btnProceed_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form is shown only if it is not already visible, so it is never opened
                // twice.
                if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormCaption("Loading Data...");
                
                // Runs when either editor has a date; an empty DateEdit shows its NullText, so
                // only both left empty reaches the "Select Date" branch.
                if (dEFromDate.Text != "From Date" || dEToDate.Text != "As On Date")
                {
                    // The old rows are cleared first, so a failed query leaves the grid empty
                    // rather than showing the previous period.
                    pivotGridConHR_SalaryAdvance.DataSource = null;
                    DataTable dt = null;
                    
                    // The text is parsed by its separator because it can show dd-MM-yyyy or
                    // dd/MM/yyyy. A date text with neither separator takes the second branch with
                    // the editors' own date values; an empty From box loads nothing, but the wait
                    // form is still closed below.
                    if (dEFromDate.Text.Contains('-'))
                    {
                        // An empty From date falls back to a fixed early date, and an empty To
                        // date falls back to today. Parsing uses InvariantCulture so the machine's
                        // regional settings do not change how day and month are read.
                        DateTime FromDate = DateTime.ParseExact(isnull(dEFromDate.Text, "19/09/1990"), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        DateTime ToDate = DateTime.ParseExact(isnull(dEToDate.Text == "As On Date" ? "" : dEToDate.Text, DateTime.Today.Date.ToString("dd-MM-yyyy")), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        
                        // The period is passed as two dates, and the returned table is bound as it
                        // is; the grid's fields pick its columns by FieldName.
                        dt = BOHR_Reports.GetHRSalaryReport(FromDate, ToDate);
                        // Binding keeps the fields and layout restored at load, and the new rows
                        // are laid out into them.
                        pivotGridConHR_SalaryAdvance.DataSource = dt;

                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            Text = "";
                            Text = Convert.ToString(dt1.Rows[0][1]);
                        }
                        // Asks SQL Server to turn both dates into "day month year" text for the
                        // caption. For example, 2024-03-05 becomes "5 March 2024", with the month
                        // name in the server session's language. The dates are sent as yyyy-MM-dd
                        // so the server reads them the same way whatever its date setting.
                        var sample = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + FromDate.ToString("yyyy-MM-dd") + "' declare @Date2 DateTime set @Date2='" + ToDate.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1), DATENAME(day,@Date2)+' '+   DATENAME(mm, @Date2) +' '+DATENAME(YY,@Date2)");
                        // This overwrites any caption set just above, so the period title is
                        // always what stays.
                        Text = "HR Salary Analysis Report : Period : " + Convert.ToString(sample.Rows[0][0]) + " To " + Convert.ToString(sample.Rows[0][1]);
                    }
                    // With the designer's dd/MM/yyyy display format, a picked date such as
                    // 05/03/2024 contains '/', so this is normally the branch taken. The second
                    // half of the condition covers a text that holds a date value but has neither
                    // separator.
                    if (dEFromDate.Text.Contains('/') || (!dEFromDate.Text.Contains('-') && dEFromDate.DateTime != DateTime.MinValue))
                    {
                        // For "05/03/2024" exact parsing gives 5 March 2024, day first, whatever
                        // the machine's culture; without a '/', the editor's DateTime is used with
                        // its time part dropped.
                        DateTime FromDate = dEFromDate.Text.Contains('/') ? DateTime.ParseExact(isnull(dEFromDate.Text, "19/09/1990"), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) : dEFromDate.DateTime.Date;
                        // With the To editor left empty it shows "As On Date". That becomes "", so
                        // isnull substitutes today's date as dd/MM/yyyy text, which parses back to
                        // today at midnight.
                        DateTime ToDate = dEFromDate.Text.Contains('/') ? DateTime.ParseExact(isnull(dEToDate.Text == "As On Date" ? "" : dEToDate.Text, DateTime.Today.Date.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture)), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) : dEToDate.Text == "As On Date" ? DateTime.Today : dEToDate.DateTime.Date;
                        
                        dt = BOHR_Reports.GetHRSalaryReport(FromDate, ToDate);
                        pivotGridConHR_SalaryAdvance.DataSource = dt;

                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            Text = "";
                            Text = Convert.ToString(dt1.Rows[0][1]);
                        }

                        // Same caption query as in the '-' branch, built from this branch's dates.
                        var sample = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + FromDate.ToString("yyyy-MM-dd") + "' declare @Date2 DateTime set @Date2='" + ToDate.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1), DATENAME(day,@Date2)+' '+   DATENAME(mm, @Date2) +' '+DATENAME(YY,@Date2)");
                        Text = "HR Salary Analysis Report : Period : " + Convert.ToString(sample.Rows[0][0]) + " To " + Convert.ToString(sample.Rows[0][1]);
                    }

                    // Closed only after the load and the caption query have finished, so the wait
                    // form stays up for both.
                    if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                }
                else
                {
                    if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Select Date To Proceed", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Focus returns to the From editor so the user can pick a date straight away.
                    dEFromDate.Focus();
                }
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                // Errors here are only logged; the user sees nothing except the wait form closing.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "btnProceed_Click", ex.Message);
            }
        }

        #endregion _______________________Register_______________________

        #region ______________________________ Printing _________________________

        /// <summary>
        /// Opens the grid's field list, where fields can be moved between areas or hidden.
        /// </summary>
        private void btnShowField_Click(object sender, EventArgs e)
        {
            try
            {
                pivotGridConHR_SalaryAdvance.FieldsCustomization();
                // Puts the customization window at fixed screen coordinates with a set size, so it
                // opens in the same place each time.
                pivotGridConHR_SalaryAdvance.CustomizationForm.SetDesktopLocation(700, 20);
                pivotGridConHR_SalaryAdvance.CustomizationForm.Width = 350;
                pivotGridConHR_SalaryAdvance.CustomizationForm.Height = 650;
                pivotGridConHR_SalaryAdvance.CustomizationForm.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "btnShowField_Click", ex.Message);
            }
        }

        /// <summary>
        /// Exports the grid as it is shown, choosing the writer from the extension found in the
        /// chosen name. A name that matches none of the six extensions writes nothing, and no
        /// message is shown.
        /// </summary>
        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            try
            { 
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.InitialDirectory = Application.StartupPath + "\\Reports\\HR Salary Reports";
                    sfd.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|Excel(xls) (*.xls)|*.xls|HTML (*.html)|*.html|PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt|CSV (*.csv)|*.csv";

                    // A cancelled dialog skips the export entirely.
                    if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName.Length > 0)
                    {
                        DevExpress.XtraPrinting.XlsxExportOptionsEx advOptionsxlsx = new DevExpress.XtraPrinting.XlsxExportOptionsEx();
                        // WYSIWYG output keeps the grid's on-screen arrangement of rows, columns
                        // and totals in the sheet.
                        advOptionsxlsx.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                        DevExpress.XtraPrinting.XlsExportOptionsEx advOptionsxls = new DevExpress.XtraPrinting.XlsExportOptionsEx();
                        advOptionsxls.ExportType = DevExpress.Export.ExportType.WYSIWYG;

                        // ".xlsx" must be tested before ".xls", because ".xls" is also a substring
                        // of ".xlsx" and would send xlsx files to the xls exporter.
                        if (sfd.FileName.Contains(".xlsx"))
                           pivotGridConHR_SalaryAdvance.ExportToXlsx(sfd.FileName, advOptionsxlsx);
                     
                        else if (sfd.FileName.Contains(".xls"))
                            pivotGridConHR_SalaryAdvance.ExportToXls(sfd.FileName, advOptionsxls);
                      
                        else if (sfd.FileName.Contains(".html"))
                            pivotGridConHR_SalaryAdvance.ExportToHtml(sfd.FileName);
                      
                        else if (sfd.FileName.Contains(".pdf"))
                            pivotGridConHR_SalaryAdvance.ExportToPdf(sfd.FileName);
                      
                        else if (sfd.FileName.Contains(".csv"))
                            pivotGridConHR_SalaryAdvance.ExportToCsv(sfd.FileName);
                       
                        else if (sfd.FileName.Contains(".txt"))
                            pivotGridConHR_SalaryAdvance.ExportToText(sfd.FileName);
                    }
                // The grid is enabled again both after a cancelled dialog and after a successful
                // export.
                pivotGridConHR_SalaryAdvance.Enabled = true;
            }
            catch (Exception ex)
            {
                // Export errors are shown to the user instead of being logged.
                MessageBox.Show(ex.Message);
                // Re-enabled here as well, so a failed export does not leave the grid disabled.
                pivotGridConHR_SalaryAdvance.Enabled = true;
            }
        }
        
        #endregion ____________________Printing_____________________________

        #region _________________ Reporting___________________________

        /// <summary>
        /// Saves the current layout to an XML file and copies its text into the database row that
        /// the Load handler reads, so the layout returns the next time the form opens.
        /// </summary>
        private void btnSavePurcLa_Click(object sender, EventArgs e)
        {
            try
            {
                // The button is disabled while the dialog and the save run, so a second click
                // cannot start another save. Both the success path and the catch path enable it
                // again.
                btnSavePurcLa.Enabled = true;
                btnSavePurcLa.Enabled = false;
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "HR Salary Report|*.xml";
                sfd.InitialDirectory = Application.StartupPath + "\\Reports\\HR Salary Report";
                if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName.Length > 0)
                {
                    // Must match the name in the Load handler's SELECT, since that name links the
                    // saved row to the restored layout.
                    string ReportName = "HRSalaryReport";
                    string strLayout = "";
                    string fileName = Application.StartupPath + @"\ImportReport.xml";
                    // ImportReport.xml is the file the Load handler writes from the database; here
                    // its text is read into strLayout.
                    if (System.IO.File.Exists(fileName))
                        strLayout = System.IO.File.ReadAllText(fileName);
                    // The dialog filter offers only .xml, so this branch runs only when the user
                    // types a .dat name by hand.
                    if (sfd.FileName.Contains(".dat"))
                    {
                        pivotGridConHR_SalaryAdvance.DataSource = null;
                        // SavePivotGridToFile writes a file that PivotFileDataSource can read,
                        // which is the format the Load Layout handler's .dat branch opens.
                        pivotGridConHR_SalaryAdvance.SavePivotGridToFile(sfd.FileName);
                    }
                    if (sfd.FileName.Contains(".xml"))
                    {
                        // The data source is cleared before the layout is saved. After saving, the
                        // grid stays empty until Proceed is pressed again.
                        pivotGridConHR_SalaryAdvance.DataSource = null;
                        // FullLayout saves every layout option group, including field areas, order
                        // and appearance.
                        pivotGridConHR_SalaryAdvance.SaveLayoutToXml(sfd.FileName, DevExpress.Utils.OptionsLayoutBase.FullLayout);
                        string Filepath = sfd.FileName;
                        string fileText = "";
                        // The XML that was just written is read back, so the database receives
                        // exactly the text in the saved file.
                        fileText = System.IO.File.ReadAllText(Filepath);
                        // Single quotes are doubled so the layout XML can sit inside the N'...'
                        // string literal.
                        fileText = fileText.Replace("'", "''");
                        // Only an UPDATE is run, so the layout is stored only if a ReportLayout
                        // row named HRSalaryReport already exists. If there is none, the file is
                        // written but the database is left unchanged.
                        DataTable dt1 = df.GetDataByCommandText("UPDATE ReportLayout SET Layout= N'" + fileText + "' WHERE ReportName='" + ReportName + "'");
                    }
                }
                // Runs after both a cancelled dialog and a completed save, so the button comes
                // back on either way.
                btnSavePurcLa.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                btnSavePurcLa.Enabled = true;
            }
        }

        /// <summary>
        /// Applies a layout or data file that the user picks to the grid for this session only;
        /// nothing is written to the database.
        /// </summary>
        private void btnLoadLayoutPurc_Click(object sender, EventArgs e)
        {
            try
            {
                // The filter and folder are set on each click, so the shared dialog always opens
                // the same way.
                openFile.Filter = "HR Salary Report|*.xml";
                // This folder name differs from the one the save dialog opens in.
                openFile.InitialDirectory = Application.StartupPath + "\\Reports\\HR Salary Analysis Reports";
                DialogResult result = openFile.ShowDialog();
                // Cancelling leaves the grid unchanged.
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    string fileName = "";
                    fileName = openFile.FileName;
                    // The filter lists only .xml files, so this branch runs only for a .dat name
                    // that the user types.
                    if (fileName.Contains(".dat"))
                    {
                        DevExpress.Data.PivotGrid.PivotFileDataSource source;
                        // The grid is bound only when the .dat file holds records, so an empty
                        // file leaves the current data in place.
                        source = new DevExpress.Data.PivotGrid.PivotFileDataSource(openFile.OpenFile());

                        if (source.Count > 0)
                        {
                            pivotGridConHR_SalaryAdvance.DataSource = source;
                        }
                    }
                    // Restoring an XML layout changes the fields and appearance only; the current
                    // data source is kept.
                    if (fileName.Contains(".xml"))
                    {
                        pivotGridConHR_SalaryAdvance.RestoreLayoutFromXml(fileName);
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "btnLoadLayoutPurc", ex.Message);
            }
        }
        #endregion _____________ Form_Progress_Button_Ribbon_________________________

        #region ___________VisualForm_Control_Buttons________________________________

        /// <summary>
        /// Closing raises FormClosed; when this is the Default instance, the static handler then
        /// clears it.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion ___________Control_Button

        /// <summary>
        /// Runs for each data cell while the grid is exported, and reads the static flag at that
        /// moment, so the setting read by the most recently built instance applies.
        /// </summary>
        private void pivotGridConHR_SalaryAdvance_CustomExportCell(object sender, DevExpress.XtraPivotGrid.CustomExportCellEventArgs e)
        {
            // When the setting is on, exported cells are forced to black on white, whatever
            // colours the grid shows on screen.
            if (isHR_Report_Color)
            {
                e.Appearance.BackColor = System.Drawing.Color.White;
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Same rule as for cells, applied to exported row and column values.
        /// </summary>
        private void pivotGridConHR_SalaryAdvance_CustomExportFieldValue(object sender, DevExpress.XtraPivotGrid.CustomExportFieldValueEventArgs e)
        {
            if (isHR_Report_Color)
            {
                e.Appearance.BackColor = System.Drawing.Color.White;
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Same rule as for cells, applied to exported headers.
        /// </summary>
        private void pivotGridConHR_SalaryAdvance_CustomExportHeader(object sender, DevExpress.XtraPivotGrid.CustomExportHeaderEventArgs e)
        {
            if (isHR_Report_Color)
            {
                e.Appearance.BackColor = System.Drawing.Color.White;
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Opens a ribbon preview of the grid as it is currently bound and laid out; errors are
        /// only logged.
        /// </summary>
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // The preview uses the grid's OptionsPrint settings, so row headers are printed
                // and column, data and filter headers are not.
                pivotGridConHR_SalaryAdvance.ShowRibbonPrintPreview();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmHR_Reports : btnPrintPreview_Click", ex.Message);
            }
        }

        /// <summary>
        /// Runs once when the form first shows, before any data is bound, so Proceed later fills a
        /// grid already shaped by the stored layout.
        /// </summary>
        private void FrmHR_Reports_Load(object sender, EventArgs e)
        {
            try
            {
                string ReportName = "HRSalaryReport";
                // Reads the row that Save Layout updates; a missing row leaves the designer layout
                // in place.
                DataTable dt = df.GetDataByCommandText("SELECT Layout FROM ReportLayout "+ " WHERE ReportName='" + ReportName + "'");
                // These options must be set before RestoreLayoutFromXml. Fields not listed in the
                // stored layout are then dropped, and any format rules held in the layout are
                // applied.
                pivotGridConHR_SalaryAdvance.OptionsLayout.Columns.RemoveOldColumns = true;
                pivotGridConHR_SalaryAdvance.OptionsLayout.StoreFormatRules = true;
                // The same path Save Layout reads, so the two handlers share this file.
                string fileName = Application.StartupPath + @"\ImportReport.xml";
                // If there is no stored row, or its Layout is empty, the designer layout is kept.
                if (dt.Rows.Count > 0)
                {
                    // Convert.ToString turns a DBNull Layout into "", so a null column is treated
                    // as empty and skipped.
                    string strLayout = Convert.ToString(dt.Rows[0]["Layout"]);
                    if (strLayout != "")
                    {
                        // Turns doubled quotes back into single ones, the reverse of the doubling
                        // done before the layout is written to the database.
                        strLayout = strLayout.Replace("''", "'");
                        // The stored layout is written to ImportReport.xml in the startup folder
                        // and restored from that path. Each load replaces that file.
                        System.IO.File.WriteAllText(fileName, strLayout);
                        // The layout is restored from the file just written rather than from the
                        // string held in memory.
                        pivotGridConHR_SalaryAdvance.RestoreLayoutFromXml(fileName);
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmHR_Reports : FrmHR_Reports_Load", ex.Message);
            }
        }

        /// <summary>
        /// Shared by all instances. Each constructor sets it from the Report_BackColour setting,
        /// and the three export handlers read it; false leaves exported colours as they appear on
        /// screen.
        /// </summary>
        public static bool isHR_Report_Color = false;

        #region ______________________________ Designer _________________________

        /// <summary>
        /// Holds the designer's non-control components; Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container when disposing is true, then lets the base class
        /// dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and wires every button's Click and the grid's three export events.
        /// It also maps each grid field to a table column by FieldName, so the report table needs
        /// columns with those names, such as EmployeeID and SalaryAmount, for the fields to show
        /// data.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHR_Reports));
            this.pivotGridConHR_SalaryAdvance = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivEmp_ID = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivEmpName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivEmpSalaryAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivSalaryAdvance = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivSalaryBalance = new DevExpress.XtraPivotGrid.PivotGridField();
            this.picRemarks = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivEmpEntryID = new DevExpress.XtraPivotGrid.PivotGridField();
            this.picMonth = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivCurrentSalary = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivEntryDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivLossOfPay = new DevExpress.XtraPivotGrid.PivotGridField();
            this.panel2 = new System.Windows.Forms.Panel();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnProceed = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowField = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSavePurcLa = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoadLayoutPurc = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.groupPOS = new System.Windows.Forms.Label();
            this.dEFromDate = new DevExpress.XtraEditors.DateEdit();
            this.dEToDate = new DevExpress.XtraEditors.DateEdit();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.openFile = new System.Windows.Forms.OpenFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridConHR_SalaryAdvance)).BeginInit();
            this.panel2.SuspendLayout();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pivotGridConHR_SalaryAdvance
            // 
            this.pivotGridConHR_SalaryAdvance.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.Cell.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.Cell.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.Cell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.ColumnHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.ColumnHeaderArea.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.ColumnHeaderArea.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.ColumnHeaderArea.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.CustomTotalCell.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.CustomTotalCell.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.CustomTotalCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.DataHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.DataHeaderArea.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.DataHeaderArea.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.DataHeaderArea.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.pivotGridConHR_SalaryAdvance.Appearance.Empty.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.Empty.Options.UseBackColor = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.Empty.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.Empty.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.Empty.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.ExpandButton.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.ExpandButton.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.ExpandButton.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.ExpandButton.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.FieldHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.pivotGridConHR_SalaryAdvance.Appearance.FieldHeader.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.FieldHeader.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.FieldHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.FieldValue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.pivotGridConHR_SalaryAdvance.Appearance.FieldValue.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.FieldValue.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.FieldValue.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.pivotGridConHR_SalaryAdvance.Appearance.FieldValueGrandTotal.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.FieldValueGrandTotal.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.FieldValueGrandTotal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.FieldValueTotal.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.FieldValueTotal.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.FieldValueTotal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.FilterHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.FilterHeaderArea.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.FilterHeaderArea.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.FilterHeaderArea.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.FilterSeparator.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.FilterSeparator.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.FilterSeparator.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.FilterSeparator.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.FocusedCell.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.FocusedCell.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.FocusedCell.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.FocusedCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.GrandTotalCell.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.GrandTotalCell.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.GrandTotalCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.HeaderArea.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.HeaderArea.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.HeaderArea.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.HeaderArea.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.HeaderFilterButton.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.HeaderFilterButton.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.HeaderFilterButton.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.HeaderFilterButton.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.HeaderFilterButtonActive.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.HeaderFilterButtonActive.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.HeaderFilterButtonActive.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.HeaderFilterButtonActive.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.HeaderGroupLine.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.HeaderGroupLine.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.HeaderGroupLine.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.HeaderGroupLine.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.Lines.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.Lines.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.Lines.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.Lines.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.PrefilterPanel.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.PrefilterPanel.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.PrefilterPanel.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.PrefilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.RowHeaderArea.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.RowHeaderArea.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.RowHeaderArea.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.RowHeaderArea.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.SelectedCell.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.SelectedCell.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.SelectedCell.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.SelectedCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.Appearance.TotalCell.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pivotGridConHR_SalaryAdvance.Appearance.TotalCell.Options.UseFont = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.TotalCell.Options.UseTextOptions = true;
            this.pivotGridConHR_SalaryAdvance.Appearance.TotalCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pivotGridConHR_SalaryAdvance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.pivotGridConHR_SalaryAdvance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridConHR_SalaryAdvance.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivEmp_ID,
            this.pivEmpName,
            this.pivEmpSalaryAmount,
            this.pivSalaryAdvance,
            this.pivSalaryBalance,
            this.picRemarks,
            this.pivEmpEntryID,
            this.picMonth,
            this.pivCurrentSalary,
            this.pivEntryDate,
            this.pivLossOfPay});
            this.pivotGridConHR_SalaryAdvance.Location = new System.Drawing.Point(0, 0);
            this.pivotGridConHR_SalaryAdvance.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            this.pivotGridConHR_SalaryAdvance.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pivotGridConHR_SalaryAdvance.Name = "pivotGridConHR_SalaryAdvance";
            this.pivotGridConHR_SalaryAdvance.OptionsPrint.PrintColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivotGridConHR_SalaryAdvance.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivotGridConHR_SalaryAdvance.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.pivotGridConHR_SalaryAdvance.OptionsPrint.PrintHeadersOnEveryPage = true;
            this.pivotGridConHR_SalaryAdvance.OptionsPrint.PrintRowHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.pivotGridConHR_SalaryAdvance.Size = new System.Drawing.Size(1217, 476);
            this.pivotGridConHR_SalaryAdvance.TabIndex = 79;
            this.pivotGridConHR_SalaryAdvance.CustomExportHeader += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportHeaderEventArgs>(this.pivotGridConHR_SalaryAdvance_CustomExportHeader);
            this.pivotGridConHR_SalaryAdvance.CustomExportFieldValue += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportFieldValueEventArgs>(this.pivotGridConHR_SalaryAdvance_CustomExportFieldValue);
            this.pivotGridConHR_SalaryAdvance.CustomExportCell += new System.EventHandler<DevExpress.XtraPivotGrid.CustomExportCellEventArgs>(this.pivotGridConHR_SalaryAdvance_CustomExportCell);
            // 
            // pivEmp_ID
            // 
            this.pivEmp_ID.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivEmp_ID.AreaIndex = 1;
            this.pivEmp_ID.Caption = "Employee ID";
            this.pivEmp_ID.FieldName = "EmployeeID";
            this.pivEmp_ID.Name = "pivEmp_ID";
            // 
            // pivEmpName
            // 
            this.pivEmpName.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivEmpName.AreaIndex = 2;
            this.pivEmpName.Caption = "Employee Name";
            this.pivEmpName.FieldName = "EmployeeName";
            this.pivEmpName.Name = "pivEmpName";
            // 
            // pivEmpSalaryAmount
            // 
            this.pivEmpSalaryAmount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivEmpSalaryAmount.AreaIndex = 0;
            this.pivEmpSalaryAmount.Caption = "Salary Amount";
            this.pivEmpSalaryAmount.CellFormat.FormatString = "n2";
            this.pivEmpSalaryAmount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivEmpSalaryAmount.FieldName = "SalaryAmount";
            this.pivEmpSalaryAmount.Name = "pivEmpSalaryAmount";
            this.pivEmpSalaryAmount.ValueFormat.FormatString = "n2";
            this.pivEmpSalaryAmount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // pivSalaryAdvance
            // 
            this.pivSalaryAdvance.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivSalaryAdvance.AreaIndex = 3;
            this.pivSalaryAdvance.Caption = "Salary Advance";
            this.pivSalaryAdvance.CellFormat.FormatString = "n2";
            this.pivSalaryAdvance.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivSalaryAdvance.FieldName = "SalaryAdvance";
            this.pivSalaryAdvance.Name = "pivSalaryAdvance";
            this.pivSalaryAdvance.ValueFormat.FormatString = "n2";
            this.pivSalaryAdvance.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivSalaryAdvance.Width = 118;
            // 
            // pivSalaryBalance
            // 
            this.pivSalaryBalance.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivSalaryBalance.AreaIndex = 4;
            this.pivSalaryBalance.Caption = "Salary Balance";
            this.pivSalaryBalance.CellFormat.FormatString = "n2";
            this.pivSalaryBalance.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivSalaryBalance.FieldName = "SalaryBalance";
            this.pivSalaryBalance.Name = "pivSalaryBalance";
            this.pivSalaryBalance.ValueFormat.FormatString = "n2";
            this.pivSalaryBalance.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // picRemarks
            // 
            this.picRemarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.picRemarks.AreaIndex = 3;
            this.picRemarks.Caption = "Remarks";
            this.picRemarks.FieldName = "Remarks";
            this.picRemarks.Name = "picRemarks";
            // 
            // pivEmpEntryID
            // 
            this.pivEmpEntryID.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivEmpEntryID.AreaIndex = 3;
            this.pivEmpEntryID.Caption = "Entry_ID";
            this.pivEmpEntryID.FieldName = "EntryID";
            this.pivEmpEntryID.Name = "pivEmpEntryID";
            this.pivEmpEntryID.Visible = false;
            // 
            // picMonth
            // 
            this.picMonth.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.picMonth.AreaIndex = 0;
            this.picMonth.Caption = "Month";
            this.picMonth.CellFormat.FormatString = "dd/MM/yyyy";
            this.picMonth.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.picMonth.FieldName = "Month";
            this.picMonth.Name = "picMonth";
            this.picMonth.ValueFormat.FormatString = "dd/MM/yyyy";
            this.picMonth.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.picMonth.Width = 93;
            // 
            // pivCurrentSalary
            // 
            this.pivCurrentSalary.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivCurrentSalary.AreaIndex = 1;
            this.pivCurrentSalary.Caption = "Current Salary";
            this.pivCurrentSalary.CellFormat.FormatString = "n2";
            this.pivCurrentSalary.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivCurrentSalary.FieldName = "CurrentSalary";
            this.pivCurrentSalary.Name = "pivCurrentSalary";
            this.pivCurrentSalary.ValueFormat.FormatString = "n2";
            this.pivCurrentSalary.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivCurrentSalary.Width = 127;
            // 
            // pivEntryDate
            // 
            this.pivEntryDate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivEntryDate.AreaIndex = 1;
            this.pivEntryDate.Caption = "EntryDate";
            this.pivEntryDate.CellFormat.FormatString = "dd/MM/yyyy";
            this.pivEntryDate.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.pivEntryDate.FieldName = "EntryDate";
            this.pivEntryDate.Name = "pivEntryDate";
            this.pivEntryDate.ValueFormat.FormatString = "dd/MM/yyyy";
            this.pivEntryDate.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.pivEntryDate.Visible = false;
            // 
            // pivLossOfPay
            // 
            this.pivLossOfPay.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivLossOfPay.AreaIndex = 2;
            this.pivLossOfPay.Caption = "Loss Of Pay";
            this.pivLossOfPay.CellFormat.FormatString = "n2";
            this.pivLossOfPay.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivLossOfPay.FieldName = "LossOfPay";
            this.pivLossOfPay.Name = "pivLossOfPay";
            this.pivLossOfPay.ValueFormat.FormatString = "n2";
            this.pivLossOfPay.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.FloLayPanButtonGroup);
            this.panel2.Controls.Add(this.groupPOS);
            this.panel2.Controls.Add(this.dEFromDate);
            this.panel2.Controls.Add(this.dEToDate);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1219, 122);
            this.panel2.TabIndex = 78;
            // 
            // FloLayPanButtonGroup
            // 
            this.FloLayPanButtonGroup.Controls.Add(this.btnProceed);
            this.FloLayPanButtonGroup.Controls.Add(this.btnShowField);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPrintPreview);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExportExcel);
            this.FloLayPanButtonGroup.Controls.Add(this.btnSavePurcLa);
            this.FloLayPanButtonGroup.Controls.Add(this.btnLoadLayoutPurc);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExit);
            this.FloLayPanButtonGroup.Location = new System.Drawing.Point(168, 41);
            this.FloLayPanButtonGroup.Name = "FloLayPanButtonGroup";
            this.FloLayPanButtonGroup.Size = new System.Drawing.Size(530, 71);
            this.FloLayPanButtonGroup.TabIndex = 118;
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
            this.btnProceed.Image = global::LotusBillingLogin.Properties.Resources.ReportProceed;
            this.btnProceed.Location = new System.Drawing.Point(3, 3);
            this.btnProceed.Name = "btnProceed";
            this.btnProceed.Size = new System.Drawing.Size(66, 64);
            this.btnProceed.TabIndex = 4;
            this.btnProceed.Text = "&Proceed";
            this.btnProceed.ToolTip = "Proceed";
            this.btnProceed.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnProceed.Click += new System.EventHandler(this.btnProceed_Click);
            // 
            // btnShowField
            // 
            this.btnShowField.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnShowField.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnShowField.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShowField.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnShowField.Appearance.Options.UseBackColor = true;
            this.btnShowField.Appearance.Options.UseBorderColor = true;
            this.btnShowField.Appearance.Options.UseFont = true;
            this.btnShowField.Appearance.Options.UseForeColor = true;
            this.btnShowField.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnShowField.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShowField.Image = global::LotusBillingLogin.Properties.Resources.ReportTagField;
            this.btnShowField.Location = new System.Drawing.Point(75, 3);
            this.btnShowField.Name = "btnShowField";
            this.btnShowField.Size = new System.Drawing.Size(66, 64);
            this.btnShowField.TabIndex = 6;
            this.btnShowField.Text = "&Tag Field";
            this.btnShowField.ToolTip = "Tag Field";
            this.btnShowField.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnShowField.Click += new System.EventHandler(this.btnShowField_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPrintPreview.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnPrintPreview.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintPreview.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPrintPreview.Appearance.Options.UseBackColor = true;
            this.btnPrintPreview.Appearance.Options.UseBorderColor = true;
            this.btnPrintPreview.Appearance.Options.UseFont = true;
            this.btnPrintPreview.Appearance.Options.UseForeColor = true;
            this.btnPrintPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPrintPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintPreview.Image")));
            this.btnPrintPreview.Location = new System.Drawing.Point(147, 3);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(66, 64);
            this.btnPrintPreview.TabIndex = 11;
            this.btnPrintPreview.Text = "&Print Preview";
            this.btnPrintPreview.ToolTip = "Print Preview";
            this.btnPrintPreview.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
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
            this.btnExportExcel.Image = global::LotusBillingLogin.Properties.Resources.ReportExportExcel;
            this.btnExportExcel.Location = new System.Drawing.Point(219, 3);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new System.Drawing.Size(66, 64);
            this.btnExportExcel.TabIndex = 7;
            this.btnExportExcel.Text = "&Export Excel";
            this.btnExportExcel.ToolTip = "Export Excel";
            this.btnExportExcel.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // btnSavePurcLa
            // 
            this.btnSavePurcLa.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSavePurcLa.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnSavePurcLa.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSavePurcLa.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSavePurcLa.Appearance.Options.UseBackColor = true;
            this.btnSavePurcLa.Appearance.Options.UseBorderColor = true;
            this.btnSavePurcLa.Appearance.Options.UseFont = true;
            this.btnSavePurcLa.Appearance.Options.UseForeColor = true;
            this.btnSavePurcLa.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSavePurcLa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSavePurcLa.Image = global::LotusBillingLogin.Properties.Resources.ReportSaveLayout;
            this.btnSavePurcLa.Location = new System.Drawing.Point(291, 3);
            this.btnSavePurcLa.Name = "btnSavePurcLa";
            this.btnSavePurcLa.Size = new System.Drawing.Size(66, 64);
            this.btnSavePurcLa.TabIndex = 8;
            this.btnSavePurcLa.Text = "&Save Layout";
            this.btnSavePurcLa.ToolTip = "Save Layout";
            this.btnSavePurcLa.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSavePurcLa.Click += new System.EventHandler(this.btnSavePurcLa_Click);
            // 
            // btnLoadLayoutPurc
            // 
            this.btnLoadLayoutPurc.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLoadLayoutPurc.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnLoadLayoutPurc.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoadLayoutPurc.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLoadLayoutPurc.Appearance.Options.UseBackColor = true;
            this.btnLoadLayoutPurc.Appearance.Options.UseBorderColor = true;
            this.btnLoadLayoutPurc.Appearance.Options.UseFont = true;
            this.btnLoadLayoutPurc.Appearance.Options.UseForeColor = true;
            this.btnLoadLayoutPurc.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLoadLayoutPurc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoadLayoutPurc.Image = global::LotusBillingLogin.Properties.Resources.ReportLoadLayout;
            this.btnLoadLayoutPurc.Location = new System.Drawing.Point(363, 3);
            this.btnLoadLayoutPurc.Name = "btnLoadLayoutPurc";
            this.btnLoadLayoutPurc.Size = new System.Drawing.Size(66, 64);
            this.btnLoadLayoutPurc.TabIndex = 9;
            this.btnLoadLayoutPurc.Text = "&Load Layout";
            this.btnLoadLayoutPurc.ToolTip = "Load Layout";
            this.btnLoadLayoutPurc.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnLoadLayoutPurc.Click += new System.EventHandler(this.btnLoadLayoutPurc_Click);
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
            this.btnExit.Image = global::LotusBillingLogin.Properties.Resources.ReportExit;
            this.btnExit.Location = new System.Drawing.Point(435, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(66, 64);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "E&xit";
            this.btnExit.ToolTip = "Exit";
            this.btnExit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // groupPOS
            // 
            this.groupPOS.AutoSize = true;
            this.groupPOS.BackColor = System.Drawing.Color.Transparent;
            this.groupPOS.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPOS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.groupPOS.Location = new System.Drawing.Point(6, 7);
            this.groupPOS.Name = "groupPOS";
            this.groupPOS.Size = new System.Drawing.Size(216, 25);
            this.groupPOS.TabIndex = 117;
            this.groupPOS.Text = "Salary Balance Analysis";
            // 
            // dEFromDate
            // 
            this.dEFromDate.EditValue = null;
            this.dEFromDate.Location = new System.Drawing.Point(11, 46);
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
            this.dEFromDate.TabIndex = 13;
            // 
            // dEToDate
            // 
            this.dEToDate.EditValue = null;
            this.dEToDate.Location = new System.Drawing.Point(11, 84);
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
            this.dEToDate.TabIndex = 14;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // openFile
            // 
            this.openFile.FileName = "openFileDialog1";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pivotGridConHR_SalaryAdvance);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 122);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1219, 478);
            this.panel1.TabIndex = 80;
            // 
            // FrmHR_Reports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1219, 600);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmHR_Reports";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "HR Reports";
            this.Load += new System.EventHandler(this.FrmHR_Reports_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridConHR_SalaryAdvance)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.FloLayPanButtonGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btnLoadLayoutPurc;
        private DevExpress.XtraEditors.SimpleButton btnSavePurcLa;
        private DevExpress.XtraEditors.SimpleButton btnExportExcel;
        private DevExpress.XtraEditors.SimpleButton btnShowField;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnProceed;
        /// <summary>
        /// The one grid that loading, layout, export and preview all act on.
        /// </summary>
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridConHR_SalaryAdvance;
        /// <summary>
        /// Built with WaitForm1 in InitializeComponent; Proceed shows and closes it around the data
        /// load.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        /// <summary>
        /// Reused by each Load Layout click, which resets its filter and folder every time.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFile;
        private DevExpress.XtraPivotGrid.PivotGridField pivEmp_ID;
        private DevExpress.XtraPivotGrid.PivotGridField pivEmpName;
        private DevExpress.XtraPivotGrid.PivotGridField pivEmpSalaryAmount;
        private DevExpress.XtraPivotGrid.PivotGridField pivSalaryAdvance;
        private DevExpress.XtraPivotGrid.PivotGridField pivSalaryBalance;
        private DevExpress.XtraPivotGrid.PivotGridField picRemarks;
        private DevExpress.XtraPivotGrid.PivotGridField pivEmpEntryID;
        private DevExpress.XtraPivotGrid.PivotGridField picMonth;
        private DevExpress.XtraPivotGrid.PivotGridField pivCurrentSalary;
        private DevExpress.XtraPivotGrid.PivotGridField pivEntryDate;
        /// <summary>
        /// Proceed reads its display text, not only its value, to choose the date parsing; the
        /// NullText "From Date" marks it as empty.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dEFromDate;
        /// <summary>
        /// Its NullText "As On Date" is treated by Proceed as "use today".
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dEToDate;
        private System.Windows.Forms.Label groupPOS;
        private System.Windows.Forms.FlowLayoutPanel FloLayPanButtonGroup;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraPivotGrid.PivotGridField pivLossOfPay;
        private DevExpress.XtraEditors.SimpleButton btnPrintPreview;

        #endregion ____________________Designer_____________________________

    }
}

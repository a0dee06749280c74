/*
 * Runs a sales forecast query for a chosen division, section, department, as-on date and
 * percentage, and shows the returned table in a read-only grid that can be exported,
 * print-previewed and saved as a layout. On Load the saved grid layout is restored under report id
 * 24, the three lookups are filled from BOInventoryModify, and the date defaults to today. Proceed
 * parses the date, adds the location code from Data_File and passes everything to
 * BOSalesForecasting, then binds the result. The Default property hands out one shared form until
 * that form is closed. Errors are written to Data_File.errorFile; Proceed and Export also show
 * them in a message box.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Lotus_Bill_Application;
using System.Data.SqlClient;
using System.Data;
using Utility;
using ValroTia;
using DevExpress.XtraEditors;
using DevExpress.Export;
using DevExpress.XtraPrinting;

namespace TorneVel.Analysis_Reports.Sales_Forecasting
{
    public partial class FrmSalesForecasting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing field for Default; it stays set until the cached form raises FormClosed.
        /// </summary>
        private static FrmSalesForecasting defaultInstance;

        public FrmSalesForecasting()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Creates the form on first access and reuses it afterwards, so every caller of Default
        /// gets the same window.
        /// </summary>
        public static FrmSalesForecasting Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmSalesForecasting();
                    // Without this handler a closed form would stay cached and be returned by
                    // later calls to Default.
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }
                return defaultInstance;
            }
        }
        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        Data_File df = new Data_File();
        /// <summary>
        /// Set from the layout loader's return value when the form loads.
        /// </summary>
        string ReportName = "";

        /// <summary>
        /// Binds the division lookup to the "GetDivisionSearch" table. The Division column is both
        /// value and display member, so the EditValue that Proceed sends is the division text
        /// itself.
        /// </summary>
        public void GetDivisionSearch()
        {
            try
            {
                DataTable dt = BOInventoryModify.spSelectInventoryModify("GetDivisionSearch", "", "", "", "", "");
                SchLookUpDivision.Properties.DataSource = dt;
                SchLookUpDivision.Properties.ValueMember = "Division";
                SchLookUpDivision.Properties.DisplayMember = "Division";
            }
            catch (Exception ex)
            {
                // On failure the lookup keeps its previous data source and the error is only
                // logged.
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmSalesForecasting : GetDivisionSearch", ex.Message);
            }
        }
        /// <summary>
        /// Same pattern as the division lookup, using the "GetSectionSearch" table and its Section
        /// column.
        /// </summary>
        public void GetSectionSearch()
        {
            try
            {
                DataTable dt = BOInventoryModify.spSelectInventoryModify("GetSectionSearch", "", "", "", "", "");
                SchLookUpSection.Properties.DataSource = dt;
                SchLookUpSection.Properties.ValueMember = "Section";
                SchLookUpSection.Properties.DisplayMember = "Section";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmSalesForecasting : GetSectionSearch", ex.Message);
            }
        }
        /// <summary>
        /// Same pattern again, using the "GetDepartmentSearch" table and its Department column.
        /// </summary>
        public void GetDepartmentSearch()
        {
            try
            {
                DataTable dt = BOInventoryModify.spSelectInventoryModify("GetDepartmentSearch", "", "", "", "", "");
                SchLookUpDepartment.Properties.DataSource = dt;
                SchLookUpDepartment.Properties.ValueMember = "Department";
                SchLookUpDepartment.Properties.DisplayMember = "Department";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmSalesForecasting : GetDepartmentSearch", ex.Message);
            }
        }

        /// <summary>
        /// Steps run in this order: restore the layout, default the date, fill the lookups, then
        /// focus Division. An exception in any step skips the steps after it.
        /// </summary>
        private void FrmSalesForecasting_Load(object sender, EventArgs e)
        {
            try
            {
                // Id 24 is also passed to ExtraActionGrid by Save Layout and Clear Fields, so all
                // three work on the same stored layout.
                ReportName = CommonMethod.LoadGridRepoartLayout("", this, gv_SalesForecasting, null, null, null, 24, null);

                DateTime dt = DateTime.MinValue;
                // The date is written as dd/MM/yyyy text, which matches the editor's mask and the
                // '/' branch that Proceed parses.
                dEToDate.Text = DateTime.Now.ToString("dd/MM/yyyy");
                GetDivisionSearch(); GetSectionSearch(); GetDepartmentSearch();

                // Focus and then Select leave the cursor in the division lookup, the first filter
                // to fill in.
                SchLookUpDivision.Focus(); SchLookUpDivision.Select();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmSalesForecasting : FrmSalesForecasting_Load", ex.Message);
            }
        }
 
        #region LayOut Controls Events

        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmSalesForecasting : btnExit_Click", ex.Message);
            }
        }
        private void btnProceed_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form is shown only if it is not already up, so a repeated click does
                // not try to open a second one.
                if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormCaption("Loading Data...");

                DateTime dtAsonDate = DateTime.MinValue;
                // The date text is parsed by its separator: "-" uses dd-MM-yyyy and "/" uses
                // dd/MM/yyyy. If the text holds neither, the editor's own date value is used. A
                // format mismatch throws and is handled by the catch below.
                if (dEToDate.Text.Contains('-')) dtAsonDate = DateTime.ParseExact(CommonMethod.isnull(dEToDate.Text, "19/09/1990"), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                // These checks are independent of each other, so text with both separators is
                // first run through the dd-MM-yyyy parse. That parse fails and throws into the
                // catch.
                if (dEToDate.Text.Contains('/')) dtAsonDate = DateTime.ParseExact(CommonMethod.isnull(dEToDate.Text, "19/09/1990"), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                // Reached only when the text has no separator at all; .Date drops any time of day
                // before the value is sent.
                if (!dEToDate.Text.Contains('-') && !dEToDate.Text.Contains('/')) dtAsonDate = dEToDate.DateTime.Date;

                // Empty lookups are sent as "" and an empty percentage as 0. The location code
                // goes through Convert.ToInt16, so a value outside -32768..32767 throws and the
                // grid is cleared.
                DataTable dt = BOSalesForecasting.spGetSalesForecasting(CommonMethod.isnull(Convert.ToString(SchLookUpDivision.EditValue), ""),
                                CommonMethod.isnull(Convert.ToString(SchLookUpSection.EditValue), ""),
                                CommonMethod.isnull(Convert.ToString(SchLookUpDepartment.EditValue), ""),
                                dtAsonDate,
                                Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtPercentage.EditValue), "0")), Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Data_File.S_LOCCODE), "0")));
                // Binding the new table replaces whatever an earlier run showed.
                gc_SalesForecasting.DataSource = dt;

                // The wait form closes here on success; the catch closes it on failure, so it
                // never stays open after a run.
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmSalesForecasting : btnProceed_Click", ex.Message);
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                // Clearing the grid keeps results from an earlier run from looking like the answer
                // to the query that just failed.
                gc_SalesForecasting.DataSource = null;
                MessageBox.Show(ex.Message);
            }
        }
        private void btnTagField_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the grid's customization form, where hidden columns can be dragged back
                // into the view.
                gv_SalesForecasting.ShowCustomization();
                gv_SalesForecasting.CustomizationForm.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesForecasting : btnTagField_Click", ex.Message);
            }

        }
        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            try
            {

                this.gc_SalesForecasting.Enabled = true;
                // The grid stays disabled while the dialog and export run. Both the normal path
                // and the catch turn it back on.
                this.gc_SalesForecasting.Enabled = false;
                SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
                // The dialog opens in the Reports folder under the application's startup
                // directory.
                SaveFileDialog1.InitialDirectory = Application.StartupPath + "\\Reports";
                SaveFileDialog1.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|Excel(xls) (*.xls)|*.xls|HTML (*.html)|*.html|PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt|CSV (*.csv)|*.csv";

                // Both option sets use WYSIWYG, so the Excel files follow the grid as it is
                // displayed.
                DevExpress.XtraPrinting.XlsxExportOptionsEx XlsEx = new DevExpress.XtraPrinting.XlsxExportOptionsEx();
                XlsEx.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                DevExpress.XtraPrinting.XlsExportOptionsEx XlsEx1 = new DevExpress.XtraPrinting.XlsExportOptionsEx();
                XlsEx1.ExportType = DevExpress.Export.ExportType.WYSIWYG;

                if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    if (SaveFileDialog1.FileName.Length > 0)
                    {
                        // ".xlsx" must be tested before ".xls" because Contains(".xls") also
                        // matches "report.xlsx". In the reverse order, that file would go through
                        // ExportToXls.
                        if (SaveFileDialog1.FileName.Contains(".xlsx"))
                        {
                            gc_SalesForecasting.ExportToXlsx(SaveFileDialog1.FileName, XlsEx);
                        }
                        else if (SaveFileDialog1.FileName.Contains(".xls"))
                        {
                            gc_SalesForecasting.ExportToXls(SaveFileDialog1.FileName, XlsEx1);
                        }
                        else if (SaveFileDialog1.FileName.Contains(".html"))
                        {
                            gc_SalesForecasting.ExportToHtml(SaveFileDialog1.FileName);
                        }
                        else if (SaveFileDialog1.FileName.Contains(".pdf"))
                        {
                            gc_SalesForecasting.ExportToPdf(SaveFileDialog1.FileName);
                        }
                        else if (SaveFileDialog1.FileName.Contains(".csv"))
                        {
                            gc_SalesForecasting.ExportToCsv(SaveFileDialog1.FileName);
                        }
                        else if (SaveFileDialog1.FileName.Contains(".txt"))
                        {
                            gc_SalesForecasting.ExportToText(SaveFileDialog1.FileName);
                        }
                        // Opens the chosen file with the program the system associates with its
                        // extension.
                        System.Diagnostics.Process.Start(SaveFileDialog1.FileName);
                    }
                }
                this.gc_SalesForecasting.Enabled = true;
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesForecasting : btnExportExcel_Click", ex.Message);
                gc_SalesForecasting.Enabled = true;
            }
        }
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // Shows the grid's print preview with a ribbon, where the grid can be printed or
                // exported.
                gc_SalesForecasting.ShowRibbonPrintPreview();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesForecasting : btnPrintPreview_Click", ex.Message);
            }
        }
        private void btnSaveLayout_Click(object sender, EventArgs e)
        {
            try
            {
                // The main view is passed only when the focused view is the top level (empty
                // LevelName); otherwise null is passed. Report id 24 matches the one used on Load.
                CommonMethod.ExtraActionGrid("Save", gc_SalesForecasting, (gc_SalesForecasting.FocusedView.LevelName == "" ? gv_SalesForecasting : null), 24, null, splashScreenManager1,this, gv_SalesForecasting, null, null, null);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesForecasting : btnSaveLayout_Click", ex.Message);
            }
        }
       
        private void btnClearFields_Click(object sender, EventArgs e)
        {
            try
            {
                // Takes the same arguments as Save Layout except for the action string, so both
                // act on the same report id and the same view choice.
                CommonMethod.ExtraActionGrid("Clear Fileds", gc_SalesForecasting, (gc_SalesForecasting.FocusedView.LevelName == "" ? gv_SalesForecasting : null), 24, null, splashScreenManager1, this, gv_SalesForecasting, null, null, null);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesForecasting : btnClearFields_Click", ex.Message);
            }
        }
        #endregion
    }
}

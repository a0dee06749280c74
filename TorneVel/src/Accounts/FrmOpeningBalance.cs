/*
 * Shows opening-balance rows in a read-only grid after the user picks a type, a financial year, an
 * opening date and a reference date. On load it restores the grid layout through
 * CommonMethod.LoadGridRepoartLayout with code 22. It then fills both search lookups through
 * BOOpeningBalance.spGetOpeningBalance, using fixed action names. The Proceed button calls that
 * same method with the chosen values and binds the returned table to the grid. The other buttons
 * preview, export, open column customization, and save or clear the layout through
 * CommonMethod.ExtraActionGrid with the same code 22 and dock manager. Each method in the form
 * catches its own exceptions and writes them to the error file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Utility;
using DevExpress.XtraSplashScreen;
using Lotus_Bill_Application;

namespace TorneVel.Accounts
{
    public partial class FrmOpeningBalance : XtraForm
    {
        #region "Fields"
        /// <summary>
        /// Backing field for Default. It holds at most one shared form and is set back to null when
        /// that form closes.
        /// </summary>
        private static FrmOpeningBalance defaultInstance;
        private ValroTia.Data_File df = new ValroTia.Data_File();
        /// <summary>
        /// Receives the value returned by the layout loader during Load.
        /// </summary>
        string ReportName = "";
        #endregion

        #region "Constructor" 
        public FrmOpeningBalance()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Builds the shared form on first access. Because the FormClosed hook clears the field, a
        /// closed form is never handed out again; the next access creates a fresh one. Forms
        /// created directly with new are not tracked here.
        /// </summary>
        public static FrmOpeningBalance Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmOpeningBalance();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }
        /// <summary>
        /// Asks for the action "GetOBType", passing the current time for both dates and 0 and 1 as
        /// the numeric arguments. The OBType column serves as both value and display text, so the
        /// lookup's EditValue is the type text itself. If the call throws, the error is logged and
        /// the lookup keeps whatever data source it had.
        /// </summary>
        public void GetOBTypeSearch()
        {
            try
            {
                DataTable dt = BOOpeningBalance.spGetOpeningBalance("GetOBType", System.DateTime.Now, System.DateTime.Now, 0, 1);
                SchLookupOBType.Properties.DataSource = dt;
                SchLookupOBType.Properties.ValueMember = "OBType";
                SchLookupOBType.Properties.DisplayMember = "OBType";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmOpeningBalance : GetOBTypeSearch", ex.Message);
            }
        }

        /// <summary>
        /// Uses action "GetFinancialYearID". The lookup shows FinancialYear but stores ID, so its
        /// EditValue is the numeric ID that Proceed later converts to Int16.
        /// </summary>
        public void GetFinancialYearIDSearch()
        {
            try
            {
                DataTable dt = BOOpeningBalance.spGetOpeningBalance("GetFinancialYearID", System.DateTime.Now, System.DateTime.Now, 0, 1);
                schLookUpFinancialYearID.Properties.DataSource = dt;
                schLookUpFinancialYearID.Properties.ValueMember = "ID";
                schLookUpFinancialYearID.Properties.DisplayMember = "FinancialYear";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmOpeningBalance : GetFinancialYearIDSearch", ex.Message);
            }
        }
        #endregion

        #region Form Events
        /// <summary>
        /// The layout is restored before the lookups are filled. All three calls share one try
        /// block, so an exception in the layout step also leaves both lookups unfilled.
        /// </summary>
        private void FrmOpeningBalance_Load(object sender, EventArgs e)
        {
            try
            {
                ReportName = CommonMethod.LoadGridRepoartLayout("", this, this.gv_OpeningBalance, null, null, null, 22, DocMangOpeningBalance);
                GetOBTypeSearch();
                GetFinancialYearIDSearch();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmOpeningBalance : FrmOpeningBalance_Load", ex.Message);
            }
        }
        #endregion

        #region Buttons
        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmOpeningBalance : btnExit_Click", ex.Message);
            }
        }
        /// <summary>
        /// Reads both dates and queries opening balances. Any parse or conversion failure is logged
        /// and leaves the grid's previous rows in place.
        /// </summary>
        private void btnSimpleProceed_Click(object sender, EventArgs e)
        {
            try
            {
                // Time parts are dropped, so only the calendar date goes to the query.
                DateTime OpeningDate = dtOpeningDate.DateTime.Date;
                DateTime RefDocNo = dtRefDocNo.DateTime.Date;

                // Each date text is tested against both separators in turn, so a text with both
                // '-' and '/' is parsed by the later block, and a text with neither keeps the
                // editor's own date value (DateTime.MinValue while the box is empty).
                if (dtOpeningDate.Text.Contains('-'))
                    OpeningDate = DateTime.ParseExact(CommonMethod.isnull(dtOpeningDate.Text, "19/09/1990"), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);

                if (dtOpeningDate.Text.Contains('/'))
                    OpeningDate = DateTime.ParseExact(CommonMethod.isnull(dtOpeningDate.Text, "19/09/1990"), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);

                if (dtRefDocNo.Text.Contains('-'))
                    RefDocNo = DateTime.ParseExact(CommonMethod.isnull(dtRefDocNo.Text, DateTime.Today.Date.ToString()), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);

                if (dtRefDocNo.Text.Contains('/'))
                    RefDocNo = DateTime.ParseExact(CommonMethod.isnull(dtRefDocNo.Text, DateTime.Today.Date.ToString()), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                // Arguments are passed in this order: type text, opening date, reference date,
                // financial year ID and location code. The last two go through Convert.ToInt16, so
                // a value above 32767, such as 40000, throws OverflowException. That exception is
                // logged and the grid is left unchanged.
                DataTable dt = BOOpeningBalance.spGetOpeningBalance(CommonMethod.isnull(Convert.ToString(SchLookupOBType.EditValue), "")
                    , OpeningDate, RefDocNo, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(schLookUpFinancialYearID.EditValue), "0"))
                    , Convert.ToInt16(CommonMethod.isnull(Convert.ToString(ValroTia.Data_File.S_LOCCODE), "0")));
                // The new table replaces the previous data source outright, so rows from earlier
                // queries do not accumulate.
                gc_OpeningBalance.DataSource = dt;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmOpeningBalance : btnSimpleProceed_Click", ex.Message);
            }
        }
        private void btnPreviewOB_Click(object sender, EventArgs e)
        {
            try
            {
                // Previews whatever the grid currently shows, including an empty grid if Proceed
                // has not run.
                gc_OpeningBalance.ShowRibbonPrintPreview();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmOpeningBalance : btnPreviewOB_Click", ex.Message);
            }
        }
        private void btnExportExcelOB_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid ends up disabled while the dialog and export run. It is re-enabled
                // after the export or in the catch block.
                gc_OpeningBalance.Enabled = true;
                gc_OpeningBalance.Enabled = false;
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.InitialDirectory = Application.StartupPath + @"\Reports\Purchase Analysis Reports";
                dlg.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|Excel(xls) (*.xls)|*.xls|HTML (*.html)|*.html|PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt|CSV (*.csv)|*.csv";

                // Cancelling the dialog skips the export but still reaches the re-enable line
                // below.
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK && dlg.FileName.Length > 0)
                {

                    XlsxExportOptionsEx excelExportOptions = new XlsxExportOptionsEx()
                    {
                        ExportType = DevExpress.Export.ExportType.WYSIWYG
                    };

                    XlsExportOptionsEx xlsExportOptions = new XlsExportOptionsEx
                    {
                        ExportType = DevExpress.Export.ExportType.WYSIWYG
                    };

                    // The .xlsx test must come before .xls, because "sheet.xlsx" also contains
                    // ".xls". With the order reversed, an .xlsx file name would be written in the
                    // older xls format.
                    if (dlg.FileName.Contains(".xlsx"))
                        gc_OpeningBalance.ExportToXlsx(dlg.FileName, excelExportOptions);
                    else if (dlg.FileName.Contains(".xls"))
                        gc_OpeningBalance.ExportToXls(dlg.FileName, xlsExportOptions);
                    else if (dlg.FileName.Contains(".html"))
                        gc_OpeningBalance.ExportToHtml(dlg.FileName);
                    else if (dlg.FileName.Contains(".pdf"))
                        gc_OpeningBalance.ExportToPdf(dlg.FileName);
                    else if (dlg.FileName.Contains(".csv"))
                        gc_OpeningBalance.ExportToCsv(dlg.FileName);
                    else if (dlg.FileName.Contains(".txt"))
                        gc_OpeningBalance.ExportToText(dlg.FileName);

                    // Opens the saved file with the program the system associates with its
                    // extension.
                    System.Diagnostics.Process.Start(dlg.FileName);
                }
                gc_OpeningBalance.Enabled = true;
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this one also shows the error text to the user before
                // logging it.
                System.Windows.Forms.MessageBox.Show(ex.Message);
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmOpeningBalance : btnExportExcelOB_Click", ex.Message);
                gc_OpeningBalance.Enabled = true;
            }
        }
        private void btnShowField_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the grid's column customization window and then makes sure that window is
                // shown.
                gv_OpeningBalance.ShowCustomization();
                gv_OpeningBalance.CustomizationForm.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmOpeningBalance : btnShowField_Click", ex.Message);
            }
        }
        private void btnSaveLayout_Click(object sender, EventArgs e)
        {
            try
            {
                // Passes the main view only when the focused view's LevelName is empty, meaning
                // the top-level view is focused; otherwise it passes null. Code 22 and the dock
                // manager match the ones used at load, so the saved layout is the one restored
                // there.
                CommonMethod.ExtraActionGrid("Save", gc_OpeningBalance, (gc_OpeningBalance.FocusedView.LevelName != "" ? null : this.gv_OpeningBalance), 22, this.DocMangOpeningBalance, splashScreenManager1, this, gv_OpeningBalance);
                
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmOpeningBalance : btnSaveLayout_Click", ex.Message);
            } 
        }
        private void btnClearFields_Click(object sender, EventArgs e)
        {
            try
            {
                // Same call as the save handler, but with the action string "Clear Fileds" passed
                // exactly as it stands.
                CommonMethod.ExtraActionGrid("Clear Fileds", gc_OpeningBalance, (gc_OpeningBalance.FocusedView.LevelName != "" ? null : this.gv_OpeningBalance), 22, this.DocMangOpeningBalance, splashScreenManager1, this, gv_OpeningBalance);
           }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmOpeningBalance : btnClearFields_Click", ex.Message);
            }
        }
        #endregion

        #region "Docking"
        /// <summary>
        /// Differs from the library dock manager only in the layout manager it creates. Its three
        /// constructors forward to the base; the designer uses the IContainer one.
        /// </summary>
        public class DockManager : DevExpress.XtraBars.Docking.DockManager
        {
            public DockManager()
            {
            }
            public DockManager(System.Windows.Forms.ContainerControl form)
                : base(form)
            {
            }
            public DockManager(System.ComponentModel.IContainer container)
                : base(container)
            {
            }
            /// <summary>
            /// Returns MyDockLayoutManager, which is how the custom hover rule below takes effect
            /// for this form's panels.
            /// </summary>
            protected override DevExpress.XtraBars.Docking.Helpers.DockLayoutManager CreateLayoutManager()
            {
                return new MyDockLayoutManager(this);
            }
        }
        public class MyDockLayoutManager : DevExpress.XtraBars.Docking.Helpers.DockLayoutManager
        {
            public MyDockLayoutManager(DockManager manager)
                : base(manager)
            {
            }
            /// <summary>
            /// Supplies the caption hover helper that decides whether a panel's caption appears on
            /// mouse hover.
            /// </summary>
            protected override DevExpress.XtraBars.Docking.Helpers.CaptionMouseHoverHelper CreateCaptionMouseHoverHelper()
            {
                return new MyCaptionMouseHoverHelper(this);
            }
        }

        public class MyCaptionMouseHoverHelper : DevExpress.XtraBars.Docking.Helpers.CaptionMouseHoverHelper
        {
            public MyCaptionMouseHoverHelper(DevExpress.XtraBars.Docking.Helpers.DockLayoutManager manager)
                : base(manager)
            {
            }
            /// <summary>
            /// The base class decides first, and a refusal is returned as is. When the base allows
            /// it, the caption shows only if the panel text starts with "Vente". Both panels here
            /// are titled "dockPanel1" and "dockPanel2", so neither shows a caption on hover.
            /// </summary>
            public override bool CanShowCaption(DevExpress.XtraBars.Docking.DockPanel panel)
            {
                bool res = base.CanShowCaption(panel);
                if (res)
                    return panel.Text.StartsWith("Vente");
                return res;
            }
        }
        #endregion
    }
}

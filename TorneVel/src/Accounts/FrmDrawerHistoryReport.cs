/*
 * Shows a read-only grid of drawer history rows for a chosen date range and lets the user preview
 * or export it and save or reset the grid layout. On load, a saved layout is applied to the grid
 * through CommonMethod. Proceed reads the two date boxes, asks Data_File for the rows and binds
 * the returned table to the grid while a wait form is shown. Preview and export act on whatever
 * rows the grid holds at that moment, so they show nothing useful before Proceed has run. Every
 * event handler catches its own exceptions and writes them to the error log file. The nested
 * DockManager, layout manager and caption helper form a chain that limits which dock panels show a
 * caption on mouse hover.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking.Helpers;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using Utility;
using Lotus_Bill_Application;
using ValroTia;
using System.Globalization;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using System.Diagnostics;
using System.Drawing.Drawing2D;
namespace TorneVel.Accounts
{
    public partial class FrmDrawerHistoryReport : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Data access object; btnSimpleProceed_Click uses it to fetch the report table.
        /// </summary>
        Data_File df = new Data_File();
        /// <summary>
        /// Holds whatever LoadGridRepoartLayout returns on load; nothing else in this class reads
        /// it.
        /// </summary>
        string ReportName = "";
        #region Properties

        /// <summary>
        /// Backing field for Default; it is reset to null when that instance closes.
        /// </summary>
        private static FrmDrawerHistoryReport defaultInstance;
        public FrmDrawerHistoryReport()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Returns false when the manager has no auto-hide container on the bottom side.
        /// </summary>
        private bool IsPanelAutoHiddenBottom(DockPanel panel)
        {
            // Looks up the bottom-side auto-hide container; if it exists, the result is true only
            // when the panel is one of its members.
            AutoHideContainer container = panel.DockManager.AutoHideContainers[DockingStyle.Bottom];
            if (container == null) return false;
            return container.Contains(panel);
        }

        #region "Default Instance"

        /// <summary>
        /// Lazily creates one shared form and hooks its FormClosed event. A second access before
        /// closing returns the same form instead of opening another.
        /// </summary>
        public static FrmDrawerHistoryReport Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmDrawerHistoryReport();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field makes the next Default call build a new form rather than hand
            // back the closed one.
            defaultInstance = null;
        }



        #endregion

        #endregion Properties

        #region Form Events
        private void FrmOpeningBalance_Load(object sender, EventArgs e)
        {
            try
            {
                // The value 26 is passed here and also to the save and clear calls, so all three
                // work on the same stored layout. DocMangOpeningBalance is passed as well, so the
                // dock panels take part in the layout.
                ReportName = CommonMethod.LoadGridRepoartLayout("", this, gv_DrawerHistory, null, null, null, 26, DocMangOpeningBalance);
            }
            catch (Exception ex)
            {
                // A failure to load the layout is only logged, so the form still opens with the
                // designer's default grid.
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmDrawerHistoryReport : FrmOpeningBalance_Load", ex.Message);
            }
        }
        #endregion Form Events
        #region Button Click Events
        #region "Cancel"
        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmDrawerHistoryReport : btnExit_Click", ex.Message);
            }
        }
        #endregion "Cancel"
        #region "Drawer History Report"
        private void btnSimpleProceed_Click(object sender, EventArgs e)
        {
            try
            {
                // The check avoids opening a second wait form if one is already visible. The
                // caption is set in either case.
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormCaption("Loading Data...");

                DateTime FromDate = dEFromDate.DateTime.Date;
                // Each date box is parsed by its separator: "-" uses dd-MM-yyyy, "/" uses
                // dd/MM/yyyy. If the text holds neither, the editor's own date value is used
                // (DateTime.MinValue while the box is empty).
                if (dEFromDate.Text.Contains('-'))
                    FromDate = DateTime.ParseExact(CommonMethod.isnull(dEFromDate.Text, "19/09/1990"), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                if (dEFromDate.Text.Contains('/'))
                    FromDate = DateTime.ParseExact(CommonMethod.isnull(dEFromDate.Text, "19/09/1990"), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                // The to-date follows the same parsing rule as the from-date above. For example,
                // the text 05/03/2024 contains '/' and becomes 5 March, whatever the current
                // culture is.
                DateTime ToDate = dEToDate.DateTime.Date;
                if (dEToDate.Text.Contains('-'))
                    ToDate = DateTime.ParseExact(CommonMethod.isnull(dEToDate.Text, "19/09/1990"), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                if (dEToDate.Text.Contains('/'))
                    ToDate = DateTime.ParseExact(CommonMethod.isnull(dEToDate.Text, "19/09/1990"), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);


                // The returned table replaces the grid's data source outright, so each Proceed
                // shows only the latest range, with no rows kept from earlier runs.
                DataTable dtDrawerHis = df.GetDrawerHistoryReport(FromDate, ToDate);
                gc_DrawerHistory.DataSource = dtDrawerHis;
                

                // The wait form is closed on both the success path and the catch path, so an
                // exception never leaves it on screen.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmDrawerHistoryReport : btnSimpleProceed_Click", ex.Message);
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
        }
        private void btnPreviewOB_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens a ribbon print preview of the grid exactly as it is currently shown, with
                // its filters and layout.
                gc_DrawerHistory.ShowRibbonPrintPreview();
                
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmDrawerHistoryReport : btnPreviewOB_Click", ex.Message);
            }
        }
        private void btnExportExcelOB_Click(object sender, EventArgs e)
        {
            try
            {
                gc_DrawerHistory.Enabled = true;
                // The grid stays disabled while the dialog and the export run. It is enabled again
                // after them, in the normal path and in the catch block.
                gc_DrawerHistory.Enabled = false;
                System.Windows.Forms.SaveFileDialog xls = new System.Windows.Forms.SaveFileDialog();
                xls.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\Reports\\Purchase Analysis Reports";
                xls.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|Excel(xls) (*.xls)|*.xls|HTML (*.html)|*.html|PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt|CSV (*.csv)|*.csv";
                // A cancelled dialog skips the whole export and goes straight to re-enabling the
                // grid.
                if (xls.ShowDialog() == System.Windows.Forms.DialogResult.OK && xls.FileName.Length > 0)
                {
                    XlsxExportOptionsEx opt1 = new XlsxExportOptionsEx { ExportType = DevExpress.Export.ExportType.WYSIWYG };
                    XlsExportOptionsEx opt2 = new XlsExportOptionsEx { ExportType = DevExpress.Export.ExportType.WYSIWYG };

                    // ".xlsx" must be tested before ".xls" because ".xls" is a substring of
                    // ".xlsx". For example, report.xlsx matches this branch first and never
                    // reaches ExportToXls.
                    if (xls.FileName.Contains(".xlsx"))
                        gc_DrawerHistory.ExportToXlsx(xls.FileName, opt1);

                    else if (xls.FileName.Contains(".xls"))
                        gc_DrawerHistory.ExportToXls(xls.FileName, opt2);

                    else if (xls.FileName.Contains(".html"))
                        gc_DrawerHistory.ExportToHtml(xls.FileName);

                    else if (xls.FileName.Contains(".pdf"))
                        gc_DrawerHistory.ExportToPdf(xls.FileName);

                    else if (xls.FileName.Contains(".csv"))
                        gc_DrawerHistory.ExportToCsv(xls.FileName);

                    else if (xls.FileName.Contains(".txt"))
                        gc_DrawerHistory.ExportToText(xls.FileName);

                    // Opens the saved file with the application the system associates with its
                    // extension.
                    Process.Start(xls.FileName);
                }
                
                gc_DrawerHistory.Enabled = true;
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this one shows the error to the user as well as
                // logging it.
                MessageBox.Show(ex.Message);
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmDrawerHistoryReport : btnExportExcelOB_Click", ex.Message);
                gc_DrawerHistory.Enabled = true;
            }
        }


        #endregion "Drawer History Report"
        #region "Extras"
        private void btnShowField_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the grid's column customization window so the user can drag hidden fields
                // onto the view.
                gv_DrawerHistory.ShowCustomization();
                gv_DrawerHistory.CustomizationForm.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmDrawerHistoryReport : btnShowField_Click", ex.Message);
            }
        }
        private void btnSaveLayout_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid view is passed only when the focused view's LevelName is empty, which
                // is the main level; for any other focused view, null is passed in its place.
                CommonMethod.ExtraActionGrid("Save", gc_DrawerHistory, gc_DrawerHistory.FocusedView.LevelName == "" ? gv_DrawerHistory : null, 26, DocMangOpeningBalance, splashScreenManager1, this, gv_DrawerHistory, null, null, null);

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmDrawerHistoryReport : btnSaveLayout_Click", ex.Message);
            }
        }
        private void btnClearFields_Click(object sender, EventArgs e)
        {
            try
            {
                // This call uses the same arguments as the save call. Only the action string
                // differs, and it is passed exactly as written.
                CommonMethod.ExtraActionGrid("Clear Fileds", gc_DrawerHistory, gc_DrawerHistory.FocusedView.LevelName == "" ? gv_DrawerHistory : null, 26, DocMangOpeningBalance, splashScreenManager1,this, gv_DrawerHistory, null, null, null);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmDrawerHistoryReport : btnClearFields_Click", ex.Message);
            }
        }
        #endregion "Extras"
        #endregion Button Click Events
        #region "Class Methods Used"
        /// <summary>
        /// The designer creates this subclass in place of the stock manager, so the custom layout
        /// manager below is used for this form.
        /// </summary>
        public class DockManager : DevExpress.XtraBars.Docking.DockManager
        {
            public DockManager() : base() { }
            public DockManager(System.Windows.Forms.ContainerControl form) : base(form) { }

            public DockManager(System.ComponentModel.IContainer container) : base(container) { }


            /// <summary>
            /// Swaps in MyDockLayoutManager, which in turn supplies the custom caption hover
            /// helper.
            /// </summary>
            protected override DockLayoutManager CreateLayoutManager()
            {
                return new MyDockLayoutManager(this);
            }
        }
        public class MyDockLayoutManager : DockLayoutManager
        {
            public MyDockLayoutManager(DockManager manager): base(manager) { }
            /// <summary>
            /// This is the hook through which MyCaptionMouseHoverHelper replaces the default hover
            /// behaviour.
            /// </summary>
            protected override DevExpress.XtraBars.Docking.Helpers.CaptionMouseHoverHelper CreateCaptionMouseHoverHelper()
            {
                return new MyCaptionMouseHoverHelper(this);
            }
        }
        public class MyCaptionMouseHoverHelper : DevExpress.XtraBars.Docking.Helpers.CaptionMouseHoverHelper
        {

            public MyCaptionMouseHoverHelper(DevExpress.XtraBars.Docking.Helpers.DockLayoutManager manager): base(manager) { }

            public override bool CanShowCaption(DockPanel panel)
            {
                bool res = base.CanShowCaption(panel);
                // A caption appears only if the base class allows it and the panel's Text starts
                // with "Vente". dockPanel1 and dockPanel2 have Text starting with "dockPanel", so
                // they get no caption on hover.
                if (res) return panel.Text.StartsWith("Vente"); else return res;

            }

        }
        #endregion "Class Methods Used"
    }
}

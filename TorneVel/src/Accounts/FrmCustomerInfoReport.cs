/*
 * Shows a read-only customer info grid on a DevExpress form. Proceed fetches a DataTable from the
 * Data_File object and binds it to the grid, and the other buttons preview, export, customise,
 * save or clear the layout of that same grid. The load handler restores a saved grid layout
 * through CommonMethod, passing the custom dock manager along. Each button and load handler
 * catches its exceptions and logs them. The nested DockManager classes replace the hover helper so
 * that a panel caption appears on hover only for panels whose text starts with "Vente".
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.Export;
using System.Diagnostics;
using Utility;
using ValroTia;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views;
using Lotus_Bill_Application;
using DevExpress.XtraEditors;

namespace TorneVel.Accounts
{
    public partial class FrmCustomerInfoReport : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Data access object; a new query goes through it on each Proceed click.
        /// </summary>
        Data_File df = new Data_File();
        /// <summary>
        /// Holds whatever LoadGridRepoartLayout returns when the form loads.
        /// </summary>
        private string ReportName = "";

        public FrmCustomerInfoReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True only when the panel sits in the auto-hide container on the bottom edge. The indexer
        /// yields null when there is no container on that side.
        /// </summary>
        private bool IsPanelAutoHiddenBottom(DevExpress.XtraBars.Docking.DockPanel panel)
        {
            AutoHideContainer autoHideContainer = panel.DockManager.AutoHideContainers[DockingStyle.Bottom];
            return autoHideContainer != null && autoHideContainer.Contains(panel);
        }

     

        #region Default Instance

        /// <summary>
        /// Built lazily by Default and cleared again in defaultInstance_FormClosed.
        /// </summary>
        private static FrmCustomerInfoReport defaultInstance;


        /// <summary>
        /// Returns one shared form. Once it is closed, the FormClosed hook nulls the field, so the
        /// next access builds a new form instead of handing back the closed one.
        /// </summary>
        public static FrmCustomerInfoReport Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmCustomerInfoReport();

                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        #endregion

        private void FrmOpeningBalance_Load(object sender, EventArgs e)
        {
            try
            {
                // The 25 and the dock manager match what the save and clear handlers pass to
                // ExtraActionGrid, so keep these calls in step.
                ReportName = CommonMethod.LoadGridRepoartLayout("", this, gv_CustomerInfo,null, null, null, 25, DocMangOpeningBalance);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmCustomerInfoReport : FrmOpeningBalance_Load", ex.Message);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmCustomerInfoReport : btnExit_Click", ex.Message);
            }
        }
        
        private void btnSimpleProceed_Click(object sender, EventArgs e)
        {
            try
            {
                // Each click re-queries and replaces the DataSource; if the query throws, the grid
                // keeps its previous rows.
                DataTable dDTCust = df.GetCustomerInfoReport();
                gc_CustomerInfo.DataSource = dDTCust;

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmCustomerInfoReport : btnSimpleProceed_Click", ex.Message);
            }

        }

        private void btnPreviewOB_Click(object sender, EventArgs e)
        {
            try
            {
                this.gc_CustomerInfo.ShowRibbonPrintPreview();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCustomerInfoReport : btnPreviewOB_Click", ex.Message);
            }

        }

       

        private void btnExportExcelOB_Click(object sender, EventArgs e)
        {
            try
            {
                this.gc_CustomerInfo.Enabled = true;
                this.gc_CustomerInfo.Enabled = false;

                System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();

                saveFileDialog1.InitialDirectory = Application.StartupPath + "\\Reports\\Purchase Analysis Reports";
                saveFileDialog1.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|Excel(xls) (*.xls)|*.xls|HTML (*.html)|*.html|PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt|CSV (*.csv)|*.csv";

                // Cancel or an empty name skips the export but still falls through to re-enabling
                // the grid.
                if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK && saveFileDialog1.FileName.Length > 0)
                {
                    XlsxExportOptionsEx options = new XlsxExportOptionsEx { ExportType = ExportType.WYSIWYG };
                    XlsExportOptionsEx xlsoptions = new XlsExportOptionsEx { ExportType = ExportType.WYSIWYG };

                    // The order matters because Contains matches anywhere in the path: "a.xlsx"
                    // also contains ".xls", so .xlsx must be tested first. Likewise "r.pdf.txt"
                    // would go to the PDF branch, because .pdf is checked before .txt.
                    if (saveFileDialog1.FileName.Contains(".xlsx"))
                        gc_CustomerInfo.ExportToXlsx(saveFileDialog1.FileName, options);
                    else if (saveFileDialog1.FileName.Contains(".xls"))
                        gc_CustomerInfo.ExportToXls(saveFileDialog1.FileName, xlsoptions);
                    else if (saveFileDialog1.FileName.Contains(".html"))
                        gc_CustomerInfo.ExportToHtml(saveFileDialog1.FileName);
                    else if (saveFileDialog1.FileName.Contains(".pdf"))
                        gc_CustomerInfo.ExportToPdf(saveFileDialog1.FileName);
                    else if (saveFileDialog1.FileName.Contains(".csv"))
                        gc_CustomerInfo.ExportToCsv(saveFileDialog1.FileName);
                    else if (saveFileDialog1.FileName.Contains(".txt"))
                        gc_CustomerInfo.ExportToText(saveFileDialog1.FileName);

                    // Opens the written file with the program the shell associates with its
                    // extension.
                    Process.Start(saveFileDialog1.FileName);
                }
                this.gc_CustomerInfo.Enabled = true;

            }
            catch (Exception ex)
            {
                // Export is the only handler that also shows the error to the user.
                MessageBox.Show(ex.Message);
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCustomerInfoReport : btnExportExcelOB_Click", ex.Message);
                this.gc_CustomerInfo.Enabled = true;
            }
        }

        private void btnShowField_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the view's column chooser; the next line calls Show on the customization
                // form it created.
                this.gv_CustomerInfo.ShowCustomization();
                this.gv_CustomerInfo.CustomizationForm.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCustomerInfoReport : btnShowField_Click", ex.Message);
            }
        }

        private void btnSaveLayout_Click(object sender, EventArgs e)
        {
            try
            {
                // The view argument is gv_CustomerInfo only when the focused view is the top-level
                // one (empty LevelName); otherwise it is null. The action string selects the
                // behaviour inside ExtraActionGrid.
                CommonMethod.ExtraActionGrid("Save", gc_CustomerInfo, gc_CustomerInfo.FocusedView.LevelName == "" ? gv_CustomerInfo : null, 25, DocMangOpeningBalance, splashScreenManager1, this , gv_CustomerInfo, null, null, null);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCustomerInfoReport : btnSaveLayout_Click", ex.Message);
            }
        }

        private void btnClearFields_Click(object sender, EventArgs e)
        {
            try
            {
                // Same call as the save handler, but with the action string "Clear Fileds" exactly
                // as written, since ExtraActionGrid receives it verbatim.
                CommonMethod.ExtraActionGrid("Clear Fileds", gc_CustomerInfo, gc_CustomerInfo.FocusedView.LevelName == "" ? gv_CustomerInfo : null, 25 , DocMangOpeningBalance, splashScreenManager1, this, gv_CustomerInfo, null, null, null);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCustomerInfoReport : btnClearFields_Click", ex.Message);
            }
        }

        #region DockManager



        /// <summary>
        /// The designer creates this subclass, so its only change, the custom layout manager,
        /// applies to this form's panels.
        /// </summary>
        public class DockManager : DevExpress.XtraBars.Docking.DockManager
        {
            public DockManager()
            {
            }
            public DockManager(System.ComponentModel.IContainer container)
                : base(container)
            {
            }
            public DockManager(ContainerControl form)
                : base(form)
            {
            }


            /// <summary>
            /// Links the chain DockManager → MyDockLayoutManager → MyCaptionMouseHoverHelper.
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

            protected override DevExpress.XtraBars.Docking.Helpers.CaptionMouseHoverHelper CreateCaptionMouseHoverHelper()
            {
                return new MyCaptionMouseHoverHelper(this);
            }
        }

        public class MyCaptionMouseHoverHelper : DevExpress.XtraBars.Docking.Helpers.CaptionMouseHoverHelper
        {
            #region Constructors
            public MyCaptionMouseHoverHelper(DevExpress.XtraBars.Docking.Helpers.DockLayoutManager manager)
                : base(manager) { }
            #endregion

            #region Public Methods
            /// <summary>
            /// The base rule runs first, and a false result from it is returned unchanged. If it
            /// allows the caption, the result depends on the panel text instead: the designer texts
            /// "dockPanel1" and "dockPanel2" fail the case-sensitive "Vente" prefix test. So
            /// neither panel shows a hover caption, even though ShowCaptionOnMouseHover is true.
            /// </summary>
            public override bool CanShowCaption(DockPanel panel)
            {
                var ret = base.CanShowCaption(panel);
                if (ret) return panel.Text.StartsWith("Vente");
                return ret;
            }
            #endregion
        }

        #endregion
        
    }
}

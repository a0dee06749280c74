/*
 * Builds a report form that fills the primary screen's working area and is reached through a
 * lazily created shared instance. The static Default property creates the form on first use and
 * drops the reference when that form closes, so a later access builds a fresh one. Each
 * construction reads a boolean background-colour setting into a static flag that all instances
 * share. Small helpers check whether a dock panel is auto-hidden on the bottom edge and substitute
 * a fallback for blank strings.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraSplashScreen;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel
{
    public partial class FrmPurchaseReturnReport : DevExpress.XtraEditors.XtraForm
    {
        Data_File df = new Data_File();
        /// <summary>
        /// Stays null until something assigns it, unlike sample, which is an empty table created
        /// along with the form, so any code that reads dt1 has to handle the unassigned case.
        /// </summary>
        DataTable dt1 = null;
        DataTable sample = new DataTable();
        private System.ComponentModel.IContainer components = null;

       
        /// <summary>
        /// Backing field for Default; it is null before the first access and is set back to null
        /// when the cached form closes.
        /// </summary>
        static FrmPurchaseReturnReport defaultInstance;
        string errorFile;
        DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        System.Windows.Forms.OpenFileDialog openFile;
        System.Windows.Forms.Panel panel7;
        private SimpleButton btnPurchaseReturnLoadLayout;
        private SimpleButton btnPurchaseReturnSavelayout;
        private SimpleButton btnPurchaseReturnExportExcel;
        private SimpleButton btnPurchaseReturnTag;
        private SimpleButton btnPurchaseReturnExit;
        private SimpleButton btnPurchaseReturnProceed;
        private PivotGridControl pivGridConPurchaseReturn;
        private PivotGridField pivotGridDIVISION;
        private PivotGridField pivotGridSECTION;
        private PivotGridField pivotGridDEPARTMENT;
        private PivotGridField pivotGridPI_NO;
        private PivotGridField pivotGridPI_DATE;
        private PivotGridField pivotGridBARCODE;
        private PivotGridField pivotGridOEMCODE;
        private PivotGridField pivotGridQTY;
        private PivotGridField pivotGridMRPVALUE;
        private PivotGridField pivotGridWSPVALUE;
        private PivotGridField pivotGridMRP;
        private PivotGridField pivotGridWSP;
        private PivotGridField pivotGridLISTEDMRPVALUE;
        private PivotGridField pivotGridLISTEDMRP;
        private PivotGridField pivotGridRATE;
        private PivotGridField pivotGridSTDRATE;
        private PivotGridField pivotGridTOTALRATE;
        private PivotGridField pivotGridTOTALSTDRATE;
        private PivotGridField pivotGridDISCOUNT;
        private PivotGridField pivotGridVENDOR;
        private PivotGridField pivotGridDOCNO;
        private PivotGridField pivotGridREMARKS;
        private PivotGridField pivotGridTAXNAME;
        private PivotGridField pivotGridTAXVALUE;
        private PivotGridField pivotGridTaxAmount;
        private PivotGridField pivotGridCOMISSIONTYPE;
        private PivotGridField pivotGridUOM;
        private PivotGridField pivotGridCAT1;
        private PivotGridField pivotGridCAT2;
        private PivotGridField pivotGridCAT3;
        private PivotGridField pivotGridCAT4;
        private PivotGridField pivotGridCATEGORY;
        private PivotGridField pivotGridMargin;
        private PivotGridField pivotGridMarkUp;
        private PivotGridField pivotGridMarkDown;
        private PivotGridField pivotGridCompanyName;
        private PivotGridField pivotGridLocation;
        private PivotGridField pivotGridTinNo;
        private PivotGridField pivotGridGSTNo;
        private PivotGridField pivotGridAddress1;
        private PivotGridField pivotGridAddress2;
        private Panel panel9;
        private PivotGridField pivtrVendorGSTNo;
        private PivotGridField pivtrVendorCode;
        private PivotGridField pivotGridHSN_Code;
        private PivotGridField pivotGridIGST;
        private PivotGridField pivotGridBasicValue;
        private PivotGridField pivotGridCGST;
        private PivotGridField pivotGridSGST;
        private SimpleButton btnPrintPreview;
        private Label GCPurchaseReturn;
        private DateEdit dtPicPurchaseReturnFrom;
        private DateEdit dtPicPurchaseReturnTo;
        private FlowLayoutPanel FloLayPanButtonGroup;
        private SimpleButton btnDaily;
        private SimpleButton btnWeekly;
        private SimpleButton btnMonth;
        private SimpleButton btnQuarterly;
        private SimpleButton btnAnnually;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel2;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private FrmPurchaseReturnReport.DockManager DocManPurchaseRerurnReport;


        public FrmPurchaseReturnReport() {
            InitializeComponent();
            // Runs after InitializeComponent, so these bounds replace the designer's: the form
            // sits at the top-left corner and is sized to the primary screen's working area, which
            // leaves out the taskbar.
            this.Left = this.Top = 0;
            this.Width = Screen.PrimaryScreen.WorkingArea.Width;
            this.Height = Screen.PrimaryScreen.WorkingArea.Height;
            // The flag is static, so each new form rereads the setting and overwrites the value
            // every instance sees.
            isAnalysis_Report_Color = CommonMethod.GetSettingBooleanValue("Report_BackColour", false);
        }

        private bool IsPanelAutoHiddenBottom(DevExpress.XtraBars.Docking.DockPanel panel)
        {
            // Only the bottom auto-hide container is checked; a panel auto-hidden on any other edge
            // returns false.
            DevExpress.XtraBars.Docking.AutoHideContainer container = panel.DockManager.AutoHideContainers[DevExpress.XtraBars.Docking.DockingStyle.Bottom];
            // A null lookup means there is no bottom auto-hide container, so the panel cannot be
            // in it, and Contains is never called on null.
            if (container == null) return false;
            return container.Contains(panel);
        }
        /// <summary>
        /// Shared by all instances and written by every constructor call, so it holds whatever the
        /// setting was when the most recent form was built.
        /// </summary>
        public static bool isAnalysis_Report_Color = false;

        public static FrmPurchaseReturnReport Default {
            get {
                // The form is built only on first access. Later calls return the same object until
                // its FormClosed handler clears the field.
                if(defaultInstance == null) {
                    defaultInstance = new FrmPurchaseReturnReport();
                    // Ties the cache to the window's lifetime: once the form closes, Default stops
                    // returning it and builds a new one on the next access.
                    defaultInstance.FormClosed += new System.Windows.Forms.FormClosedEventHandler(defaultInstance_FormClosed);
                }
                
                return defaultInstance;
            }
        }

        /// <summary>
        /// Static so it can reset the static field. It ignores which form closed, since only the
        /// cached instance subscribes.
        /// </summary>
        static void defaultInstance_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e) {
            defaultInstance = null;
        }

        string isnull(string str1, string str2)
        {
            // Only space characters are removed before the test, so isnull("   ", "0") returns
            // "0", while isnull("\t", "0") returns the tab unchanged. A non-blank value comes back
            // untrimmed, so " a " stays " a ". A null str1 throws on Replace.
            if (str1.Replace(" ", "") == "") return str2;
            else return str1;
        }
    }
}

/*
 * Partial DevExpress form for analysing cancelled sales. Its fields hold a pivot grid with its
 * fields, action buttons, two dock panels, from/to date editors and period buttons. The
 * constructor stretches the form over the primary screen's working area and loads a colour setting
 * into a static flag that every instance shares. The static Default property hands out one shared
 * form, building it on first use and forgetting it when it closes so that the next access builds a
 * fresh one. Two small helpers test whether a dock panel is auto-hidden on the bottom edge and
 * substitute a fallback for blank strings.
 */
#region using
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Lotus_Bill_Application;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
#endregion
namespace TorneVel
{
    public partial class FrmCancelSalesAnalysisReport : DevExpress.XtraEditors.XtraForm
    {
        ValroTia.Data_File df = new ValroTia.Data_File();
        /// <summary>
        /// Backing field for Default. It stays null until Default is first read, and the FormClosed
        /// handler sets it back to null, so at most one instance is held here at a time.
        /// </summary>
        private static FrmCancelSalesAnalysisReport defaultInstance;
        private string errorFile;
        private DataTable dt1 = null;
        /// <summary>
        /// Starts as an empty table rather than null, so code that reads it before it is filled
        /// gets zero rows instead of a null reference.
        /// </summary>
        private DataTable sample = new DataTable();
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.OpenFileDialog openFile;
        private DevExpress.XtraPivotGrid.PivotGridControl pivGridConCancelReport;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelDIVISION;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelSECTION;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelDepartment;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelBillNo;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelBillDate;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelBarcode;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelOEMCode;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelSalesQty;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelMRPValue;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelWSPValue;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelMRP;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelWSP;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelListedMRPvalue;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelListedMRP;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelRate;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelStdRate;
        private DevExpress.XtraPivotGrid.PivotGridField pvCanceltotalrate;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelTotalStdRate;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelRemarks;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelTaxName;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelTaxValue;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelTaxAmount;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelUOM;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCat1;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCat2;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCat3;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCat4;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCategory;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelcashValue;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCardDetails;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCardNo;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCardExpDate;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCardValue;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCustomerName;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCustomerCode;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCustomerEarnPoints;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCustomerAccumalatedPoints;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelRedemption;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCreditValue;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCreditBalance;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelItemDiscount;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelMemoDiscount;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelPromoDiscount;
        private DevExpress.XtraPivotGrid.PivotGridField pvCanceltotalDiscount;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelSalesValue;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelNetSalesValue;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelVoucherName;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelVoucherNo;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelVoucherExpDate;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelVoucherAmount;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelSalesManCode;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelSalesManName;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelTenderAmount;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelChangeAmount;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCompanyName;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelGSTNo;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelTinNo;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelLocation;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelAddress1;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelAddress2;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelPOSSlab;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelCGST;
        private DevExpress.XtraPivotGrid.PivotGridField pvCancelSGST;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.SimpleButton btnCancelLoadLayoutAnalysis;
        private DevExpress.XtraEditors.SimpleButton btnCancelSaveLayoutAnalysis;
        private DevExpress.XtraEditors.SimpleButton btnCancelExportExcelAnalysis;
        private DevExpress.XtraEditors.SimpleButton btnCancelTagFieldAnalysis;
        private DevExpress.XtraEditors.SimpleButton btnCancelExitAnalysis;
        private DevExpress.XtraEditors.SimpleButton btnProceedCancelAnalysis;
        private DevExpress.XtraPivotGrid.PivotGridField pvBasicValue;
        private DevExpress.XtraPivotGrid.PivotGridField pivSRHSN_Code;
        private DevExpress.XtraPivotGrid.PivotGridField PIVSCIGST;
        private DevExpress.XtraEditors.SimpleButton btnPrintPreview;
        private System.Windows.Forms.Label GCCancelAnalysis;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelCancelSalesTop;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelCancelSalesGroupButton;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraEditors.DateEdit dtPikFromCanc;
        private DevExpress.XtraEditors.DateEdit dtPikToCanc;
        private System.Windows.Forms.FlowLayoutPanel FloLayPanButtonGroup;
        private DevExpress.XtraEditors.SimpleButton btnDaily;
        private DevExpress.XtraEditors.SimpleButton btnWeekly;
        private DevExpress.XtraEditors.SimpleButton btnMonth;
        private DevExpress.XtraEditors.SimpleButton btnQuarterly;
        private DevExpress.XtraEditors.SimpleButton btnAnnually;
        private DevExpress.XtraBars.Docking.DockManager DocManCanceSalesReport;
        /// <summary>
        /// Static, so all instances share one value, and each new form overwrites it in its
        /// constructor. Because it is public, other code can read or change it between
        /// constructions.
        /// </summary>
        public static bool isAnalysis_Report_Color = false;
        private System.ComponentModel.IContainer components = null;

        public FrmCancelSalesAnalysisReport()
        {
            InitializeComponent();
            // The chained assignment sets Top to 0 and then Left to 0, which places the form's
            // corner at the screen origin before it is sized.
            Left = Top = 0;
            // WorkingArea leaves out the taskbar and docked toolbars, so together with the height
            // line below, the form fills the usable part of the primary screen only, even on a
            // multi-monitor setup.
            this.Width = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;
            this.Height = Screen.PrimaryScreen.WorkingArea.Height;
            // The setting is read after InitializeComponent. False is passed as the fallback
            // value, so the flag is false unless the setting says otherwise.
            isAnalysis_Report_Color = CommonMethod.GetSettingBooleanValue("Report_BackColour", false);
        }
        /// <summary>
        /// Dereferences panel.DockManager, so the panel must already be attached to a dock manager,
        /// or a NullReferenceException follows.
        /// </summary>
        private bool IsPanelAutoHiddenBottom(DevExpress.XtraBars.Docking.DockPanel panel)
        {
            // Only the bottom-edge auto-hide container is checked, so this returns true only when
            // the panel is auto-hidden on the bottom side. It returns false when the dock manager
            // has no auto-hide container on that side.
            DevExpress.XtraBars.Docking.AutoHideContainer container = panel.DockManager.AutoHideContainers[DevExpress.XtraBars.Docking.DockingStyle.Bottom];
            return container == null ? false : container.Contains(panel);
        }
        #region Default Instance

        /// <summary>
        /// Lazy shared instance. The first read constructs the form and subscribes its close
        /// handler. Later reads return that same object until it closes, and the read after closing
        /// builds a new one.
        /// </summary>
        public static FrmCancelSalesAnalysisReport Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmCancelSalesAnalysisReport();
                    // Subscribed only once, when the instance is created. Without this handler,
                    // Default would keep returning the closed form instead of creating a new one.
                    defaultInstance.FormClosed += new System.Windows.Forms.FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }
        /// <summary>
        /// Static, because it clears the static field. It does not look at sender, so it resets the
        /// field whenever a form it is attached to closes.
        /// </summary>
        private static void defaultInstance_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            defaultInstance = null;
        }
        #endregion
        /// <summary>
        /// Returns str2 when str1 is empty or made only of spaces, and returns str1 unchanged
        /// otherwise. For example, isnull("   ", "0") removes the spaces to get "", which equals
        /// "", so it returns "0". By contrast, isnull(" a ", "0") returns " a " with its spaces
        /// kept.
        /// </summary>
        string isnull(string str1, string str2)
        {
            // Replace removes only the space character, so a tab or newline counts as content and
            // str1 is returned. A null str1 throws, because Replace is called on it.
            if (str1.Replace(" ", "") == "") return str2;
            else return str1;
        }
    }
}

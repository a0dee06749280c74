/*
 * Builds the application's main window: a DevExpress form that fills the primary screen's working
 * area, with fields for tab pages of menu buttons, and the logged-in user's photo clipped to an
 * ellipse. The constructor creates the controls, sizes the window and reads three settings into
 * fields. The static Default property hands out one shared instance and clears it when that form
 * closes, so the next access builds a fresh one. InitializeUserLoginInfo is a separate call on a
 * built form; it loads the current user's stored photo through the shared Data_File object df or
 * falls back to a built-in picture.
 */
using Lotus_Bill_Application;
using ValroTia;
using System;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using Utility;

namespace LotusBillingLogin
{
    public partial class FrmMainWindow : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing field for Default; null until first access and again after the shared form
        /// closes.
        /// </summary>
        private static FrmMainWindow defaultInstance;
        /// <summary>
        /// Designer-created controls, one field per tab page, label, layout panel and menu button;
        /// they are all null until InitializeComponent runs.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtpPointOfSale;
        private DevExpress.XtraEditors.SimpleButton btnCardCreation;
        private DevExpress.XtraEditors.SimpleButton btnDiscountSetup;
        private DevExpress.XtraEditors.SimpleButton btnPaymentVoucher;
        private DevExpress.XtraEditors.SimpleButton btnLoyaltyCreation;
        private DevExpress.XtraTab.XtraTabPage xtpMaster;
        private DevExpress.XtraEditors.SimpleButton btnTerminalMaster;
        private DevExpress.XtraEditors.SimpleButton btnUserCreation;
        private DevExpress.XtraTab.XtraTabPage xtpInventory;
        private DevExpress.XtraEditors.SimpleButton btnInventoryStructure;
        private DevExpress.XtraEditors.SimpleButton btnVenderMaster;
        private DevExpress.XtraEditors.SimpleButton btnPurchaseReturn;
        private DevExpress.XtraEditors.SimpleButton btnPurchase;
        private DevExpress.XtraTab.XtraTabPage xtpUtilities;
        private DevExpress.XtraEditors.SimpleButton btnSupportMail;
        private DevExpress.XtraEditors.SimpleButton btnBackup;
        private DevExpress.XtraEditors.SimpleButton btnPOS_PrinterSettings;
        private DevExpress.XtraTab.XtraTabPage xtpReport;
        private DevExpress.XtraEditors.SimpleButton btnTaxCreation;
        private OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.SimpleButton btnPOSSlab;
        private DevExpress.XtraEditors.LabelControl labPointOfSale;
        private DevExpress.XtraEditors.LabelControl labMaster;
        private DevExpress.XtraEditors.LabelControl labInventory;
        private DevExpress.XtraEditors.LabelControl labAnalysisReport;
        private DevExpress.XtraEditors.LabelControl labUtility;
        private System.Windows.Forms.PictureBox PicboxWinLogo;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private DevExpress.XtraTab.XtraTabPage xtpHR;
        private DevExpress.XtraEditors.SimpleButton btnEmployeeSalaryEntry;
        private DevExpress.XtraEditors.LabelControl labHRDetails;
        private DevExpress.XtraEditors.SimpleButton btnEmployeeSalaryReports;
        private DevExpress.XtraEditors.SimpleButton btnServiceBilling;
        private DevExpress.XtraEditors.SimpleButton btnPOSCollection;
        private DevExpress.XtraTab.XtraTabPage xtpAccount;
        private DevExpress.XtraEditors.LabelControl labAccounts;
        private DevExpress.XtraEditors.SimpleButton btnLanguageSettings;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private DevExpress.XtraEditors.SimpleButton btnCompanyMaster;
        private DevExpress.XtraEditors.SimpleButton btnStockAdjustment;
        private DevExpress.XtraEditors.SimpleButton labUsername;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton labterminalName;
        private DevExpress.XtraEditors.SimpleButton btnPurchaseReport;
        private DevExpress.XtraEditors.SimpleButton btnPurchaseReturnReport;
        private DevExpress.XtraEditors.SimpleButton btnSalesAnalysisReport;
        private DevExpress.XtraEditors.SimpleButton btnCancelSalesAnalysisReport;
        private DevExpress.XtraEditors.SimpleButton btnCollectionSalesAnalysisReport;
        private DevExpress.XtraEditors.SimpleButton btnStockAnalysisReport;
        private DevExpress.XtraEditors.SimpleButton btnInventoryMovementAnalysisReport;
        private System.Windows.Forms.PictureBox PicboxTerminal;
        private DevExpress.XtraEditors.SimpleButton btnPurchaseCollection;
        private DevExpress.XtraEditors.SimpleButton btnPurchaseCollectionReport;
        private DevExpress.XtraEditors.SimpleButton btnAccountMaster;
        private DevExpress.XtraEditors.SimpleButton btn_generalLedger;
        private DevExpress.XtraEditors.SimpleButton btnSubLedger;
        private DevExpress.XtraEditors.SimpleButton btnPayment;
        private DevExpress.XtraEditors.SimpleButton btnReceipt;
        private DevExpress.XtraEditors.SimpleButton btnJournal;
        private DevExpress.XtraEditors.SimpleButton btnPDCPayable;
        private DevExpress.XtraEditors.SimpleButton btnPDCReceivable;
        private DevExpress.XtraEditors.SimpleButton btn_Contra;
        private DevExpress.XtraTab.XtraTabPage xtpAccountsReport;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private DevExpress.XtraEditors.LabelControl labAccountsReport;
        private DevExpress.XtraEditors.SimpleButton btn_ChartOfAccounts;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.SimpleButton btnTrialBalance;
        private DevExpress.XtraEditors.SimpleButton btnLedgerStatement;
        private DevExpress.XtraEditors.SimpleButton btnOutstanding;
        private DevExpress.XtraEditors.SimpleButton btnProfitAndLos;
        private DevExpress.XtraEditors.SimpleButton btnBalancesheet;
        private DevExpress.XtraEditors.SimpleButton btnAdditionalCharges;
        private DevExpress.XtraEditors.SimpleButton btnStockAuditing;
        private DevExpress.XtraEditors.SimpleButton btn_AsonLedgerStatement;
        private DevExpress.XtraEditors.SimpleButton btn_AsOnOutstanding;
        private DevExpress.XtraEditors.SimpleButton btnPOS_RePrint;
        private DevExpress.XtraEditors.SimpleButton btnUserAccess;
        private DevExpress.XtraEditors.SimpleButton btnAutoConfigurePrivacy;
        private DevExpress.XtraEditors.SimpleButton btnAutoSendSMS;
        private DevExpress.XtraEditors.SimpleButton btnGetDate;
        private DevExpress.XtraEditors.SimpleButton btnGetTime;
        private System.Windows.Forms.Timer Timer_btnGetTime;
        private DevExpress.XtraEditors.SimpleButton btnDBBackup;
        private System.Windows.Forms.Panel POSPanalFocus;
        private DevExpress.XtraEditors.SimpleButton btnSales;
        private DevExpress.XtraEditors.SimpleButton PanFocusLinePOS;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.SimpleButton PanFocusLineMaster;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraEditors.SimpleButton PanFocusLineInventory;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraEditors.SimpleButton PanFocusLineAnalysisReport;
        private System.Windows.Forms.Panel panel9;
        private DevExpress.XtraEditors.SimpleButton PanFocusLineHR;
        private System.Windows.Forms.Panel panel10;
        private DevExpress.XtraEditors.SimpleButton PanFocusLineAccounts;
        private System.Windows.Forms.Panel panel11;
        private DevExpress.XtraEditors.SimpleButton PanFocusLineAccountsReport;
        private System.Windows.Forms.Panel panel12;
        private DevExpress.XtraEditors.SimpleButton PanFocusLineUtility;
        private DevExpress.XtraEditors.SimpleButton btnPrintBarcodeSticker;
        private DevExpress.XtraBars.Docking.DockPanel DocPanTopView;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.DockPanel DocPanMenuListLeft;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
        private DevExpress.XtraEditors.GroupControl GrpContMenuHeader;
        private DevExpress.XtraBars.Docking.DockManager DocManagerMainwindow;
        /// <summary>
        /// Used by the constructor to show PicboxLoginUser through AnimatorNS.Animator rather than
        /// setting Visible directly.
        /// </summary>
        private AnimatorNS.Animator animator;
        private DevExpress.XtraBars.Docking2010.DocumentManager MidDocumentManager;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private DevExpress.XtraEditors.SimpleButton btnOpeningBalance;
        private DevExpress.XtraEditors.SimpleButton btnPromotionMaster;
        private DevExpress.XtraEditors.SimpleButton btnLeavePlanning;
        private DevExpress.XtraEditors.SimpleButton btnDailyAttendance;
        private DevExpress.XtraEditors.SimpleButton btnAttendanceReport;
        private System.Windows.Forms.PictureBox PicboxLoginUser;
        private DevExpress.XtraTab.XtraTabPage xtpManufacturing;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private DevExpress.XtraEditors.LabelControl labManufacturing;
        private DevExpress.XtraEditors.SimpleButton btnProductMapping;
        private DevExpress.XtraEditors.SimpleButton btnCostSheet;
        private DevExpress.XtraEditors.SimpleButton btnBOM;
        private DevExpress.XtraEditors.SimpleButton btnManufacturingReport;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton PanFocusLineManufacturing;
        private DevExpress.XtraEditors.SimpleButton btnEmailSettings;
        private DevExpress.XtraEditors.SimpleButton btnInventoryModify;
        private DevExpress.XtraEditors.SimpleButton btnSalesForecasting;
        private DevExpress.XtraEditors.SimpleButton btnCustomerInfoReport;
        private DevExpress.XtraEditors.SimpleButton btnDrawerHistoryReport;
        private DevExpress.XtraEditors.SimpleButton btnLoyaltyPromotion;
        private DevExpress.XtraBars.BarStaticItem barStaticItemLoginUser;
        private DevExpress.XtraBars.BarStaticItem barStaticItemTerminalName;
        private DevExpress.XtraBars.BarStaticItem barStaticItemLoginDate;
        private DevExpress.XtraBars.BarStaticItem barStaticItemSolrotecName;
        private DevExpress.XtraBars.BarButtonItem barButtonItemWebSite;
        private DevExpress.XtraBars.BarStaticItem barStaticItemAppVersion;
        private DevExpress.XtraEditors.SimpleButton btnBarcodeHistory;
        private DevExpress.XtraEditors.SimpleButton btnLStatement;

        /// <summary>
        /// Data access object used for every query in this class; each form instance creates its
        /// own.
        /// </summary>
        ValroTia.Data_File df = new ValroTia.Data_File();
        /// <summary>
        /// Designer container for components, left null here until InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Raw text of the AutoBackupTerminal setting, stored unparsed exactly as read from the
        /// Settings table.
        /// </summary>
        string isAutoBackupTerminal;
        /// <summary>
        /// Both flags come from CommonMethod.GetSettingBooleanValue in the constructor, with false
        /// passed as the second argument.
        /// </summary>
        bool isDashboardViewerShow;
        bool isPivotSalesReport;

        /// <summary>
        /// Nested subclass of the DevExpress DockManager that adds nothing of its own; each of its
        /// three constructors forwards straight to the matching base constructor.
        /// </summary>
        public class DockManager : DevExpress.XtraBars.Docking.DockManager
        {
            public DockManager() { }
            public DockManager(ContainerControl form) : base(form) { }
            public DockManager(System.ComponentModel.IContainer container) : base(container) { }
        }

        /// <summary>
        /// Order matters here: InitializeComponent must run first, because every later line reads
        /// controls that it creates, such as PicboxLoginUser and animator.
        /// </summary>
        public FrmMainWindow()
        {
            InitializeComponent();

            // Pins the form to the top-left corner and gives it the primary screen's working area,
            // which leaves out the taskbar; on a 1920x1080 screen with a 40-pixel taskbar, the
            // size is 1920x1040.
            base.Left = base.Top = 0;
            base.Width = Screen.PrimaryScreen.WorkingArea.Width;
            base.Height = Screen.PrimaryScreen.WorkingArea.Height;

            // Clips the picture box to an ellipse inscribed in its current bounds, so a 100x100
            // box shows as a circle; the region is fixed at this size and won't follow later
            // resizing.
            GraphicsPath gp = new GraphicsPath();
            gp.AddEllipse(0, 0, PicboxLoginUser.Width, PicboxLoginUser.Height);
            PicboxLoginUser.Region = new System.Drawing.Region(gp);

            animator.Show(PicboxLoginUser, false);

            System.Data.DataTable dt3 = new System.Data.DataTable();
            // Expects at least one Settings row with Key AutoBackupTerminal; if none exists,
            // Rows[0] throws and the constructor fails, since nothing here catches the error.
            dt3 = df.GetDataByCommandText("SELECT Value FROM [Settings] WHERE [Key]='AutoBackupTerminal'");
            // Convert.ToString turns a database NULL into an empty string, so a null Value gives
            // "" rather than null.
            isAutoBackupTerminal = System.Convert.ToString(dt3.Rows[0]["Value"]);

            isDashboardViewerShow = CommonMethod.GetSettingBooleanValue("DashboardViewerShow", false);
            isPivotSalesReport = CommonMethod.GetSettingBooleanValue("PivotSalesReport", false);

            // Picks between two built-in background images, depending on the static flag
            // Data_File.isLoginContactInfoShow at the moment of construction.
            if (Data_File.isLoginContactInfoShow)
            {
                this.BackgroundImage = Properties.Resources.BlankMainForm;
            }
            else
            {
                this.BackgroundImage = Properties.Resources.BlankMainFormNoInfo;
            }

        }
        /// <summary>
        /// Lazily creates one shared form on first access; later calls return that same object
        /// until it closes.
        /// </summary>
        public static FrmMainWindow Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmMainWindow();
                    // Subscribing at creation ties the shared field's reset to this exact instance
                    // closing.
                    defaultInstance.FormClosed += defaultInstance_FormClosed;
                }
                return defaultInstance;
            }
        }
        // This is fix for if user close form by using ALT + F4, so instance will be null for the form
        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Covers every way the form closes, so Default never hands back a closed form and
            // instead builds a new one on the next access.
            defaultInstance = null;
        }
        /// <summary>
        /// Shows the current user's photo in PicboxLoginUser, using the built-in LoginUser image
        /// when no usable photo is stored; any error is logged, and the picture box keeps whatever
        /// image it had.
        /// </summary>
        public void InitializeUserLoginInfo()
        {
            try
            {
                
                byte[] imgByte;
                // DATALENGTH returns the photo's size in bytes. S_EMPID goes through string.Concat
                // to become a string, and single quotes are doubled so the value stays inside the
                // SQL string literal; for example, O'Neil becomes O''Neil.
                System.Data.DataTable dt = df.GetDataByCommandText("SELECT DATALENGTH(Photo) AS PhotoLength,Photo FROM UserCreation WHERE UserId='" + string.Concat(Data_File.S_EMPID).Replace("'", "''") + "'");
                // The length goes through CommonMethod.isnull with "0" and counts as a photo only
                // above 6 bytes; a 6-byte value falls to the default image, and so does a user
                // with no row at all, because Rows[0] then throws into the catch block.
                if (Convert.ToInt64(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["PhotoLength"]), "0")) > 6)
                {
                    imgByte = (byte[])dt.Rows[0]["Photo"];

                    // The photo file goes in an Images folder under the executable's directory and
                    // is named from the employee id; for id E01, the file is E01_Mainwindow.png.
                    string pImagesPath = Application.StartupPath + @"\Images\";
                    string UserImage = pImagesPath + Data_File.S_EMPID + "_Mainwindow.png";

                    string s = UserImage;
                    // Any existing copy is deleted first, because FileMode.CreateNew throws
                    // IOException if the file already exists.
                    if (System.IO.File.Exists(s)) System.IO.File.Delete(s);

                    // Writes the database bytes unchanged; the .png extension does not convert the
                    // image to another format.
                    FileStream fs = new FileStream(s, System.IO.FileMode.CreateNew, System.IO.FileAccess.Write);
                    fs.Write(imgByte, 0, imgByte.Length);
                    fs.Flush();
                    fs.Close();


                    // This image is replaced two lines down, so the one loaded from memory is the
                    // one left showing.
                    PicboxLoginUser.Image = System.Drawing.Image.FromFile(s);

                    // The MemoryStream stays open on purpose: GDI+ requires the source stream to
                    // stay open for as long as an Image created from it is in use.
                    MemoryStream ms = new MemoryStream(imgByte);
                    PicboxLoginUser.Image = System.Drawing.Image.FromStream(ms);
                    PicboxLoginUser.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;

               }
                else
                {
                    // Used when no photo of more than 6 bytes exists, including when the stored
                    // value is NULL.
                    PicboxLoginUser.Image = Properties.Resources.LoginUser;
                    PicboxLoginUser.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
                }
            }
            catch (Exception ex)
            {
                // Only the exception message goes to Data_File.errorFile, tagged with the form and
                // method name; the stack trace is not written.
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : InitializeUserLoginInfo", ex.Message);
            }
        }
    }


}

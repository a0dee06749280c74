namespace LotusBillingLogin
{
    public partial class FrmMainWindow : DevExpress.XtraEditors.XtraForm
    {

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtpPointOfSale = new DevExpress.XtraTab.XtraTabPage();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.labPointOfSale = new DevExpress.XtraEditors.LabelControl();
            this.btnSales = new DevExpress.XtraEditors.SimpleButton();
            this.btnDiscountSetup = new DevExpress.XtraEditors.SimpleButton();
            this.btnPaymentVoucher = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoyaltyCreation = new DevExpress.XtraEditors.SimpleButton();
            this.btnCardCreation = new DevExpress.XtraEditors.SimpleButton();
            this.btnPOSSlab = new DevExpress.XtraEditors.SimpleButton();
            this.btnServiceBilling = new DevExpress.XtraEditors.SimpleButton();
            this.btnPOSCollection = new DevExpress.XtraEditors.SimpleButton();
            this.btnPOS_RePrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoyaltyPromotion = new DevExpress.XtraEditors.SimpleButton();
            this.POSPanalFocus = new System.Windows.Forms.Panel();
            this.PanFocusLinePOS = new DevExpress.XtraEditors.SimpleButton();
            this.xtpMaster = new DevExpress.XtraTab.XtraTabPage();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.labMaster = new DevExpress.XtraEditors.LabelControl();
            this.btnCompanyMaster = new DevExpress.XtraEditors.SimpleButton();
            this.btnTerminalMaster = new DevExpress.XtraEditors.SimpleButton();
            this.btnUserCreation = new DevExpress.XtraEditors.SimpleButton();
            this.btnTaxCreation = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdditionalCharges = new DevExpress.XtraEditors.SimpleButton();
            this.btnUserAccess = new DevExpress.XtraEditors.SimpleButton();
            this.btnPromotionMaster = new DevExpress.XtraEditors.SimpleButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.PanFocusLineMaster = new DevExpress.XtraEditors.SimpleButton();
            this.xtpInventory = new DevExpress.XtraTab.XtraTabPage();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.labInventory = new DevExpress.XtraEditors.LabelControl();
            this.btnInventoryStructure = new DevExpress.XtraEditors.SimpleButton();
            this.btnVenderMaster = new DevExpress.XtraEditors.SimpleButton();
            this.btnPurchase = new DevExpress.XtraEditors.SimpleButton();
            this.btnPurchaseReturn = new DevExpress.XtraEditors.SimpleButton();
            this.btnPurchaseCollection = new DevExpress.XtraEditors.SimpleButton();
            this.btnStockAdjustment = new DevExpress.XtraEditors.SimpleButton();
            this.btnStockAuditing = new DevExpress.XtraEditors.SimpleButton();
            this.btnInventoryModify = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintBarcodeSticker = new DevExpress.XtraEditors.SimpleButton();
            this.btnBarcodeHistory = new DevExpress.XtraEditors.SimpleButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.PanFocusLineInventory = new DevExpress.XtraEditors.SimpleButton();
            this.xtpReport = new DevExpress.XtraTab.XtraTabPage();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.labAnalysisReport = new DevExpress.XtraEditors.LabelControl();
            this.btnPurchaseReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnPurchaseReturnReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnPurchaseCollectionReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalesAnalysisReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelSalesAnalysisReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnCollectionSalesAnalysisReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnStockAnalysisReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnInventoryMovementAnalysisReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalesForecasting = new DevExpress.XtraEditors.SimpleButton();
            this.btnCustomerInfoReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnDrawerHistoryReport = new DevExpress.XtraEditors.SimpleButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.PanFocusLineAnalysisReport = new DevExpress.XtraEditors.SimpleButton();
            this.xtpHR = new DevExpress.XtraTab.XtraTabPage();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.labHRDetails = new DevExpress.XtraEditors.LabelControl();
            this.btnLeavePlanning = new DevExpress.XtraEditors.SimpleButton();
            this.btnDailyAttendance = new DevExpress.XtraEditors.SimpleButton();
            this.btnAttendanceReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnEmployeeSalaryEntry = new DevExpress.XtraEditors.SimpleButton();
            this.btnEmployeeSalaryReports = new DevExpress.XtraEditors.SimpleButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.PanFocusLineHR = new DevExpress.XtraEditors.SimpleButton();
            this.xtpAccount = new DevExpress.XtraTab.XtraTabPage();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.labAccounts = new DevExpress.XtraEditors.LabelControl();
            this.btnAccountMaster = new DevExpress.XtraEditors.SimpleButton();
            this.btn_generalLedger = new DevExpress.XtraEditors.SimpleButton();
            this.btnSubLedger = new DevExpress.XtraEditors.SimpleButton();
            this.btnPayment = new DevExpress.XtraEditors.SimpleButton();
            this.btnReceipt = new DevExpress.XtraEditors.SimpleButton();
            this.btnJournal = new DevExpress.XtraEditors.SimpleButton();
            this.btnPDCPayable = new DevExpress.XtraEditors.SimpleButton();
            this.btnPDCReceivable = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Contra = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpeningBalance = new DevExpress.XtraEditors.SimpleButton();
            this.panel10 = new System.Windows.Forms.Panel();
            this.PanFocusLineAccounts = new DevExpress.XtraEditors.SimpleButton();
            this.xtpAccountsReport = new DevExpress.XtraTab.XtraTabPage();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.labAccountsReport = new DevExpress.XtraEditors.LabelControl();
            this.btn_ChartOfAccounts = new DevExpress.XtraEditors.SimpleButton();
            this.btnTrialBalance = new DevExpress.XtraEditors.SimpleButton();
            this.btnLedgerStatement = new DevExpress.XtraEditors.SimpleButton();
            this.btn_AsonLedgerStatement = new DevExpress.XtraEditors.SimpleButton();
            this.btnOutstanding = new DevExpress.XtraEditors.SimpleButton();
            this.btn_AsOnOutstanding = new DevExpress.XtraEditors.SimpleButton();
            this.btnProfitAndLos = new DevExpress.XtraEditors.SimpleButton();
            this.btnBalancesheet = new DevExpress.XtraEditors.SimpleButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.PanFocusLineAccountsReport = new DevExpress.XtraEditors.SimpleButton();
            this.xtpManufacturing = new DevExpress.XtraTab.XtraTabPage();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.labManufacturing = new DevExpress.XtraEditors.LabelControl();
            this.btnProductMapping = new DevExpress.XtraEditors.SimpleButton();
            this.btnCostSheet = new DevExpress.XtraEditors.SimpleButton();
            this.btnBOM = new DevExpress.XtraEditors.SimpleButton();
            this.btnManufacturingReport = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.PanFocusLineManufacturing = new DevExpress.XtraEditors.SimpleButton();
            this.xtpUtilities = new DevExpress.XtraTab.XtraTabPage();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.labUtility = new DevExpress.XtraEditors.LabelControl();
            this.btnBackup = new DevExpress.XtraEditors.SimpleButton();
            this.btnLanguageSettings = new DevExpress.XtraEditors.SimpleButton();
            this.btnPOS_PrinterSettings = new DevExpress.XtraEditors.SimpleButton();
            this.btnAutoConfigurePrivacy = new DevExpress.XtraEditors.SimpleButton();
            this.btnAutoSendSMS = new DevExpress.XtraEditors.SimpleButton();
            this.btnEmailSettings = new DevExpress.XtraEditors.SimpleButton();
            this.panel12 = new System.Windows.Forms.Panel();
            this.PanFocusLineUtility = new DevExpress.XtraEditors.SimpleButton();
            this.btnSupportMail = new DevExpress.XtraEditors.SimpleButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.PicboxTerminal = new System.Windows.Forms.PictureBox();
            this.btnDBBackup = new DevExpress.XtraEditors.SimpleButton();
            this.btnGetDate = new DevExpress.XtraEditors.SimpleButton();
            this.btnGetTime = new DevExpress.XtraEditors.SimpleButton();
            this.PicboxLoginUser = new System.Windows.Forms.PictureBox();
            this.labterminalName = new DevExpress.XtraEditors.SimpleButton();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.labUsername = new DevExpress.XtraEditors.SimpleButton();
            this.PicboxWinLogo = new System.Windows.Forms.PictureBox();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::LotusBillingLogin.WaitForm1), true, true);
            this.Timer_btnGetTime = new System.Windows.Forms.Timer();
            this.DocManagerMainwindow = new FrmMainWindow.DockManager();
            this.DocPanTopView = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.DocPanMenuListLeft = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.GrpContMenuHeader = new DevExpress.XtraEditors.GroupControl();
            this.animator = new AnimatorNS.Animator();
            this.MidDocumentManager = new DevExpress.XtraBars.Docking2010.DocumentManager();
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView();
            this.barStaticItemLoginUser = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemTerminalName = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemLoginDate = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemSolrotecName = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItemWebSite = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItemAppVersion = new DevExpress.XtraBars.BarStaticItem();
            this.btnLStatement = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtpPointOfSale.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.POSPanalFocus.SuspendLayout();
            this.xtpMaster.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel6.SuspendLayout();
            this.xtpInventory.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.xtpReport.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.panel8.SuspendLayout();
            this.xtpHR.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.panel9.SuspendLayout();
            this.xtpAccount.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.panel10.SuspendLayout();
            this.xtpAccountsReport.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.panel11.SuspendLayout();
            this.xtpManufacturing.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.panel2.SuspendLayout();
            this.xtpUtilities.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicboxTerminal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicboxLoginUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicboxWinLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocManagerMainwindow)).BeginInit();
            this.DocPanTopView.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.DocPanMenuListLeft.SuspendLayout();
            this.controlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrpContMenuHeader)).BeginInit();
            this.GrpContMenuHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MidDocumentManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.xtraTabControl1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.xtraTabControl1.Appearance.BorderColor = System.Drawing.Color.White;
            this.xtraTabControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtraTabControl1.Appearance.Options.UseBackColor = true;
            this.xtraTabControl1.Appearance.Options.UseBorderColor = true;
            this.xtraTabControl1.Appearance.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.BackColor = System.Drawing.Color.White;
            this.xtraTabControl1.AppearancePage.Header.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.xtraTabControl1.AppearancePage.Header.Options.UseBackColor = true;
            this.xtraTabControl1.AppearancePage.Header.Options.UseBorderColor = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(195)))), ((int)(((byte)(123)))));
            this.xtraTabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseBackColor = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.PageClient.BackColor = System.Drawing.Color.White;
            this.xtraTabControl1.AppearancePage.PageClient.Options.UseBackColor = true;
            this.animator.SetDecoration(this.xtraTabControl1, AnimatorNS.DecorationType.None);
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 41);
            this.xtraTabControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.xtraTabControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtpPointOfSale;
            this.xtraTabControl1.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabControl1.Size = new System.Drawing.Size(281, 630);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpPointOfSale,
            this.xtpMaster,
            this.xtpInventory,
            this.xtpReport,
            this.xtpHR,
            this.xtpAccount,
            this.xtpAccountsReport,
            this.xtpManufacturing,
            this.xtpUtilities});
            // 
            // xtpPointOfSale
            // 
            this.xtpPointOfSale.Appearance.HeaderHotTracked.BackColor2 = System.Drawing.Color.PaleGreen;
            this.xtpPointOfSale.Controls.Add(this.flowLayoutPanel1);
            this.xtpPointOfSale.Controls.Add(this.POSPanalFocus);
            this.animator.SetDecoration(this.xtpPointOfSale, AnimatorNS.DecorationType.None);
            this.xtpPointOfSale.Image = global::LotusBillingLogin.Properties.Resources.PointOfSale;
            this.xtpPointOfSale.Name = "xtpPointOfSale";
            this.xtpPointOfSale.Size = new System.Drawing.Size(236, 626);
            this.xtpPointOfSale.Tooltip = "POS";
            this.xtpPointOfSale.TooltipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.flowLayoutPanel1.Controls.Add(this.labPointOfSale);
            this.flowLayoutPanel1.Controls.Add(this.btnSales);
            this.flowLayoutPanel1.Controls.Add(this.btnDiscountSetup);
            this.flowLayoutPanel1.Controls.Add(this.btnPaymentVoucher);
            this.flowLayoutPanel1.Controls.Add(this.btnLoyaltyCreation);
            this.flowLayoutPanel1.Controls.Add(this.btnCardCreation);
            this.flowLayoutPanel1.Controls.Add(this.btnPOSSlab);
            this.flowLayoutPanel1.Controls.Add(this.btnServiceBilling);
            this.flowLayoutPanel1.Controls.Add(this.btnPOSCollection);
            this.flowLayoutPanel1.Controls.Add(this.btnPOS_RePrint);
            this.flowLayoutPanel1.Controls.Add(this.btnLoyaltyPromotion);
            this.animator.SetDecoration(this.flowLayoutPanel1, AnimatorNS.DecorationType.None);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(218, 626);
            this.flowLayoutPanel1.TabIndex = 8;
            // 
            // labPointOfSale
            // 
            this.labPointOfSale.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPointOfSale.Appearance.ForeColor = System.Drawing.Color.White;
            this.labPointOfSale.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPointOfSale.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.animator.SetDecoration(this.labPointOfSale, AnimatorNS.DecorationType.None);
            this.labPointOfSale.Dock = System.Windows.Forms.DockStyle.Top;
            this.labPointOfSale.Location = new System.Drawing.Point(3, 3);
            this.labPointOfSale.Name = "labPointOfSale";
            this.labPointOfSale.Size = new System.Drawing.Size(220, 30);
            this.labPointOfSale.TabIndex = 0;
            this.labPointOfSale.Text = "Point Of Sale";
            // 
            // btnSales
            // 
            this.btnSales.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnSales.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnSales.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSales.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSales.Appearance.Options.UseBackColor = true;
            this.btnSales.Appearance.Options.UseBorderColor = true;
            this.btnSales.Appearance.Options.UseFont = true;
            this.btnSales.Appearance.Options.UseForeColor = true;
            this.btnSales.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnSales.AppearanceDisabled.Options.UseBackColor = true;
            this.btnSales.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnSales.AppearanceHovered.Options.UseBackColor = true;
            this.btnSales.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnSales.AppearancePressed.Options.UseBackColor = true;
            this.btnSales.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnSales, AnimatorNS.DecorationType.None);
            this.btnSales.Location = new System.Drawing.Point(3, 39);
            this.btnSales.Name = "btnSales";
            this.btnSales.Size = new System.Drawing.Size(214, 45);
            this.btnSales.TabIndex = 1;
            this.btnSales.Text = "&POS Billing";
            this.btnSales.Click += new System.EventHandler(this.btnSales_Click);
            this.btnSales.MouseMove += new System.Windows.Forms.MouseEventHandler(this.POSColorFocusMouseMove);
            // 
            // btnDiscountSetup
            // 
            this.btnDiscountSetup.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnDiscountSetup.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnDiscountSetup.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDiscountSetup.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDiscountSetup.Appearance.Options.UseBackColor = true;
            this.btnDiscountSetup.Appearance.Options.UseBorderColor = true;
            this.btnDiscountSetup.Appearance.Options.UseFont = true;
            this.btnDiscountSetup.Appearance.Options.UseForeColor = true;
            this.btnDiscountSetup.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnDiscountSetup.AppearanceDisabled.Options.UseBackColor = true;
            this.btnDiscountSetup.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnDiscountSetup.AppearanceHovered.Options.UseBackColor = true;
            this.btnDiscountSetup.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnDiscountSetup.AppearancePressed.Options.UseBackColor = true;
            this.btnDiscountSetup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnDiscountSetup, AnimatorNS.DecorationType.None);
            this.btnDiscountSetup.Location = new System.Drawing.Point(3, 90);
            this.btnDiscountSetup.Name = "btnDiscountSetup";
            this.btnDiscountSetup.Size = new System.Drawing.Size(214, 45);
            this.btnDiscountSetup.TabIndex = 2;
            this.btnDiscountSetup.Text = "&Discount Creation";
            this.btnDiscountSetup.Click += new System.EventHandler(this.btnDiscountSetup_Click);
            this.btnDiscountSetup.MouseMove += new System.Windows.Forms.MouseEventHandler(this.POSColorFocusMouseMove);
            // 
            // btnPaymentVoucher
            // 
            this.btnPaymentVoucher.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnPaymentVoucher.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnPaymentVoucher.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPaymentVoucher.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPaymentVoucher.Appearance.Options.UseBackColor = true;
            this.btnPaymentVoucher.Appearance.Options.UseBorderColor = true;
            this.btnPaymentVoucher.Appearance.Options.UseFont = true;
            this.btnPaymentVoucher.Appearance.Options.UseForeColor = true;
            this.btnPaymentVoucher.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnPaymentVoucher.AppearanceDisabled.Options.UseBackColor = true;
            this.btnPaymentVoucher.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnPaymentVoucher.AppearanceHovered.Options.UseBackColor = true;
            this.btnPaymentVoucher.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnPaymentVoucher.AppearancePressed.Options.UseBackColor = true;
            this.btnPaymentVoucher.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnPaymentVoucher, AnimatorNS.DecorationType.None);
            this.btnPaymentVoucher.Location = new System.Drawing.Point(3, 141);
            this.btnPaymentVoucher.Name = "btnPaymentVoucher";
            this.btnPaymentVoucher.Size = new System.Drawing.Size(214, 45);
            this.btnPaymentVoucher.TabIndex = 3;
            this.btnPaymentVoucher.Text = "&Voucher Creation";
            this.btnPaymentVoucher.Click += new System.EventHandler(this.btnPaymentVoucher_Click);
            this.btnPaymentVoucher.MouseMove += new System.Windows.Forms.MouseEventHandler(this.POSColorFocusMouseMove);
            // 
            // btnLoyaltyCreation
            // 
            this.btnLoyaltyCreation.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnLoyaltyCreation.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnLoyaltyCreation.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoyaltyCreation.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLoyaltyCreation.Appearance.Options.UseBackColor = true;
            this.btnLoyaltyCreation.Appearance.Options.UseBorderColor = true;
            this.btnLoyaltyCreation.Appearance.Options.UseFont = true;
            this.btnLoyaltyCreation.Appearance.Options.UseForeColor = true;
            this.btnLoyaltyCreation.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnLoyaltyCreation.AppearanceDisabled.Options.UseBackColor = true;
            this.btnLoyaltyCreation.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnLoyaltyCreation.AppearanceHovered.Options.UseBackColor = true;
            this.btnLoyaltyCreation.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnLoyaltyCreation.AppearancePressed.Options.UseBackColor = true;
            this.btnLoyaltyCreation.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnLoyaltyCreation, AnimatorNS.DecorationType.None);
            this.btnLoyaltyCreation.Location = new System.Drawing.Point(3, 192);
            this.btnLoyaltyCreation.Name = "btnLoyaltyCreation";
            this.btnLoyaltyCreation.Size = new System.Drawing.Size(214, 45);
            this.btnLoyaltyCreation.TabIndex = 4;
            this.btnLoyaltyCreation.Text = "&Loyalty Creation";
            this.btnLoyaltyCreation.Click += new System.EventHandler(this.btnLoyaltyCreation_Click);
            this.btnLoyaltyCreation.MouseMove += new System.Windows.Forms.MouseEventHandler(this.POSColorFocusMouseMove);
            // 
            // btnCardCreation
            // 
            this.btnCardCreation.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnCardCreation.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnCardCreation.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCardCreation.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCardCreation.Appearance.Options.UseBackColor = true;
            this.btnCardCreation.Appearance.Options.UseBorderColor = true;
            this.btnCardCreation.Appearance.Options.UseFont = true;
            this.btnCardCreation.Appearance.Options.UseForeColor = true;
            this.btnCardCreation.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnCardCreation.AppearanceDisabled.Options.UseBackColor = true;
            this.btnCardCreation.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnCardCreation.AppearanceHovered.Options.UseBackColor = true;
            this.btnCardCreation.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnCardCreation.AppearancePressed.Options.UseBackColor = true;
            this.btnCardCreation.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnCardCreation, AnimatorNS.DecorationType.None);
            this.btnCardCreation.Location = new System.Drawing.Point(3, 243);
            this.btnCardCreation.Name = "btnCardCreation";
            this.btnCardCreation.Size = new System.Drawing.Size(214, 45);
            this.btnCardCreation.TabIndex = 5;
            this.btnCardCreation.Text = "C&ard Creation";
            this.btnCardCreation.Click += new System.EventHandler(this.btnCardCreation_Click);
            this.btnCardCreation.MouseMove += new System.Windows.Forms.MouseEventHandler(this.POSColorFocusMouseMove);
            // 
            // btnPOSSlab
            // 
            this.btnPOSSlab.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnPOSSlab.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnPOSSlab.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPOSSlab.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPOSSlab.Appearance.Options.UseBackColor = true;
            this.btnPOSSlab.Appearance.Options.UseBorderColor = true;
            this.btnPOSSlab.Appearance.Options.UseFont = true;
            this.btnPOSSlab.Appearance.Options.UseForeColor = true;
            this.btnPOSSlab.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnPOSSlab.AppearanceDisabled.Options.UseBackColor = true;
            this.btnPOSSlab.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnPOSSlab.AppearanceHovered.Options.UseBackColor = true;
            this.btnPOSSlab.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnPOSSlab.AppearancePressed.Options.UseBackColor = true;
            this.btnPOSSlab.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnPOSSlab, AnimatorNS.DecorationType.None);
            this.btnPOSSlab.Location = new System.Drawing.Point(3, 294);
            this.btnPOSSlab.Name = "btnPOSSlab";
            this.btnPOSSlab.Size = new System.Drawing.Size(214, 45);
            this.btnPOSSlab.TabIndex = 6;
            this.btnPOSSlab.Text = "POS &Slab";
            this.btnPOSSlab.Click += new System.EventHandler(this.btnPOSSlab_Click);
            this.btnPOSSlab.MouseMove += new System.Windows.Forms.MouseEventHandler(this.POSColorFocusMouseMove);
            // 
            // btnServiceBilling
            // 
            this.btnServiceBilling.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnServiceBilling.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnServiceBilling.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnServiceBilling.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnServiceBilling.Appearance.Options.UseBackColor = true;
            this.btnServiceBilling.Appearance.Options.UseBorderColor = true;
            this.btnServiceBilling.Appearance.Options.UseFont = true;
            this.btnServiceBilling.Appearance.Options.UseForeColor = true;
            this.btnServiceBilling.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnServiceBilling.AppearanceDisabled.Options.UseBackColor = true;
            this.btnServiceBilling.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnServiceBilling.AppearanceHovered.Options.UseBackColor = true;
            this.btnServiceBilling.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnServiceBilling.AppearancePressed.Options.UseBackColor = true;
            this.btnServiceBilling.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnServiceBilling, AnimatorNS.DecorationType.None);
            this.btnServiceBilling.Location = new System.Drawing.Point(3, 345);
            this.btnServiceBilling.Name = "btnServiceBilling";
            this.btnServiceBilling.Size = new System.Drawing.Size(214, 45);
            this.btnServiceBilling.TabIndex = 7;
            this.btnServiceBilling.Text = "Service &Billing";
            this.btnServiceBilling.Click += new System.EventHandler(this.btnServiceBilling_Click);
            this.btnServiceBilling.MouseMove += new System.Windows.Forms.MouseEventHandler(this.POSColorFocusMouseMove);
            // 
            // btnPOSCollection
            // 
            this.btnPOSCollection.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnPOSCollection.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnPOSCollection.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPOSCollection.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPOSCollection.Appearance.Options.UseBackColor = true;
            this.btnPOSCollection.Appearance.Options.UseBorderColor = true;
            this.btnPOSCollection.Appearance.Options.UseFont = true;
            this.btnPOSCollection.Appearance.Options.UseForeColor = true;
            this.btnPOSCollection.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnPOSCollection.AppearanceDisabled.Options.UseBackColor = true;
            this.btnPOSCollection.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnPOSCollection.AppearanceHovered.Options.UseBackColor = true;
            this.btnPOSCollection.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnPOSCollection.AppearancePressed.Options.UseBackColor = true;
            this.btnPOSCollection.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnPOSCollection, AnimatorNS.DecorationType.None);
            this.btnPOSCollection.Location = new System.Drawing.Point(3, 396);
            this.btnPOSCollection.Name = "btnPOSCollection";
            this.btnPOSCollection.Size = new System.Drawing.Size(214, 45);
            this.btnPOSCollection.TabIndex = 8;
            this.btnPOSCollection.Text = "POS &Collection";
            this.btnPOSCollection.Click += new System.EventHandler(this.btnPOSCollection_Click);
            this.btnPOSCollection.MouseMove += new System.Windows.Forms.MouseEventHandler(this.POSColorFocusMouseMove);
            // 
            // btnPOS_RePrint
            // 
            this.btnPOS_RePrint.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnPOS_RePrint.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnPOS_RePrint.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPOS_RePrint.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPOS_RePrint.Appearance.Options.UseBackColor = true;
            this.btnPOS_RePrint.Appearance.Options.UseBorderColor = true;
            this.btnPOS_RePrint.Appearance.Options.UseFont = true;
            this.btnPOS_RePrint.Appearance.Options.UseForeColor = true;
            this.btnPOS_RePrint.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnPOS_RePrint.AppearanceDisabled.Options.UseBackColor = true;
            this.btnPOS_RePrint.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnPOS_RePrint.AppearanceHovered.Options.UseBackColor = true;
            this.btnPOS_RePrint.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnPOS_RePrint.AppearancePressed.Options.UseBackColor = true;
            this.btnPOS_RePrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnPOS_RePrint, AnimatorNS.DecorationType.None);
            this.btnPOS_RePrint.Location = new System.Drawing.Point(3, 447);
            this.btnPOS_RePrint.Name = "btnPOS_RePrint";
            this.btnPOS_RePrint.Size = new System.Drawing.Size(214, 45);
            this.btnPOS_RePrint.TabIndex = 9;
            this.btnPOS_RePrint.Text = "&RePrint";
            this.btnPOS_RePrint.Click += new System.EventHandler(this.btnPOS_RePrint_Click);
            this.btnPOS_RePrint.MouseMove += new System.Windows.Forms.MouseEventHandler(this.POSColorFocusMouseMove);
            // 
            // btnLoyaltyPromotion
            // 
            this.btnLoyaltyPromotion.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnLoyaltyPromotion.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnLoyaltyPromotion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoyaltyPromotion.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLoyaltyPromotion.Appearance.Options.UseBackColor = true;
            this.btnLoyaltyPromotion.Appearance.Options.UseBorderColor = true;
            this.btnLoyaltyPromotion.Appearance.Options.UseFont = true;
            this.btnLoyaltyPromotion.Appearance.Options.UseForeColor = true;
            this.btnLoyaltyPromotion.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnLoyaltyPromotion.AppearanceDisabled.Options.UseBackColor = true;
            this.btnLoyaltyPromotion.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnLoyaltyPromotion.AppearanceHovered.Options.UseBackColor = true;
            this.btnLoyaltyPromotion.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnLoyaltyPromotion.AppearancePressed.Options.UseBackColor = true;
            this.btnLoyaltyPromotion.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnLoyaltyPromotion, AnimatorNS.DecorationType.None);
            this.btnLoyaltyPromotion.Location = new System.Drawing.Point(3, 498);
            this.btnLoyaltyPromotion.Name = "btnLoyaltyPromotion";
            this.btnLoyaltyPromotion.Size = new System.Drawing.Size(214, 45);
            this.btnLoyaltyPromotion.TabIndex = 10;
            this.btnLoyaltyPromotion.Text = "Lo&yalty Promotion";
            this.btnLoyaltyPromotion.Click += new System.EventHandler(this.btnLoyaltyPromotion_Click);
            // 
            // POSPanalFocus
            // 
            this.POSPanalFocus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.POSPanalFocus.Controls.Add(this.PanFocusLinePOS);
            this.animator.SetDecoration(this.POSPanalFocus, AnimatorNS.DecorationType.None);
            this.POSPanalFocus.Dock = System.Windows.Forms.DockStyle.Right;
            this.POSPanalFocus.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.POSPanalFocus.Location = new System.Drawing.Point(218, 0);
            this.POSPanalFocus.Name = "POSPanalFocus";
            this.POSPanalFocus.Size = new System.Drawing.Size(18, 626);
            this.POSPanalFocus.TabIndex = 117;
            // 
            // PanFocusLinePOS
            // 
            this.PanFocusLinePOS.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(129)))), ((int)(((byte)(129)))));
            this.PanFocusLinePOS.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(174)))), ((int)(((byte)(85)))));
            this.PanFocusLinePOS.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.PanFocusLinePOS.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanFocusLinePOS.Appearance.ForeColor = System.Drawing.Color.White;
            this.PanFocusLinePOS.Appearance.Options.UseBackColor = true;
            this.PanFocusLinePOS.Appearance.Options.UseBorderColor = true;
            this.PanFocusLinePOS.Appearance.Options.UseFont = true;
            this.PanFocusLinePOS.Appearance.Options.UseForeColor = true;
            this.PanFocusLinePOS.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.PanFocusLinePOS, AnimatorNS.DecorationType.None);
            this.PanFocusLinePOS.Location = new System.Drawing.Point(3, 39);
            this.PanFocusLinePOS.Name = "PanFocusLinePOS";
            this.PanFocusLinePOS.Size = new System.Drawing.Size(12, 45);
            this.PanFocusLinePOS.TabIndex = 10;
            // 
            // xtpMaster
            // 
            this.xtpMaster.Controls.Add(this.flowLayoutPanel2);
            this.xtpMaster.Controls.Add(this.panel6);
            this.animator.SetDecoration(this.xtpMaster, AnimatorNS.DecorationType.None);
            this.xtpMaster.Image = global::LotusBillingLogin.Properties.Resources.MenuMaster;
            this.xtpMaster.Name = "xtpMaster";
            this.xtpMaster.Size = new System.Drawing.Size(236, 626);
            this.xtpMaster.Tooltip = "Master";
            this.xtpMaster.TooltipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.flowLayoutPanel2.Controls.Add(this.labMaster);
            this.flowLayoutPanel2.Controls.Add(this.btnCompanyMaster);
            this.flowLayoutPanel2.Controls.Add(this.btnTerminalMaster);
            this.flowLayoutPanel2.Controls.Add(this.btnUserCreation);
            this.flowLayoutPanel2.Controls.Add(this.btnTaxCreation);
            this.flowLayoutPanel2.Controls.Add(this.btnAdditionalCharges);
            this.flowLayoutPanel2.Controls.Add(this.btnUserAccess);
            this.flowLayoutPanel2.Controls.Add(this.btnPromotionMaster);
            this.animator.SetDecoration(this.flowLayoutPanel2, AnimatorNS.DecorationType.None);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(218, 626);
            this.flowLayoutPanel2.TabIndex = 9;
            // 
            // labMaster
            // 
            this.labMaster.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMaster.Appearance.ForeColor = System.Drawing.Color.White;
            this.labMaster.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labMaster.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.animator.SetDecoration(this.labMaster, AnimatorNS.DecorationType.None);
            this.labMaster.Dock = System.Windows.Forms.DockStyle.Top;
            this.labMaster.Location = new System.Drawing.Point(3, 3);
            this.labMaster.Name = "labMaster";
            this.labMaster.Size = new System.Drawing.Size(216, 30);
            this.labMaster.TabIndex = 0;
            this.labMaster.Text = "Master";
            // 
            // btnCompanyMaster
            // 
            this.btnCompanyMaster.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnCompanyMaster.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnCompanyMaster.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnCompanyMaster.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCompanyMaster.Appearance.Options.UseBackColor = true;
            this.btnCompanyMaster.Appearance.Options.UseBorderColor = true;
            this.btnCompanyMaster.Appearance.Options.UseFont = true;
            this.btnCompanyMaster.Appearance.Options.UseForeColor = true;
            this.btnCompanyMaster.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnCompanyMaster.AppearanceDisabled.Options.UseBackColor = true;
            this.btnCompanyMaster.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnCompanyMaster.AppearanceHovered.Options.UseBackColor = true;
            this.btnCompanyMaster.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnCompanyMaster.AppearancePressed.Options.UseBackColor = true;
            this.btnCompanyMaster.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnCompanyMaster, AnimatorNS.DecorationType.None);
            this.btnCompanyMaster.Location = new System.Drawing.Point(3, 39);
            this.btnCompanyMaster.Name = "btnCompanyMaster";
            this.btnCompanyMaster.Size = new System.Drawing.Size(214, 45);
            this.btnCompanyMaster.TabIndex = 1;
            this.btnCompanyMaster.Text = "&Company Creation";
            this.btnCompanyMaster.Click += new System.EventHandler(this.btnCompanyMaster_Click);
            this.btnCompanyMaster.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MasterColorFocusMouseMove);
            // 
            // btnTerminalMaster
            // 
            this.btnTerminalMaster.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnTerminalMaster.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnTerminalMaster.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnTerminalMaster.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTerminalMaster.Appearance.Options.UseBackColor = true;
            this.btnTerminalMaster.Appearance.Options.UseBorderColor = true;
            this.btnTerminalMaster.Appearance.Options.UseFont = true;
            this.btnTerminalMaster.Appearance.Options.UseForeColor = true;
            this.btnTerminalMaster.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnTerminalMaster.AppearanceDisabled.Options.UseBackColor = true;
            this.btnTerminalMaster.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnTerminalMaster.AppearanceHovered.Options.UseBackColor = true;
            this.btnTerminalMaster.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(148)))), ((int)(((byte)(24)))));
            this.btnTerminalMaster.AppearancePressed.Options.UseBackColor = true;
            this.btnTerminalMaster.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.animator.SetDecoration(this.btnTerminalMaster, AnimatorNS.DecorationType.None);
            this.btnTerminalMaster.Location = new System.Drawing.Point(3, 90);
            this.btnTerminalMaster.Name = "btnTerminalMaster";
            this.btnTerminalMaster.Size = new System.Drawing.Size(214, 45);
            this.btnTerminalMaster.TabIndex = 2;
            this.btnTerminalMaster.Text = "&Terminal Creation";
            this.btnTerminalMaster.Click += new System.EventHandler(this.btnTerminalMaster_Click);
            this.btnTerminalMaster.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MasterColorFocusMouseMove);
            // 
            // btnUserCreation
            // 
            this.btnUserCreation.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.btnUserCreation.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
            this.btnUserCreation.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnUserCreation.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnUserCreation.Appearance.Options.UseBackColor = true;
            this.btnUserCreation.Appearance.Options.UseBorderColor = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}

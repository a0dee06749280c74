/*
 * Runs the main MDI window's load step and the click handlers of its menu buttons and picture
 * boxes, most of which open a child form inside this window. The usual steps are: look up an open
 * form by its Name through Application.OpenForms, close it, create a fresh instance, set this
 * window as MdiParent and show it. That leaves at most one copy under that Name, and the copy
 * starts from a new state. Each handler catches its own errors and writes them through
 * ErrorLog.WriteToFile to Data_File.errorFile, tagged "FrmMainWindow : handler". Shared state
 * comes from Data_File statics and from fields of this partial class, such as
 * isDashboardViewerShow, isPivotSalesReport and isAutoBackupTerminal.
 */
using AlriTra.EncryptData;
using TorneVel;
using TorneVel.Inventory;
using TorneVel.Master;
using TorneVel.POS;
using TorneVel.UtilityFolder;
using ValroTia;
using Utility;
using System;
using System.Windows.Forms;

namespace LotusBillingLogin
{
    public partial class FrmMainWindow : DevExpress.XtraEditors.XtraForm
    {
        #region Load
        //.............................method Forms events..........................
        private void FrmMainWindow_Load(object sender, EventArgs e)
        {
            // The header labels are filled from the Data_File login and terminal values first,
            // then the three setup calls run in order. PicboxLoginUser reads isDashboardViewerShow
            // only after they finish. An exception in any step skips everything after it, so the
            // date button can keep its designer text.
            try
            {
                labUsername.Text = Data_File.S_LOGNAME;
                labterminalName.Text = Data_File.S_TERMINAL;
                this.InitializeUserLoginInfo();
                this.FormAccess();
                this.GetLanguageNameDetails();
                PicboxLoginUser.Enabled = isDashboardViewerShow;
                // Converting a DateTime through Convert.ToDateTime returns it unchanged. The text
                // uses the current culture's short date pattern and is set once at load; the timer
                // handler further down refreshes only the time button.
                DateTime present = DateTime.Now;
                btnGetDate.Text = Convert.ToDateTime(present).ToShortDateString();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : FrmMainWindow_Load", ex.Message);
            }
        }
        private void FrmMainWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        #endregion

        #region POS
        private void btnPOS_PrinterSettings_Click(object sender, EventArgs e)
        {
            try
            {
                // Application.OpenForms looks forms up by their Name property, so an existing
                // window is found only if its Name equals this string exactly. Closing it first
                // means the new instance replaces it instead of sitting beside it.
                Form checkform = Application.OpenForms["FrmPOS_PrinterSettings"];
                if (checkform != null) checkform.Close();
                FrmPOS_PrinterSettings fpprintersettings = new FrmPOS_PrinterSettings();
                // As an MDI child the form lives in this window's client area and closes when this
                // window closes.
                fpprintersettings.MdiParent = this;
                fpprintersettings.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnPOS_PrinterSettings_Click", ex.Message);
            }
        }
        private void btnTaxCreation_Click(object sender, EventArgs e)
        {
            try
            {
                // Same close-and-reopen steps: an open tax master window is closed, along with any
                // unsaved input in it, before a fresh one is created.
                Form checkform = Application.OpenForms["FrmTaxMaster"];
                if (checkform != null) checkform.Close();
                FrmTaxMaster frmtm = new FrmTaxMaster();
                frmtm.MdiParent = this;
                frmtm.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnTaxCreation_Click", ex.Message);
            }
        }
        private void btnPrintBarcodeSticker_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmPrintBarcodeSticker"];
                if (checkform != null) checkform.Close();
                // The lookup string and the class name match here, which keeps the single-instance
                // check working; renaming the form's Name would break that link.
                FrmPrintBarcodeSticker fppb = new FrmPrintBarcodeSticker();
                fppb.MdiParent = this;
                fppb.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnPrintBarcodeSticker_Click", ex.Message);
            }
        }
        #endregion
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {

            }
            catch (ArgumentException ex)
            {
                // Only ArgumentException is caught here, while the other handlers catch Exception,
                // so any other exception type leaves this handler unlogged.
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnBrowse_Click", ex.Message);
            }
        }
        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Save and clear both show a generic error box before logging, whereas the menu
                // handlers log without telling the user.
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnSave_Click ", ex.Message);
            }
        }
        private void btnclear_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnclear_Click ", ex.Message);
            }
        }
        private void btnexit_Click(object sender, EventArgs e)
        {
            try
            {
                // Program.Days_Left is passed through Decoding.EngineEncrypt, and the result is
                // written to the EDC column of the CompanyMaster row picked by the TOP 1 subquery.
                // A null result becomes an empty string. Single quotes are doubled so the value
                // stays inside the SQL string literal; for example, a'b is sent as a''b.
                string Enripkirku = Decoding.EngineEncrypt(LotusBillingLogin.Program.Days_Left);
                var res = df.GetDataByCommandText("UPDATE COMPANYMASTER SET EDC= '" + (Enripkirku ?? "").Replace("'", "''") + "' WHERE CompanyCode=(SELECT TOP 1 CompanyCode FROM CompanyMaster) ");
                // The backup runs only when this terminal's name equals isAutoBackupTerminal,
                // compared with string ==, which is ordinal and case-sensitive.
                if (isAutoBackupTerminal == Data_File.S_TERMINAL)
                {
                    if (!splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.ShowWaitForm();
                    splashScreenManager1.SetWaitFormCaption("Auto BackUp DB...");
                    // The backup completes before Application.Exit is called. Application.Exit
                    // tells the message loops to end and closes the forms, but it returns to this
                    // method, so the relaunch and wait-form lines below still run.
                    Data_File.AutoBackUpDatabase(); Application.Exit();
                    // Starts a new instance of the same executable with one argument: /restart
                    // followed directly by the current process id, e.g. /restart4120 for process
                    // 4120. The exit button therefore relaunches the program rather than only
                    // closing it.
                    System.Diagnostics.Process.Start(Application.ExecutablePath, "/restart" + System.Diagnostics.Process.GetCurrentProcess().Id);
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                }
                else
                {
                    // Without the backup the same exit-then-relaunch order applies, with no wait
                    // form involved.
                    Application.Exit();
                    System.Diagnostics.Process.Start(Application.ExecutablePath, "/restart" + System.Diagnostics.Process.GetCurrentProcess().Id);
                }
            }
            catch (Exception ex)
            {
                // The wait form is closed here too, so a failed update or backup does not leave it
                // on screen; when an earlier step throws, exit and relaunch do not happen.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnexit_Click ", ex.Message);
            }
        }
        private void btnPOSSlab_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmPOS_Slab"];
                if (checkform != null) checkform.Close();
                // The slab form is recreated on every click, so any state kept in an open copy is
                // discarded.
                FrmPOS_Slab slab = new FrmPOS_Slab();
                slab.MdiParent = this;
                slab.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnPOSSlab_Click", ex.Message);
            }
        }

        #region AboutUsClick
        private void btnWebSite_Click(object sender, EventArgs e)
        {
            // The address is opened through the shell, which on .NET Framework launches the
            // default browser. There is no try block here, so a launch failure propagates out of
            // the click event.
            System.Diagnostics.Process.Start("https://www.vendor-homepage.example/");
        }
        #endregion

        #region Hr& Salary
        private void btnEmployeeSalaryEntry_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmEmployeeSalaryDetails"];
                if (checkform != null) checkform.Close();
                // The lookup above uses only the form's Name, so the HR_Forms namespace prefix on
                // the type plays no part in finding the open copy.
                HR_Forms.FrmEmployeeSalaryDetails fesd = new HR_Forms.FrmEmployeeSalaryDetails();
                fesd.MdiParent = this;
                fesd.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnEmployeeSalaryEntry_Click", ex.Message);
            }
        }
        private void btnEmployeeSalaryReports_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmHR_Reports"];
                if (checkform != null) checkform.Close();
                // Same steps as the salary entry handler, keyed on the HR reports form Name.
                HR_Forms.FrmHR_Reports hrr = new HR_Forms.FrmHR_Reports();
                hrr.MdiParent = this;
                hrr.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnEmployeeSalaryReports_Click", ex.Message);
            }
        }
        #endregion
        private void btnMinimize_Click(object sender, EventArgs e)
        {
            try
            {
                // Minimizing changes only this window's state; its MDI children go with it because
                // they live inside it.
                WindowState = FormWindowState.Minimized;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : PicboxWinLogo & btnMinimize_Click", ex.Message);
            }
        }
        #region Days Licence

        private void picboxPrivacy_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmPrivacy"];
                if (checkform != null) checkform.Close();
                // Log entries from this handler carry the tag btnAutoConfigurePrivacy rather than
                // the method name, which matters when searching the error file.
                Privacy.FrmPrivacy fPrivacyForm = new Privacy.FrmPrivacy();
                fPrivacyForm.MdiParent = this;
                fPrivacyForm.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnAutoConfigurePrivacy", ex.Message);
            }
        }
        #endregion

        #region SMS&Backup

        private void btnServiceBilling_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmServiceBilling"];
                if (checkform != null) checkform.Close();
                // Opens service billing through the usual close-and-reopen steps.
                FrmServiceBilling fcc = new FrmServiceBilling();
                fcc.MdiParent = this;
                fcc.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnServiceBilling_Click", ex.Message);
            }
        }
        private void picboxSMS_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmSMSService"];
                if (checkform != null) checkform.Close();
                // Same steps for the SMS form; the local name fcc is reused from the service
                // billing handler but is unrelated to it.
                FrmSMSService fcc = new FrmSMSService();
                fcc.MdiParent = this;
                fcc.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : picboxSMS_Click", ex.Message);
            }
        }

        #endregion
        private void btnStockAdjustment_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmStockAdjustment"];
                if (checkform != null) checkform.Close();
                // Any stock adjustment window in progress is closed before the new one opens.
                FrmStockAdjustment fsa = new FrmStockAdjustment();
                fsa.MdiParent = this;
                fsa.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnStockAdjustment_Click", ex.Message);
            }
        }

        #region SaleCollectionPurchasecollection

        private void btnPOSCollection_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmPOSCollection"];
                if (checkform != null) checkform.Close();
                // Opens the POS collection form through the usual close-and-reopen steps.
                FrmPOSCollection fpc = new FrmPOSCollection();
                fpc.MdiParent = this;
                fpc.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnPOSCollection_Click", ex.Message);
            }
        }
        #endregion

        #region Language settings
        private void btnLanguageSettings_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmLanguageName"];
                if (checkform != null) checkform.Close();
                // The language settings form is reopened fresh each time; the load step reads
                // language details once at start-up via GetLanguageNameDetails.
                FrmLanguageName flg = new FrmLanguageName();
                flg.MdiParent = this;
                flg.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnLanguageSettings_Click", ex.Message);
            }
        }
        #endregion

        #region PurchaseAndSalesAnalysisReports
        private void btnPurchaseReport_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmPurchaseReport"];
                if (checkform != null) checkform.Close();
                // The purchase report follows the usual steps; any filters entered in an open copy
                // are lost when it is replaced.
                FrmPurchaseReport fpr = new FrmPurchaseReport();
                fpr.MdiParent = this;
                fpr.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnPurchaseReport_Click", ex.Message);
            }
        }
        private void btnPurchaseReturnReport_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmPurchaseReturnReport"];
                if (checkform != null) checkform.Close();
                // Same steps for the purchase return report.
                FrmPurchaseReturnReport fprr = new FrmPurchaseReturnReport();
                fprr.MdiParent = this;
                fprr.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnPurchaseReturnReport_Click", ex.Message);
            }
        }

        private void btnSalesAnalysisReport_Click(object sender, EventArgs e)
        {
            try
            {
                // isPivotSalesReport picks which of two report forms opens. Each branch checks
                // only its own Name, so if the flag changes while one report is open, that report
                // stays open next to the other.
                if (isPivotSalesReport)
                {
                    Form checkform = Application.OpenForms["FrmSalesAnalysisReport"];
                    if (checkform != null) checkform.Close();
                    FrmSalesAnalysisReport fprr = new FrmSalesAnalysisReport();
                    fprr.MdiParent = this;
                    fprr.Show();
                }
                else
                {
                    Form checkform = Application.OpenForms["FrmSalesReport"];
                    if (checkform != null) checkform.Close();
                    TorneVel.Analysis_Reports.CustomReport.FrmSalesReport fprr = new TorneVel.Analysis_Reports.CustomReport.FrmSalesReport();
                    fprr.MdiParent = this;
                    fprr.Show();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnSalesAnalysisReport_Click", ex.Message);
            }
        }
        private void btnCancelSalesAnalysisReport_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmCancelSalesAnalysisReport"];
                if (checkform != null) checkform.Close();
                // Same steps for the cancelled-sales report.
                FrmCancelSalesAnalysisReport fprr = new FrmCancelSalesAnalysisReport();
                fprr.MdiParent = this;
                fprr.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnCancelSalesAnalysisReport_Click", ex.Message);
            }
        }
        private void btnCollectionSalesAnalysisReport_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmCollectionSalesAnalysisReport"];
                if (checkform != null) checkform.Close();
                // Same steps for the collection sales report.
                FrmCollectionSalesAnalysisReport fprr = new FrmCollectionSalesAnalysisReport();
                fprr.MdiParent = this;
                fprr.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnCollectionSalesAnalysisReport_Click", ex.Message);
            }
        }
        #endregion
        private void btnStockAnalysisReport_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmStockAnalysisReport"];
                if (checkform != null) checkform.Close();
                // Same steps for the stock analysis report.
                FrmStockAnalysisReport fprr = new FrmStockAnalysisReport();
                fprr.MdiParent = this;
                fprr.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnStockAnalysisReport_Click", ex.Message);
            }
        }
        private void btnInventoryMovementAnalysisReport_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmInventoryMovementAnalysisReport"];
                if (checkform != null) checkform.Close();
                // Same steps for the inventory movement report.
                FrmInventoryMovementAnalysisReport fprr = new FrmInventoryMovementAnalysisReport();
                fprr.MdiParent = this;
                fprr.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnInventoryMovementAnalysisReport_Click", ex.Message);
            }
        }
        private void btnPurchaseCollection_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmPurchaseCollection"];
                if (checkform != null) checkform.Close();
                // Opens purchase collection entry; its lookup Name differs from the report handled
                // next, so both can be open together.
                FrmPurchaseCollection fpc = new FrmPurchaseCollection();
                fpc.MdiParent = this;
                fpc.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnPurchaseCollection_Click", ex.Message);
            }
        }
        private void btnPurchaseCollectionReport_Click(object sender, EventArgs e)
        {
            try
            {
                // The button is named for a purchase collection report, but the lookup and the
                // class use FrmCollectionPurchaseAnalysisReport; any rename has to keep those two
                // in step.
                Form checkform = Application.OpenForms["FrmCollectionPurchaseAnalysisReport"];
                if (checkform != null) checkform.Close();
                FrmCollectionPurchaseAnalysisReport fpc = new FrmCollectionPurchaseAnalysisReport();
                fpc.MdiParent = this;
                fpc.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnPurchaseCollectionReport_Click", ex.Message);
            }
        }

        #region Accounts Forms
        /// <summary>
        /// Returns the first open form whose runtime type, Name and Text all equal PassForm's. Type
        /// equality is exact, so a subclass does not match, and two windows of one class with
        /// different captions count as different. If nothing matches, or enumerating OpenForms
        /// throws, PassForm itself is returned, so the result is null only when PassForm is null.
        /// </summary>
        public static Form IsFormOpenBasedOnText(Form PassForm)
        {
            try
            {
                foreach (Form openForm in Application.OpenForms)
                {
                    if (openForm.GetType() == PassForm.GetType() && openForm.Name == PassForm.Name && openForm.Text == PassForm.Text)
                        return openForm;
                }
            }
            catch (Exception)
            {
                return PassForm;
            }
            return PassForm;
        }
        private void btn_AccountsSelection_Click(object sender, EventArgs e)
        {
            try
            {
                // A sender that is not a Control makes this cast throw, and that is logged.
                // TypeName returns the runtime class's short name, so only a control whose class
                // is named exactly SimpleButton gets past the next check.
                Control clickedControl = (Control)sender;
                if (Microsoft.VisualBasic.Information.TypeName(clickedControl) != "SimpleButton")
                    return;
                string buttonName = ((DevExpress.XtraEditors.SimpleButton)sender).Name;
                // This starts as a blank Form so a button Name not listed below still has
                // something to use. In that case it goes through IsFormOpenBasedOnText, which
                // returns either an open plain Form with the same Name and Text or the blank form
                // itself, and the result is shown as a child.
                Form accountForm = new Form();
                if (buttonName == "btnAccountMaster")
                    accountForm = new TorneVel.Accounts.AccountGroup();
                else if (buttonName == "btn_generalLedger")
                    accountForm = new TorneVel.Accounts.Ledger(TorneVel.Accounts.Ledger.LedgerType.General);
                else if (buttonName == "btnSubLedger")
                    accountForm = new TorneVel.Accounts.Ledger(TorneVel.Accounts.Ledger.LedgerType.Sub);
                else if (buttonName == "btn_ChartOfAccounts")
                    accountForm = new TorneVel.Analysis_Reports.Accounts.ChartOfAccount();
                else if (buttonName == "btn_Contra" || buttonName == "btnPayment" || buttonName == "btnReceipt" || buttonName == "btnJournal" || buttonName == "btnPDCPayable" || buttonName == "btnPDCReceivable")
                {
                    // Voucher kind passed to the constructor: Contra 6, Payment 1, Receipt 2,
                    // Journal 3, PDC Payable 4. The final 5 is reached only for btnPDCReceivable,
                    // because the enclosing test admits just these six names.
                    accountForm = new TorneVel.Accounts.AccountTransactionVouchers(
                        buttonName == "btn_Contra" ? 6 /* Contra */
                        : buttonName == "btnPayment" ? 1 /* Payment */
                        : buttonName == "btnReceipt" ? 2 /* Receipt */
                        : buttonName == "btnJournal" ? 3 /* Journal */
                        : buttonName == "btnPDCPayable" ? 4 /* PDC Payable */
                        : 5 /* PDC Receivable */);
                }
                else if (buttonName == "btnTrialBalance" || buttonName == "btnOutstanding" || buttonName == "btnLedgerStatement" || buttonName == "btn_AsonLedgerStatement" || buttonName == "btn_AsOnOutstanding")
                {
                    // The report type follows the button, and the last fallback, AsOnOutstanding,
                    // applies only to btn_AsOnOutstanding because the enclosing test lists just
                    // five names.
                    accountForm = new TorneVel.Analysis_Reports.Accounts.RptReportsHeirarchyWithFromAndToDate(
                        buttonName == "btnTrialBalance" ? Lotus.Data.Global_Data.ReportType.TrialBalance
                        : buttonName == "btnOutstanding" ? Lotus.Data.Global_Data.ReportType.Outstanding
                        : buttonName == "btnLedgerStatement" ? Lotus.Data.Global_Data.ReportType.LedgerStatement
                        : buttonName == "btn_AsonLedgerStatement" ? Lotus.Data.Global_Data.ReportType.AsonLedgerStatement
                        : Lotus.Data.Global_Data.ReportType.AsOnOutstanding);
                }
                else if (buttonName == "btnProfitAndLos" || buttonName == "btnBalancesheet")
                {
                    accountForm = new TorneVel.Analysis_Reports.Accounts.RptComparitionReport(
                        buttonName == "btnProfitAndLos" ? Lotus.Data.Global_Data.ReportType.ProfitLoss : Lotus.Data.Global_Data.ReportType.BalanceSheet);
                    // The comparison report name is assigned after the form's constructor has run
                    // but before Show. Any use of it inside the constructor sees the previous
                    // value.
                    if (buttonName == "btnProfitAndLos")
                        Lotus.Data.Global_Data.GetComparitionReportName = "Profit And Loss";
                    else
                        Lotus.Data.Global_Data.GetComparitionReportName = "Balance Sheet";
                }
                else
                    accountForm = IsFormOpenBasedOnText(accountForm);
                // Unlike the other menu handlers, existing account windows are not looked up or
                // closed here, so each click on a listed button adds another instance.
                accountForm.MdiParent = this;
                accountForm.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btn_AccountsSelection_Click", ex.Message);
            }
        }

        private void btnAdditionalCharges_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmAdditionalCharges"];
                if (checkform != null) checkform.Close();
                // The additional charges form opens through the usual close-and-reopen steps.
                FrmAdditionalCharges tm = new FrmAdditionalCharges();
                tm.MdiParent = this;
                tm.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnAdditionalCharges_Click", ex.Message);
            }
        }
        #endregion

        private void btnStockAuditing_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmStockAuditing"];
                if (checkform != null) checkform.Close();
                // Any stock audit open in another window is closed before the new one appears.
                FrmStockAuditing fsa = new FrmStockAuditing();
                fsa.MdiParent = this;
                fsa.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnStockAuditing_Click", ex.Message);
            }
        }
        private void btnPOS_RePrint_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmPOS_Reprint"];
                if (checkform != null) checkform.Close();
                // Same steps for the POS reprint form.
                FrmPOS_Reprint fpr = new FrmPOS_Reprint();
                fpr.MdiParent = this;
                fpr.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnPOS_RePrint_Click", ex.Message);
            }
        }
        private void btnUserAccess_Click(object sender, EventArgs e)
        {
            try
            {
                Form checkform = Application.OpenForms["FrmUserAccess"];
                if (checkform != null) checkform.Close();
                // The type is fully qualified, but the open-form check still relies only on the
                // Name string.
                TorneVel.Master.FrmUserAccess fua = new TorneVel.Master.FrmUserAccess();
                fua.MdiParent = this;
                fua.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnUserAccess_Click", ex.Message);
            }
        }
        #region CurrentDateTime
        private void Timer_btnGetTime_Tick(object sender, EventArgs e)
        {
            try
            {
                // Each tick overwrites the time button with the current culture's long time
                // pattern, e.g. 14:05:09 or 2:05:09 PM depending on regional settings. The date
                // button set at load is not touched here.
                btnGetTime.Text = DateTime.Now.ToLongTimeString();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : Timer_btnGetTime_Tick", ex.Message);
            }

        }
        #endregion

        private void btnDBBackup_Click(object sender, EventArgs e)
        {
            try
            {
                // The visibility check keeps the wait form from being shown a second time through
                // the same manager.
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormCaption("BackUp DataBase...");
                // This is the same backup routine the exit handler runs on the auto-backup
                // terminal, but here the program keeps running afterwards.
                Data_File.AutoBackUpDatabase();
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {

                // The wait form is closed on failure as well, so an exception from the backup does
                // not leave it on screen.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnDBBackup_Click ", ex.Message);
            }
        }
    }
}

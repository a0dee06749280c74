/*
 * Moves a marker panel for each menu group so that it lines up with whichever button in that group
 * the mouse is over. Each of the nine handlers casts the sender to Control and checks, through the
 * Visual Basic TypeName helper, that it is a SimpleButton. It then matches the button's Name
 * against a fixed list for one group and copies the matching button's Height and Top onto that
 * group's PanFocusLine panel. When nothing matches, the panel stays where it was. Exceptions from
 * the casts or assignments are caught, passed to ErrorLog.WriteToFile with a label naming the
 * handler, and not rethrown.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using LotusBillingLogin;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ValroTia;
using Microsoft.VisualBasic;
using Utility;

namespace LotusBillingLogin
{
    public partial class FrmMainWindow : DevExpress.XtraEditors.XtraForm
    {
        #region Theme Changes
        /// <summary>
        /// Keeps PanFocusLinePOS aligned with the hovered POS button. MouseMove fires many times
        /// while the pointer crosses one button, so repeated calls simply reassign the same two
        /// values with no extra effect.
        /// </summary>
        private void POSColorFocusMouseMove(object sender, MouseEventArgs e)
        {
            // The try also covers the casts, so a sender that is not a Control raises
            // InvalidCastException and is logged rather than escaping the event handler.
            try
            {
                Control control = (Control)sender;
                // TypeName gives the runtime type's simple name. Only an exact SimpleButton
                // reaches the case below. An instance of a class derived from SimpleButton reports
                // its own name, falls through the switch and changes nothing.
                switch (Information.TypeName(control))
                {
                    case "SimpleButton":
                        // The Name is read after casting to SimpleButton and back to Control. If
                        // an unrelated type also named SimpleButton ever arrived, this cast would
                        // throw and the catch below would log it.
                        string btnName = ((Control)((DevExpress.XtraEditors.SimpleButton)sender)).Name;
                        // C# string equality is case-sensitive and ordinal, so each literal must
                        // equal the designer Name exactly. For example, hovering btnSales with Top
                        // 120 and Height 40 leaves PanFocusLinePOS at Top 120 with Height 40. If a
                        // button is renamed but its literal is not updated, the marker stops
                        // following it.
                        if (btnName == "btnSales")
                        { PanFocusLinePOS.Height = btnSales.Height; PanFocusLinePOS.Top = btnSales.Top; }
                        else if (btnName == "btnDiscountSetup")
                        { PanFocusLinePOS.Height = btnDiscountSetup.Height; PanFocusLinePOS.Top = btnDiscountSetup.Top; }
                        else if (btnName == "btnPaymentVoucher")
                        { PanFocusLinePOS.Height = btnPaymentVoucher.Height; PanFocusLinePOS.Top = btnPaymentVoucher.Top; }
                        else if (btnName == "btnLoyaltyCreation")
                        { PanFocusLinePOS.Height = btnLoyaltyCreation.Height; PanFocusLinePOS.Top = btnLoyaltyCreation.Top; }
                        else if (btnName == "btnCardCreation")
                        { PanFocusLinePOS.Height = btnCardCreation.Height; PanFocusLinePOS.Top = btnCardCreation.Top; }
                        else if (btnName == "btnPOSSlab")
                        { PanFocusLinePOS.Height = btnPOSSlab.Height; PanFocusLinePOS.Top = btnPOSSlab.Top; }
                        else if (btnName == "btnServiceBilling")
                        { PanFocusLinePOS.Height = btnServiceBilling.Height; PanFocusLinePOS.Top = btnServiceBilling.Top; }
                        else if (btnName == "btnPOSCollection")
                        { PanFocusLinePOS.Height = btnPOSCollection.Height; PanFocusLinePOS.Top = btnPOSCollection.Top; }
                        else if (btnName == "btnPOS_RePrint")
                        { PanFocusLinePOS.Height = btnPOS_RePrint.Height; PanFocusLinePOS.Top = btnPOS_RePrint.Top; }
                        // If no branch matched, nothing was assigned, and the panel keeps the
                        // position of the last button that did match.
                        break;
                }
            }
            catch (Exception ex)
            {
                // Only ex.Message is handed on. The label string identifies which handler failed,
                // since all nine handlers log to the same errorFile target.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : POSColorFocusMouseMove", ex.Message);
            }
        }
        /// <summary>
        /// The same pattern for the master group, here moving PanFocusLineMaster across a chain of
        /// seven button names.
        /// </summary>
        private void MasterColorFocusMouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                // The cast runs before the type check, so a sender that is not a Control fails on
                // this line rather than inside TypeName.
                Control control = (Control)sender;
                switch (Information.TypeName(control))
                {
                    case "SimpleButton":
                        string btnName = ((Control)((DevExpress.XtraEditors.SimpleButton)sender)).Name;
                        // Height is copied together with Top so the marker covers the whole
                        // hovered button even when buttons differ in size. For example, moving
                        // from a 36-pixel button to a 48-pixel one stretches the panel to 48.
                        if (btnName == "btnCompanyMaster")
                        { PanFocusLineMaster.Height = btnCompanyMaster.Height; PanFocusLineMaster.Top = btnCompanyMaster.Top; }
                        else if (btnName == "btnTerminalMaster")
                        { PanFocusLineMaster.Height = btnTerminalMaster.Height; PanFocusLineMaster.Top = btnTerminalMaster.Top; }
                        else if (btnName == "btnUserCreation")
                        { PanFocusLineMaster.Height = btnUserCreation.Height; PanFocusLineMaster.Top = btnUserCreation.Top; }
                        else if (btnName == "btnTaxCreation")
                        { PanFocusLineMaster.Height = btnTaxCreation.Height; PanFocusLineMaster.Top = btnTaxCreation.Top; }
                        else if (btnName == "btnAdditionalCharges")
                        { PanFocusLineMaster.Height = btnAdditionalCharges.Height; PanFocusLineMaster.Top = btnAdditionalCharges.Top; }
                        else if (btnName == "btnUserAccess")
                        { PanFocusLineMaster.Height = btnUserAccess.Height; PanFocusLineMaster.Top = btnUserAccess.Top; }
                        else if (btnName == "btnPromotionMaster")
                        { PanFocusLineMaster.Height = btnPromotionMaster.Height; PanFocusLineMaster.Top = btnPromotionMaster.Top; }
                        // Leaving the single case means any other TypeName result ends the handler
                        // without touching the panel.
                        break;
                }
            }
            catch (Exception ex)
            {
                // Failures here are logged under the master-group label and then swallowed, so the
                // mouse event completes normally.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : MasterColorFocusMouseMove", ex.Message);
            }
        }
        /// <summary>
        /// Tracks the inventory group's nine buttons with PanFocusLineInventory. It works the same
        /// way as the POS handler, with its own panel and list.
        /// </summary>
        private void InventoryColorFocusMouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                Control control = (Control)sender;
                switch (Information.TypeName(control))
                {
                    case "SimpleButton":
                        string btnName = ((Control)((DevExpress.XtraEditors.SimpleButton)sender)).Name;
                        // The match is full equality, not a prefix test. So hovering
                        // btnPurchaseReturn skips the btnPurchase branch and moves the panel to
                        // btnPurchaseReturn's Top and Height. The literal btnVenderMaster must
                        // keep that exact spelling to match its control.
                        if (btnName == "btnInventoryStructure")
                        { PanFocusLineInventory.Height = btnInventoryStructure.Height; PanFocusLineInventory.Top = btnInventoryStructure.Top; }
                        else if (btnName == "btnVenderMaster")
                        { PanFocusLineInventory.Height = btnVenderMaster.Height; PanFocusLineInventory.Top = btnVenderMaster.Top; }
                        else if (btnName == "btnPurchase")
                        { PanFocusLineInventory.Height = btnPurchase.Height; PanFocusLineInventory.Top = btnPurchase.Top; }
                        else if (btnName == "btnPurchaseReturn")
                        { PanFocusLineInventory.Height = btnPurchaseReturn.Height; PanFocusLineInventory.Top = btnPurchaseReturn.Top; }
                        else if (btnName == "btnPurchaseCollection")
                        { PanFocusLineInventory.Height = btnPurchaseCollection.Height; PanFocusLineInventory.Top = btnPurchaseCollection.Top; }
                        else if (btnName == "btnStockAdjustment")
                        { PanFocusLineInventory.Height = btnStockAdjustment.Height; PanFocusLineInventory.Top = btnStockAdjustment.Top; }
                        else if (btnName == "btnStockAuditing")
                        { PanFocusLineInventory.Height = btnStockAuditing.Height; PanFocusLineInventory.Top = btnStockAuditing.Top; }
                        else if (btnName == "btnPrintBarcodeSticker")
                        { PanFocusLineInventory.Height = btnPrintBarcodeSticker.Height; PanFocusLineInventory.Top = btnPrintBarcodeSticker.Top; }
                        else if (btnName == "btnBarcodeHistory")
                        { PanFocusLineInventory.Height = btnBarcodeHistory.Height; PanFocusLineInventory.Top = btnBarcodeHistory.Top; }
                        // An unlisted SimpleButton wired to this handler reaches this break with
                        // the panel unchanged.
                        break;
                }
            }
            catch (Exception ex)
            {
                // The label names the inventory handler, so a log entry shows which group's hover
                // logic failed.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : InventoryColorFocusMouseMove", ex.Message);
            }
        }
        /// <summary>
        /// Tracks the analysis report group with PanFocusLineAnalysisReport. At eleven names, this
        /// is the longest chain in the file.
        /// </summary>
        private void AnalysisReportColorFocusMouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                Control control = (Control)sender;
                switch (Information.TypeName(control))
                {
                    case "SimpleButton":
                        string btnName = ((Control)((DevExpress.XtraEditors.SimpleButton)sender)).Name;
                        // Each name can match at most one branch because the literals are
                        // distinct. Reordering the branches therefore changes nothing, and a new
                        // button needs only one more else-if pair.
                        if (btnName == "btnPurchaseReport")
                        { PanFocusLineAnalysisReport.Height = btnPurchaseReport.Height; PanFocusLineAnalysisReport.Top = btnPurchaseReport.Top; }
                        else if (btnName == "btnPurchaseReturnReport")
                        { PanFocusLineAnalysisReport.Height = btnPurchaseReturnReport.Height; PanFocusLineAnalysisReport.Top = btnPurchaseReturnReport.Top; }
                        else if (btnName == "btnPurchaseCollectionReport")
                        { PanFocusLineAnalysisReport.Height = btnPurchaseCollectionReport.Height; PanFocusLineAnalysisReport.Top = btnPurchaseCollectionReport.Top; }
                        else if (btnName == "btnSalesAnalysisReport")
                        { PanFocusLineAnalysisReport.Height = btnSalesAnalysisReport.Height; PanFocusLineAnalysisReport.Top = btnSalesAnalysisReport.Top; }
                        else if (btnName == "btnCancelSalesAnalysisReport")
                        { PanFocusLineAnalysisReport.Height = btnCancelSalesAnalysisReport.Height; PanFocusLineAnalysisReport.Top = btnCancelSalesAnalysisReport.Top; }
                        else if (btnName == "btnCollectionSalesAnalysisReport")
                        { PanFocusLineAnalysisReport.Height = btnCollectionSalesAnalysisReport.Height; PanFocusLineAnalysisReport.Top = btnCollectionSalesAnalysisReport.Top; }
                        else if (btnName == "btnStockAnalysisReport")
                        { PanFocusLineAnalysisReport.Height = btnStockAnalysisReport.Height; PanFocusLineAnalysisReport.Top = btnStockAnalysisReport.Top; }
                        else if (btnName == "btnInventoryMovementAnalysisReport")
                        { PanFocusLineAnalysisReport.Height = btnInventoryMovementAnalysisReport.Height; PanFocusLineAnalysisReport.Top = btnInventoryMovementAnalysisReport.Top; }
                        else if (btnName == "btnSalesForecasting")
                        { PanFocusLineAnalysisReport.Height = btnSalesForecasting.Height; PanFocusLineAnalysisReport.Top = btnSalesForecasting.Top; }
                        else if (btnName == "btnCustomerInfoReport")
                        { PanFocusLineAnalysisReport.Height = btnCustomerInfoReport.Height; PanFocusLineAnalysisReport.Top = btnCustomerInfoReport.Top; }
                        else if (btnName == "btnDrawerHistoryReport")
                        { PanFocusLineAnalysisReport.Height = btnDrawerHistoryReport.Height; PanFocusLineAnalysisReport.Top = btnDrawerHistoryReport.Top; }
                        // A hover over a button outside the eleven listed names ends here, leaving
                        // the panel at its previous Top and Height.
                        break;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are recorded with the analysis report label and the handler returns
                // normally.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : AnalysisReportColorFocusMouseMove", ex.Message);
            }
        }
        /// <summary>
        /// Tracks the HR group's five buttons with PanFocusLineHR, following the same cast,
        /// TypeName check and name match.
        /// </summary>
        private void HRColorFocusMouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                Control control = (Control)sender;
                switch (Information.TypeName(control))
                {
                    case "SimpleButton":
                        string btnName = ((Control)((DevExpress.XtraEditors.SimpleButton)sender)).Name;
                        // A match sets Height before Top, but both are plain property writes on
                        // the same panel, so the final position is the same in either order.
                        if (btnName == "btnEmployeeSalaryEntry")
                        { PanFocusLineHR.Height = btnEmployeeSalaryEntry.Height; PanFocusLineHR.Top = btnEmployeeSalaryEntry.Top; }
                        else if (btnName == "btnEmployeeSalaryReports")
                        { PanFocusLineHR.Height = btnEmployeeSalaryReports.Height; PanFocusLineHR.Top = btnEmployeeSalaryReports.Top; }
                        else if (btnName == "btnLeavePlanning")
                        { PanFocusLineHR.Height = btnLeavePlanning.Height; PanFocusLineHR.Top = btnLeavePlanning.Top; }
                        else if (btnName == "btnDailyAttendance")
                        { PanFocusLineHR.Height = btnDailyAttendance.Height; PanFocusLineHR.Top = btnDailyAttendance.Top; }
                        else if (btnName == "btnAttendanceReport")
                        { PanFocusLineHR.Height = btnAttendanceReport.Height; PanFocusLineHR.Top = btnAttendanceReport.Top; }
                        // No default case exists, so non-button senders and unmatched names both
                        // leave the marker untouched.
                        break;
                }
            }
            catch (Exception ex)
            {
                // The HR label in the log entry separates these failures from those of the other
                // groups.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : HRColorFocusMouseMove", ex.Message);
            }
        }
        /// <summary>
        /// Tracks the accounts group's ten buttons with PanFocusLineAccounts.
        /// </summary>
        private void AccountsColorFocusMouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                Control control = (Control)sender;
                switch (Information.TypeName(control))
                {
                    case "SimpleButton":
                        string btnName = ((Control)((DevExpress.XtraEditors.SimpleButton)sender)).Name;
                        // Names in this group mix the btn and btn_ prefixes, as in
                        // btn_generalLedger and btn_Contra. Underscores and letter case must match
                        // the designer names for a branch to fire.
                        if (btnName == "btnAccountMaster")
                        { PanFocusLineAccounts.Height = btnAccountMaster.Height; PanFocusLineAccounts.Top = btnAccountMaster.Top; }
                        else if (btnName == "btn_generalLedger")
                        { PanFocusLineAccounts.Height = btn_generalLedger.Height; PanFocusLineAccounts.Top = btn_generalLedger.Top; }
                        else if (btnName == "btnSubLedger")
                        { PanFocusLineAccounts.Height = btnSubLedger.Height; PanFocusLineAccounts.Top = btnSubLedger.Top; }
                        else if (btnName == "btnPayment")
                        { PanFocusLineAccounts.Height = btnPayment.Height; PanFocusLineAccounts.Top = btnPayment.Top; }
                        else if (btnName == "btnReceipt")
                        { PanFocusLineAccounts.Height = btnReceipt.Height; PanFocusLineAccounts.Top = btnReceipt.Top; }
                        else if (btnName == "btnJournal")
                        { PanFocusLineAccounts.Height = btnJournal.Height; PanFocusLineAccounts.Top = btnJournal.Top; }
                        else if (btnName == "btnPDCPayable")
                        { PanFocusLineAccounts.Height = btnPDCPayable.Height; PanFocusLineAccounts.Top = btnPDCPayable.Top; }
                        else if (btnName == "btnPDCReceivable")
                        { PanFocusLineAccounts.Height = btnPDCReceivable.Height; PanFocusLineAccounts.Top = btnPDCReceivable.Top; }
                        else if (btnName == "btn_Contra")
                        { PanFocusLineAccounts.Height = btn_Contra.Height; PanFocusLineAccounts.Top = btn_Contra.Top; }
                        else if (btnName == "btnOpeningBalance")
                        { PanFocusLineAccounts.Height = btnOpeningBalance.Height; PanFocusLineAccounts.Top = btnOpeningBalance.Top; }
                        // After a matched assignment, or none at all, control leaves the switch
                        // and the handler returns.
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors from this handler are logged under the accounts label.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : AccountsColorFocusMouseMove", ex.Message);
            }
        }
        /// <summary>
        /// Tracks the accounts report group's eight buttons with PanFocusLineAccountsReport.
        /// </summary>
        private void AccountsReportColorFocusMouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                Control control = (Control)sender;
                switch (Information.TypeName(control))
                {
                    case "SimpleButton":
                        string btnName = ((Control)((DevExpress.XtraEditors.SimpleButton)sender)).Name;
                        // The literal btnProfitAndLos and the field it reads must keep the same
                        // spelling. If one is changed and the other is not, the build fails or the
                        // marker stops following that button.
                        if (btnName == "btn_ChartOfAccounts")
                        { PanFocusLineAccountsReport.Height = btn_ChartOfAccounts.Height; PanFocusLineAccountsReport.Top = btn_ChartOfAccounts.Top; }
                        else if (btnName == "btnTrialBalance")
                        { PanFocusLineAccountsReport.Height = btnTrialBalance.Height; PanFocusLineAccountsReport.Top = btnTrialBalance.Top; }
                        else if (btnName == "btnLedgerStatement")
                        { PanFocusLineAccountsReport.Height = btnLedgerStatement.Height; PanFocusLineAccountsReport.Top = btnLedgerStatement.Top; }
                        else if (btnName == "btn_AsonLedgerStatement")
                        { PanFocusLineAccountsReport.Height = btn_AsonLedgerStatement.Height; PanFocusLineAccountsReport.Top = btn_AsonLedgerStatement.Top; }
                        else if (btnName == "btnOutstanding")
                        { PanFocusLineAccountsReport.Height = btnOutstanding.Height; PanFocusLineAccountsReport.Top = btnOutstanding.Top; }
                        else if (btnName == "btn_AsOnOutstanding")
                        { PanFocusLineAccountsReport.Height = btn_AsOnOutstanding.Height; PanFocusLineAccountsReport.Top = btn_AsOnOutstanding.Top; }
                        else if (btnName == "btnProfitAndLos")
                        { PanFocusLineAccountsReport.Height = btnProfitAndLos.Height; PanFocusLineAccountsReport.Top = btnProfitAndLos.Top; }
                        else if (btnName == "btnBalancesheet")
                        { PanFocusLineAccountsReport.Height = btnBalancesheet.Height; PanFocusLineAccountsReport.Top = btnBalancesheet.Top; }
                        // Hovering a button not in this group's eight names leaves
                        // PanFocusLineAccountsReport where it was.
                        break;
                }
            }
            catch (Exception ex)
            {
                // Exceptions here are logged with the accounts report label and not rethrown.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : AccountsReportColorFocusMouseMove", ex.Message);
            }
        }
        /// <summary>
        /// Tracks the manufacturing group's four buttons with PanFocusLineManufacturing, the
        /// shortest chain in the file.
        /// </summary>
        private void ManufacturingColorFocusMouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                Control control = (Control)sender;
                switch (Information.TypeName(control))
                {
                    case "SimpleButton":
                        string btnName = ((Control)((DevExpress.XtraEditors.SimpleButton)sender)).Name;
                        // For example, if btnBOM sits at Top 200 with Height 44, hovering it moves
                        // the panel's top edge to 200 and its height to 44. Both values are in the
                        // coordinates of each control's own parent.
                        if (btnName == "btnProductMapping")
                        { PanFocusLineManufacturing.Height = btnProductMapping.Height; PanFocusLineManufacturing.Top = btnProductMapping.Top; }
                        else if (btnName == "btnCostSheet")
                        { PanFocusLineManufacturing.Height = btnCostSheet.Height; PanFocusLineManufacturing.Top = btnCostSheet.Top; }
                        else if (btnName == "btnBOM")
                        { PanFocusLineManufacturing.Height = btnBOM.Height; PanFocusLineManufacturing.Top = btnBOM.Top; }
                        else if (btnName == "btnManufacturingReport")
                        { PanFocusLineManufacturing.Height = btnManufacturingReport.Height; PanFocusLineManufacturing.Top = btnManufacturingReport.Top; }
                        // With only four names, most other senders fall through this break without
                        // any change.
                        break;
                }
            }
            catch (Exception ex)
            {
                // Failures are recorded with the manufacturing label so they can be told apart in
                // the shared error file.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : ManufacturingColorFocusMouseMove", ex.Message);
            }
        }
        /// <summary>
        /// Tracks the utility group's six buttons with PanFocusLineUtility, the last of the nine
        /// group handlers.
        /// </summary>
        private void UtilityColorFocusMouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                Control control = (Control)sender;
                switch (Information.TypeName(control))
                {
                    case "SimpleButton":
                        string btnName = ((Control)((DevExpress.XtraEditors.SimpleButton)sender)).Name;
                        // The literals include btnPOS_PrinterSettings with its underscore. As in
                        // the other groups, every string must equal the control's Name exactly for
                        // the marker to move.
                        if (btnName == "btnBackup")
                        { PanFocusLineUtility.Height = btnBackup.Height; PanFocusLineUtility.Top = btnBackup.Top; }
                        else if (btnName == "btnLanguageSettings")
                        { PanFocusLineUtility.Height = btnLanguageSettings.Height; PanFocusLineUtility.Top = btnLanguageSettings.Top; }
                        else if (btnName == "btnPOS_PrinterSettings")
                        { PanFocusLineUtility.Height = btnPOS_PrinterSettings.Height; PanFocusLineUtility.Top = btnPOS_PrinterSettings.Top; }
                        else if (btnName == "btnAutoConfigurePrivacy")
                        { PanFocusLineUtility.Height = btnAutoConfigurePrivacy.Height; PanFocusLineUtility.Top = btnAutoConfigurePrivacy.Top; }
                        else if (btnName == "btnAutoSendSMS")
                        { PanFocusLineUtility.Height = btnAutoSendSMS.Height; PanFocusLineUtility.Top = btnAutoSendSMS.Top; }
                        else if (btnName == "btnEmailSettings")
                        { PanFocusLineUtility.Height = btnEmailSettings.Height; PanFocusLineUtility.Top = btnEmailSettings.Top; }
                        // Without a match the handler reaches this break with PanFocusLineUtility
                        // unchanged.
                        break;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged with the utility label and swallowed, so the mouse event
                // finishes without an error reaching the form.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : UtilityColorFocusMouseMove", ex.Message);
            }
        }
        #endregion
    }
}

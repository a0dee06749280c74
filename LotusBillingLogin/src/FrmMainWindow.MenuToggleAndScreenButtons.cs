/*
 * Runs the main window's collapsible left menu and the buttons that open each module screen inside
 * it. A header-button handler switches the menu dock panel between a narrow strip and a full-width
 * list. The caption of the first header button is the only record of which state the menu is in.
 * Each screen button follows one path: find an open form by name in Application.OpenForms, close
 * it, build a new instance, make this window its MDI parent and show it. Failures in any handler
 * go to the error log file instead of reaching the user.
 */
using System;
using System.Windows.Forms;
using TorneVel.Accounts;
using TorneVel.Inventory;
using TorneVel.UtilityFolder;
using TorneVel.Analysis_Reports.Accounts;
using TorneVel.Analysis_Reports.Sales_Forecasting;
using Utility;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using TorneVel.POS;
using TorneVel.Manufacturing;
using TorneVel.Promotion;
using LotusBillingLogin.HR_Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010;

namespace LotusBillingLogin
{
	public partial class FrmMainWindow : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// The event arguments are never read, so a click on any custom header button of the group
        /// runs the same toggle. The caption of button 0 serves as the state flag. "Backward" means
        /// the menu is open and will collapse; any other text, including an unset caption, makes it
        /// expand.
        /// </summary>
        private void GrpContMenuHeader_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            try
            {
                // The comparison is exact and case sensitive. A designer caption that differs from
                // "Backward" in any character sends the first click to the expand branch.
                if (GrpContMenuHeader.CustomHeaderButtons[0].Properties.Caption == "Backward")
                {
                    // The collapsed panel is 45 pixels wide, with a height of 567 instead of the
                    // expanded 670.
                    DocPanMenuListLeft.Size = new System.Drawing.Size(45, 567);
                    POSPanalFocus.Visible = true;
                    // The header text is cleared in the collapsed state and restored in the
                    // expanded one, so the title shows only while the panel is wide.
                    GrpContMenuHeader.Text = "";
                    // Writing the new caption is what flips the state. Without this line the next
                    // click would take the collapse branch again instead of expanding.
                    GrpContMenuHeader.CustomHeaderButtons[0].Properties.Caption = "Downward";
                }
                else
                {
                    // Example: starting from "Downward", the panel becomes 293 by 670 and the
                    // title "ERP Menu" returns. The caption goes back to "Backward", so the
                    // following click collapses the panel to 45 by 567.
                    DocPanMenuListLeft.Size = new System.Drawing.Size(293, 670);
                    POSPanalFocus.Visible = true;
                    GrpContMenuHeader.Text = "ERP Menu";
                    GrpContMenuHeader.CustomHeaderButtons[0].Properties.Caption = "Backward";
                }
            }
            catch (Exception ex)
            {
                // Only ex.Message is logged, with a tag naming the form and handler. The steps
                // before the failure are not undone, so the panel can be left resized but still
                // carrying the old caption.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : GrpContMenuHeader_CustomButtonClick ", ex.Message);
            }
        }

        /// <summary>
        /// Every screen button below uses this pattern. A repeat click on an open screen replaces
        /// it with a fresh instance rather than bringing the existing one forward, and any unsaved
        /// input in the old instance is lost when it closes.
        /// </summary>
        private void btnOpeningBalance_Click(object sender, EventArgs e)
        {
            try
            {
                // The OpenForms indexer matches on the form's Name property and returns null when
                // nothing matches. The string must therefore equal the Name the form carries;
                // otherwise the close step finds nothing and each click adds another open copy.
                Form frm = Application.OpenForms["FrmOpeningBalance"];
                // Closing runs before the new instance exists, so the lookup can only find an
                // earlier one. If the old form cancels its own closing, it stays open beside the
                // new instance.
                if (frm != null) frm.Close();

                FrmOpeningBalance ftcd = new FrmOpeningBalance();
                // MdiParent is set before Show so the form opens inside this window's client area
                // rather than as a separate top-level window. This only works while this form is
                // an MDI container.
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                // If the new form's constructor throws, the exception lands here after the old
                // instance has already been closed. The user then has neither screen open and sees
                // no message.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnOpeningBalance_Click ", ex.Message);
            }
        }

        private void btnPromotionMaster_Click(object sender, EventArgs e)
        {
            try
            {
                // The lookup string and the type name must stay in step; renaming either one alone
                // stops the old instance from being closed.
                Form frm = Application.OpenForms["FrmPromotionMaster"];
                if (frm != null) frm.Close();

                FrmPromotionMaster ftcd = new FrmPromotionMaster();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnPromotionMaster_Click ", ex.Message);
            }
        }

        private void btnLeavePlanning_Click(object sender, EventArgs e)
        {
            try
            {

                // The three HR screens opened from here (leave planning, daily attendance and the
                // attendance report) each go through the same close-then-create sequence.
                Form frm = Application.OpenForms["FrmLeavePlanning"];
                if (frm != null) frm.Close();

                FrmLeavePlanning ftcd = new FrmLeavePlanning();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnLeavePlanning_Click ", ex.Message);
            }

        }

        private void btnDailyAttendance_Click(object sender, EventArgs e)
        {
            try
            {

                Form frm = Application.OpenForms["FrmDailyAttendance"];
                if (frm != null) frm.Close();

                FrmDailyAttendance ftcd = new FrmDailyAttendance();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnDailyAttendance_Click ", ex.Message);
            }
        }

        private void btnAttendanceReport_Click(object sender, EventArgs e)
        {
            try
            {

                Form frm = Application.OpenForms["FrmAttendanceReport"];
                if (frm != null) frm.Close();

                FrmAttendanceReport ftcd = new FrmAttendanceReport();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnAttendanceReport_Click ", ex.Message);
            }
        }

        private void btnDashboard_Click(object sender, EventArgs e)
        {
            try
            {
                // The dashboard is rebuilt on every click, so whatever its constructor does runs
                // again each time the button is pressed.
                Form frm = Application.OpenForms["FrmDashboard"];
                if (frm != null) frm.Close();

                FrmDashboard ftcd = new FrmDashboard();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnDashboard_Click ", ex.Message);
            }
        }


        private void btnProductMapping_Click(object sender, EventArgs e)
        {
            try
            {
                Form frm = Application.OpenForms["FrmProductMapping"];
                if (frm != null) frm.Close();

                // Mapping, cost sheet, BOM and the manufacturing report all pass through this
                // path. Each handler logs under its own tag, so a log entry identifies which
                // button failed.
                FrmProductMapping ftcd = new FrmProductMapping();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnProductMapping_Click ", ex.Message);
            }
        }

        private void btnCostSheet_Click(object sender, EventArgs e)
        {
            try
            {
                Form frm = Application.OpenForms["FrmCostSheet"];
                if (frm != null) frm.Close();

                FrmCostSheet ftcd = new FrmCostSheet();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnCostSheet_Click ", ex.Message);
            }
        }

        private void btnBOM_Click(object sender, EventArgs e)
        {
            try
            {
                Form frm = Application.OpenForms["FrmBOM"];
                if (frm != null) frm.Close();

                FrmBOM ftcd = new FrmBOM();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnBOM_Click ", ex.Message);
            }
        }

        private void btnManufacturingReport_Click(object sender, EventArgs e)
        {
            try
            {
                Form frm = Application.OpenForms["FrmManufacturingReport"];
                if (frm != null) frm.Close();

                FrmManufacturingReport ftcd = new FrmManufacturingReport();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnManufacturingReport_Click ", ex.Message);
            }
        }

        private void btnEmailSettings_Click(object sender, EventArgs e)
        {
            try
            {
                // The lookup key is FrmEmail while the button is named for email settings. The key
                // follows the form type, not the button.
                Form frm = Application.OpenForms["FrmEmail"];
                if (frm != null) frm.Close();

                FrmEmail ftcd = new FrmEmail();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnEmailSettings_Click ", ex.Message);
            }
        }

       
        private void btnInventoryModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Each click rebuilds the modify screen from scratch.
                Form frm = Application.OpenForms["FrmInventoryModify"];
                if (frm != null) frm.Close();

                FrmInventoryModify ftcd = new FrmInventoryModify();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnInventoryModify_Click ", ex.Message);
            }
        }

        private void btnSalesForecasting_Click(object sender, EventArgs e)
        {
            try
            {
                Form frm = Application.OpenForms["FrmSalesForecasting"];
                if (frm != null) frm.Close();

                // A failure while building the forecasting screen is logged with only the
                // exception message; the stack trace is not written.
                FrmSalesForecasting ftcd = new FrmSalesForecasting();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnSalesForecasting_Click ", ex.Message);
            }
        }

        private void btnCustomerInfoReport_Click(object sender, EventArgs e)
        {
            try
            {
                Form frm = Application.OpenForms["FrmCustomerInfoReport"];
                if (frm != null) frm.Close();

                FrmCustomerInfoReport ftcd = new FrmCustomerInfoReport();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnCustomerInfoReport_Click ", ex.Message);
            }
        }


        private void btnDrawerHistoryReport_Click(object sender, EventArgs e)
        {
            try
            {
                // The drawer history report is closed and reopened like the other reports, so any
                // filters set in the previous instance are discarded.
                Form frm = Application.OpenForms["FrmDrawerHistoryReport"];
                if (frm != null) frm.Close();

                FrmDrawerHistoryReport ftcd = new FrmDrawerHistoryReport();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnDrawerHistoryReport_Click ", ex.Message);
            }
        }

        private void btnLoyaltyPromotion_Click(object sender, EventArgs e)
        {
            try
            {
                Form frm = Application.OpenForms["FrmLoyaltyPromotion"];
                if (frm != null) frm.Close();

                FrmLoyaltyPromotion ftcd = new FrmLoyaltyPromotion();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnLoyaltyPromotion_Click ", ex.Message);
            }
        }

        private void btnBarcodeHistory_Click(object sender, EventArgs e)
        {
            try
            {
                Form frm = Application.OpenForms["FrmBarcodeHistory"];
                if (frm != null) frm.Close();

                FrmBarcodeHistory ftcd = new FrmBarcodeHistory();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnBarcodeHistory_Click ", ex.Message);
            }
        }

        private void btnLStatement_Click(object sender, EventArgs e)
        {
            try
            {

                // The key and the type are both RptLedgerStatemen, spelled exactly that way.
                // Renaming one without the other breaks the close-before-open step.
                Form frm = Application.OpenForms["RptLedgerStatemen"];
                if (frm != null) frm.Close();

                RptLedgerStatemen ftcd = new RptLedgerStatemen();
                ftcd.MdiParent = this;
                ftcd.Show();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : btnLStatement_Click ", ex.Message);
            }
        }

        /// <summary>
        /// The designer component container is released only on an explicit dispose, not during
        /// finalization. The base form then always gets to release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer added no components, so the check avoids a null
            // dereference in that case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

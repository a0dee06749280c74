/*
 * Button handlers on the main window that open child windows, plus a helper that reports whether a
 * dock panel is auto-hidden on the bottom edge. Sales and Purchase reuse each form's Default
 * instance and bring it to the front. Every other handler looks up an open form by name in
 * Application.OpenForms and closes it if found. It then creates a new instance, attaches it to
 * this window as an MDI child and shows it. Any exception in that sequence is logged to the error
 * file, not shown to the user.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ValroTia;
using Utility;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Docking;
using Lotus_Bill_Application;
using TorneVel;
using TorneVel.POS;
using TorneVel.Inventory;

namespace LotusBillingLogin
{
    public partial class FrmMainWindow : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns true only when the panel sits in the DockManager's auto-hide container for the
        /// bottom edge. It returns false when no such container exists, so a panel that was never
        /// auto-hidden there reads as not hidden.
        /// </summary>
        private bool IsPanelAutoHiddenBottom(DockPanel panel)
        {
            // The AutoHideContainers indexer is keyed by docking edge, so only the bottom
            // container is checked; a panel hidden on another edge reads as false.
            AutoHideContainer container = panel.DockManager.AutoHideContainers[DockingStyle.Bottom];
            if (container == null) return false;
            return container.Contains(panel);
        }

        /// <summary>
        /// Sales does not create a new form and has no try/catch, so an exception from the Default
        /// instance reaches the caller; no MdiParent is set here.
        /// </summary>
        private void btnSales_Click(object sender, EventArgs e)
        {
            // Show makes the form visible if it was hidden, and BringToFront then raises it above
            // other windows, so a second click only refocuses the same instance.
            FrmInvoiceBill.Default.Show();
            FrmInvoiceBill.Default.BringToFront();
        }

        /// <summary>
        /// The handlers from here to the end follow one close, recreate and attach sequence; the
        /// notes on this one apply to the rest.
        /// </summary>
        private void btnDiscountSetup_Click(object sender, EventArgs e)
        {
            try
            {
                // OpenForms is searched by each form's Name property and gives null when nothing
                // matches; if the form's Name differs from this string, the old window stays open
                // and a second one is added.
                Form openFormInstance = Application.OpenForms["FrmDiscountMaster"];

                // Closing first throws away the existing window and anything typed into it, so
                // each click starts a fresh form; if that form cancels its own closing, it remains
                // open beside the new one.
                if (openFormInstance != null)
                    openFormInstance.Close();

                FrmDiscountMaster obj = new FrmDiscountMaster();
                // WinForms requires the parent to be an MDI container and throws ArgumentException
                // otherwise, which the catch below records.
                obj.MdiParent = this;
                // Only the exception message and a "class : handler" tag reach the error file; the
                // stack trace is not kept.
                obj.Show();
            }
            catch (Exception ex)
            { ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnDiscountSetup_Click", ex.Message); }
        }

        /// <summary>
        /// Keyed on "FrmCardCreation"; same sequence as discount setup.
        /// </summary>
        private void btnCardCreation_Click(object sender, EventArgs e)
        {
            try
            {
                Form openFormInstance = Application.OpenForms["FrmCardCreation"];

                if (openFormInstance != null)
                    openFormInstance.Close();

                 FrmCardCreation obj = new FrmCardCreation();
                obj.MdiParent = this;
                obj.Show();
            }
            catch (Exception ex)
            { ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnCardCreation_Click", ex.Message); }
        }

        /// <summary>
        /// Keyed on "FrmLoyalty"; same sequence as discount setup.
        /// </summary>
        private void btnLoyaltyCreation_Click(object sender, EventArgs e)
        {
            try
            {
                Form openFormInstance = Application.OpenForms["FrmLoyalty"];

                if (openFormInstance != null)
                    openFormInstance.Close();

                 FrmLoyalty obj = new FrmLoyalty();
                obj.MdiParent = this;
                obj.Show();
            }
            catch (Exception ex)
            { ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnLoyaltyCreation_Click", ex.Message); }
        }

        /// <summary>
        /// Keyed on "FrmPaymentVoucher"; same sequence as discount setup.
        /// </summary>
        private void btnPaymentVoucher_Click(object sender, EventArgs e)
        {
            try
            {
                Form openFormInstance = Application.OpenForms["FrmPaymentVoucher"];

                if (openFormInstance != null)
                    openFormInstance.Close();

                 FrmPaymentVoucher obj = new FrmPaymentVoucher();
                obj.MdiParent = this;
                obj.Show();
            }
            catch (Exception ex)
            { ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnPaymentVoucher_Click", ex.Message); }
        }

        private void btnCompanyMaster_Click(object sender, EventArgs e)
        {
            try
            {
                // The lookup string starts with a lowercase letter to match this form's class
                // name.
                Form openFormInstance = Application.OpenForms["frmCompanyMaster"];

                if (openFormInstance != null)
                    openFormInstance.Close();

                frmCompanyMaster obj = new frmCompanyMaster();
                obj.MdiParent = this;
                obj.Show();
            }
            catch (Exception ex)
            { ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnCompanyMaster_Click", ex.Message); }
        }

        private void btnUserCreation_Click(object sender, EventArgs e)
        {
            try
            {
                // The form is created from TorneVel.Master by full name, but the
                // lookup still goes by the form's Name alone.
                Form openFormInstance = Application.OpenForms["frmUserCreation"];

                if (openFormInstance != null)
                    openFormInstance.Close();

                TorneVel.Master.frmUserCreation obj = new TorneVel.Master.frmUserCreation();
                obj.MdiParent = this;
                obj.Show();
            }
            catch (Exception ex)
            { ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnUserCreation_Click", ex.Message); }
        }

        /// <summary>
        /// Keyed on "FrmTerminalMaster"; same sequence as discount setup.
        /// </summary>
        private void btnTerminalMaster_Click(object sender, EventArgs e)
        {
            try
            {
                Form openFormInstance = Application.OpenForms["FrmTerminalMaster"];

                if (openFormInstance != null)
                    openFormInstance.Close();

                FrmTerminalMaster obj = new FrmTerminalMaster();
                obj.MdiParent = this;
                obj.Show();
            }
            catch (Exception ex)
            { ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnTerminalMaster_Click", ex.Message); }
        }

        /// <summary>
        /// Purchase entry reuses its Default instance the same way as Sales, with no error logging.
        /// </summary>
        private void btnPurchase_Click(object sender, EventArgs e)
        {
            FrmPurchaseEntry.Default.Show();
            FrmPurchaseEntry.Default.BringToFront();
        }

        /// <summary>
        /// Keyed on "FrmPurchaseReturn"; same sequence as discount setup.
        /// </summary>
        private void btnPurchaseReturn_Click(object sender, EventArgs e)
        {
            try
            {
                Form openFormInstance = Application.OpenForms["FrmPurchaseReturn"];

                if (openFormInstance != null)
                    openFormInstance.Close();

                FrmPurchaseReturn obj = new FrmPurchaseReturn();
                obj.MdiParent = this;
                obj.Show();
            }
            catch (Exception ex)
            { ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnPurchaseReturn_Click", ex.Message); }
        }

        private void btnVenderMaster_Click(object sender, EventArgs e)
        {
            try
            {
                // The lookup uses the form's spelling, "FrmVendorMaster", not the button's.
                Form openFormInstance = Application.OpenForms["FrmVendorMaster"];

                if (openFormInstance != null)
                    openFormInstance.Close();

                FrmVendorMaster obj = new FrmVendorMaster();
                obj.MdiParent = this;
                obj.Show();
            }
            catch (Exception ex)
            { ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnVenderMaster_Click", ex.Message); }
        }

        /// <summary>
        /// Keyed on "FrmInventoryStructure"; same sequence as discount setup.
        /// </summary>
        private void btnInventoryStructure_Click(object sender, EventArgs e)
        {
            try
            {
                Form openFormInstance = Application.OpenForms["FrmInventoryStructure"];

                if (openFormInstance != null)
                    openFormInstance.Close();

                FrmInventoryStructure obj = new FrmInventoryStructure();
                obj.MdiParent = this;
                obj.Show();
            }
            catch (Exception ex)
            { ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnInventoryStructure_Click", ex.Message); }
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            try
            {
                // The backup form is created from TorneVel.UtilityFolder by full name, but it is
                // found here by its short Name alone.
                Form openFormInstance = Application.OpenForms["FrmDBBackup"];

                if (openFormInstance != null)
                    openFormInstance.Close();

                TorneVel.UtilityFolder.FrmDBBackup obj = new  TorneVel.UtilityFolder.FrmDBBackup();
                obj.MdiParent = this;
                obj.Show();
            }
            catch (Exception ex)
            { ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnBackup_Click", ex.Message); }
        }

        /// <summary>
        /// Keyed on "frmSupportHelp"; the last handler, again using the close, recreate and attach
        /// sequence.
        /// </summary>
        private void btnSupportMail_Click(object sender, EventArgs e)
        {
            try
            {
                Form openFormInstance = Application.OpenForms["frmSupportHelp"];

                if (openFormInstance != null)
                    openFormInstance.Close();

                frmSupportHelp obj = new frmSupportHelp();
                obj.MdiParent = this;
                obj.Show();
            }
            catch (Exception ex)
            { ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : btnSupportMail_Click", ex.Message); }
        }
    }
}

/*
 * Shows barcode history in a read-only grid. On load it fills the barcode search lookup by calling
 * BOBarcodeHistory.spSelectBarcodeHistory in "GetBarcodeSearch" mode, selects "Vendor" and clears
 * both barcode inputs. Proceed clears the grid through CommonMethod.ExtraActionGrid, then calls
 * the same wrapper with the chosen type, the lookup value and the typed text, and binds the
 * returned table to the grid. The other buttons export or preview what the grid shows, reset the
 * inputs, or close the form. Handler errors are written to Data_File.errorFile; only export also
 * shows them to the user.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using Lotus_Bill_Application;
using DevExpress.XtraPrinting;
using System.Diagnostics;
using ValroTia;
using Utility;
using DevExpress.XtraBars.Docking;

namespace TorneVel.Inventory
{
    public partial class FrmBarcodeHistory : DevExpress.XtraEditors.XtraForm
    {
        private DataTable dtInventoryModify = new DataTable();
        private Data_File df = new Data_File();

        public FrmBarcodeHistory()
        {
            InitializeComponent();
        }


        /// <summary>
        /// The lookup uses the "Barcode" column as both value and display member, so its EditValue
        /// is the barcode text itself. If the query throws, the previous data source stays in place
        /// and the error is only logged.
        /// </summary>
        public void GetBarcodeSearch()
        {
            try
            {
                DataTable dt = BOBarcodeHistory.spSelectBarcodeHistory("GetBarcodeSearch", "", "", "");
                schLookUpBarcode.Properties.DataSource = dt;
                schLookUpBarcode.Properties.ValueMember = "Barcode";
                schLookUpBarcode.Properties.DisplayMember = "Barcode";

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmBarcodeHistory : GetBarcodeSearch", ex.Message);
            }
        }
        private void FrmBarcodeHistory_Load(object sender, EventArgs e)
        {
            try
            {
                GetBarcodeSearch();

                // Clearing EditValue after the data source is set leaves the lookup showing its
                // "Barcode" null text and the text box its "Scan" null text. Focus then goes to
                // the text box so typed or scanned input lands there first.
                RadGroupType.EditValue = "Vendor";

                schLookUpBarcode.EditValue = null;
                txtBarcode.EditValue = null;
                txtBarcode.Focus();
                txtBarcode.Select();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmBarcodeHistory : FrmBarcodeHistory_Load ", ex.Message);
            }

        }
        private void btnProceed_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form is opened only if it is not already showing. It is closed both at
                // the end and in the catch block, so a failing query does not leave it on screen.
                if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormCaption("Loading Data...");

                //Clear GridViewItems and Rows
                CommonMethod.ExtraActionGrid("Clear Fileds", gc_BarcodeHistory, gc_BarcodeHistory.FocusedView.LevelName == "" ? gv_BarcodeHistory : null, 24, null, splashScreenManager1, this, gv_BarcodeHistory, null, null, null);

                // Any type other than "Expiry Date" needs a barcode from the lookup or the text
                // box. The "Expiry Date" branch runs the query with no barcode check.
                if (RadGroupType.EditValue != "Expiry Date")
                {

                    // If both inputs are empty, only the alert is shown, and the grid stays empty
                    // from the clear above.
                    if (schLookUpBarcode.EditValue == null && txtBarcode.EditValue == null)
                    {
                        MessageBox.Show("Please select the Barcode", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        // Each value passes through CommonMethod.isnull with "Vendor" or "0" as
                        // its fallback. The fourth argument is always an empty string.
                        DataTable dt = BOBarcodeHistory.spSelectBarcodeHistory(CommonMethod.isnull(Convert.ToString(RadGroupType.EditValue), "Vendor"), CommonMethod.isnull(Convert.ToString(schLookUpBarcode.EditValue), "0"), CommonMethod.isnull(Convert.ToString(txtBarcode.EditValue), "0"), "");

                        gc_BarcodeHistory.DataSource = dt;

                    }

                }
                else
                {
                    DataTable dt = BOBarcodeHistory.spSelectBarcodeHistory(CommonMethod.isnull(Convert.ToString(RadGroupType.EditValue), "Vendor"), CommonMethod.isnull(Convert.ToString(schLookUpBarcode.EditValue), "0"), CommonMethod.isnull(Convert.ToString(txtBarcode.EditValue), "0"), "");

                    gc_BarcodeHistory.DataSource = dt;

                }

                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmBarcodeHistory : btnProceed_Click", ex.Message);
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            }

        }
        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                gc_BarcodeHistory.Enabled = true;
                gc_BarcodeHistory.Enabled = false;

                SaveFileDialog sfd = new SaveFileDialog();
                // The dialog opens in the Reports folder under the application's startup path.
                sfd.InitialDirectory = Application.StartupPath + "\\Reports";
                sfd.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|Excel(xls) (*.xls)|*.xls|HTML (*.html)|*.html|PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt|CSV (*.csv)|*.csv";

                if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName.Length > 0)
                {
                    XlsxExportOptionsEx options = new XlsxExportOptionsEx();
                    options.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                    XlsExportOptionsEx optionsxls = new XlsExportOptionsEx();
                    optionsxls.ExportType = DevExpress.Export.ExportType.WYSIWYG;

                    // ".xlsx" must be tested before ".xls". A name such as "stock.xlsx" also
                    // contains ".xls", so with the order reversed it would be written in the older
                    // format.
                    if (sfd.FileName.Contains(".xlsx"))
                        gc_BarcodeHistory.ExportToXlsx(sfd.FileName, options);
                    else if (sfd.FileName.Contains(".xls"))
                        gc_BarcodeHistory.ExportToXls(sfd.FileName, optionsxls);
                    else if (sfd.FileName.Contains(".html"))
                        gc_BarcodeHistory.ExportToHtml(sfd.FileName);
                    else if (sfd.FileName.Contains(".pdf"))
                        gc_BarcodeHistory.ExportToPdf(sfd.FileName);
                    else if (sfd.FileName.Contains(".csv"))
                        gc_BarcodeHistory.ExportToCsv(sfd.FileName);
                    else if (sfd.FileName.Contains(".txt"))
                        gc_BarcodeHistory.ExportToText(sfd.FileName);

                    // Opens the written file with whatever program the system associates with its
                    // extension.
                    Process.Start(sfd.FileName);
                }
                // Re-enables the grid on both the cancel path and the success path. The catch
                // block does the same after an error.
                gc_BarcodeHistory.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmBarcodeHistory : btnExportExcel_Click", ex.Message);
                gc_BarcodeHistory.Enabled = true;
            }
        }
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                gc_BarcodeHistory.ShowRibbonPrintPreview();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmBarcodeHistory : btnPrintPreview_Click", ex.Message);
            }
        }
        /// <summary>
        /// Clears the grid the same way Proceed does and puts the inputs back to their load-time
        /// state. It does not reload the lookup's barcode list.
        /// </summary>
        private void btnClearFields_Click(object sender, EventArgs e)
        {
            try
            {
                CommonMethod.ExtraActionGrid("Clear Fileds", gc_BarcodeHistory, gc_BarcodeHistory.FocusedView.LevelName == "" ? gv_BarcodeHistory : null, 24, null, splashScreenManager1, this, gv_BarcodeHistory, null, null, null);
                RadGroupType.EditValue = "Vendor";

                schLookUpBarcode.EditValue = null;
                txtBarcode.EditValue = null;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmBarcodeHistory : btnClearFields_Click", ex.Message);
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
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmBarcodeHistory : btnExit_Click", ex.Message);
            }
        }


    }
}

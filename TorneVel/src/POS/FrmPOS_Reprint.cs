/*
 * Lists the bills for a date range in a grid, and prints or previews the focused bill again
 * through one shared PrintDocument. The page handler is the static POS_PrintMethod.POSPrintMethod,
 * which takes no bill argument. So SetPrintBill must first write the bill's number, date, time,
 * customer, company, printer size and document type into POS_PrintMethod's static fields, and both
 * printing and previewing read that state. When an attempt ends, finally blocks set PrintFlag back
 * to 1 and PreviewFlag back to 0. Every print run therefore depends on SetPrintBill running just
 * before it.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel.POS
{
    /// <summary>
    /// Bills of a period, each printed again as the till prints its receipt (POS_PrintMethod),
    /// on this terminal's print type.
    /// </summary>
    public partial class FrmPOS_Reprint : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Built on the first Default call and set back to null when that form closes, so the next
        /// Default call creates a new form instead of returning the closed one.
        /// </summary>
        private static FrmPOS_Reprint defaultInstance;
        Data_File df = new Data_File();
        PrintDocument printDoc = new PrintDocument();

        public FrmPOS_Reprint()
        {
            InitializeComponent();
            // Wired once here, so every Print or preview of printDoc draws whichever bill the
            // static POS_PrintMethod fields name at that moment.
            printDoc.PrintPage += new PrintPageEventHandler(POS_PrintMethod.POSPrintMethod);
        }

        #region Default Instance
        public static FrmPOS_Reprint Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmPOS_Reprint();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }
                return defaultInstance;
            }
        }
        #endregion
        private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        private void FrmPOS_Reprint_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();
                // Both ends are set to today and btnShow_Click is called directly, so the grid
                // opens on today's bills without a click.
                dtFromDate.DateTime = DateTime.Today;
                dtToDate.DateTime = DateTime.Today;
                btnShow_Click(sender, e);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_Reprint : FrmPOS_Reprint_Load", ex.Message);
            }
        }

        /// <summary>
        /// Each caption row of the form whose ItemName names a control gives that control's text.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                // "POS_Reprint" is the key under which this form's captions are stored for the
                // current language.
                DataTable dtLanguage = df.spFormWiseLanguageName("GetLanguageName", "POS_Reprint", "", "", "", Data_File.S_LanguageID, 0, "");
                foreach (DataRow row in dtLanguage.Rows)
                {
                    // The search reaches into nested containers, and only the first match takes
                    // the caption; a null LanguageName keeps the control's current text.
                    Control[] found = Controls.Find(CommonMethod.isnull(row["ItemName"], ""), true);
                    if (found.Length > 0)
                        found[0].Text = CommonMethod.isnull(row["LanguageName"], found[0].Text);
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_Reprint : GetLanguageNameDetails", ex.Message);
            }
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            try
            {
                // If the call throws, DataSource is never assigned, so the grid keeps its previous
                // rows and the message goes only to the log.
                dgvBills.DataSource = BOPOS_RePrint.spGetPOS_RePrint(dtFromDate.DateTime, dtToDate.DateTime);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_Reprint : btnShow_Click", ex.Message);
            }
        }

        /// <summary>
        /// Hands the focused bill to POS_PrintMethod; false when no bill is chosen.
        /// </summary>
        private bool SetPrintBill()
        {
            // With no focused row, the user sees the mandatory-field message and gets false, so
            // neither Print nor the preview runs.
            DataRow row = gvBills.GetFocusedDataRow();
            if (row == null)
            {
                CommonMethod.ShowMessageBoxMandatory();
                return false;
            }
            // The terminal row is read on every call, so a changed print type applies to the next
            // reprint; with no row or a null PrintType the size falls back to "3Inch".
            DataTable dtTerminal = df.spSelectTerminal("GetTerminalDetails", Data_File.S_TERMINAL, "");
            POS_PrintMethod.BillNo = CommonMethod.isnull(row["IB_BillNo"], "");
            // Any time part in IB_BillDate is dropped, leaving only year, month and day in that
            // fixed order with two-digit month and day.
            POS_PrintMethod.BillDate = Convert.ToDateTime(row["IB_BillDate"]).ToString("yyyy-MM-dd");
            POS_PrintMethod.BillTime = CommonMethod.isnull(row["TimeStamp"], "");
            POS_PrintMethod.CustomerCode = CommonMethod.isnull(row["CustomerCode"], "");
            // Falls back to "1" when this terminal's location code is null.
            POS_PrintMethod.CompanyCode = CommonMethod.isnull(Data_File.S_LOCCODE, "1");
            // Cleared on every reprint, because the static field would otherwise still hold the
            // value from an earlier print.
            POS_PrintMethod.AlterBillNo = "";
            POS_PrintMethod.POSPrinterSize = dtTerminal.Rows.Count > 0 ? CommonMethod.isnull(dtTerminal.Rows[0]["PrintType"], "3Inch") : "3Inch";
            POS_PrintMethod.POSDocType = "InvoiceBill";
            // Set to 0 for this run only; both callers put it back to 1 in their finally blocks.
            POS_PrintMethod.PrintFlag = 0;
            return true;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                if (SetPrintBill())
                    printDoc.Print();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_Reprint : btnPrint_Click", ex.Message);
            }
            finally
            {
                // Runs after a finished print, after an exception, and also when SetPrintBill
                // returned false.
                POS_PrintMethod.PrintFlag = 1;
            }
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            try
            {
                if (!SetPrintBill())
                    return;
                // Raised only for the preview run and lowered again in finally, so a later Print
                // does not see it.
                POS_PrintMethod.PreviewFlag = 1;
                using (PrintPreviewDialog preview = new PrintPreviewDialog())
                {
                    preview.Document = printDoc;
                    preview.WindowState = FormWindowState.Maximized;
                    // ShowDialog blocks until the preview closes, so the flag resets in finally
                    // happen only after the pages have been drawn.
                    preview.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_Reprint : btnPreview_Click", ex.Message);
            }
            finally
            {
                POS_PrintMethod.PrintFlag = 1;
                POS_PrintMethod.PreviewFlag = 0;
            }
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing raises FormClosed, which clears the Default instance.
                this.Close();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_Reprint : btnexit_Click", ex.Message);
            }
        }
    }
}

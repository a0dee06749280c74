/*
 * Three click handlers on the purchase report each pass a frequency name ("Monthly", "Quarterly"
 * or "Annually") and the from and to date editors to CommonMethod.FinancePeriodWiseReportsDateRun.
 * When that call returns true, they run btnProceed_Click with the same sender and arguments. Any
 * exception is written to the error log file.
 */
using System;
using DevExpress.XtraEditors;
using Utility;
using Lotus_Bill_Application;
using ValroTia;
using System.Windows.Forms;

namespace TorneVel
{
    public partial class FrmPurchaseReport : DevExpress.XtraEditors.XtraForm
    {
        private void btnMonth_Click(object sender, EventArgs e)
        {
            try
            {
                // Enum.Parse turns the text into a FinanceFreqType value and throws if no member
                // has that name, which sends control to the catch.
                if (CommonMethod.FinancePeriodWiseReportsDateRun((CommonMethod.FinanceFreqType)Enum.Parse(typeof(CommonMethod.FinanceFreqType), "Monthly"), dEFromDate, dEToDate) == true)

                    btnProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                // Only the message is logged, tagged with the form and handler, and the report is
                // not rerun.
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmPurchaseReport : btnMonth_Click", ex.Message);
            }
        }
        private void btnQuarterly_Click(object sender, EventArgs e)
        {
            try
            {
                // Same path as the monthly button, with "Quarterly".
                if (CommonMethod.FinancePeriodWiseReportsDateRun((CommonMethod.FinanceFreqType)Enum.Parse(typeof(CommonMethod.FinanceFreqType), "Quarterly"), dEFromDate, dEToDate) == true)
                    btnProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmPurchaseReport : btnQuarterly_Click", ex.Message);
            }
        }
        private void btnAnnually_Click(object sender, EventArgs e)
        {
            try
            {
                // Same path again, with "Annually".
                if (CommonMethod.FinancePeriodWiseReportsDateRun((CommonMethod.FinanceFreqType)Enum.Parse(typeof(CommonMethod.FinanceFreqType), "Annually"), dEFromDate, dEToDate) == true)
                    btnProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmPurchaseReport : btnAnnually_Click", ex.Message);
            }
        }
    }
}

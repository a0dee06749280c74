/*
 * Holds static helpers: one picks a fallback for blank strings, the other shows an OK popup of
 * joined text and logs, rather than rethrows, any display failure.
 */
namespace DBSynchronizer.ERP_Application
{
    using System;
    using Utility;

    sealed class ERPModule
    {
        public static string isnull(string str1, string str2)
        {
            // Only spaces are removed before the check, so "  " returns str2 but a tab returns
            // str1.
            if (str1 == null || str1.Replace(" ", "") == "")
                return str2;
            else
                return str1;
        }

        public static void ShowMessageBox(string Message, string DocNo, string AddtionalMessage)
        {
            try
            {
                System.Windows.Forms.MessageBox.Show(Message + " " + DocNo + " " + AddtionalMessage, "AlriTra Alert", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "TORVEZAModule: ShowMessageBox", ex.Message);
            }

        }
    }
}

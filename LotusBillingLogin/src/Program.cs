using System;
using System.Diagnostics;
using System.Windows.Forms;
using Lotus.Data;
using ValroTia;

namespace LotusBillingLogin
{
    static class Program
    {
        /// <summary>
        /// Licence days left, from the licence data of CompanyMaster (Global.GetLicenceInfo); FrmMainWindow stores
        /// it back encrypted at log-out. Empty while the licence data can't be decoded.
        /// </summary>
        public static string Days_Left = "";

        /// <summary>
        /// The main program: log-in, then the main window. Log-out starts it again with "/restart&lt;pid&gt;";
        /// the new instance waits for that process to end first.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                int pid;
                if (arg.StartsWith("/restart", StringComparison.OrdinalIgnoreCase) && int.TryParse(arg.Substring(8), out pid))
                {
                    try { Process.GetProcessById(pid).WaitForExit(30000); }
                    catch (ArgumentException) { }
                }
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (FrmLogin login = new FrmLogin())
            {
                if (login.ShowDialog() != DialogResult.OK) return;
            }
            TORVEZA.Common.Global.GetLicenceInfo(false, Data_File.S_LOCCODE);
            if (Global_Data.ExpDays != 0) Days_Left = Convert.ToString(Global_Data.ExpDays);
            Application.Run(new FrmMainWindow());
        }
    }
}

using System;
using System.Threading;
using System.Windows.Forms;
using Utility;

namespace DBSynchronizer
{
  static class Program
  {
    /// <summary>
    /// The database set-up program: runs FrmDBSynchronizer. An exception that leaves a handler of the form
    /// (the edition that Load decodes, for one) is logged and shown, and the form stays open, as Windows
    /// Forms does on Windows; Mono would otherwise end the program.
    /// </summary>
    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
      Application.Run(new FrmDBSynchronizer());
    }

    static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
    {
      ErrorLog.WriteToFile(FrmDBSynchronizer.fileName, "DBSynchronizer", e.Exception.Message, e.Exception.StackTrace);
      MessageBox.Show(e.Exception.Message, "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    }
  }
}

using System;
using System.Windows.Forms;

namespace DBSynchronizer
{
  static class Program
  {
    /// <summary>
    /// The database set-up program: runs FrmDBSynchronizer.
    /// </summary>
    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      Application.Run(new FrmDBSynchronizer());
    }
  }
}

using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace DBSynchronizer
{
  /// <summary>
  /// The wait form that the SplashScreenManager of FrmDBSynchronizer and ZipClientDB shows while a package
  /// is extracted or packed; its caption and description are set through the manager.
  /// </summary>
  public class WaitForm1 : WaitForm
  {
    private ProgressPanel progressPanel1;

    public WaitForm1()
    {
      progressPanel1 = new ProgressPanel();
      progressPanel1.Dock = DockStyle.Fill;
      Controls.Add(progressPanel1);
      ClientSize = new Size(246, 73);
    }

    public override void SetCaption(string caption)
    {
      base.SetCaption(caption);
      progressPanel1.Caption = caption;
    }

    public override void SetDescription(string description)
    {
      base.SetDescription(description);
      progressPanel1.Description = description;
    }
  }
}

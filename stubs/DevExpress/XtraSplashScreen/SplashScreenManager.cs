// Stand-in for DevExpress.XtraSplashScreen.SplashScreenManager: shows the program's wait form over its parent while work runs, and sets its caption.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager : Component
    {
        readonly Form parent;
        readonly Type formType;
        Form shown;

        public SplashScreenManager() { }
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut) { parent = parentForm; formType = splashFormType; }
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened) : this(parentForm, splashFormType, useFadeIn, useFadeOut) { }
        public SplashScreenManager(IContainer container) { }

        /// <summary>
        /// ClosingDelay is never read in this stub, so the form closes at once, unlike DevExpress,
        /// which waits that delay.
        /// </summary>
        public int ClosingDelay { get; set; }
        public bool IsSplashFormVisible { get { return shown != null && !shown.IsDisposed && shown.Visible; } }

        /// <summary>Creates the wait form and shows it, not modal, above the parent form.</summary>
        public void ShowWaitForm()
        {
            if (IsSplashFormVisible) throw new InvalidOperationException("The wait form is already shown.");
            if (formType == null) return;
            // This stub builds and shows the wait form on the calling thread, so it repaints only
            // through Refresh and DoEvents; DevExpress runs its wait form on a separate thread.
            shown = (Form)Activator.CreateInstance(formType);
            shown.ShowInTaskbar = false;
            shown.StartPosition = FormStartPosition.Manual;
            var owner = parent != null && !parent.IsDisposed && parent.Visible ? parent : null;
            var area = owner != null ? owner.Bounds : Screen.PrimaryScreen.WorkingArea;
            shown.Location = new System.Drawing.Point(area.Left + (area.Width - shown.Width) / 2, area.Top + (area.Height - shown.Height) / 2);
            shown.TopMost = owner == null;
            if (owner != null) shown.Show(owner); else shown.Show();
            shown.Refresh();
            Application.DoEvents();
        }

        public void CloseWaitForm()
        {
            if (shown == null) throw new InvalidOperationException("The wait form is not shown.");
            var f = shown;
            shown = null;
            f.Close();
            f.Dispose();
        }

        public void SetWaitFormCaption(string caption) { var w = shown as WaitForm; if (w != null) { w.SetCaption(caption); w.Refresh(); } }
        public void SetWaitFormDescription(string description) { var w = shown as WaitForm; if (w != null) { w.SetDescription(description); w.Refresh(); } }

    }
}

// Stand-in for DevExpress.XtraWaitForm.WaitForm: the base of the program's wait forms (caption/description/commands), on Windows Forms' Form.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            ControlBox = false;
        }

        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
    }
}

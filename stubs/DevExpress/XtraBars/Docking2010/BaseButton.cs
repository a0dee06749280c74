// Stand-in for DevExpress.XtraBars.Docking2010.BaseButton (with its properties, style and click event types): a header-panel button.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.XtraEditors.ButtonPanel;

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton, CheckButton }

    public class BaseButton : IBaseButton
    {
        public BaseButtonProperties Properties { get; } = new BaseButtonProperties();
        public string Caption { get { return Properties.Caption; } set { Properties.Caption = value; } }
        public object Tag { get { return Properties.Tag; } set { Properties.Tag = value; } }
    }

    public class BaseButtonProperties
    {
        public string Caption { get; set; } = "";
        public Image Image { get; set; }
        public string ImageUri { get; set; } = "";
        public string ToolTip { get; set; } = "";
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public bool Checked { get; set; }
        public object Tag { get; set; }
        public ButtonStyle Style { get; set; }
    }

    public class BaseButtonCollection : Collection<IBaseButton>
    {
        internal event EventHandler Changed;
        public void AddRange(IBaseButton[] buttons) { foreach (var b in buttons) Add(b); }
        protected override void InsertItem(int index, IBaseButton item) { base.InsertItem(index, item); if (Changed != null) Changed(this, EventArgs.Empty); }
    }

    public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);

    public class BaseButtonEventArgs : EventArgs
    {
        public BaseButtonEventArgs(IBaseButton button) { Button = button; }
        public IBaseButton Button { get; private set; }
    }
}

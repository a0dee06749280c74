// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem: the settings of an editor, shared by a standalone editor and a grid column.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        internal Control OwnerEdit;

        public RepositoryItem()
        {
            Appearance.Changed += delegate { ApplyAppearance(); };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public BorderStyles BorderStyle { get; set; }
        public bool AutoHeight { get; set; } = true;
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public virtual string NullText { get; set; } = "";
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Leave;
        public event EventHandler Enter;
        public event EventHandler Click;
        public event CancelEventHandler Validating;

        internal void RaiseEditValueChanged(object sender) { if (EditValueChanged != null) EditValueChanged(sender, EventArgs.Empty); }
        internal bool RaiseEditValueChanging(object sender, object oldValue, object newValue)
        {
            if (EditValueChanging == null) return true;
            var e = new ChangingEventArgs(oldValue, newValue);
            EditValueChanging(sender, e);
            return !e.Cancel;
        }
        internal void RaiseKeyDown(object sender, KeyEventArgs e) { if (KeyDown != null) KeyDown(sender, e); }
        internal void RaiseKeyUp(object sender, KeyEventArgs e) { if (KeyUp != null) KeyUp(sender, e); }
        internal void RaiseKeyPress(object sender, KeyPressEventArgs e) { if (KeyPress != null) KeyPress(sender, e); }
        internal void RaiseLeave(object sender) { if (Leave != null) Leave(sender, EventArgs.Empty); }
        internal void RaiseEnter(object sender) { if (Enter != null) Enter(sender, EventArgs.Empty); }
        internal void RaiseClick(object sender) { if (Click != null) Click(sender, EventArgs.Empty); }
        internal void RaiseValidating(object sender, CancelEventArgs e) { if (Validating != null) Validating(sender, e); }

        /// <summary>Shows a value as this editor would (display format; look-ups show the display member).</summary>
        public virtual string GetDisplayText(object value)
        {
            if (DisplayFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(DisplayFormat.FormatString)) return DisplayFormat.GetDisplayText(value);
            return value == null || value == DBNull.Value ? "" : Convert.ToString(value);
        }

        internal virtual void ApplyAppearance() { Appearance.ApplyTo(OwnerEdit); }
        internal virtual void OnPropertiesChanged() { var o = OwnerEdit as IPropertiesOwner; if (o != null) o.PropertiesChanged(); }

        public virtual void BeginInit() { }
        public virtual void EndInit() { OnPropertiesChanged(); ApplyAppearance(); }
        /// <summary>
        /// Empty here, so changes made after BeginUpdate still take effect at once; only EndUpdate
        /// calls OnPropertiesChanged.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { OnPropertiesChanged(); }
    }

    /// <summary>An editor that follows changes of its Properties.</summary>
    internal interface IPropertiesOwner { void PropertiesChanged(); }
}

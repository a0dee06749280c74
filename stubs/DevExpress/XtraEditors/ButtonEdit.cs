// Stand-in for DevExpress.XtraEditors.ButtonEdit: a TextEdit with buttons at its right (Properties.Buttons) that raise ButtonClick.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
        readonly List<Button> shown = new List<Button>();

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)props; } }

        public event ButtonPressedEventHandler ButtonClick { add { Properties.ButtonClick += value; } remove { Properties.ButtonClick -= value; } }
        public event ButtonPressedEventHandler ButtonPressed { add { Properties.ButtonPressed += value; } remove { Properties.ButtonPressed -= value; } }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (Properties.TextEditStyle != TextEditStyles.Standard) ((TextBox)this).ReadOnly = true;
            foreach (var b in shown) { Controls.Remove(b); b.Dispose(); }
            shown.Clear();
            foreach (EditorButton eb in Properties.Buttons)
            {
                if (!eb.Visible) continue;
                var b = new Button { Text = eb.DisplayText, Image = eb.Image, Dock = DockStyle.Right, Width = eb.Width > 0 ? eb.Width : 18, FlatStyle = FlatStyle.Flat, TabStop = false, Enabled = eb.Enabled, Cursor = Cursors.Default, Padding = Padding.Empty, Margin = Padding.Empty };
                b.FlatAppearance.BorderSize = 0;
                var button = eb;
                b.Click += delegate { if (Enabled) PerformClick(button); };
                shown.Add(b);
                Controls.Add(b);
            }
        }

        /// <summary>Presses an editor button as a click would.</summary>
        public virtual void PerformClick(EditorButton button) { Properties.RaiseButtonClick(this, button); }

        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); foreach (var b in shown) b.Enabled = Enabled; }
    }
}

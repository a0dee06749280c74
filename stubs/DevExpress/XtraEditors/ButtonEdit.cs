// Stand-in for DevExpress.XtraEditors.ButtonEdit: a TextEdit with buttons at its right (Properties.Buttons) that raise ButtonClick.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Buttons are child controls painted with ControlPaint, not with the real editor's skins.
    /// </summary>
    public class ButtonEdit : TextEdit
    {
        readonly List<Control> shown = new List<Control>();

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)props; } }

        public event ButtonPressedEventHandler ButtonClick { add { Properties.ButtonClick += value; } remove { Properties.ButtonClick -= value; } }
        public event ButtonPressedEventHandler ButtonPressed { add { Properties.ButtonPressed += value; } remove { Properties.ButtonPressed -= value; } }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            // Any style but Standard only makes the text read-only, and nothing clears that again;
            // the real HideTextEditor style hides the text box and shows the buttons alone.
            if (Properties.TextEditStyle != TextEditStyles.Standard) ((TextBox)this).ReadOnly = true;
            foreach (var b in shown) { Controls.Remove(b); b.Dispose(); }
            shown.Clear();
            foreach (EditorButton eb in Properties.Buttons)
            {
                if (!eb.Visible) continue;
                // A width of zero or less gives a fixed 17 pixels, where the real editor sizes
                // such a button to its content.
                var b = new EditorButtonControl(eb) { Dock = DockStyle.Right, Width = eb.Width > 0 ? eb.Width : 17, Enabled = eb.Enabled, Cursor = Cursors.Default };
                var button = eb;
                b.Click += delegate { if (Enabled) PerformClick(button); };
                shown.Add(b);
                Controls.Add(b);
            }
        }

        /// <summary>Presses an editor button as a click would.</summary>
        public virtual void PerformClick(EditorButton button) { Properties.RaiseButtonClick(this, button); }

        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); foreach (var b in shown) b.Enabled = Enabled; }

        /// <summary>Builds the buttons also for an editor made in code, whose Properties were never ended.</summary>
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); if (shown.Count == 0 && Properties.Buttons.Count > 0) OnPropertiesChanged(); }

        /// <summary>An editor button drawn as a small push button (a drop-down arrow for the combo kinds).</summary>
        sealed class EditorButtonControl : Control
        {
            readonly EditorButton button;
            bool pressed;
            public EditorButtonControl(EditorButton button) { this.button = button; SetStyle(ControlStyles.Selectable, false); SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true); }
            protected override void OnMouseDown(MouseEventArgs e) { pressed = true; Invalidate(); base.OnMouseDown(e); }
            protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }
            protected override void OnPaint(PaintEventArgs e)
            {
                var r = ClientRectangle;
                var state = !Enabled ? ButtonState.Inactive : pressed ? ButtonState.Pushed : ButtonState.Normal;
                bool combo = button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown || button.Kind == ButtonPredefines.Down;
                if (combo && button.Image == null) { ControlPaint.DrawComboButton(e.Graphics, r, state); return; }
                ControlPaint.DrawButton(e.Graphics, r, state);
                if (button.Image != null) e.Graphics.DrawImage(button.Image, new System.Drawing.Rectangle((r.Width - Math.Min(r.Width, button.Image.Width)) / 2, (r.Height - Math.Min(r.Height, button.Image.Height)) / 2, Math.Min(r.Width, button.Image.Width), Math.Min(r.Height, button.Image.Height)));
                else TextRenderer.DrawText(e.Graphics, button.DisplayText, Font, r, Enabled ? ForeColor : System.Drawing.SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }
}

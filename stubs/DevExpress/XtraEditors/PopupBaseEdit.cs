// Stand-in for DevExpress.XtraEditors.PopupBaseEdit: a ButtonEdit whose first button (or F4/Alt+Down) drops down a pop-up control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public abstract class PopupBaseEdit : ButtonEdit
    {
        Form dropDown;
        Control popupContent;

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)props; } }

        public event CancelEventHandler QueryPopUp;
        public event EventHandler Popup;
        public event CloseUpEventHandler CloseUp;
        /// <summary>
        /// The stub raises Closed with plain EventArgs; DevExpress passes ClosedEventArgs, whose
        /// CloseMode tells how the pop-up was closed.
        /// </summary>
        public event EventHandler Closed;

        public bool IsPopupOpen { get { return dropDown != null && dropDown.Visible; } }

        /// <summary>The control the pop-up shows; made fresh each time it opens.</summary>
        protected abstract Control CreatePopupControl();

        public virtual void ShowPopup()
        {
            if (IsPopupOpen || !Enabled || props.ReadOnly) return;
            var e = new CancelEventArgs();
            if (QueryPopUp != null) QueryPopUp(this, e);
            if (e.Cancel) return;
            popupContent = CreatePopupControl();
            if (popupContent == null) return;
            var size = Properties.PopupFormSize;
            if (size.Width <= 0 || size.Height <= 0) size = new Size(Math.Max(Width, popupContent.Width), popupContent.Height);
            popupContent.Size = new Size(Math.Max(size.Width, Width), size.Height);
            // A borderless window owned by the editor's top window: when it goes, the owner gets the keyboard back.
            Form owner = FindForm();
            dropDown = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual,
                Location = PointToScreen(new Point(0, Height)), ClientSize = popupContent.Size };
            dropDown.Controls.Add(popupContent);
            var dd = dropDown;
            var outside = new OutsideClick(this, dd);
            Application.AddMessageFilter(outside);
            dd.FormClosed += delegate { Application.RemoveMessageFilter(outside); if (dropDown == dd) OnPopupClosed(); };
            dd.Show(owner == null ? null : (owner.MdiParent ?? owner));
            if (Popup != null) Popup(this, EventArgs.Empty);
            popupContent.Focus();
        }

        /// <summary>Closes the pop-up, taking its value when accept is true.</summary>
        public virtual void ClosePopup() { ClosePopup(true); }

        /// <summary>
        /// With accept false the pop-up closes and keeps the current EditValue; DevExpress offers
        /// this as the public CancelPopup method, which this stub lacks.
        /// </summary>
        internal void ClosePopup(bool accept)
        {
            if (!IsPopupOpen) return;
            var dd = dropDown;
            object value = accept ? GetPopupValue(popupContent) : EditValue;
            var e = new CloseUpEventArgs(value, accept);
            if (CloseUp != null) CloseUp(this, e);
            dropDown = null;
            dd.Close();
            if (e.AcceptValue) EditValue = e.Value;
            if (Closed != null) Closed(this, EventArgs.Empty);
            Focus();
            SelectAll();
        }

        void OnPopupClosed() { dropDown = null; }

        /// <summary>A mouse press outside the open pop-up closes it without taking a value.</summary>
        sealed class OutsideClick : IMessageFilter
        {
            readonly PopupBaseEdit edit;
            readonly Form popup;
            public OutsideClick(PopupBaseEdit edit, Form popup) { this.edit = edit; this.popup = popup; }

            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg != 0x201 && m.Msg != 0x204 && m.Msg != 0x207) return false;
                Control target = Control.FromHandle(m.HWnd);
                if (edit.dropDown == popup && (target == null || target.FindForm() != popup) && target != edit && !edit.Contains(target))
                    edit.BeginInvoke((MethodInvoker)delegate { edit.ClosePopup(false); });
                return false;
            }
        }

        /// <summary>The value chosen in the pop-up.</summary>
        protected virtual object GetPopupValue(Control popup) { return EditValue; }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (Properties.TextEditStyle == TextEditStyles.DisableTextEditor) Cursor = Cursors.Hand;
        }

        public override void PerformClick(EditorButton button)
        {
            if (button != null && (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown || button.Kind == ButtonPredefines.Down))
            {
                if (IsPopupOpen) ClosePopup(); else ShowPopup();
            }
            base.PerformClick(button);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            var k = Properties.CloseUpKey;
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down) || (k != null && k.Key != Keys.None && e.KeyData == k.Key))
            {
                if (IsPopupOpen) ClosePopup(); else ShowPopup();
                e.Handled = true;
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (Properties.TextEditStyle == TextEditStyles.DisableTextEditor && !IsPopupOpen) ShowPopup();
        }
    }
}

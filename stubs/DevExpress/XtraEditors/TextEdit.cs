// Stand-in for DevExpress.XtraEditors.TextEdit: a text box with an EditValue, a mask and Properties, on Windows Forms' TextBox.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox, ISupportInitialize, IPropertiesOwner
    {
        protected RepositoryItem props;
        object editValue;
        internal bool syncing;

        public TextEdit()
        {
            props = CreateRepositoryItem();
            props.OwnerEdit = this;
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)props; } }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get { return props.LookAndFeel; } }
        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }
        public string ToolTip { get; set; }
        public DevExpress.Utils.ToolTipIconType ToolTipIconType { get; set; }
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        public string ErrorText { get; set; }
        public bool IsModified { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public object OldEditValue { get; private set; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        /// <summary>The edited value; setting it shows its display text.</summary>
        [Bindable(true)]
        public virtual object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, true); }
        }

        internal void SetEditValue(object value, bool updateText)
        {
            if (Equals(value, editValue) && (value == null || value.GetType() == (editValue == null ? null : editValue.GetType())))
            {
                if (updateText) ShowValueText();
                return;
            }
            if (!OnEditValueChanging(editValue, value)) { if (!updateText) ShowValueText(); return; }
            OldEditValue = editValue;
            editValue = value;
            if (updateText) ShowValueText();
            IsModified = true;
            OnEditValueChanged();
        }

        protected virtual bool OnEditValueChanging(object oldValue, object newValue)
        {
            if (EditValueChanging != null) { var e = new ChangingEventArgs(oldValue, newValue); EditValueChanging(this, e); if (e.Cancel) return false; }
            return props.RaiseEditValueChanging(this, oldValue, newValue);
        }

        protected virtual void OnEditValueChanged()
        {
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            props.RaiseEditValueChanged(this);
        }

        /// <summary>Puts the display text of the value into the box without touching the value.</summary>
        internal void ShowValueText()
        {
            syncing = true;
            try { base.Text = GetDisplayText(editValue); } finally { syncing = false; }
        }

        protected virtual string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            var tp = props as RepositoryItemTextEdit;
            if (tp != null && tp.Mask.MaskType == MaskType.Numeric && !string.IsNullOrEmpty(tp.Mask.EditMask) && !(value is string))
            {
                try { return Convert.ToDecimal(value).ToString(tp.Mask.EditMask); } catch (Exception) { }
            }
            if (value is DateTime && tp != null && !string.IsNullOrEmpty(tp.Mask.EditMask) && tp.Mask.MaskType == MaskType.DateTime)
                return ((DateTime)value).ToString(tp.Mask.EditMask);
            return props.GetDisplayText(value);
        }

        /// <summary>The value the typed text stands for.</summary>
        protected virtual object ParseText(string text)
        {
            var tp = props as RepositoryItemTextEdit;
            if (tp != null && tp.Mask.MaskType == MaskType.Numeric)
            {
                decimal d;
                if (text.Trim().Length == 0) return null;
                return decimal.TryParse(text, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.CurrentCulture, out d) ? (object)d : text;
            }
            return text;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!syncing) SetEditValue(ParseText(base.Text), false);
            base.OnTextChanged(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            var tp = props as RepositoryItemTextEdit;
            if (tp != null && !tp.Mask.Accepts(e.KeyChar)) e.Handled = true;
            base.OnKeyPress(e);
            if (!e.Handled) props.RaiseKeyPress(this, e);
        }

        static TextEdit keySource, keyTarget, leaving;

        /// <summary>
        /// A text box that a key's handler gives the focus to keeps it, though the handler ends by focusing its own box again;
        /// a box whose own Leave handler takes the focus back keeps it.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            TextEdit outer = keySource;
            keySource = this; keyTarget = null;
            try { base.OnKeyDown(e); if (!e.Handled) props.RaiseKeyDown(this, e); }
            finally { keySource = outer; }
            TextEdit target = keyTarget;
            keyTarget = null;
            if (target != null && target != this && Focused && target.CanFocus) target.Focus();
            if (!e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter && Parent != null) { Parent.SelectNextControl(this, true, true, true, true); e.Handled = true; }
        }

        protected override void OnLeave(EventArgs e)
        {
            TextEdit outer = leaving;
            leaving = this;
            try { base.OnLeave(e); } finally { leaving = outer; }
            props.RaiseLeave(this);
            ShowValueText();
            Invalidate();
        }

        protected override void OnEnter(EventArgs e)
        {
            if (keySource == this && leaving == this) keyTarget = this;
            if (keySource != null && keySource != this && keyTarget == null && !(this is PopupBaseEdit) && FindForm() == keySource.FindForm()) keyTarget = this;
            base.OnEnter(e); props.RaiseEnter(this); Invalidate();
        }

        /// <summary>An empty editor out of focus shows its Properties.NullText greyed over the box.</summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            // The grey text depends on the box being empty, so an empty string value shows
            // NullText here too; DevExpress shows NullText only for a null or DBNull EditValue.
            if (m.Msg != 0x000F || Focused || base.Text.Length > 0 || string.IsNullOrEmpty(props.NullText) || !IsHandleCreated) return;
            using (Graphics g = CreateGraphics())
                TextRenderer.DrawText(g, props.NullText, Font, Rectangle.Inflate(ClientRectangle, -2, -1), SystemColors.GrayText,
                    TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis | (Multiline ? TextFormatFlags.Top : TextFormatFlags.VerticalCenter));
        }

        void IPropertiesOwner.PropertiesChanged() { OnPropertiesChanged(); }

        /// <summary>Copies the Properties onto the text box.</summary>
        protected virtual void OnPropertiesChanged()
        {
            base.ReadOnly = props.ReadOnly;
            var tp = props as RepositoryItemTextEdit;
            if (tp != null)
            {
                // A MaxLength of 0 becomes 32767 characters here, the Windows Forms default, while
                // in DevExpress 0 leaves the length unlimited.
                base.MaxLength = tp.MaxLength > 0 ? tp.MaxLength : 32767;
                base.CharacterCasing = tp.CharacterCasing;
                if (tp.PasswordChar != '\0') base.PasswordChar = tp.PasswordChar;
                base.UseSystemPasswordChar = tp.UseSystemPasswordChar;
            }
        }

        public new bool ReadOnly { get { return props.ReadOnly; } set { props.ReadOnly = value; } }
        /// <summary>Whether the text box itself takes typing (editors that only pick values set it).</summary>
        internal bool BoxReadOnly { set { base.ReadOnly = value; } }

        public void Reset() { EditValue = null; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { OnPropertiesChanged(); props.ApplyAppearance(); }
    }
}

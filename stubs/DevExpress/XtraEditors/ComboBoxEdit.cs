// Stand-in for DevExpress.XtraEditors.ComboBoxEdit: a text box whose drop-down lists Properties.Items; EditValue is the chosen item.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : PopupBaseEdit
    {
        public ComboBoxEdit() { }
        protected override RepositoryItem CreateRepositoryItem()
        {
            var r = new RepositoryItemComboBox();
            r.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));
            r.Buttons.HoldsDefault = true;
            return r;
        }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)props; } }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public int SelectedIndex
        {
            get { return Properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }
        public object SelectedItem { get { return SelectedIndex >= 0 ? EditValue : null; } set { EditValue = value; } }

        /// <summary>
        /// Both events fire on every value change, even when the index stays the same, as when one
        /// unmatched text replaces another at index -1; the real editor raises SelectedIndexChanged
        /// only when the index itself changes.
        /// </summary>
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
            if (SelectedValueChanged != null) SelectedValueChanged(this, EventArgs.Empty);
        }

        /// <summary>Typed text that matches an item takes that item as its value.</summary>
        protected override object ParseText(string text)
        {
            foreach (var i in Properties.Items) if (Convert.ToString(i) == text) return i;
            return text;
        }

        protected override Control CreatePopupControl()
        {
            var list = new ListBox { IntegralHeight = false, BorderStyle = BorderStyle.None, Font = Font };
            foreach (var i in Properties.Items) list.Items.Add(i);
            list.Height = Math.Min(Math.Max(1, Properties.Items.Count), Math.Max(1, Properties.DropDownRows)) * list.ItemHeight + 4;
            list.SelectedIndex = SelectedIndex;
            list.Click += delegate { ClosePopup(true); };
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(true); else if (e.KeyCode == Keys.Escape) ClosePopup(false); };
            return list;
        }

        protected override object GetPopupValue(Control popup)
        {
            var list = (ListBox)popup;
            return list.SelectedIndex >= 0 ? list.SelectedItem : EditValue;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || IsPopupOpen || Properties.Items.Count == 0 || e.Alt) return;
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                int i = SelectedIndex + (e.KeyCode == Keys.Down ? 1 : -1);
                if (i >= 0 && i < Properties.Items.Count) SelectedIndex = i;
                e.Handled = true;
            }
        }
    }
}

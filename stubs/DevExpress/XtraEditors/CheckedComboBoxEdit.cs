// Stand-in for DevExpress.XtraEditors.CheckedComboBoxEdit: a drop-down list of check boxes; EditValue is the checked values joined by the separator (", ").
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        public CheckedComboBoxEdit() { BoxReadOnly = true; BackColor = System.Drawing.SystemColors.Window; }

        protected override RepositoryItem CreateRepositoryItem()
        {
            var r = new RepositoryItemCheckedComboBoxEdit();
            r.Buttons.Add(new EditorButton(ButtonPredefines.Combo));
            r.Buttons.HoldsDefault = true;
            return r;
        }
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)props; } }

        string Sep { get { return Properties.SeparatorChar + " "; } }

        /// <summary>The (value, text) pairs offered: the data source's rows, else the items.</summary>
        List<KeyValuePair<object, string>> Choices()
        {
            var l = Properties.List;
            if (l != null)
                return l.Cast<object>().Select(r => new KeyValuePair<object, string>(RepositoryItemLookUpEditBase.Field(r, Properties.ValueMember), Convert.ToString(RepositoryItemLookUpEditBase.Field(r, Properties.DisplayMember.Length > 0 ? Properties.DisplayMember : Properties.ValueMember)))).ToList();
            return Properties.Items.Select(i => new KeyValuePair<object, string>(i, Convert.ToString(i))).ToList();
        }

        HashSet<string> Checked() { return new HashSet<string>(Convert.ToString(EditValue ?? "").Split(Properties.SeparatorChar).Select(s => s.Trim()).Where(s => s.Length > 0)); }

        /// <summary>Checks the items whose values are listed in the value.</summary>
        public void SetEditValue(object value) { EditValue = value; }

        protected override string GetDisplayText(object value)
        {
            var chk = Checked();
            if (chk.Count == 0) return "";
            var texts = Choices().Where(c => chk.Contains(Convert.ToString(c.Key).Trim())).Select(c => c.Value).ToList();
            return texts.Count > 0 ? string.Join(Sep, texts) : Convert.ToString(value);
        }

        /// <summary>
        /// The popup is a bare checked list closed by Enter to accept or Escape to cancel; the real
        /// editor also shows a Select All item and OK and Cancel buttons.
        /// </summary>
        protected override Control CreatePopupControl()
        {
            var list = new CheckedListBox { CheckOnClick = true, BorderStyle = BorderStyle.None, IntegralHeight = false };
            var chk = Checked();
            foreach (var c in Choices()) list.Items.Add(new Choice { Value = c.Key, Text = c.Value }, chk.Contains(Convert.ToString(c.Key).Trim()));
            list.Height = Math.Min(200, Math.Max(1, list.Items.Count) * list.ItemHeight + 6);
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(true); else if (e.KeyCode == Keys.Escape) ClosePopup(false); };
            return list;
        }

        protected override object GetPopupValue(Control popup)
        {
            var list = (CheckedListBox)popup;
            return string.Join(Sep, list.CheckedItems.Cast<Choice>().Select(c => Convert.ToString(c.Value)));
        }

        sealed class Choice { public object Value; public string Text; public override string ToString() { return Text; } }
    }
}

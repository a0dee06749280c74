// Stand-in for DevExpress.XtraEditors.SearchLookUpEdit: shows the display member of the chosen row; its pop-up lists the data source in the View's columns with a search box; EditValue is the chosen row's value member.
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Editors;

namespace DevExpress.XtraEditors
{
    public class SearchLookUpEdit : PopupBaseEdit
    {
        PopupSearchLookUpEditForm popupForm;
        DataView popupRows;

        public SearchLookUpEdit() { BoxReadOnly = true; BackColor = SystemColors.Window; }

        protected override RepositoryItem CreateRepositoryItem()
        {
            var r = new RepositoryItemSearchLookUpEdit();
            r.Buttons.Add(new EditorButton(ButtonPredefines.Combo));
            r.Buttons.HoldsDefault = true;
            return r;
        }
        public new RepositoryItemSearchLookUpEdit Properties { get { return (RepositoryItemSearchLookUpEdit)props; } }

        public event AddNewValueEventHandler AddNewValue { add { Properties.AddNewValue += value; } remove { Properties.AddNewValue -= value; } }

        /// <summary>The pop-up now shown (null when closed).</summary>
        public PopupSearchLookUpEditForm PopupForm { get { return IsPopupOpen ? popupForm : null; } }


        /// <summary>Text typed into a search that found no row: the box shows it while no row is chosen.</summary>
        string typedText;

        public override object EditValue
        {
            get { return base.EditValue; }
            set { typedText = null; base.EditValue = value; }
        }

        protected override string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return typedText ?? "";
            return Properties.GetDisplayText(value);
        }

        /// <summary>Text set from code picks the row whose display text, or else whose value, it names, and shows that row.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                object row = null;
                var l = Properties.List;
                string display = Properties.DisplayMember.Length > 0 ? Properties.DisplayMember : Properties.ValueMember;
                if (l != null && !string.IsNullOrEmpty(value))
                    row = l.Cast<object>().FirstOrDefault(r => Convert.ToString(RepositoryItemLookUpEditBase.Field(r, display)) == value) ?? Properties.GetRowByKeyValue(value);
                if (row != null) EditValue = RepositoryItemLookUpEditBase.Field(row, Properties.ValueMember); else base.Text = value;
            }
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            BoxReadOnly = true;
            if (!syncing) ShowValueText();
        }

        /// <summary>Typing opens the pop-up and starts the search with that character.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar) || props.ReadOnly || !Enabled) return;
            ShowPopup();
            if (popupForm != null && IsPopupOpen) { var f = popupForm.LookUpPopup.teFind; f.Text = e.KeyChar.ToString(); f.SelectionStart = f.Text.Length; }
            e.Handled = true;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) && !props.ReadOnly && e.Modifiers == Keys.Control) { EditValue = null; e.Handled = true; }
        }

        protected override void OnMouseClick(MouseEventArgs e) { base.OnMouseClick(e); if (!IsPopupOpen && !props.ReadOnly) ShowPopup(); }

        protected override Control CreatePopupControl()
        {
            var content = new SearchEditLookUpPopup();
            popupForm = new PopupSearchLookUpEditForm(content);
            var l = Properties.List;
            var view = Properties.View;
            var table = l is DataView ? ((DataView)l).Table : null;
            if (table != null) { popupRows = new DataView(table, ((DataView)l).RowFilter, ((DataView)l).Sort, DataViewRowState.CurrentRows); view.SetDataSource(popupRows, null); }
            else { popupRows = null; view.SetDataSource(l, null); }
            if (view.Columns.Count == 0) view.PopulateColumns();
            var host = view.HostControl;
            ((DataGridView)host).ReadOnly = true;
            content.gridHost.Controls.Add(host);
            content.btAddNew.Visible = Properties.ShowAddNewButton;
            content.btClear.Visible = Properties.ShowClearButton;
            content.btClear.Click += delegate { ClosePopupWith(null); };
            content.btAddNew.Click += delegate { AddNew(); };
            content.teFind.TextChanged += delegate { Search(content.teFind.Text); };
            content.teFind.KeyDown += (s, e) => PopupKey(e);
            host.KeyDown -= GridKey; host.KeyDown += GridKey;
            ((DataGridView)host).CellDoubleClick -= GridDoubleClick; ((DataGridView)host).CellDoubleClick += GridDoubleClick;
            var sz = Properties.PopupFormSize;
            popupForm.Size = new Size(Math.Max(Width, sz.Width > 0 ? sz.Width : 400), sz.Height > 0 ? sz.Height : 250);
            int handle = FindHandle(EditValue);
            if (handle >= 0) view.FocusedRowHandle = handle;
            return popupForm;
        }

        int FindHandle(object value)
        {
            if (value == null) return -1;
            var v = Properties.View;
            for (int i = 0; i < v.RowCount; i++) if (Equals(Convert.ToString(v.GetRowCellValue(i, Properties.ValueMember)), Convert.ToString(value))) return i;
            return -1;
        }

        void Search(string text)
        {
            // Searching filters only a source backed by a DataTable here; with any other list the
            // typed text leaves the rows unfiltered, whereas the DevExpress find panel searches
            // any data source.
            if (popupRows == null) return;
            text = (text ?? "").Trim().Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
            var fields = Properties.View.VisibleColumns.Select(c => c.FieldName).Where(f => popupRows.Table.Columns.Contains(f)).ToList();
            if (fields.Count == 0) fields = popupRows.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList();
            try { popupRows.RowFilter = text.Length == 0 ? "" : string.Join(" OR ", fields.Select(f => "Convert([" + f.Replace("]", "\\]") + "], 'System.String') LIKE '%" + text + "%'")); }
            catch (Exception) { popupRows.RowFilter = ""; }
            if (Properties.View.RowCount > 0) Properties.View.FocusedRowHandle = 0;
        }

        void PopupKey(KeyEventArgs e)
        {
            var v = Properties.View;
            if (e.KeyCode == Keys.Down) { v.MoveNext(); e.Handled = true; }
            else if (e.KeyCode == Keys.Up) { v.MovePrev(); e.Handled = true; }
            else if (e.KeyCode == Keys.Enter)
            {
                // A search that finds no row leaves its text in the box, with no row chosen, and the Enter goes on to the editor.
                string typed = popupForm.LookUpPopup.teFind.Text.Trim();
                if (v.RowCount == 0 && typed.Length > 0) { ClosePopup(false); EditValue = null; typedText = typed; ShowValueText(); OnKeyDown(new KeyEventArgs(Keys.Enter)); }
                else ClosePopup(true);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Escape) { ClosePopup(false); e.Handled = true; }
        }

        void GridKey(object sender, KeyEventArgs e) { if (IsPopupOpen && (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape)) { PopupKey(e); } }
        void GridDoubleClick(object sender, DataGridViewCellEventArgs e) { if (IsPopupOpen && e.RowIndex >= 0) ClosePopup(true); }

        protected override object GetPopupValue(Control popup)
        {
            var v = Properties.View;
            int h = v.FocusedRowHandle;
            if (h < 0) return EditValue;
            return RepositoryItemLookUpEditBase.Field(v.GetRow(h), Properties.ValueMember);
        }

        void ClosePopupWith(object value) { ClosePopup(false); EditValue = value; }

        void AddNew()
        {
            ClosePopup(false);
            var e = Properties.RaiseAddNewValue(this);
            if (!e.Cancel && e.NewValue != null) EditValue = e.NewValue;
        }

        public override void ShowPopup()
        {
            base.ShowPopup();
            if (IsPopupOpen && popupForm != null) popupForm.LookUpPopup.teFind.Focus();
        }
    }
}

// Stand-in for DevExpress.XtraGrid.Columns.GridColumnCollection: the columns of a view, found by field name.
using System;
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }

        /// <summary>The column bound to a field (or named so); null when there is none.</summary>
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName) ?? ColumnByName(fieldName); } }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (var c in this) if (string.Equals(c.FieldName, fieldName, StringComparison.Ordinal)) return c;
            foreach (var c in this) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }
        public GridColumn ColumnByName(string name) { foreach (var c in this) if (c.Name == name) return c; return null; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public GridColumn AddField(string fieldName) { var c = new GridColumn { FieldName = fieldName }; Add(c); return c; }
        public GridColumn AddVisible(string fieldName) { var c = AddField(fieldName); c.Visible = true; return c; }
        public GridColumn AddVisible(string fieldName, string caption) { var c = AddVisible(fieldName); c.Caption = caption; return c; }

        protected override void InsertItem(int index, GridColumn item) { item.View = view; base.InsertItem(index, item); if (view != null) view.ColumnsChanged(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); if (view != null) view.ColumnsChanged(); }
        protected override void ClearItems() { foreach (var c in this) c.View = null; base.ClearItems(); if (view != null) view.ColumnsChanged(); }
    }
}

// Stand-in for DevExpress.XtraGrid.Columns.GridColumn: a column of a grid view (field, caption, visibility and order, format, editor, options).
using System;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        string caption = "", fieldName = "";
        bool visible;
        int visibleIndex = -1, width = 75;
        RepositoryItem columnEdit;

        public GridColumn() { }

        public ColumnView View { get; internal set; }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public string ToolTip { get; set; }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public int MinWidth { get; set; }
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(); } }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public ColumnSortOrder SortOrder { get; set; }
        public int GroupIndex { get; set; } = -1;

        /// <summary>Shown in the view's column order; -1 when hidden.</summary>
        public int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set { visibleIndex = value; visible = value >= 0; Changed(); }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (value && visibleIndex < 0) visibleIndex = View == null ? 0 : View.VisibleColumns.Count;
                Changed();
            }
        }

        public string GetTextCaption() { return caption.Length > 0 ? caption : fieldName; }
        public string GetCaption() { return GetTextCaption(); }
        /// <summary>
        /// BestFit here widens every column of the owning GridView through BestFitColumns. In
        /// DevExpress it fits only this column. A column not in a GridView is left as it is.
        /// </summary>
        public void BestFit() { var gv = View as DevExpress.XtraGrid.Views.Grid.GridView; if (gv != null) gv.BestFitColumns(); }
        internal GridColumn Copy() { var c = (GridColumn)MemberwiseClone(); c.View = null; return c; }
        void Changed() { if (View != null) View.ColumnsChanged(); }
        public override string ToString() { return GetTextCaption(); }
    }

}

// Stand-in for DevExpress.XtraTreeList.Columns.TreeListColumn (and its collection and options): a column of a TreeList.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using DevExpress.Utils;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn : Component
    {
        internal TreeList Owner;
        bool visible; int visibleIndex = -1;
        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public object Tag { get; set; }
        public bool Visible { get { return visible; } set { visible = value; if (value && visibleIndex < 0) visibleIndex = 0; if (Owner != null) Owner.ColumnsChanged(); } }
        /// <summary>
        /// Setting VisibleIndex only stores it, and other columns keep their indexes, so two can
        /// share one; DevExpress shifts the other visible columns instead.
        /// </summary>
        public int VisibleIndex { get { return visible ? visibleIndex : -1; } set { visibleIndex = value; visible = value >= 0; if (Owner != null) Owner.ColumnsChanged(); } }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public FormatInfo Format { get; } = new FormatInfo();
        public string GetCaption() { return Caption.Length > 0 ? Caption : FieldName; }
    }

    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowMoveToCustomizationForm { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool ShowInExpressionEditor { get; set; } = true;
    }

    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        readonly TreeList owner;
        internal TreeListColumnCollection(TreeList owner) { this.owner = owner; }
        public TreeListColumn this[string fieldName] { get { return this.FirstOrDefault(c => c.FieldName == fieldName) ?? this.FirstOrDefault(c => c.Name == fieldName); } }
        public TreeListColumn ColumnByFieldName(string fieldName) { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) Add(c); }
        /// <summary>
        /// Only insertion is overridden, so removing or clearing columns calls no ColumnsChanged
        /// and leaves Owner set; DevExpress updates the tree list when a column is removed.
        /// </summary>
        protected override void InsertItem(int index, TreeListColumn item) { item.Owner = owner; base.InsertItem(index, item); owner.ColumnsChanged(); }
    }
}

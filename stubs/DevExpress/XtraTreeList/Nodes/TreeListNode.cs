// Stand-in for DevExpress.XtraTreeList.Nodes.TreeListNode (and TreeListNodes): a row of a TreeList with its child nodes.
using System.Collections.ObjectModel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        readonly TreeList owner;
        internal bool expanded;

        /// <summary>
        /// Setting Expanded redraws the whole tree through the owner, even when the node is hidden
        /// under a collapsed parent.
        /// </summary>
        internal TreeListNode(TreeList owner, object row, int id) { this.owner = owner; Row = row; Id = id; Nodes = new TreeListNodes(this); }

        internal object Row { get; private set; }
        public int Id { get; private set; }
        public TreeListNodes Nodes { get; private set; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeList TreeList { get { return owner; } }
        public bool HasChildren { get { return Nodes.Count > 0; } }
        public int Level { get { int l = 0; for (var p = ParentNode; p != null; p = p.ParentNode) l++; return l; } }
        public object Tag { get; set; }
        public bool Expanded { get { return expanded; } set { if (expanded == value) return; expanded = value; owner.ShowNodes(); } }

        public object this[string fieldName] { get { return RepositoryItemLookUpEditBase.Field(Row, fieldName); } }
        public object this[TreeListColumn column] { get { return column == null ? null : this[column.FieldName]; } }
        public object this[object columnId] { get { var c = columnId as TreeListColumn; return c != null ? this[c] : this[System.Convert.ToString(columnId)]; } }
        public object GetValue(string fieldName) { return this[fieldName]; }
        public object GetValue(TreeListColumn column) { return this[column]; }
        /// <summary>
        /// Display text is only the raw value passed through Convert.ToString. DevExpress applies
        /// the column's format and editor instead.
        /// </summary>
        public string GetDisplayText(string fieldName) { return System.Convert.ToString(this[fieldName]); }
    }

    public class TreeListNodes : Collection<TreeListNode>
    {
        readonly TreeListNode parent;
        internal TreeListNodes(TreeListNode parent) { this.parent = parent; }
        public TreeListNode ParentNode { get { return parent; } }
        protected override void InsertItem(int index, TreeListNode item) { item.ParentNode = parent; base.InsertItem(index, item); }
    }
}

// Stand-in for DevExpress.XtraGrid.GridLevelNode and GridLevelNodeCollection: the tree of detail levels (relation name -> view template).
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(this); }
        public string RelationName { get; set; } = "";
        public string LevelName { get { return RelationName; } }
        public BaseView LevelTemplate { get; set; }
        public string Name { get; set; } = "";
        public GridLevelNode Parent { get; internal set; }
        public GridLevelNodeCollection Nodes { get; private set; }
        public GridLevelNodeCollection ChildNodes { get { return Nodes; } }
        public GridLevelNode FirstChild { get { return Nodes.Count > 0 ? Nodes[0] : null; } }
        public bool HasChildren { get { return Nodes.Count > 0; } }

        internal GridLevelNode Find(string relationName)
        {
            foreach (var n in Nodes) { if (n.RelationName == relationName) return n; var f = n.Find(relationName); if (f != null) return f; }
            return null;
        }
    }

    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        readonly GridLevelNode owner;
        internal GridLevelNodeCollection(GridLevelNode owner) { this.owner = owner; }
        public void AddRange(GridLevelNode[] nodes) { foreach (var n in nodes) Add(n); }
        public GridLevelNode Add(string relationName, BaseView template) { var n = new GridLevelNode { RelationName = relationName, LevelTemplate = template }; Add(n); return n; }
        protected override void InsertItem(int index, GridLevelNode item) { item.Parent = owner; base.InsertItem(index, item); }
    }
}

// Stand-in for DevExpress.XtraTreeList.TreeList: rows of its DataSource shown as a tree (KeyFieldName/ParentFieldName) in a grid with indented, expandable first column; focused node, format rules.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.StyleFormatConditions;

namespace DevExpress.XtraTreeList
{
    public class TreeList : UserControl, ISupportInitialize
    {
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeRows = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, BackgroundColor = SystemColors.Window, BorderStyle = System.Windows.Forms.BorderStyle.None, AutoGenerateColumns = false };
        readonly List<TreeListNode> shown = new List<TreeListNode>();
        object dataSource;
        int initLock;

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(null);
            Controls.Add(grid);
            grid.CellFormatting += OnCellFormatting;
            grid.CellPainting += OnCellPainting;
            // A click anywhere in a first-column cell toggles its node, unlike DevExpress, where a
            // plain click away from the expand button does not.
            grid.CellClick += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex == 0) Toggle(e.RowIndex); };
            // This fires on every current-cell change, including moves between columns of the same
            // row and each redraw in ShowNodes. DevExpress raises it only when the focused node
            // changes.
            grid.CurrentCellChanged += delegate { if (FocusedNodeChanged != null) FocusedNodeChanged(this, EventArgs.Empty); };
            grid.KeyDown += (s, e) => { OnKeyDown(e); if (!e.Handled && FocusedNode != null && (e.KeyCode == Keys.Add || e.KeyCode == Keys.Right || e.KeyCode == Keys.Subtract || e.KeyCode == Keys.Left)) { FocusedNode.Expanded = e.KeyCode == Keys.Add || e.KeyCode == Keys.Right; e.Handled = true; } };
            grid.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            grid.DoubleClick += (s, e) => OnDoubleClick(e);
            grid.MouseClick += (s, e) => OnMouseClick(e);
        }

        public TreeListColumnCollection Columns { get; private set; }
        public TreeListNodes Nodes { get; private set; }
        string keyFieldName = "ID", parentFieldName = "ParentID";
        public string KeyFieldName { get { return keyFieldName; } set { keyFieldName = value; if (initLock == 0 && dataSource != null) Rebuild(); } }
        public string ParentFieldName { get { return parentFieldName; } set { parentFieldName = value; if (initLock == 0 && dataSource != null) Rebuild(); } }
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        /// <summary>
        /// The options, find, menu and scroll settings are stored but never read. The grid stays
        /// read-only and unsortable whatever they say, unlike DevExpress.
        /// </summary>
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsCustomization OptionsCustomization { get; } = new TreeListOptionsCustomization();
        public DevExpress.XtraGrid.Views.Grid.GridOptionsFind OptionsFind { get; } = new DevExpress.XtraGrid.Views.Grid.GridOptionsFind();
        public DevExpress.XtraGrid.Views.Grid.GridOptionsMenu OptionsMenu { get; } = new DevExpress.XtraGrid.Views.Grid.GridOptionsMenu();
        public TreeListFormatRuleCollection FormatRules { get; } = new TreeListFormatRuleCollection();
        public Rectangle CustomizationFormBounds { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
        public event CustomDrawNodeButtonEventHandler CustomDrawNodeButton;
        public event EventHandler FocusedNodeChanged;

        [AttributeProvider(typeof(IListSource))]
        public object DataSource { get { return dataSource; } set { dataSource = value; if (initLock == 0) Rebuild(); } }
        public void BeginInit() { initLock++; }
        public void EndInit() { if (initLock > 0 && --initLock == 0) Rebuild(); }
        public void BeginUpdate() { initLock++; }
        /// <summary>
        /// EndUpdate rebuilds every node from the data. Expansion, Tag and focus are lost, unlike
        /// DevExpress, whose EndUpdate only repaints.
        /// </summary>
        public void EndUpdate() { EndInit(); }
        internal void ColumnsChanged() { if (initLock == 0) Rebuild(); }

        /// <summary>Builds the node tree from the rows (a row whose parent key is not a key in the list is a root).</summary>
        void Rebuild()
        {
            Nodes.Clear();
            // For a DataSet only the first table is bound. This stub has no DataMember, unlike
            // DevExpress.
            var rows = dataSource == null ? null : ListBindingHelper.GetList(dataSource is DataSet && ((DataSet)dataSource).Tables.Count > 0 ? ((DataSet)dataSource).Tables[0] : dataSource, null) as IList;
            if (rows != null)
            {
                var byKey = new Dictionary<string, TreeListNode>();
                var all = new List<TreeListNode>();
                int id = 0;
                foreach (var r in rows) { var n = new TreeListNode(this, r, id++); all.Add(n); string k = Convert.ToString(n[KeyFieldName]); if (!byKey.ContainsKey(k)) byKey[k] = n; }
                foreach (var n in all)
                {
                    TreeListNode parent;
                    string pk = Convert.ToString(n[ParentFieldName]);
                    if (pk.Length > 0 && byKey.TryGetValue(pk, out parent) && parent != n) parent.Nodes.Add(n); else Nodes.Add(n);
                }
            }
            if (Columns.Count == 0 && rows != null)
                foreach (PropertyDescriptor p in ListBindingHelper.GetListItemProperties(rows)) Columns.Add(new TreeListColumn { FieldName = p.Name, Caption = p.Name, Visible = true, VisibleIndex = Columns.Count });
            grid.Columns.Clear();
            foreach (var c in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = c.GetCaption(), Tag = c, Width = Math.Max(20, c.Width), SortMode = DataGridViewColumnSortMode.NotSortable, AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            ShowNodes();
        }

        internal void ShowNodes()
        {
            var focus = FocusedNode;
            shown.Clear();
            Action<TreeListNodes> walk = null;
            walk = ns => { foreach (var n in ns) { shown.Add(n); if (n.Expanded) walk(n.Nodes); } };
            walk(Nodes);
            grid.Rows.Clear();
            foreach (var n in shown)
                grid.Rows.Add(grid.Columns.Cast<DataGridViewColumn>().Select((c, i) => (object)((i == 0 ? new string(' ', n.Level * 4) + (n.HasChildren ? (n.Expanded ? "\u25BE " : "\u25B8 ") : "   ") : "") + Convert.ToString(n[((TreeListColumn)c.Tag).FieldName]))).ToArray());
            if (focus != null && shown.Contains(focus)) FocusedNode = focus;
        }

        void Toggle(int row) { var n = shown[row]; if (n.HasChildren) { n.Expanded = !n.Expanded; } }

        public TreeListNode FocusedNode
        {
            get { return grid.CurrentRow == null || grid.CurrentRow.Index >= shown.Count ? null : shown[grid.CurrentRow.Index]; }
            set
            {
                if (value == null) return;
                for (var p = value.ParentNode; p != null; p = p.ParentNode) if (!p.Expanded) { p.expanded = true; }
                if (!shown.Contains(value)) ShowNodes();
                int i = shown.IndexOf(value);
                if (i >= 0 && grid.Columns.Count > 0) grid.CurrentCell = grid.Rows[i].Cells[0];
            }
        }

        public void ExpandAll() { SetAll(Nodes, true); ShowNodes(); }
        public void CollapseAll() { SetAll(Nodes, false); ShowNodes(); }
        static void SetAll(TreeListNodes ns, bool expanded) { foreach (var n in ns) { n.expanded = expanded; SetAll(n.Nodes, expanded); } }
        IEnumerable<TreeListNode> AllNodes() { var st = new Stack<TreeListNode>(Nodes.Reverse()); while (st.Count > 0) { var n = st.Pop(); yield return n; foreach (var c in n.Nodes.Reverse()) st.Push(c); } }

        /// <summary>Draws a cell's text as it is: an '&' is shown, not taken for a mnemonic (the grid's views draw theirs so too).</summary>
        internal static void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            string text = e.RowIndex < 0 ? null : Convert.ToString(e.FormattedValue);
            if (text == null || text.IndexOf('&') < 0) return;
            bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
            using (var back = new SolidBrush(selected ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor)) e.Graphics.FillRectangle(back, e.CellBounds);
            e.Paint(e.ClipBounds, DataGridViewPaintParts.Border);
            var flags = TextFormatFlags.NoPrefix | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine | TextFormatFlags.PreserveGraphicsClipping;
            var a = e.CellStyle.Alignment;
            if (a == DataGridViewContentAlignment.MiddleRight || a == DataGridViewContentAlignment.TopRight || a == DataGridViewContentAlignment.BottomRight) flags |= TextFormatFlags.Right;
            else if (a == DataGridViewContentAlignment.MiddleCenter || a == DataGridViewContentAlignment.TopCenter || a == DataGridViewContentAlignment.BottomCenter) flags |= TextFormatFlags.HorizontalCenter;
            TextRenderer.DrawText(e.Graphics, text, e.CellStyle.Font, Rectangle.Inflate(e.CellBounds, -2, 0), selected ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor, flags);
            e.Handled = true;
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= shown.Count) return;
            var node = shown[e.RowIndex];
            var col = (TreeListColumn)grid.Columns[e.ColumnIndex].Tag;
            // Only the column's AppearanceCell and the format rules are applied. Appearance.Row,
            // EvenRow, OddRow, FocusedRow and LookAndFeel never reach the grid, unlike DevExpress.
            col.AppearanceCell.ApplyTo(e.CellStyle);
            foreach (var rule in FormatRules)
            {
                if (rule.Column == null || rule.Rule == null) continue;
                if (!rule.ApplyToRow && rule.ColumnApplyTo != col && rule.Column != col) continue;
                if (rule.Rule.Matches(node[rule.Column.FieldName])) rule.Rule.Appearance.ApplyTo(e.CellStyle);
            }
        }
    }

    public delegate void CustomDrawNodeButtonEventHandler(object sender, CustomDrawNodeButtonEventArgs e);

    /// <summary>The drawing of a node's expand button (the stand-in draws its own marks and does not raise it).</summary>
    public class CustomDrawNodeButtonEventArgs : EventArgs
    {
        public CustomDrawNodeButtonEventArgs(Graphics graphics, Rectangle bounds, TreeListNode node) { Graphics = graphics; Bounds = bounds; Node = node; }
        public Graphics Graphics { get; private set; }
        public Rectangle Bounds { get; private set; }
        public TreeListNode Node { get; private set; }
        public bool Expanded { get { return Node != null && Node.Expanded; } }
        public bool Handled { get; set; }
    }

    public enum ScrollVisibility { Never, Always, Auto }

    public class TreeListAppearanceCollection
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
    }

    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AutoChangeParent { get; set; } = true;
        public bool ExpandNodesOnIncrementalSearch { get; set; }
        public bool PopulateServiceColumns { get; set; }
    }

    public class TreeListOptionsView
    {
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ExpandButtonCentered { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowIndentAsRowStyle { get; set; }
        public bool ShowIndicator { get; set; } = true;
    }

    public class TreeListOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool ShowBandsInCustomizationForm { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
    }
}

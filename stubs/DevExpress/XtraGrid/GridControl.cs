// Stand-in for DevExpress.XtraGrid.GridControl: shows its MainView over its DataSource (detail levels below the master), with print preview and export of the shown rows.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Export;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Detail views are stacked below their master in nested horizontal split panes, each pane
    /// taking an equal share of the height. DevExpress instead opens a detail inside the master row
    /// it belongs to.
    /// </summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;

        object dataSource;
        string dataMember = "";
        BaseView mainView, focusedView;
        int initLock;
        readonly List<BaseView> chain = new List<BaseView>();

        public GridControl()
        {
            ViewCollection = new ViewRepositoryCollection(this);
            LevelTree = new GridLevelNode();
            BorderStyle = BorderStyle.FixedSingle;
        }

        public ViewRepositoryCollection ViewCollection { get; private set; }
        public GridLevelNode LevelTree { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public BaseView DefaultView { get { return MainView; } }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null) { value.GridControl = this; value.LevelName = ""; if (!ViewCollection.Contains(value)) ViewCollection.Add(value); }
                focusedView = value;
                chain.Clear();
                if (value != null) chain.Add(value);
                if (initLock == 0) Bind();
            }
        }

        public BaseView FocusedView { get { return focusedView ?? mainView; } set { focusedView = value; } }
        internal void SetFocusedView(BaseView v) { focusedView = v; }

        [AttributeProvider(typeof(IListSource))]
        public object DataSource { get { return dataSource; } set { dataSource = value; if (initLock == 0) Bind(); } }
        public string DataMember { get { return dataMember; } set { dataMember = value ?? ""; if (initLock == 0) Bind(); } }

        void Bind()
        {
            if (mainView == null) return;
            var gv = mainView as DevExpress.XtraGrid.Views.Grid.GridView;
            if (gv != null) gv.CollapseAllDetails();
            mainView.SetDataSource(dataSource, dataMember);
            Layout(chain);
        }


        /// <summary>Focus given to the grid goes on to its main view's rows.</summary>
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); var v = FocusedView ?? mainView; if (v != null && v.HostControl.CanFocus) v.HostControl.Focus(); }
        /// <summary>A double-click on any of its views is the grid's double-click.</summary>
        internal void RaiseDoubleClick(EventArgs e) { OnDoubleClick(e); }
        public void BeginUpdate() { initLock++; }
        public void EndUpdate() { if (initLock > 0 && --initLock == 0) Bind(); }
        public void BeginInit() { initLock++; }
        public void EndInit() { if (initLock > 0 && --initLock == 0) Bind(); }

        /// <summary>The template view of a detail level, found by its relation name.</summary>
        internal DevExpress.XtraGrid.Views.Grid.GridView LevelTemplateFor(BaseView master, string relationName)
        {
            var n = LevelTree.Find(relationName);
            return n == null ? null : n.LevelTemplate as DevExpress.XtraGrid.Views.Grid.GridView;
        }

        /// <summary>Shows a detail view below its master (null hides the master's detail); false when the master is not shown.</summary>
        internal bool ShowDetail(BaseView master, BaseView detail)
        {
            int i = chain.IndexOf(master);
            if (i < 0) return false;
            if ((i + 1 < chain.Count ? chain[i + 1] : null) == detail) return true;
            chain.RemoveRange(i + 1, chain.Count - i - 1);
            if (detail != null) chain.Add(detail);
            Layout(chain);
            return true;
        }

        void Layout(List<BaseView> views)
        {
            var old = new List<Control>();
            foreach (Control c in Controls) old.Add(c);
            Control focused = null;
            foreach (var v in views) if (v.HostControl.ContainsFocus) focused = v.HostControl;
            SuspendLayout();
            Control content = views.Count == 0 ? null : Build(views, 0, ClientSize.Height);
            Controls.Clear();
            if (content != null) { content.Dock = DockStyle.Fill; Controls.Add(content); }
            foreach (var c in old) if (c is SplitContainer && c != content) { Detach(c); c.Dispose(); }
            ResumeLayout();
            if (focused != null) focused.Focus();
        }

        /// <summary>Takes the views' grids out of a split about to be disposed (an open detail no longer shown keeps its rows).</summary>
        static void Detach(Control c)
        {
            foreach (Control child in c.Controls.Cast<Control>().ToList()) { if (child is DataGridView) c.Controls.Remove(child); else Detach(child); }
        }

        /// <summary>The views one below the other, each given an equal share of the height.</summary>
        Control Build(List<BaseView> views, int i, int height)
        {
            var host = views[i].HostControl;
            if (i == views.Count - 1) return host;
            var split = new SplitContainer { Orientation = Orientation.Horizontal, Dock = DockStyle.Fill, Size = new System.Drawing.Size(ClientSize.Width, Math.Max(100, height)), FixedPanel = FixedPanel.Panel1 };
            split.SplitterDistance = Math.Max(40, split.Height / (views.Count - i));
            split.Panel1.Controls.Add(host);
            split.Panel2.Controls.Add(Build(views, i + 1, split.Height - split.SplitterDistance - split.SplitterWidth));
            return split;
        }

        // ---- export and print: the focused view's shown rows ----
        DataTable Shown()
        {
            var v = (FocusedView ?? MainView) as ColumnView;
            var t = v == null ? new DataTable() : v.ShownRowsTable();
            t.TableName = "Sheet1";
            return t;
        }

        public void ExportToXlsx(string filePath) { TableExport.Xlsx(Shown(), filePath); }
        /// <summary>
        /// The export options are ignored in this stub. DevExpress applies them to the exported
        /// file.
        /// </summary>
        public void ExportToXlsx(string filePath, XlsxExportOptions options) { TableExport.Xlsx(Shown(), filePath); }
        public void ExportToXlsx(System.IO.Stream stream) { TableExport.Xlsx(Shown(), stream); }
        public void ExportToXls(string filePath) { TableExport.Xls(Shown(), filePath); }
        /// <summary>
        /// The export options are ignored here as well. DevExpress applies them.
        /// </summary>
        public void ExportToXls(string filePath, XlsExportOptions options) { TableExport.Xls(Shown(), filePath); }
        public void ExportToCsv(string filePath) { TableExport.Csv(Shown(), filePath); }
        public void ExportToText(string filePath) { TableExport.Text(Shown(), filePath); }
        public void ExportToHtml(string filePath) { TableExport.Html(Shown(), filePath); }
        public void ExportToPdf(string filePath) { TableExport.Pdf(Shown(), filePath); }
        public void ShowPrintPreview() { TablePrint.Preview(Shown(), FindForm() == null ? Name : FindForm().Text, FindForm()); }
        /// <summary>
        /// This opens the same plain preview as ShowPrintPreview. DevExpress opens a ribbon-style
        /// preview form instead.
        /// </summary>
        public void ShowRibbonPrintPreview() { ShowPrintPreview(); }
        public void Print() { TablePrint.Print(Shown(), FindForm() == null ? Name : FindForm().Text); }
        /// <summary>
        /// This opens the print preview rather than a print dialog. DevExpress shows the Print
        /// dialog here.
        /// </summary>
        public void PrintDialog() { ShowPrintPreview(); }
    }

    /// <summary>The views a grid holds (its MainView and the detail templates).</summary>
    public class ViewRepositoryCollection : Collection<BaseView>
    {
        readonly GridControl grid;
        internal ViewRepositoryCollection(GridControl grid) { this.grid = grid; }
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
        protected override void InsertItem(int index, BaseView item) { item.GridControl = grid; base.InsertItem(index, item); }
    }

    /// <summary>The navigator bar of a grid (plain settings).</summary>
    public class ControlNavigator
    {
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public bool Visible { get; set; }
    }
}

// Stand-in for DevExpress.XtraPivotGrid.PivotGridControl: computes the pivot of its DataSource (row/column field values, data fields summed etc., grand totals) and shows it in a grid; layouts, saved data, exports.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data.PivotGrid;
using DevExpress.Export;
using DevExpress.XtraPivotGrid.Customization;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraPivotGrid
{
    /// <summary>
    /// The pivot is flattened into one DataGridView table: a text column per row field, one column
    /// per column-field value and data field, and optional grand totals. Unlike DevExpress, there
    /// are no nested headers, no subtotals and no expanding or collapsing of field values.
    /// </summary>
    public class PivotGridControl : UserControl, ISupportInitialize
    {
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, BackgroundColor = System.Drawing.SystemColors.Window, BorderStyle = System.Windows.Forms.BorderStyle.None, AutoGenerateColumns = true, SelectionMode = DataGridViewSelectionMode.CellSelect };
        object dataSource;
        int lockCount;
        DataTable result = new DataTable();
        readonly List<int> totalRows = new List<int>();
        PivotCustomizationForm customizationForm;

        public PivotGridControl()
        {
            Fields = new PivotGridFieldCollection(this);
            Controls.Add(grid);
            grid.DataBindingComplete += delegate { FormatColumns(); };
            grid.CellFormatting += OnCellFormatting;
        }

        public PivotGridFieldCollection Fields { get; private set; }
        public PivotGridAppearances Appearance { get; } = new PivotGridAppearances();
        public PivotGridAppearances AppearancePrint { get; } = new PivotGridAppearances();
        public PivotGridOptionsPrint OptionsPrint { get; } = new PivotGridOptionsPrint();
        public PivotGridOptionsView OptionsView { get; } = new PivotGridOptionsView();
        public DevExpress.XtraGrid.OptionsLayoutGrid OptionsLayout { get; } = new DevExpress.XtraGrid.OptionsLayoutGrid();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public PivotCustomizationForm CustomizationForm { get { return customizationForm != null && !customizationForm.IsDisposed ? customizationForm : null; } }
        /// <summary>
        /// BorderStyle is only stored, and the inner grid always has no border, while DevExpress
        /// draws the chosen border.
        /// </summary>
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        public event EventHandler<CustomExportCellEventArgs> CustomExportCell;
        public event EventHandler<CustomExportFieldValueEventArgs> CustomExportFieldValue;
        public event EventHandler<CustomExportHeaderEventArgs> CustomExportHeader;
        public event EventHandler FieldAreaChanged;

        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                var file = value as PivotFileDataSource;
                if (file != null) { dataSource = file.Table; if (file.Layout != null) RestoreLayout(file.Layout); }
                else dataSource = value;
                RefreshData();
            }
        }

        public void BeginUpdate() { lockCount++; }
        public void EndUpdate() { if (lockCount > 0 && --lockCount == 0) RefreshData(); }
        public void BeginInit() { lockCount++; }
        public void EndInit() { if (lockCount > 0 && --lockCount == 0) RefreshData(); }
        internal void FieldsChanged() { if (lockCount == 0) RefreshData(); if (FieldAreaChanged != null) FieldAreaChanged(this, EventArgs.Empty); }

        // ---- the pivot ----
        IEnumerable<PivotGridField> InArea(PivotArea a) { return Fields.Where(f => f.Visible && f.Area == a).OrderBy(f => f.AreaIndex < 0 ? int.MaxValue : f.AreaIndex).ThenBy(f => Fields.IndexOf(f)); }

        List<Func<int, object>> Getters(IList rows, IEnumerable<PivotGridField> fields, out List<PivotGridField> used)
        {
            var props = ListBindingHelper.GetListItemProperties(rows);
            var list = new List<Func<int, object>>();
            used = new List<PivotGridField>();
            foreach (var f in fields)
            {
                var p = props.Find(f.FieldName, true);
                if (p == null) continue;
                used.Add(f);
                list.Add(i => p.GetValue(rows[i]));
            }
            return list;
        }

        sealed class KeyComparer : IEqualityComparer<object[]>
        {
            public bool Equals(object[] a, object[] b) { return a.Length == b.Length && a.Zip(b, (x, y) => Object.Equals(x, y)).All(t => t); }
            public int GetHashCode(object[] a) { int h = 17; foreach (var o in a) h = h * 31 + (o == null ? 0 : o.GetHashCode()); return h; }
        }

        static int CompareKeys(object[] a, object[] b, List<PivotGridField> fields)
        {
            for (int i = 0; i < a.Length; i++)
            {
                int c = Comparer.Default.Compare(a[i] is DBNull ? null : a[i], b[i] is DBNull ? null : b[i]);
                if (c != 0) return fields[i].SortOrder == PivotSortOrder.Descending ? -c : c;
            }
            return 0;
        }

        /// <summary>Recomputes the pivot table from the data source and shows it.</summary>
        public void RefreshData()
        {
            if (lockCount > 0) return;
            object src = dataSource is DataSet && ((DataSet)dataSource).Tables.Count > 0 ? ((DataSet)dataSource).Tables[0] : dataSource;
            var rows = src == null ? null : ListBindingHelper.GetList(src, null) as IList;
            result = Compute(rows);
            grid.DataSource = null;
            grid.DataSource = result;
        }

        DataTable Compute(IList rows)
        {
            var t = new DataTable("Pivot");
            totalRows.Clear();
            if (rows == null) return t;
            List<PivotGridField> rf, cf, df;
            var rg = Getters(rows, InArea(PivotArea.RowArea), out rf);
            var cg = Getters(rows, InArea(PivotArea.ColumnArea), out cf);
            var dg = Getters(rows, InArea(PivotArea.DataArea), out df);
            var cmp = new KeyComparer();
            var rowKeys = new Dictionary<object[], int>(cmp); var colKeys = new Dictionary<object[], int>(cmp);
            var cells = new Dictionary<Tuple<int, int, int>, List<object>>();
            var rowOrder = new List<object[]>(); var colOrder = new List<object[]>();
            for (int i = 0; i < rows.Count; i++)
            {
                var rk = rg.Select(g => g(i)).ToArray(); var ck = cg.Select(g => g(i)).ToArray();
                int r, c;
                if (!rowKeys.TryGetValue(rk, out r)) { r = rowOrder.Count; rowKeys[rk] = r; rowOrder.Add(rk); }
                if (!colKeys.TryGetValue(ck, out c)) { c = colOrder.Count; colKeys[ck] = c; colOrder.Add(ck); }
                for (int d = 0; d < dg.Count; d++)
                {
                    object v = dg[d](i);
                    // Besides its own cell, each value goes to its row total, its column total and
                    // the overall total. Per-group subtotals are never made, unlike DevExpress.
                    foreach (var key in new[] { Tuple.Create(r, c, d), Tuple.Create(r, -1, d), Tuple.Create(-1, c, d), Tuple.Create(-1, -1, d) })
                    {
                        List<object> l;
                        if (!cells.TryGetValue(key, out l)) cells[key] = l = new List<object>();
                        l.Add(v);
                    }
                }
            }
            var rowIdx = Enumerable.Range(0, rowOrder.Count).ToList(); rowIdx.Sort((a, b) => CompareKeys(rowOrder[a], rowOrder[b], rf));
            var colIdx = Enumerable.Range(0, colOrder.Count).ToList(); colIdx.Sort((a, b) => CompareKeys(colOrder[a], colOrder[b], cf));
            foreach (var f in rf) t.Columns.Add(Unique(t, f.HeaderDisplayText), typeof(string));
            var dataCols = new List<Tuple<int, int, DataColumn>>();
            bool showCols = cf.Count > 0;
            foreach (int c in showCols ? colIdx : new List<int> { -1 })
                for (int d = 0; d < df.Count; d++)
                {
                    // Column-field values are joined with " | " into one header, with the data
                    // field's name added when there is more than one data field. For example, 2020
                    // | North | Sales, where DevExpress stacks these as header rows.
                    string name = showCols ? string.Join(" | ", colOrder[c].Select((v, i) => Text(cf[i], v))) + (df.Count > 1 ? " | " + df[d].HeaderDisplayText : "") : df[d].HeaderDisplayText;
                    var col = t.Columns.Add(Unique(t, name), typeof(object));
                    col.ExtendedProperties["field"] = d;
                    dataCols.Add(Tuple.Create(c, d, col));
                }
            if (showCols && OptionsView.ShowColumnGrandTotals)
                for (int d = 0; d < df.Count; d++) { var col = t.Columns.Add(Unique(t, "Grand Total" + (df.Count > 1 ? " | " + df[d].HeaderDisplayText : "")), typeof(object)); col.ExtendedProperties["field"] = d; dataCols.Add(Tuple.Create(-1, d, col)); }
            if (t.Columns.Count == 0) return t;
            Action<int, object[]> addRow = (r, key) =>
            {
                var row = t.NewRow();
                for (int i = 0; i < rf.Count; i++) row[i] = key == null ? (i == 0 ? "Grand Total" : "") : Text(rf[i], key[i]);
                foreach (var dc in dataCols)
                {
                    List<object> l;
                    row[dc.Item3] = cells.TryGetValue(Tuple.Create(r, dc.Item1, dc.Item2), out l) ? Summarize(df[dc.Item2].SummaryType, l) : DBNull.Value;
                }
                t.Rows.Add(row);
            };
            foreach (int r in rowIdx) addRow(r, rowOrder[r]);
            if (rf.Count > 0 && OptionsView.ShowRowGrandTotals && rowOrder.Count > 0) { totalRows.Add(t.Rows.Count); addRow(-1, null); }
            dataFields = df;
            rowFields = rf;
            return t;
        }

        List<PivotGridField> dataFields = new List<PivotGridField>(), rowFields = new List<PivotGridField>();

        static string Unique(DataTable t, string name) { if (string.IsNullOrEmpty(name)) name = " "; string n = name; int k = 2; while (t.Columns.Contains(n)) n = name + " (" + k++ + ")"; return n; }

        static string Text(PivotGridField f, object v)
        {
            if (v == null || v == DBNull.Value) return "";
            return f.ValueFormat.FormatType != DevExpress.Utils.FormatType.None ? f.ValueFormat.GetDisplayText(v) : Convert.ToString(v);
        }

        static object Summarize(PivotSummaryType type, List<object> values)
        {
            var present = values.Where(v => v != null && v != DBNull.Value).ToList();
            if (type == PivotSummaryType.Count) return present.Count;
            if (type == PivotSummaryType.CountDistinct) return present.Distinct().Count();
            var nums = new List<decimal>();
            foreach (var v in present) { decimal d; if (v is IConvertible && decimal.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d)) nums.Add(d); }
            if (nums.Count == 0) return present.Count == 0 ? (object)DBNull.Value : (type == PivotSummaryType.Max ? present.Max() : type == PivotSummaryType.Min ? present.Min() : (object)DBNull.Value);
            switch (type)
            {
                case PivotSummaryType.Average: return nums.Average();
                case PivotSummaryType.Max: return nums.Max();
                case PivotSummaryType.Min: return nums.Min();
                // Any summary type other than Count, CountDistinct, Average, Max and Min falls
                // back to Sum, so StdDev or Var give sums here, unlike DevExpress.
                default: return nums.Sum();
            }
        }

        void FormatColumns()
        {
            foreach (DataGridViewColumn c in grid.Columns)
            {
                c.SortMode = DataGridViewColumnSortMode.NotSortable;
                object fi = result.Columns.Contains(c.DataPropertyName) ? result.Columns[c.DataPropertyName].ExtendedProperties["field"] : null;
                if (fi is int && (int)fi < dataFields.Count) { dataFields[(int)fi].Appearance.Cell.ApplyTo(c.DefaultCellStyle); c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight; }
                else if (c.Index < rowFields.Count) rowFields[c.Index].Appearance.Value.ApplyTo(c.DefaultCellStyle);
            }
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0 || e.ColumnIndex >= result.Columns.Count) return;
            object fi = result.Columns[grid.Columns[e.ColumnIndex].DataPropertyName].ExtendedProperties["field"];
            if (fi is int && (int)fi < dataFields.Count && e.Value != null && e.Value != DBNull.Value)
            {
                var f = dataFields[(int)fi];
                if (f.CellFormat.FormatType != DevExpress.Utils.FormatType.None && !string.IsNullOrEmpty(f.CellFormat.FormatString)) { e.Value = f.CellFormat.GetDisplayText(e.Value); e.FormattingApplied = true; }
            }
            // Grand total rows are only set in bold. Appearance.GrandTotalCell and the other total
            // appearances are not applied.
            if (totalRows.Contains(e.RowIndex)) e.CellStyle.Font = new System.Drawing.Font(grid.Font, System.Drawing.FontStyle.Bold);
        }

        /// <summary>The shown pivot as text, after the CustomExport* handlers have seen it.</summary>
        DataTable Shown()
        {
            var t = new DataTable("Sheet1");
            foreach (DataColumn c in result.Columns) { t.Columns.Add(c.ColumnName); if (CustomExportHeader != null) CustomExportHeader(this, new CustomExportHeaderEventArgs(c.ColumnName)); }
            foreach (DataRow r in result.Rows)
            {
                var o = new object[result.Columns.Count];
                for (int i = 0; i < o.Length; i++)
                {
                    object fi = result.Columns[i].ExtendedProperties["field"];
                    object v = r[i];
                    if (fi is int && (int)fi < dataFields.Count && v != DBNull.Value && dataFields[(int)fi].CellFormat.FormatType != DevExpress.Utils.FormatType.None) v = dataFields[(int)fi].CellFormat.GetDisplayText(v);
                    if (fi is int) { if (CustomExportCell != null) CustomExportCell(this, new CustomExportCellEventArgs(v)); }
                    else if (CustomExportFieldValue != null) CustomExportFieldValue(this, new CustomExportFieldValueEventArgs(v));
                    o[i] = v;
                }
                t.Rows.Add(o);
            }
            return t;
        }

        public void ExportToXlsx(string filePath) { TableExport.Xlsx(Shown(), filePath); }
        /// <summary>
        /// The options argument here and in ExportToXls is ignored, though DevExpress applies it to
        /// the file.
        /// </summary>
        public void ExportToXlsx(string filePath, XlsxExportOptions options) { TableExport.Xlsx(Shown(), filePath); }
        public void ExportToXls(string filePath) { TableExport.Xls(Shown(), filePath); }
        public void ExportToXls(string filePath, XlsExportOptions options) { TableExport.Xls(Shown(), filePath); }
        public void ExportToCsv(string filePath) { TableExport.Csv(Shown(), filePath); }
        public void ExportToText(string filePath) { TableExport.Text(Shown(), filePath); }
        public void ExportToHtml(string filePath) { TableExport.Html(Shown(), filePath); }
        public void ExportToPdf(string filePath) { TableExport.Pdf(Shown(), filePath); }
        public void ShowRibbonPrintPreview() { TablePrint.Preview(Shown(), FindForm() == null ? Name : FindForm().Text, FindForm()); }
        public void Print() { TablePrint.Print(Shown(), FindForm() == null ? Name : FindForm().Text); }

        // ---- layout ----
        XElement LayoutElement()
        {
            return new XElement("Layout", Fields.Select(f => new XElement("Field", new XAttribute("Name", f.Name), new XAttribute("FieldName", f.FieldName), new XAttribute("Caption", f.Caption),
                new XAttribute("Area", f.Area), new XAttribute("AreaIndex", f.AreaIndex), new XAttribute("Visible", f.Visible), new XAttribute("SummaryType", f.SummaryType), new XAttribute("SortOrder", f.SortOrder), new XAttribute("Width", f.Width))));
        }

        void RestoreLayout(XElement layout)
        {
            lockCount++;
            try
            {
                foreach (var e in layout.Elements("Field"))
                {
                    string name = (string)e.Attribute("Name") ?? "", field = (string)e.Attribute("FieldName") ?? "";
                    var f = Fields.FirstOrDefault(x => name.Length > 0 && x.Name == name) ?? Fields.FirstOrDefault(x => x.FieldName == field);
                    if (f == null) { f = new PivotGridField { Name = name, FieldName = field }; Fields.Add(f); }
                    f.Caption = (string)e.Attribute("Caption") ?? f.Caption;
                    PivotArea a; if (Enum.TryParse((string)e.Attribute("Area"), out a)) f.Area = a;
                    f.AreaIndex = (int?)e.Attribute("AreaIndex") ?? f.AreaIndex;
                    f.Visible = (bool?)e.Attribute("Visible") ?? f.Visible;
                    PivotSummaryType s; if (Enum.TryParse((string)e.Attribute("SummaryType"), out s)) f.SummaryType = s;
                    PivotSortOrder o; if (Enum.TryParse((string)e.Attribute("SortOrder"), out o)) f.SortOrder = o;
                    f.Width = (int?)e.Attribute("Width") ?? f.Width;
                }
            }
            finally { lockCount--; }
            RefreshData();
        }

        /// <summary>
        /// The XML holds one Field element per field under a Layout element. This is its own shape
        /// rather than the property list DevExpress writes, so each side reads only its own files.
        /// </summary>
        public void SaveLayoutToXml(string xmlFile) { new XDocument(new XElement("XtraSerializer", LayoutElement())).Save(xmlFile); }
        public void SaveLayoutToXml(Stream stream) { new XDocument(new XElement("XtraSerializer", LayoutElement())).Save(stream); }
        public void SaveLayoutToXml(string xmlFile, DevExpress.Utils.OptionsLayoutBase options) { SaveLayoutToXml(xmlFile); }
        public void RestoreLayoutFromXml(string xmlFile) { using (var s = File.OpenRead(xmlFile)) RestoreLayoutFromXml(s); }
        public void RestoreLayoutFromXml(string xmlFile, DevExpress.Utils.OptionsLayoutBase options) { RestoreLayoutFromXml(xmlFile); }
        public void RestoreLayoutFromXml(Stream stream)
        {
            XElement root;
            try { root = XDocument.Load(stream).Root; } catch (System.Xml.XmlException) { return; }
            var l = root == null ? null : root.Element("Layout");
            if (l != null) RestoreLayout(l);
        }

        /// <summary>Saves the source rows and the field layout together (read back by PivotFileDataSource).</summary>
        public void SavePivotGridToFile(string path)
        {
            object src = dataSource is DataSet && ((DataSet)dataSource).Tables.Count > 0 ? ((DataSet)dataSource).Tables[0] : dataSource;
            // Only a DataTable, a DataView or a DataSet's first table have their rows saved; any
            // other source leaves the Data element empty, whereas DevExpress saves the pivot's
            // data whatever its source.
            DataTable t = src as DataTable ?? (src is DataView ? ((DataView)src).ToTable() : null);
            var data = new XElement("Data");
            if (t != null)
            {
                var copy = t.Copy(); if (string.IsNullOrEmpty(copy.TableName)) copy.TableName = "Rows";
                var ds = new DataSet("PivotData"); ds.Tables.Add(copy);
                var sw = new StringWriter(); ds.WriteXml(sw, XmlWriteMode.WriteSchema);
                data.Add(XElement.Parse(sw.ToString()));
            }
            new XDocument(new XElement("PivotGridFile", data, LayoutElement())).Save(path);
        }

        /// <summary>Opens the field list where fields are moved between areas.</summary>
        public void FieldsCustomization()
        {
            if (CustomizationForm == null) customizationForm = new PivotCustomizationForm(this);
            var owner = FindForm();
            // The form is created and given an owner but never shown here, whereas in DevExpress
            // this call opens the field list.
            if (!customizationForm.Visible) { if (owner != null) customizationForm.Owner = owner; }
        }
    }
}

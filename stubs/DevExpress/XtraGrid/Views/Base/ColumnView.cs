// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnView: a view with columns over the rows of its data source, shown in a DataGridView (focus, cell values, editing, layout XML).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class ColumnView : BaseView
    {
        internal ViewGrid dgv;
        IList list;
        int lastFocused = GridControl.InvalidRowHandle;
        bool building, madeColumns;

        protected ColumnView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; private set; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();
        /// <summary>
        /// The filter is set as the RowFilter of a DataView, so only a list that binds as a
        /// DataView is filtered. The expression uses ADO.NET expression syntax, and one that fails
        /// to parse is ignored. DevExpress parses its own criteria language and can filter any kind
        /// of source.
        /// </summary>
        public string ActiveFilterString { get { return filter; } set { filter = value ?? ""; ApplyFilter(); } }
        public bool ActiveFilterEnabled { get; set; } = true;
        string filter = "";

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event InvalidValueExceptionEventHandler InvalidValueException;
        public event EventHandler ColumnFilterChanged;
        public event EventHandler FocusedColumnChanged;
        public event EventHandler SelectionChanged;

        object source;
        /// <summary>The data source the view shows, as it was given (a DataTable stays a DataTable).</summary>
        public object DataSource { get { return source ?? list; } }

        internal override Control HostControl { get { EnsureGrid(); return dgv; } }

        internal void EnsureGrid()
        {
            if (dgv != null && !dgv.IsDisposed) return;
            dgv = new ViewGrid(this);
            SetupGrid(dgv);
            BuildColumns();
        }

        /// <summary>Sets the look of the grid from the view's options (overridden by GridView).</summary>
        internal virtual void SetupGrid(DataGridView g) { }

        internal override void SetDataSource(object dataSource, string dataMember)
        {
            IList l = null;
            if (dataSource is DataSet && string.IsNullOrEmpty(dataMember) && ((DataSet)dataSource).Tables.Count > 0) dataSource = ((DataSet)dataSource).Tables[0];
            if (dataSource != null) l = ListBindingHelper.GetList(dataSource, dataMember) as IList;
            list = l;
            source = dataSource;
            EnsureGrid();
            // Columns the view made from its last source are made anew for a source of other fields; declared ones stay.
            if (list != null && (Columns.Count == 0 || madeColumns && !Fields().Select(p => p.Name).SequenceEqual(Columns.Select(c => c.FieldName)))) { PopulateColumns(); madeColumns = true; }
            else BuildColumns();
            RaiseDataSourceChanged();
            ApplyFilter();
            FireFocusedRowChanged();
        }

        /// <summary>The fields of the source a column can show (lists left out).</summary>
        IEnumerable<PropertyDescriptor> Fields()
        {
            return ListBindingHelper.GetListItemProperties(list).Cast<PropertyDescriptor>().Where(p => !typeof(IList).IsAssignableFrom(p.PropertyType) || p.PropertyType == typeof(byte[]));
        }

        /// <summary>Makes one visible column per field of the source.</summary>
        public void PopulateColumns()
        {
            if (list == null) return;
            building = true;
            Columns.Clear();
            int i = 0;
            foreach (var p in Fields()) Columns.Add(new GridColumn { FieldName = p.Name, Caption = p.DisplayName, Name = "col" + p.Name, VisibleIndex = i++ });
            building = false;
            BuildColumns();
        }
        public void PopulateColumns(object dataSource) { SetDataSource(dataSource, null); PopulateColumns(); }

        /// <summary>Gives a copy made by MemberwiseClone columns, rows and a grid of its own (the columns copied from the original's).</summary>
        internal void CopyColumns()
        {
            var cols = Columns;
            Columns = new GridColumnCollection(this);
            dgv = null; list = null; source = null; lastFocused = GridControl.InvalidRowHandle; updateLock = 0;
            building = true;
            foreach (var c in cols) Columns.Add(c.Copy());
            building = false;
        }

        internal void ColumnsChanged() { if (!building && updateLock == 0) BuildColumns(); }

        public override void RefreshData()
        {
            if (dgv == null) return;
            BuildColumns();
            dgv.Invalidate();
        }


        /// <summary>The visible columns in display order.</summary>
        public List<GridColumn> VisibleColumns { get { return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList(); } }

        /// <summary>Re-creates the grid's columns from the view's visible columns.</summary>
        internal void BuildColumns()
        {
            if (dgv == null || building) return;
            building = true;
            try
            {
                int focus = FocusedRowHandle;
                dgv.SuspendLayout();
                dgv.DataSource = null;
                dgv.Columns.Clear();
                var fields = list == null ? null : ListBindingHelper.GetListItemProperties(list);
                // Only visibility, order, width, editor, format, edit rights and appearance reach
                // the grid columns. SortOrder and GroupIndex never sort or group the rows here,
                // unlike DevExpress.
                foreach (var c in VisibleColumns)
                {
                    var field = fields == null ? null : fields.Find(c.FieldName, true);
                    bool bound = field != null;
                    Type type = bound ? Nullable.GetUnderlyingType(field.PropertyType) ?? field.PropertyType : null;
                    var col = c.ColumnEdit == null && type == typeof(bool) ? new DataGridViewCheckBoxColumn() : MakeColumn(c);
                    if (type != null && (type.IsPrimitive && type != typeof(bool) && type != typeof(char) || type == typeof(decimal))) col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    col.Name = c.Name.Length > 0 ? c.Name : c.FieldName;
                    col.HeaderText = c.GetTextCaption();
                    col.Tag = c;
                    if (bound) col.DataPropertyName = fields.Find(c.FieldName, true).Name;
                    col.Width = Math.Max(c.Width, 20);
                    col.FillWeight = Math.Max(1, c.Width);
                    col.ReadOnly = !CanEdit(c);
                    col.Resizable = c.OptionsColumn.AllowSize && !c.OptionsColumn.FixedWidth ? DataGridViewTriState.True : DataGridViewTriState.False;
                    if (col.SortMode != DataGridViewColumnSortMode.NotSortable && c.OptionsColumn.AllowSort == DevExpress.Utils.DefaultBoolean.False) col.SortMode = DataGridViewColumnSortMode.NotSortable;
                    // A format string that contains a brace, such as {0:c}, is left off the cells.
                    // DevExpress accepts such composite formats. GetRowCellDisplayText still
                    // passes the format to DisplayFormat.
                    if (c.DisplayFormat.FormatType != DevExpress.Utils.FormatType.None && !string.IsNullOrEmpty(c.DisplayFormat.FormatString) && !c.DisplayFormat.FormatString.Contains("{")) col.DefaultCellStyle.Format = c.DisplayFormat.FormatString;
                    c.AppearanceCell.ApplyTo(col.DefaultCellStyle);
                    c.AppearanceHeader.ApplyTo(col.HeaderCell.Style);
                    col.Frozen = false;
                    dgv.Columns.Add(col);
                }
                dgv.DataSource = list;
                dgv.ResumeLayout();
                if (focus >= 0 && focus < RowCount) FocusedRowHandle = focus;
            }
            finally { building = false; }
        }

        bool CanEdit(GridColumn c)
        {
            return OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly && (c.ColumnEdit == null || !c.ColumnEdit.ReadOnly);
        }

        /// <summary>The grid column that shows a repository item's kind of editor.</summary>
        static DataGridViewColumn MakeColumn(GridColumn c)
        {
            var ri = c.ColumnEdit;
            var check = ri as RepositoryItemCheckEdit;
            if (check != null) return new DataGridViewCheckBoxColumn { TrueValue = check.ValueChecked, FalseValue = check.ValueUnchecked, ThreeState = false };
            var be = ri as RepositoryItemButtonEdit;
            if (be != null && be.TextEditStyle == TextEditStyles.HideTextEditor && !(ri is RepositoryItemPopupBase))
                return new DataGridViewButtonColumn { Text = be.Buttons.Count > 0 ? be.Buttons[0].DisplayText : "...", UseColumnTextForButtonValue = true };
            var lookUp = ri as RepositoryItemLookUpEditBase;
            if (lookUp != null && lookUp.DataSource != null && !string.IsNullOrEmpty(lookUp.ValueMember))
            {
                var cb = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                try { cb.DataSource = lookUp.DataSource; cb.ValueMember = lookUp.ValueMember; cb.DisplayMember = string.IsNullOrEmpty(lookUp.DisplayMember) ? lookUp.ValueMember : lookUp.DisplayMember; }
                catch (ArgumentException) { return new DataGridViewTextBoxColumn(); }
                return cb;
            }
            var combo = ri as RepositoryItemComboBox;
            if (combo != null && combo.Items.Count > 0)
            {
                var cb = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                foreach (var i in combo.Items) cb.Items.Add(i);
                return cb;
            }
            if (ri is RepositoryItemPictureEdit) return new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom };
            // Any other repository item becomes a plain text cell, including date and spin editors
            // and lookups without a data source or ValueMember. In DevExpress every cell edits
            // through the item's own editor.
            return new DataGridViewTextBoxColumn();
        }

        // ---- rows ----
        int RowIndex(int rowHandle)
        {
            if (dgv == null) return -1;
            // The new-item handle maps to whatever row holds the current cell, which may be an
            // existing data row. In DevExpress it names only the separate new item row.
            if (rowHandle == GridControl.NewItemRowHandle) return dgv.CurrentCell != null ? dgv.CurrentCell.RowIndex : -1;
            return rowHandle >= 0 && rowHandle < dgv.Rows.Count ? rowHandle : -1;
        }

        public int RowCount { get { return dgv == null ? (list == null ? 0 : list.Count) : dgv.Rows.Count; } }
        public int DataRowCount { get { return RowCount; } }
        public bool IsValidRowHandle(int rowHandle) { return RowIndex(rowHandle) >= 0; }

        public int FocusedRowHandle
        {
            get { return dgv != null && dgv.CurrentCell != null ? dgv.CurrentCell.RowIndex : (RowCount > 0 ? 0 : GridControl.InvalidRowHandle); }
            set
            {
                EnsureGrid();
                int i = RowIndex(value);
                if (i < 0 || dgv.Columns.Count == 0) return;
                int col = dgv.CurrentCell != null ? dgv.CurrentCell.ColumnIndex : FirstVisibleColumnIndex();
                if (col < 0) return;
                try { dgv.CurrentCell = dgv.Rows[i].Cells[col]; dgv.Rows[i].Selected = true; } catch (InvalidOperationException) { }
            }
        }

        int FirstVisibleColumnIndex() { foreach (DataGridViewColumn c in dgv.Columns) if (c.Visible) return c.Index; return -1; }

        public GridColumn FocusedColumn
        {
            get { return dgv != null && dgv.CurrentCell != null ? dgv.Columns[dgv.CurrentCell.ColumnIndex].Tag as GridColumn : VisibleColumns.FirstOrDefault(); }
            set
            {
                EnsureGrid();
                if (value == null) return;
                foreach (DataGridViewColumn c in dgv.Columns)
                    if (c.Tag == value && dgv.CurrentCell != null) { try { dgv.CurrentCell = dgv.Rows[dgv.CurrentCell.RowIndex].Cells[c.Index]; } catch (InvalidOperationException) { } }
            }
        }

        internal void FireFocusedRowChanged()
        {
            int now = FocusedRowHandle;
            if (now == lastFocused) return;
            int prev = lastFocused;
            lastFocused = now;
            if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(prev, now));
            OnFocusedRowChangedInternal(now);
        }
        internal void FireFocusedColumnChanged() { if (FocusedColumnChanged != null) FocusedColumnChanged(this, EventArgs.Empty); }
        internal virtual void OnFocusedRowChangedInternal(int rowHandle) { }
        internal virtual void FormatCell(int rowHandle, GridColumn column, DataGridViewCellFormattingEventArgs e) { }

        public object GetRow(int rowHandle) { int i = RowIndex(rowHandle); return i < 0 ? null : dgv.Rows[i].DataBoundItem; }
        public DataRow GetDataRow(int rowHandle) { var v = GetRow(rowHandle) as DataRowView; return v == null ? null : v.Row; }
        public object GetFocusedRow() { return GetRow(FocusedRowHandle); }
        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }
        /// <summary>The row's index in the data source (a DataTable's row index), whatever order and filter the grid shows.</summary>
        public int GetDataSourceRowIndex(int rowHandle)
        {
            object row = GetRow(rowHandle);
            var view = row as DataRowView;
            return row == null ? GridControl.InvalidRowHandle : view != null ? view.Row.Table.Rows.IndexOf(view.Row) : list.IndexOf(row);
        }
        /// <summary>The handle of the grid row that shows the data source's row at that index.</summary>
        public int GetRowHandle(int dataSourceIndex)
        {
            for (int rowHandle = 0; rowHandle < RowCount; rowHandle++) if (GetDataSourceRowIndex(rowHandle) == dataSourceIndex) return rowHandle;
            return GridControl.InvalidRowHandle;
        }

        public object GetRowCellValue(int rowHandle, string fieldName) { return GetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName), fieldName); }
        public object GetRowCellValue(int rowHandle, GridColumn column) { return column == null ? null : GetRowCellValue(rowHandle, column, column.FieldName); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column); }

        object GetRowCellValue(int rowHandle, GridColumn column, string fieldName)
        {
            int i = RowIndex(rowHandle);
            if (i < 0) return null;
            object item = dgv.Rows[i].DataBoundItem;
            var drv = item as DataRowView;
            if (drv != null && drv.Row.Table.Columns.Contains(fieldName)) return drv.Row.RowState == DataRowState.Deleted ? null : drv[fieldName];
            if (item != null && !(item is DataRowView))
            {
                var p = TypeDescriptor.GetProperties(item).Find(fieldName, true);
                if (p != null) return p.GetValue(item);
            }
            foreach (DataGridViewColumn c in dgv.Columns) if (c.Tag == column && column != null) return dgv.Rows[i].Cells[c.Index].Value;
            return null;
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName) { var c = Columns.ColumnByFieldName(fieldName); return c == null ? Convert.ToString(GetRowCellValue(rowHandle, fieldName)) : GetRowCellDisplayText(rowHandle, c); }
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            object v = GetRowCellValue(rowHandle, column);
            if (column == null) return Convert.ToString(v);
            if (column.ColumnEdit != null) return column.ColumnEdit.GetDisplayText(v);
            return column.DisplayFormat.FormatType != DevExpress.Utils.FormatType.None ? column.DisplayFormat.GetDisplayText(v) : (v == null || v == DBNull.Value ? "" : Convert.ToString(v));
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value) { SetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName), value, fieldName); }
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { if (column != null) SetRowCellValue(rowHandle, column, value, column.FieldName); }

        void SetRowCellValue(int rowHandle, GridColumn column, object value, string fieldName)
        {
            int i = RowIndex(rowHandle);
            if (i < 0) return;
            object item = dgv.Rows[i].DataBoundItem;
            var drv = item as DataRowView;
            if (drv != null && drv.Row.Table.Columns.Contains(fieldName)) drv.Row[fieldName] = value ?? DBNull.Value;
            else if (item != null && !(item is DataRowView) && TypeDescriptor.GetProperties(item).Find(fieldName, true) != null) TypeDescriptor.GetProperties(item).Find(fieldName, true).SetValue(item, value);
            else foreach (DataGridViewColumn c in dgv.Columns) if (c.Tag == column && column != null) dgv.Rows[i].Cells[c.Index].Value = value;
            dgv.InvalidateRow(i);
            RaiseCellValueChanged(i, column, value);
        }

        internal void RaiseCellValueChanged(int rowHandle, GridColumn column, object value) { if (CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(rowHandle, column, value)); }
        internal void RaiseCellValueChanging(int rowHandle, GridColumn column, object value) { if (CellValueChanging != null) CellValueChanging(this, new CellValueChangedEventArgs(rowHandle, column, value)); }
        internal bool RaiseShowingEditor() { var e = new CancelEventArgs(); if (ShowingEditor != null) ShowingEditor(this, e); return !e.Cancel; }
        internal void RaiseShownEditor() { if (ShownEditor != null) ShownEditor(this, EventArgs.Empty); }
        internal void RaiseHiddenEditor() { if (HiddenEditor != null) HiddenEditor(this, EventArgs.Empty); }
        internal bool RaiseValidatingEditor(ref object value, out string errorText)
        {
            errorText = "";
            if (ValidatingEditor == null) return true;
            var e = new BaseContainerValidateEditorEventArgs(value);
            ValidatingEditor(this, e);
            value = e.Value;
            if (e.Valid) return true;
            errorText = e.ErrorText;
            var ie = new InvalidValueExceptionEventArgs(e.ErrorText, value);
            if (InvalidValueException != null) InvalidValueException(this, ie);
            if (ie.ExceptionMode == ExceptionMode.DisplayError) MessageBox.Show(ie.ErrorText, ie.WindowCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return ie.ExceptionMode == ExceptionMode.Ignore;
        }
        internal void RaiseSelectionChanged() { if (SelectionChanged != null) SelectionChanged(this, EventArgs.Empty); }

        public void AddNewRow()
        {
            var bl = list as IBindingList;
            if (bl == null || !bl.AllowNew) return;
            object o = bl.AddNew();
            var ed = o as IEditableObject;
            // The new item's edit is ended at once, so it is committed to the source before anyone
            // edits it. In DevExpress a row added this way stays uncommitted until it is posted.
            // An exception from EndEdit is swallowed, and the new row is then left as it stands.
            try { if (ed != null) ed.EndEdit(); } catch (Exception) { }
            int n = dgv == null ? -1 : dgv.Rows.Count - 1;
            if (n >= 0) FocusedRowHandle = n;
        }
        public void DeleteRow(int rowHandle)
        {
            object o = GetRow(rowHandle);
            var drv = o as DataRowView;
            if (drv != null) drv.Delete();
            else if (o != null && list != null && !list.IsReadOnly && !list.IsFixedSize) list.Remove(o);
            FireFocusedRowChanged();
        }
        public void SelectRow(int rowHandle) { int i = RowIndex(rowHandle); if (i >= 0) dgv.Rows[i].Selected = true; }
        public void ClearSelection() { if (dgv != null) dgv.ClearSelection(); }
        public void SelectAll() { if (dgv != null) dgv.SelectAll(); }
        public void MoveLast() { FocusedRowHandle = RowCount - 1; }
        public void MoveLastVisible() { MoveLast(); }
        public void MoveNext() { if (FocusedRowHandle < RowCount - 1) FocusedRowHandle = FocusedRowHandle + 1; }
        public void MovePrev() { if (FocusedRowHandle > 0) FocusedRowHandle = FocusedRowHandle - 1; }

        public void ShowEditor() { if (dgv != null && dgv.CurrentCell != null) { dgv.Focus(); dgv.BeginEdit(true); } }
        public bool PostEditor() { if (dgv != null && dgv.IsCurrentCellInEditMode) return dgv.EndEdit(); return true; }
        public bool UpdateCurrentRow() { PostEditor(); var drv = GetFocusedRow() as DataRowView; if (drv != null && drv.IsEdit) drv.EndEdit(); return true; }


        void ApplyFilter()
        {
            var v = list as DataView;
            if (v == null) return;
            try { v.RowFilter = ActiveFilterEnabled ? filter : ""; } catch (Exception) { }
            if (ColumnFilterChanged != null) ColumnFilterChanged(this, EventArgs.Empty);
        }

        /// <summary>The shown rows as a table of the visible columns' display text (for printing and export).</summary>
        internal DataTable ShownRowsTable()
        {
            var t = new DataTable("Rows");
            var cols = VisibleColumns;
            foreach (var c in cols) { string n = c.GetTextCaption(); while (t.Columns.Contains(n)) n += " "; t.Columns.Add(n); }
            for (int r = 0; r < RowCount; r++) t.Rows.Add(cols.Select(c => (object)GetRowCellDisplayText(r, c)).ToArray());
            return t;
        }

        // ---- layout ----
        public override void SaveLayoutToStream(Stream stream)
        {
            // The layout written here holds only a few column attributes, the view name and the
            // filter, and RestoreLayoutFromStream reads back no more than these. DevExpress
            // serializes many more view and column settings.
            var root = new XElement("XtraSerializer", new XAttribute("version", "1.0"), new XAttribute("application", "View"), new XElement("property", new XAttribute("name", "Name"), Name));
            var cols = new XElement("Columns");
            foreach (var c in Columns)
                cols.Add(new XElement("Column", new XAttribute("Name", c.Name), new XAttribute("FieldName", c.FieldName), new XAttribute("Caption", c.Caption),
                    new XAttribute("Visible", c.Visible), new XAttribute("VisibleIndex", c.VisibleIndex), new XAttribute("Width", c.Width),
                    new XAttribute("SortOrder", c.SortOrder), new XAttribute("GroupIndex", c.GroupIndex)));
            root.Add(cols);
            root.Add(new XElement("ActiveFilterString", filter));
            SaveExtraLayout(root);
            new XDocument(root).Save(stream);
        }

        public override void RestoreLayoutFromStream(Stream stream)
        {
            XElement root;
            try { root = XDocument.Load(stream).Root; } catch (System.Xml.XmlException) { return; }
            var cols = root == null ? null : root.Element("Columns");
            if (cols == null) return;
            BeginUpdate();
            try
            {
                foreach (var e in cols.Elements("Column"))
                {
                    string name = (string)e.Attribute("Name") ?? "", field = (string)e.Attribute("FieldName") ?? "";
                    var c = (name.Length > 0 ? Columns.ColumnByName(name) : null) ?? Columns.ColumnByFieldName(field);
                    if (c == null) { if (!OptionsLayout.Columns.AddNewColumns) continue; c = new GridColumn { Name = name, FieldName = field }; Columns.Add(c); }
                    c.Caption = (string)e.Attribute("Caption") ?? c.Caption;
                    c.Width = (int?)e.Attribute("Width") ?? c.Width;
                    c.VisibleIndex = (int?)e.Attribute("VisibleIndex") ?? c.VisibleIndex;
                    c.Visible = (bool?)e.Attribute("Visible") ?? c.Visible;
                    ColumnSortOrderParse(c, (string)e.Attribute("SortOrder"));
                    c.GroupIndex = (int?)e.Attribute("GroupIndex") ?? c.GroupIndex;
                }
                filter = (string)root.Element("ActiveFilterString") ?? "";
                RestoreExtraLayout(root);
            }
            finally { EndUpdate(); }
            ApplyFilter();
        }

        static void ColumnSortOrderParse(GridColumn c, string s)
        {
            DevExpress.Data.ColumnSortOrder o;
            if (s != null && Enum.TryParse(s, out o)) c.SortOrder = o;
        }

        internal virtual void SaveExtraLayout(XElement root) { }
        internal virtual void RestoreExtraLayout(XElement root) { }
    }
}

// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView: the table view of a GridControl (appearances, options, row styles, master-detail rows, customization).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : ColumnView
    {
        public GridView() { }
        public GridView(GridControl ownerGrid) { GridControl = ownerGrid; }

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridViewPrintAppearances AppearancePrint { get; } = new GridViewPrintAppearances();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; } = ScrollVisibility.Auto;
        public ScrollVisibility HorzScrollVisibility { get; set; } = ScrollVisibility.Auto;
        public int RowHeight { get; set; } = -1;
        public Rectangle CustomizationFormBounds { get; set; }
        public Form CustomizationForm { get; private set; }

        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event CustomMasterRowEventHandler MasterRowExpanded;
        public event CustomMasterRowEventHandler MasterRowCollapsed;
        public event RowCellClickEventHandler RowCellClick;

        internal override void SetupGrid(DataGridView g)
        {
            g.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            g.RowHeadersVisible = OptionsView.ShowIndicator;
            g.MultiSelect = OptionsSelection.MultiSelect;
            g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (OptionsView.RowAutoHeight) g.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            if (RowHeight > 0) g.RowTemplate.Height = RowHeight;
            // Scroll bars are all or nothing: both stay unless both directions are Never, unlike
            // DevExpress, where each direction is set on its own.
            g.ScrollBars = VertScrollVisibility == ScrollVisibility.Never && HorzScrollVisibility == ScrollVisibility.Never ? ScrollBars.None : ScrollBars.Both;
            Appearance.Row.ApplyTo(g.DefaultCellStyle);
            Appearance.HeaderPanel.ApplyTo(g.ColumnHeadersDefaultCellStyle);
            g.EnableHeadersVisualStyles = !Appearance.HeaderPanel.Options.UseBackColor;
            // EvenRow is never used here. Either flag paints the OddRow appearance on the
            // DataGridView's alternating rows, whereas DevExpress gives EvenRow and OddRow each to
            // its own rows under its own flag.
            if (OptionsView.EnableAppearanceOddRow || OptionsView.EnableAppearanceEvenRow) Appearance.OddRow.ApplyTo(g.AlternatingRowsDefaultCellStyle);
            var sel = Appearance.FocusedRow.BackColor != Color.Empty ? Appearance.FocusedRow : Appearance.SelectedRow;
            if (sel.BackColor != Color.Empty && sel.BackColor.A == 255) g.DefaultCellStyle.SelectionBackColor = sel.BackColor;
            if (sel.ForeColor != Color.Empty) g.DefaultCellStyle.SelectionForeColor = sel.ForeColor;
            if (Appearance.Empty.BackColor != Color.Empty && Appearance.Empty.BackColor.A == 255) g.BackgroundColor = Appearance.Empty.BackColor;
        }

        public override void RefreshData() { if (dgv != null) SetupGrid(dgv); base.RefreshData(); }

        /// <summary>Applies RowStyle/RowCellStyle handlers' appearance to a cell being painted.</summary>
        internal override void FormatCell(int rowHandle, GridColumn column, DataGridViewCellFormattingEventArgs e)
        {
            if (RowStyle != null)
            {
                var a = new RowStyleEventArgs(rowHandle);
                RowStyle(this, a);
                a.Appearance.ApplyTo(e.CellStyle);
                if (a.Appearance.BackColor != Color.Empty && a.Appearance.BackColor.A == 255) e.CellStyle.SelectionBackColor = ControlPaint.Dark(a.Appearance.BackColor, 0.1f);
            }
            if (RowCellStyle != null && column != null)
            {
                var a = new RowCellStyleEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column));
                RowCellStyle(this, a);
                a.Appearance.ApplyTo(e.CellStyle);
            }
        }

        internal void RaiseRowCellClick(int rowHandle, GridColumn column, MouseEventArgs m)
        {
            if (RowCellClick != null) RowCellClick(this, new RowCellClickEventArgs(m, rowHandle, column));
        }

        public void BestFitColumns()
        {
            if (dgv == null) return;
            dgv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            var headerFont = dgv.ColumnHeadersDefaultCellStyle.Font ?? dgv.Font;
            BeginUpdate();
            try
            {
                // The header's caption counts too (Mono's own fit leaves it out).
                foreach (DataGridViewColumn c in dgv.Columns) { var gc = c.Tag as GridColumn; if (gc != null) gc.Width = Math.Max(c.Width, TextRenderer.MeasureText(c.HeaderText, headerFont).Width + 12); }
            }
            finally { EndUpdate(); }
        }
        /// <summary>
        /// applyAutoWidth is ignored here, while DevExpress takes it into account when fitting.
        /// </summary>
        public void BestFitColumns(bool applyAutoWidth) { BestFitColumns(); }

        public bool IsValidRowHandle(int rowHandle, bool unused) { return IsValidRowHandle(rowHandle); }

        // ---- master/detail: each open master row has its own copy of the level's view; the focused row's open detail is shown below its master ----
        Dictionary<int, GridView> openDetails = new Dictionary<int, GridView>();
        int relationIndexShown;

        DataRelation[] Relations(int rowHandle)
        {
            var drv = GetRow(rowHandle) as DataRowView;
            if (drv == null) return new DataRelation[0];
            return drv.Row.Table.ChildRelations.Cast<DataRelation>().ToArray();
        }

        public int GetRelationCount(int rowHandle) { return Relations(rowHandle).Length; }
        public bool GetMasterRowExpanded(int rowHandle) { return openDetails.ContainsKey(rowHandle); }
        public bool GetMasterRowExpandedEx(int rowHandle, int relationIndex) { return GetDetailView(rowHandle, relationIndex) != null; }
        public void ExpandMasterRow(int rowHandle) { ExpandMasterRow(rowHandle, 0); }

        /// <summary>Opens the row's detail; a row already open on that relation stays as it is, with its own open rows.</summary>
        public void ExpandMasterRow(int rowHandle, int relationIndex)
        {
            var rels = Relations(rowHandle);
            if (relationIndex >= rels.Length || GridControl == null || GetMasterRowExpandedEx(rowHandle, relationIndex)) return;
            CollapseMasterRow(rowHandle);
            var drv = (DataRowView)GetRow(rowHandle);
            var template = GridControl.LevelTemplateFor(this, rels[relationIndex].RelationName) ?? new GridView();
            var detail = (GridView)template.MemberwiseClone();
            detail.CopyColumns();
            detail.openDetails = new Dictionary<int, GridView>();
            detail.CustomizationForm = null;
            detail.ParentView = this;
            detail.SourceRowHandle = rowHandle;
            detail.SourceRow = drv;
            detail.LevelName = rels[relationIndex].RelationName;
            detail.relationIndexShown = relationIndex;
            detail.GridControl = GridControl;
            detail.SetDataSource(drv.CreateChildView(rels[relationIndex]), null);
            openDetails[rowHandle] = detail;
            if (MasterRowExpanded != null) MasterRowExpanded(this, new CustomMasterRowEventArgs(rowHandle, relationIndex));
            if (rowHandle == FocusedRowHandle) ShowFocusedDetail();
        }

        public void CollapseMasterRow(int rowHandle)
        {
            GridView detail;
            if (!openDetails.TryGetValue(rowHandle, out detail)) return;
            openDetails.Remove(rowHandle);
            detail.CollapseAllDetails();
            ShowFocusedDetail();
            if (detail.dgv != null) detail.dgv.Dispose();
            if (MasterRowCollapsed != null) MasterRowCollapsed(this, new CustomMasterRowEventArgs(rowHandle, detail.relationIndexShown));
        }
        public void CollapseMasterRow(int rowHandle, int relationIndex) { if (GetMasterRowExpandedEx(rowHandle, relationIndex)) CollapseMasterRow(rowHandle); }
        public void CollapseAllDetails() { foreach (int row in openDetails.Keys.ToList()) CollapseMasterRow(row); }
        public void ExpandAllDetails() { for (int row = 0; row < RowCount; row++) ExpandMasterRow(row); }

        public BaseView GetDetailView(int rowHandle, int relationIndex)
        {
            GridView v;
            return openDetails.TryGetValue(rowHandle, out v) && v.relationIndexShown == relationIndex ? v : null;
        }

        /// <summary>Shows below the view the open detail of its focused row (and that detail's, in turn).</summary>
        void ShowFocusedDetail()
        {
            if (GridControl == null) return;
            GridView detail;
            openDetails.TryGetValue(FocusedRowHandle, out detail);
            // Only the focused row's open detail is on screen, in one area below the view, whereas
            // DevExpress draws every expanded row's detail inline beneath that row.
            if (!GridControl.ShowDetail(this, detail) || detail == null) return;
            detail.ShowFocusedDetail();
        }

        internal override void OnFocusedRowChangedInternal(int rowHandle) { ShowFocusedDetail(); }

        /// <summary>Down from an open row goes into its detail's first row, Up from a detail's first row back to its master row.</summary>
        internal bool MoveAcrossLevels(Keys key)
        {
            GridView to = null;
            if (key == Keys.Down) openDetails.TryGetValue(FocusedRowHandle, out to);
            else if (key == Keys.Up && FocusedRowHandle <= 0) to = ParentView as GridView;
            if (to == null || to.RowCount == 0 || !to.HostControl.Visible) return false;
            to.HostControl.Focus();
            if (key == Keys.Down) to.FocusedRowHandle = 0;
            return true;
        }

        // ---- customization: a list of the columns with check boxes for their visibility ----
        public void ShowCustomization()
        {
            if (CustomizationForm != null && !CustomizationForm.IsDisposed) { CustomizationForm.Activate(); return; }
            // The window is a check list that shows or hides columns, not DevExpress's form from
            // which hidden columns are dragged back onto the header.
            var f = new Form { Text = "Customization", FormBorderStyle = FormBorderStyle.SizableToolWindow, ShowInTaskbar = false, Size = new Size(220, 300), StartPosition = FormStartPosition.CenterParent };
            var list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
            var cols = Columns.Where(c => c.OptionsColumn.ShowInCustomizationForm).ToList();
            foreach (var c in cols) list.Items.Add(c, c.Visible);
            list.ItemCheck += (s, e) => { var c = cols[e.Index]; c.Visible = e.NewValue == CheckState.Checked; };
            f.Controls.Add(list);
            // CustomizationFormBounds is only recorded on close and never used to place the form,
            // which opens centred on its parent; in DevExpress this property sets where the form
            // appears.
            f.FormClosed += delegate { CustomizationFormBounds = f.Bounds; CustomizationForm = null; };
            CustomizationForm = f;
            var owner = GridControl == null ? null : GridControl.FindForm();
            if (owner != null) f.Show(owner); else f.Show();
        }
    }

    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
}

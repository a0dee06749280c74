// Stand-in for DevExpress.XtraPivotGrid.Customization.PivotCustomizationForm: the field list where each field's area, order and visibility are set.
using System;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraPivotGrid.Customization
{
    /// <summary>
    /// Fields are edited in a table of area, order and visibility rather than dragged between area
    /// boxes as in DevExpress. The rows are filled once, in the constructor, so fields added later
    /// do not appear.
    /// </summary>
    public class PivotCustomizationForm : Form
    {
        readonly PivotGridControl pivot;
        readonly DataGridView list = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };

        internal PivotCustomizationForm(PivotGridControl pivot)
        {
            this.pivot = pivot;
            Text = "PivotGrid Field List";
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            list.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Field", ReadOnly = true });
            var area = new DataGridViewComboBoxColumn { HeaderText = "Area", FlatStyle = FlatStyle.Flat };
            foreach (var a in Enum.GetNames(typeof(PivotArea))) area.Items.Add(a);
            list.Columns.Add(area);
            list.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Order", ValueType = typeof(int) });
            list.Columns.Add(new DataGridViewCheckBoxColumn { HeaderText = "Shown" });
            foreach (var f in pivot.Fields) list.Rows.Add(f.HeaderDisplayText, f.Area.ToString(), f.AreaIndex, f.Visible);
            list.CurrentCellDirtyStateChanged += delegate { if (list.IsCurrentCellDirty) list.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            list.CellValueChanged += OnChanged;
            list.DataError += (s, e) => e.ThrowException = false;
            Controls.Add(list);
        }

        void OnChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= pivot.Fields.Count) return;
            var f = pivot.Fields[e.RowIndex];
            var r = list.Rows[e.RowIndex];
            pivot.BeginUpdate();
            PivotArea a; if (Enum.TryParse(Convert.ToString(r.Cells[1].Value), out a)) f.Area = a;
            int i; if (int.TryParse(Convert.ToString(r.Cells[2].Value), out i)) f.AreaIndex = i;
            f.Visible = Convert.ToBoolean(r.Cells[3].Value ?? false);
            pivot.EndUpdate();
        }
    }
}

// Stand-in for DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs: the clicked row and column.
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs m, int rowHandle, GridColumn column) : base(m.Button, m.Clicks, m.X, m.Y, m.Delta) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        /// <summary>
        /// GridView.RaiseRowCellClick in this stub never reads Handled back.
        /// </summary>
        public bool Handled { get; set; }
    }
}

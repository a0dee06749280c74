// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn: a grid column that belongs to a band.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : DevExpress.XtraGrid.Columns.GridColumn
    {
        public int RowIndex { get; set; }
    }
}

// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridView: a GridView whose columns are grouped in bands (shown as a plain grid).
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridView : DevExpress.XtraGrid.Views.Grid.GridView
    {
        public BandedGridView() { }
        public BandedGridView(GridControl ownerGrid) : base(ownerGrid) { }
    }
}

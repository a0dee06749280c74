// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.GridBand: a captioned group of banded columns.
using System.Collections.ObjectModel;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class GridBand
    {
        public string Name { get; set; } = "";
        public string Caption { get; set; } = "";
        public int VisibleIndex { get; set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public Collection<BandedGridColumn> Columns { get; } = new Collection<BandedGridColumn>();
    }
}

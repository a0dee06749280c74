// Stand-in for DevExpress.XtraGrid.OptionsLayoutGrid (with OptionsColumnLayout): which parts of a grid layout are saved (plain flags).
using DevExpress.Utils;

namespace DevExpress.XtraGrid
{
    public class OptionsLayoutGrid : OptionsLayoutBase
    {
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
    }

    public class OptionsColumnLayout
    {
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool AddNewColumns { get; set; } = true;
        public bool RemoveOldColumns { get; set; } = true;
    }
}

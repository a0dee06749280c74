// Stand-in for DevExpress.XtraPivotGrid.PivotGridOptionsView and PivotGridOptionsPrint: totals shown and print settings of a pivot grid.
using DevExpress.Utils;

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridOptionsView
    {
        public bool ShowRowTotals { get; set; } = true;
        public bool ShowRowGrandTotals { get; set; } = true;
        public bool ShowColumnGrandTotals { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
    }

    public class PivotGridOptionsPrint
    {
        public DefaultBoolean PrintDataHeaders { get; set; }
        public DefaultBoolean PrintFilterHeaders { get; set; }
        public DefaultBoolean PrintRowHeaders { get; set; }
        public DefaultBoolean PrintColumnHeaders { get; set; }
        public bool PrintHeadersOnEveryPage { get; set; }
    }
}

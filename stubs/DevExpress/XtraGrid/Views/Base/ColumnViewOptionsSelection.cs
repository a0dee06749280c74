// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsSelection: how a view marks its focused and selected rows.
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool MultiSelect { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
    }
}

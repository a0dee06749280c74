// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsView and the other GridView option groups (navigation, customization, detail, print, menu, find): plain settings a few of which shape the grid.
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// GridView.SetupGrid turns only ShowColumnHeaders, ShowIndicator, ColumnAutoWidth,
    /// RowAutoHeight and the odd/even row flags of this group into DataGridView settings.
    /// </summary>
    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowIndentAsRowStyle { get; set; }
        public bool ExpandButtonCentered { get; set; }
        public GridAnimationType AnimationType { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
    }

    public enum NewItemRowPosition { None, Top, Bottom }

    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool ShowBandsInCustomizationForm { get; set; } = true;
    }

    public class GridOptionsDetail
    {
        public bool ShowDetailTabs { get; set; } = true;
    }

    public class GridOptionsPrint
    {
        public bool ExpandAllDetails { get; set; }
        public bool PrintDetails { get; set; }
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public DefaultBoolean ShowAddNewSummaryItem { get; set; }
    }

    public class GridOptionsFind
    {
        public bool AllowFindPanel { get; set; } = true;
        public int FindDelay { get; set; } = 1000;
    }
}

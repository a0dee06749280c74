// Stand-in for DevExpress.XtraPivotGrid.PivotGridAppearances: the named appearances of a pivot grid (plain settings).
using DevExpress.Utils;

namespace DevExpress.XtraPivotGrid
{
    /// <summary>
    /// PivotGridControl in this stub never reads these. The shown grid takes its cell looks from
    /// each field's own Appearance instead, unlike DevExpress, where these style the whole pivot.
    /// </summary>
    public class PivotGridAppearances
    {
        public AppearanceObject Cell { get; } = new AppearanceObject();
        public AppearanceObject ColumnHeaderArea { get; } = new AppearanceObject();
        public AppearanceObject CustomTotalCell { get; } = new AppearanceObject();
        public AppearanceObject DataHeaderArea { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject ExpandButton { get; } = new AppearanceObject();
        public AppearanceObject FieldHeader { get; } = new AppearanceObject();
        public AppearanceObject FieldValue { get; } = new AppearanceObject();
        public AppearanceObject FieldValueGrandTotal { get; } = new AppearanceObject();
        public AppearanceObject FieldValueTotal { get; } = new AppearanceObject();
        public AppearanceObject FilterHeaderArea { get; } = new AppearanceObject();
        public AppearanceObject FilterSeparator { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject GrandTotalCell { get; } = new AppearanceObject();
        public AppearanceObject HeaderArea { get; } = new AppearanceObject();
        public AppearanceObject HeaderFilterButton { get; } = new AppearanceObject();
        public AppearanceObject HeaderFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderGroupLine { get; } = new AppearanceObject();
        public AppearanceObject Lines { get; } = new AppearanceObject();
        public AppearanceObject PrefilterPanel { get; } = new AppearanceObject();
        public AppearanceObject RowHeaderArea { get; } = new AppearanceObject();
        public AppearanceObject SelectedCell { get; } = new AppearanceObject();
        public AppearanceObject TotalCell { get; } = new AppearanceObject();
    }
}

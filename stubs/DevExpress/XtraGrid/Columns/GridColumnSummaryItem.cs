// Stand-in for DevExpress.XtraGrid.GridColumnSummaryItem and its collection: a column footer total (type, format).
using System.Collections.ObjectModel;
using DevExpress.Data;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType type, string fieldName, string displayFormat) { SummaryType = type; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; } = "";
        public string DisplayFormat { get; set; } = "";
        public object Tag { get; set; }
    }

    public class GridSummaryItemCollection : Collection<GridColumnSummaryItem>
    {
        public void AddRange(GridColumnSummaryItem[] items) { foreach (var i in items) Add(i); }
    }
}

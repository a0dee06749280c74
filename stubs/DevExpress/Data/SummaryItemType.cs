// Stand-in for DevExpress.Data.SummaryItemType, ColumnSortOrder and UnboundColumnType: data enums a grid column names.
namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

// Stand-in for DevExpress.Data.ColumnSortOrder: the sort direction of a grid column (kept in saved layouts).
namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}

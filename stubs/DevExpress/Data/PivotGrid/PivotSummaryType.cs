// Stand-in for DevExpress.Data.PivotGrid.PivotSummaryType: how a pivot data field is summarised.
namespace DevExpress.Data.PivotGrid
{
    public enum PivotSummaryType { Sum, Count, Average, Max, Min, StdDev, StdDevp, Var, Varp, Custom, CountDistinct, Median, Mode }
}

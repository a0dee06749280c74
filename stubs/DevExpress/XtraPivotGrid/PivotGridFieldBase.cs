// Stand-in for DevExpress.XtraPivotGrid.PivotGridFieldBase (with PivotArea, PivotSummaryType, PivotSortOrder): what a pivot field is bound to and where it sits.
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }
    public enum PivotSortOrder { Ascending, Descending }

    public class PivotGridFieldBase : Component
    {
        PivotArea area; int areaIndex = -1; bool visible = true;
        internal System.Action Changed;

        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public string DisplayFolder { get; set; } = "";
        public object Tag { get; set; }
        public int Width { get; set; } = 100;
        public int MinWidth { get; set; }
        public bool ShowNewValues { get; set; } = true;
        public bool ExpandedInFieldsGroup { get; set; } = true;
        public PivotArea Area { get { return area; } set { area = value; OnChanged(); } }
        /// <summary>
        /// Setting AreaIndex here only stores the value, whereas DevExpress moves the field and
        /// renumbers the other fields in its area.
        /// </summary>
        public int AreaIndex { get { return areaIndex; } set { areaIndex = value; OnChanged(); } }
        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
        public DevExpress.Data.PivotGrid.PivotSummaryType SummaryType { get; set; }
        public PivotSortOrder SortOrder { get; set; }
        public FormatInfo CellFormat { get; } = new FormatInfo();
        public FormatInfo ValueFormat { get; } = new FormatInfo();

        public string HeaderDisplayText { get { return Caption.Length > 0 ? Caption : FieldName; } }
        void OnChanged() { if (Changed != null) Changed(); }
        public override string ToString() { return HeaderDisplayText; }
    }
}

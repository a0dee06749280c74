// Stand-in for DevExpress.XtraPivotGrid.PivotGridField: a field of a pivot grid (its area and order, summary, formats, appearances).
using System.ComponentModel;
using DevExpress.Data.PivotGrid;
using DevExpress.Utils;

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridField : PivotGridFieldBase
    {
        public PivotGridField() { }
        public PivotGridField(string fieldName, PivotArea area) { FieldName = fieldName; Area = area; }
        public PivotGridFieldAppearances Appearance { get; } = new PivotGridFieldAppearances();
        public PivotGridFieldOptionsEx Options { get; } = new PivotGridFieldOptionsEx();
        public PivotGridControl PivotGrid { get; internal set; }
    }

    public class PivotGridFieldAppearances
    {
        public AppearanceObject Cell { get; } = new AppearanceObject();
        public AppearanceObject CellGrandTotal { get; } = new AppearanceObject();
        public AppearanceObject CellTotal { get; } = new AppearanceObject();
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject Value { get; } = new AppearanceObject();
        public AppearanceObject ValueGrandTotal { get; } = new AppearanceObject();
        public AppearanceObject ValueTotal { get; } = new AppearanceObject();
    }

    public class PivotGridFieldOptionsEx
    {
        public bool AllowEdit { get; set; }
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool ShowTotals { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }
}

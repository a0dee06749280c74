// Stand-in for DevExpress.XtraPivotGrid.PivotGridFieldCollection: the fields of a pivot grid.
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridFieldCollection : Collection<PivotGridField>
    {
        readonly PivotGridControl owner;
        internal PivotGridFieldCollection(PivotGridControl owner) { this.owner = owner; }
        public PivotGridField this[string fieldName] { get { return this.FirstOrDefault(f => f.FieldName == fieldName) ?? this.FirstOrDefault(f => f.Name == fieldName); } }
        public void AddRange(PivotGridField[] fields) { foreach (var f in fields) Add(f); }
        public PivotGridField Add(string fieldName, PivotArea area) { var f = new PivotGridField(fieldName, area); Add(f); return f; }
        protected override void InsertItem(int index, PivotGridField item) { item.PivotGrid = owner; item.Changed = owner.FieldsChanged; base.InsertItem(index, item); owner.FieldsChanged(); }
        protected override void RemoveItem(int index) { this[index].Changed = null; base.RemoveItem(index); owner.FieldsChanged(); }
        protected override void ClearItems() { foreach (var f in this) f.Changed = null; base.ClearItems(); owner.FieldsChanged(); }
    }
}

// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup: the choices of a RadioGroup.
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        int columns;
        public RepositoryItemRadioGroup() { Items.Changed += delegate { OnPropertiesChanged(); }; }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get { return columns; } set { columns = value; OnPropertiesChanged(); } }
        public HorzAlignment GlyphAlignment { get; set; }
        public override string GetDisplayText(object value) { int i = Items.GetItemIndexByValue(value); return i >= 0 ? Items[i].Description : base.GetDisplayText(value); }
    }
}

// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit: the items (or data source) a CheckedComboBoxEdit checks, and the separator of its value.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemLookUpEditBase
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public char SeparatorChar { get; set; } = ',';
    }
}

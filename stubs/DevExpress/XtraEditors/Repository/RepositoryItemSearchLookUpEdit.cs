// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit: the settings of a SearchLookUpEdit.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
    }
}

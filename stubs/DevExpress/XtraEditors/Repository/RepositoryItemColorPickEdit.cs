// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit: the settings of an editor that picks a colour from a palette drop-down. Registered on a grid's repository; only the inherited settings are used.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemColorPickEdit : RepositoryItemPopupBase
    {
    }
}

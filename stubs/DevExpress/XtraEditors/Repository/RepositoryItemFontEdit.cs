// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemFontEdit: the settings of an editor that picks a font from a drop-down. Registered on a grid's repository; only the inherited settings are used.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemFontEdit : RepositoryItemPopupBase
    {
    }
}

// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch: the on/off texts of a ToggleSwitch.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
    {
        public string OnText { get; set; } = "On";
        public string OffText { get; set; } = "Off";
    }
}

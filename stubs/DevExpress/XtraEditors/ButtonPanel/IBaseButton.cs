// Stand-in for DevExpress.XtraEditors.ButtonPanel.IBaseButton and ImageLocation: a button of a group's header panel.
namespace DevExpress.XtraEditors.ButtonPanel
{
    public interface IBaseButton
    {
        DevExpress.XtraBars.Docking2010.BaseButtonProperties Properties { get; }
    }

    public enum ImageLocation { Default, AfterText, BeforeText, AboveText, BelowText }
}

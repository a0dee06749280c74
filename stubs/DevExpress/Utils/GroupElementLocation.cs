// Stand-in for DevExpress.Utils.GroupElementLocation and Locations: where a group's caption parts sit (plain settings).
namespace DevExpress.Utils
{
    public enum GroupElementLocation { Default, BeforeText, AfterText }
    public enum Locations { Default, Top, Bottom, Left, Right }
}

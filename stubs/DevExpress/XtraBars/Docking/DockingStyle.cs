// Stand-in for DevExpress.XtraBars.Docking.DockingStyle and DockVisibility: where a dock panel sits and whether it shows.
namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden, AutoHide }
}

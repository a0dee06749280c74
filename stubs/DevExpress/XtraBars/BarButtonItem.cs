// Stand-in for DevExpress.XtraBars.BarButtonItem: a clickable item of a bar.
namespace DevExpress.XtraBars
{
    public class BarButtonItem : BarItem
    {
    }
}

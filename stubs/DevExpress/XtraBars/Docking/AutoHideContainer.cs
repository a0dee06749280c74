// Stand-in for DevExpress.XtraBars.Docking.AutoHideContainer: the strip holding auto-hidden panels on one side (the stand-in hides no panel automatically).
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public class AutoHideContainer : Panel
    {
        public DockingStyle Position { get; internal set; }
    }
}

// Stand-in for DevExpress.XtraBars.Docking.ControlContainer: the client area of a DockPanel.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public class ControlContainer : Panel
    {
    }
}

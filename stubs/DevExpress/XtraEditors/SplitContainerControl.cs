// Stand-in for DevExpress.XtraEditors.SplitContainerControl: two panels with a movable splitter (SplitterPosition, Horizontal), on Windows Forms' SplitContainer.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SplitContainerControl : SplitContainer
    {
        public int SplitterPosition { get { return SplitterDistance; } set { try { SplitterDistance = value; } catch (System.InvalidOperationException) { } } }
        public bool Horizontal { get { return Orientation == Orientation.Vertical; } set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; } }
        /// <summary>
        /// Stored but never applied here, unlike DevExpress, where Appearance styles the control.
        /// </summary>
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
    }

}

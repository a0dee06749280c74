// Stand-in for DevExpress.Utils.ToolTipController: shows tool tips (on Windows Forms' ToolTip).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ToolTipController : Component
    {
        readonly ToolTip tip = new ToolTip();
        public static ToolTipController DefaultController { get; } = new ToolTipController();
        public ToolTipController() { }
        public ToolTipController(IContainer container) { if (container != null) container.Add(this); }
        public int InitialDelay { get { return tip.InitialDelay; } set { tip.InitialDelay = value; } }
        public int AutoPopDelay { get { return tip.AutoPopDelay; } set { tip.AutoPopDelay = value; } }
        public int ReshowDelay { get { return tip.ReshowDelay; } set { tip.ReshowDelay = value; } }
        public bool Active { get { return tip.Active; } set { tip.Active = value; } }
        /// <summary>
        /// Rounded, AllowHtmlText, ToolTipType and Appearance are only stored; the Windows Forms
        /// ToolTip never sees them, unlike DevExpress's own tips.
        /// </summary>
        public bool Rounded { get; set; }
        public bool AllowHtmlText { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void SetToolTip(Control control, string text) { tip.SetToolTip(control, text); }
    }

    public enum ToolTipType { Default, Standard, SuperTip, Flyout }
}

// Stand-in for DevExpress.XtraTab.XtraTabPage: a page of an XtraTabControl whose tab can be hidden (PageVisible).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;
        internal XtraTabControl Owner;

        public XtraTabPage() { UseVisualStyleBackColor = true; }

        public PageAppearance Appearance { get; } = new PageAppearance();
        Image image;
        /// <summary>The picture shown in the page's tab header.</summary>
        public Image Image { get { return image; } set { image = value; if (Owner != null) Owner.ShowImage(this); } }
        public string Tooltip { get { return ToolTipText; } set { ToolTipText = value; } }
        public ToolTipIconType TooltipIconType { get; set; }
        public DefaultBoolean ShowCloseButton { get; set; }

        public bool PageVisible
        {
            get { return pageVisible; }
            set { pageVisible = value; if (Owner != null) Owner.SetPageVisible(this, value); }
        }

    }
}

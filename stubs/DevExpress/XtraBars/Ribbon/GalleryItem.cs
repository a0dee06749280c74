// Stand-in for DevExpress.XtraBars.Ribbon.GalleryItem: one picture button of a gallery, with its caption, tag and tool tip.
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryItem
    {
        public string Caption { get; set; }
        public object Tag { get; set; }
        public Image Image { get; set; }
        public SuperToolTip SuperTip { get; set; }
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class GalleryItemClickEventArgs : System.EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; private set; }
    }
}

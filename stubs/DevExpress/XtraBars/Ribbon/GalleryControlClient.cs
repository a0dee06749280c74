// Stand-in for DevExpress.XtraBars.Ribbon.GalleryControlClient: the scrolling area of a GalleryControl that holds its item buttons.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryControlClient : FlowLayoutPanel
    {
        GalleryControl galleryControl;

        public GalleryControlClient()
        {
            AutoScroll = true;
        }

        public GalleryControl GalleryControl
        {
            get { return galleryControl; }
            set { galleryControl = value; if (value != null) value.SetClient(this); }
        }
    }
}

// Stand-in for DevExpress.XtraBars.Ribbon.GalleryControlGallery: the groups and display options of a GalleryControl, and its ItemClick event.
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// Only Groups, ShowItemText and ImageSize change what this stub's control shows; the other
    /// options and appearances are stored and ignored, while the real gallery applies them.
    /// </summary>
    public class GalleryControlGallery
    {
        readonly GalleryControl owner;

        internal GalleryControlGallery(GalleryControl owner)
        {
            this.owner = owner;
            Groups = new GalleryItemGroupCollection(owner);
        }

        public GalleryItemGroupCollection Groups { get; private set; }
        public GalleryAppearances Appearance { get; } = new GalleryAppearances();
        public bool AllowFilter { get; set; }
        public bool AllowHoverImages { get; set; }
        public bool ShowItemText { get; set; }
        public bool StretchItems { get; set; }
        public bool ShowGroupCaption { get; set; }
        public ImageLayoutMode ItemImageLayout { get; set; }
        public Size ImageSize { get; set; } = new Size(64, 64);
        public Size HoverImageSize { get; set; }

        public event GalleryItemClickEventHandler ItemClick;

        internal void RaiseItemClick(GalleryItemClickEventArgs e)
        {
            if (ItemClick != null)
                ItemClick(owner, e);
        }
    }

    /// <summary>The groups of a gallery; adding, removing or clearing redraws its control.</summary>
    public class GalleryItemGroupCollection : Collection<GalleryItemGroup>
    {
        readonly GalleryControl owner;
        internal GalleryItemGroupCollection(GalleryControl owner) { this.owner = owner; }
        protected override void InsertItem(int index, GalleryItemGroup item) { base.InsertItem(index, item); owner.RefreshItems(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.RefreshItems(); }
        protected override void ClearItems() { base.ClearItems(); owner.RefreshItems(); }
    }

    public class GalleryAppearances
    {
        public StateAppearances ItemCaptionAppearance { get; } = new StateAppearances();
    }

    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
    }
}

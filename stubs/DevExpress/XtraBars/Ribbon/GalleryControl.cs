// Stand-in for DevExpress.XtraBars.Ribbon.GalleryControl: shows the items of its gallery's groups as picture buttons in its client area and raises the gallery's ItemClick.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// Items show as plain buttons without group captions, and a super tip only as a plain tooltip
    /// of its ToString text; the real control draws items itself and can show group captions and
    /// rich super tips.
    /// </summary>
    public class GalleryControl : Control, ISupportInitialize
    {
        readonly ToolTip toolTip = new ToolTip();
        GalleryControlClient client;

        public GalleryControl()
        {
            Gallery = new GalleryControlGallery(this);
        }

        public GalleryControlGallery Gallery { get; private set; }
        public bool ShowToolTips { get; set; }
        public int DesignGalleryGroupIndex { get; set; }
        public int DesignGalleryItemIndex { get; set; }

        internal void SetClient(GalleryControlClient value)
        {
            client = value;
            client.Dock = DockStyle.Fill;
            if (client.Parent != this)
                Controls.Add(client);
            RefreshItems();
        }

        /// <summary>Rebuilds one button per gallery item, in group order.</summary>
        internal void RefreshItems()
        {
            if (client == null)
                SetClient(new GalleryControlClient { GalleryControl = this });
            client.Controls.Clear();
            foreach (GalleryItemGroup group in Gallery.Groups)
            {
                foreach (GalleryItem item in group.Items)
                {
                    Button button = new Button();
                    button.Size = new Size(Gallery.ImageSize.Width + 8, Gallery.ImageSize.Height + (Gallery.ShowItemText ? 28 : 8));
                    button.Text = Gallery.ShowItemText ? item.Caption : "";
                    button.TextImageRelation = TextImageRelation.ImageAboveText;
                    if (item.Image != null)
                        button.Image = new Bitmap(item.Image, Gallery.ImageSize);
                    GalleryItem clicked = item;
                    button.Click += delegate { Gallery.RaiseItemClick(new GalleryItemClickEventArgs(clicked)); };
                    if (ShowToolTips && item.SuperTip != null)
                        toolTip.SetToolTip(button, item.SuperTip.ToString());
                    client.Controls.Add(button);
                }
            }
        }

        public void BeginInit() { }
        public void EndInit() { RefreshItems(); }
    }
}

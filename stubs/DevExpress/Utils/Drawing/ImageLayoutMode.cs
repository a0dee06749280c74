// Stand-in for DevExpress.Utils.Drawing.ImageLayoutMode: how an image is fitted into its box.
namespace DevExpress.Utils.Drawing
{
    public enum ImageLayoutMode { Default, TopLeft, MiddleCenter, Stretch, ZoomInside, ZoomOutside, Squeeze }
}

// Stand-in for DevExpress.XtraBars.BarStaticItem: a text item of a bar, with its size and text alignment.
using System.Drawing;

namespace DevExpress.XtraBars
{
    public class BarStaticItem : BarItem
    {
        public Size Size { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public int Width { get; set; }
    }
}

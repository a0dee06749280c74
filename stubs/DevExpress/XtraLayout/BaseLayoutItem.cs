// Stand-in for DevExpress.XtraLayout.BaseLayoutItem: an item of a layout (name, place, size; plain settings, the program puts none in a layout control).
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraLayout
{
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public Point Location { get; set; }
        public Size Size { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

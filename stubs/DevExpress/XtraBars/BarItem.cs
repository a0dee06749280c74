// Stand-in for DevExpress.XtraBars.BarItem: the base of the items a bar shows (caption, id, alignment, appearance); plain settings here.
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarItem : Component
    {
        public string Caption { get; set; } = "";
        public int Id { get; set; }
        public string Name { get; set; } = "";
        public BarItemLinkAlignment Alignment { get; set; }
        public StateAppearances ItemAppearance { get; } = new StateAppearances();
    }
}

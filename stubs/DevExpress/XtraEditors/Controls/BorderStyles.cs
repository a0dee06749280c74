// Stand-in for DevExpress.XtraEditors.Controls.BorderStyles: the border kinds an editor may name.
namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Default }
}

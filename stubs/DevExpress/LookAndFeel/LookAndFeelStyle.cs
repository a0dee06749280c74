// Stand-in for DevExpress.LookAndFeel.LookAndFeelStyle: the paint styles a control may name.
namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }
}

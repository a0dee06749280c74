// Stand-in for DevExpress.LookAndFeel.UserLookAndFeel: a control's paint style (plain settings; Windows Forms paints).
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public string SkinName { get; set; } = "";
        public System.Drawing.Color SkinMaskColor { get; set; }
        /// <summary>
        /// Only stores the three values; in DevExpress a style change also repaints the controls
        /// that use this look and feel.
        /// </summary>
        public void SetStyle(LookAndFeelStyle style, bool useWindowsXPTheme, bool useDefaultLookAndFeel) { Style = style; UseWindowsXPTheme = useWindowsXPTheme; UseDefaultLookAndFeel = useDefaultLookAndFeel; }
    }
}

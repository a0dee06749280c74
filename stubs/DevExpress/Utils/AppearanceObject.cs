// Stand-in for DevExpress.Utils.AppearanceObject: the colours, font and text options of a control part, applied to its owner.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        Color backColor, backColor2, foreColor, borderColor;
        Font font;
        internal event EventHandler Changed;

        public AppearanceObject() { Options = new AppearanceOptions(); TextOptions = new TextOptions(); }

        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
        /// <summary>
        /// Setting BackColor2 or BorderColor raises no Changed event in this stub, unlike
        /// DevExpress, where every appearance setting does.
        /// </summary>
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; } }
        public Font Font { get { return font ?? Control.DefaultFont; } set { font = value; OnChanged(); } }
        public Image Image { get; set; }
        /// <summary>
        /// FontStyleDelta is only stored, and ApplyTo ignores it; DevExpress combines it with the
        /// font's style.
        /// </summary>
        public FontStyle FontStyleDelta { get; set; }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }
        public bool IsFontSet { get { return font != null; } }

        void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

        /// <summary>Applies the set colours and font to a control (colours a control can't take are skipped).</summary>
        internal void ApplyTo(Control c)
        {
            if (c == null) return;
            try { if (backColor != Color.Empty) c.BackColor = backColor; } catch (ArgumentException) { }
            if (foreColor != Color.Empty) c.ForeColor = foreColor;
            if (font != null) c.Font = font;
        }

        internal void ApplyTo(DataGridViewCellStyle s)
        {
            if (backColor != Color.Empty && backColor.A == 255) s.BackColor = backColor;
            if (foreColor != Color.Empty) s.ForeColor = foreColor;
            if (font != null) s.Font = font;
            if (TextOptions.HAlignment == HorzAlignment.Far) s.Alignment = DataGridViewContentAlignment.MiddleRight;
            else if (TextOptions.HAlignment == HorzAlignment.Center) s.Alignment = DataGridViewContentAlignment.MiddleCenter;
            else if (TextOptions.HAlignment == HorzAlignment.Near) s.Alignment = DataGridViewContentAlignment.MiddleLeft;
            if (TextOptions.WordWrap == WordWrap.Wrap) s.WrapMode = DataGridViewTriState.True;
        }
    }
}

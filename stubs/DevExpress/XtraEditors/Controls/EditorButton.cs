// Stand-in for DevExpress.XtraEditors.Controls.EditorButton: a button shown at the right of a ButtonEdit.
using System;
using System.Drawing;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption) { Kind = kind; Caption = caption; }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public Image Image { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public string ToolTip { get; set; } = "";
        public int Width { get; set; } = -1;
        public int Index { get; internal set; }
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        /// <summary>Text a plain button shows for this kind.</summary>
        internal string DisplayText
        {
            get
            {
                if (!string.IsNullOrEmpty(Caption)) return Caption;
                // The real EditorButton paints skin glyphs for each kind; this stub shows only
                // these text characters, or the caption when one is set.
                switch (Kind)
                {
                    case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: return "\u25BE";
                    case ButtonPredefines.Close: case ButtonPredefines.Delete: case ButtonPredefines.Clear: return "\u00D7";
                    case ButtonPredefines.Plus: case ButtonPredefines.SpinUp: return "+";
                    case ButtonPredefines.Minus: case ButtonPredefines.SpinDown: return "-";
                    case ButtonPredefines.Search: return "?";
                    case ButtonPredefines.Ok: return "OK";
                    case ButtonPredefines.Glyph: return "";
                    default: return "...";
                }
            }
        }
    }
}

// Stand-in for DevExpress.XtraEditors.SimpleButton: a push button with appearance, image placement and tool tip, on Windows Forms' Button.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        static readonly System.Windows.Forms.ToolTip tips = new System.Windows.Forms.ToolTip();
        string toolTip = "";
        ImageLocation imageLocation;

        public SimpleButton()
        {
            Appearance.Changed += delegate { Appearance.ApplyTo(this); };
            TextImageRelation = TextImageRelation.ImageBeforeText;
            UseVisualStyleBackColor = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public BorderStyles ButtonStyle { get { return FlatStyle == FlatStyle.Flat ? BorderStyles.NoBorder : BorderStyles.Default; } set { if (value == BorderStyles.NoBorder) { FlatStyle = FlatStyle.Flat; FlatAppearance.BorderSize = 0; } } }
        /// <summary>
        /// AllowFocus only sets TabStop here, so a click can still focus the button; in DevExpress
        /// a button with AllowFocus false does not take the focus at all.
        /// </summary>
        public bool AllowFocus { get { return TabStop; } set { TabStop = value; } }
        public DefaultBoolean ShowFocusRectangle { get; set; }
        protected override bool ShowFocusCues { get { return ShowFocusRectangle != DefaultBoolean.False && base.ShowFocusCues; } }
        public ToolTipIconType ToolTipIconType { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public ImageList ImageList { get { return base.ImageList; } set { base.ImageList = value; } }

        public string ToolTip { get { return toolTip; } set { toolTip = value ?? ""; tips.SetToolTip(this, toolTip); } }

        public ImageLocation ImageLocation
        {
            get { return imageLocation; }
            set
            {
                imageLocation = value;
                switch (value)
                {
                    case ImageLocation.TopCenter: case ImageLocation.TopLeft: case ImageLocation.TopRight: TextImageRelation = TextImageRelation.ImageAboveText; ImageAlign = ContentAlignment.TopCenter; break;
                    case ImageLocation.BottomCenter: case ImageLocation.BottomLeft: case ImageLocation.BottomRight: TextImageRelation = TextImageRelation.TextAboveImage; break;
                    case ImageLocation.MiddleRight: TextImageRelation = TextImageRelation.TextBeforeImage; break;
                    case ImageLocation.MiddleCenter: TextImageRelation = TextImageRelation.Overlay; ImageAlign = ContentAlignment.MiddleCenter; break;
                    default: TextImageRelation = TextImageRelation.ImageBeforeText; break;
                }
            }
        }

        bool hot, down;
        protected override void OnMouseEnter(EventArgs e) { hot = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hot = false; down = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { if (e.Button == MouseButtons.Left) { down = true; Invalidate(); } base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { down = false; Invalidate(); base.OnMouseUp(e); }

        /// <summary>Paints the button's own face (the appearance's opaque back colour, else a plain face), its picture and its text in a colour readable on that face.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle r = ClientRectangle;
            Color face = Appearance.BackColor.A == 255 ? Appearance.BackColor : SystemColors.Control;
            // Hovering and pressing only lighten or darken this face; OnPaint never reads
            // AppearanceHovered, AppearancePressed or AppearanceDisabled, which DevExpress uses to
            // paint those states.
            if (down) face = ControlPaint.Dark(face, 0.05f); else if (hot && Enabled) face = ControlPaint.Light(face, 0.4f);
            using (var b = new SolidBrush(face)) g.FillRectangle(b, r);
            ControlPaint.DrawBorder(g, r, down ? SystemColors.ControlDarkDark : SystemColors.ControlDark, ButtonBorderStyle.Solid);

            Color fore = ForeColor;
            if (fore.A < 255 || Math.Abs(fore.GetBrightness() - face.GetBrightness()) < 0.4f) fore = face.GetBrightness() < 0.5f ? Color.White : Color.Black;
            if (!Enabled) fore = SystemColors.GrayText;

            Image img = Image ?? (ImageList != null && ImageIndex >= 0 && ImageIndex < ImageList.Images.Count ? ImageList.Images[ImageIndex] : null);
            Rectangle content = Rectangle.Inflate(r, -4, -3);
            Size isz = img == null ? Size.Empty : img.Size;
            var flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak;
            Rectangle textRect = content, imgRect = new Rectangle(content.X + (content.Width - isz.Width) / 2, content.Y + (content.Height - isz.Height) / 2, isz.Width, isz.Height);
            if (img != null && Text.Length > 0)
            {
                Size tsz = TextRenderer.MeasureText(g, Text, Font, content.Size, flags);
                switch (TextImageRelation)
                {
                    case TextImageRelation.ImageAboveText:
                        imgRect.Y = content.Y + Math.Max(0, (content.Height - isz.Height - tsz.Height) / 2);
                        textRect = new Rectangle(content.X, imgRect.Bottom, content.Width, Math.Max(tsz.Height, content.Bottom - imgRect.Bottom)); break;
                    case TextImageRelation.TextAboveImage:
                        textRect = new Rectangle(content.X, content.Y, content.Width, Math.Max(tsz.Height, content.Height - isz.Height));
                        imgRect.Y = Math.Min(textRect.Bottom, content.Bottom - isz.Height); break;
                    case TextImageRelation.ImageBeforeText:
                        imgRect.X = content.X + Math.Max(0, (content.Width - isz.Width - tsz.Width) / 2);
                        textRect = new Rectangle(imgRect.Right, content.Y, Math.Max(tsz.Width, content.Right - imgRect.Right), content.Height); flags &= ~TextFormatFlags.HorizontalCenter; break;
                    case TextImageRelation.TextBeforeImage:
                        textRect = new Rectangle(content.X, content.Y, Math.Max(tsz.Width, content.Width - isz.Width), content.Height);
                        imgRect.X = Math.Min(textRect.Right, content.Right - isz.Width); break;
                }
            }
            if (img != null) { if (Enabled) g.DrawImage(img, imgRect); else ControlPaint.DrawImageDisabled(g, img, imgRect.X, imgRect.Y, face); }
            if (Text.Length > 0) TextRenderer.DrawText(g, Text, Font, textRect, fore, flags);
            if (Focused && ShowFocusCues) ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(r, -2, -2));
        }
    }

    /// <summary>Where a button's picture sits against its text.</summary>
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
}

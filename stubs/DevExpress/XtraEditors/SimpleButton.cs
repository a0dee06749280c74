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
    }

    /// <summary>Where a button's picture sits against its text.</summary>
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
}

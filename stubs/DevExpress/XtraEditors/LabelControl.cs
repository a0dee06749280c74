// Stand-in for DevExpress.XtraEditors.LabelControl: a text label with appearance, on Windows Forms' Label.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label
    {
        static readonly System.Windows.Forms.ToolTip tips = new System.Windows.Forms.ToolTip();
        LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;

        public LabelControl()
        {
            AutoSize = true;
            BackColor = System.Drawing.Color.Transparent;
            Appearance.Changed += delegate { Apply(); };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// The hovered, pressed and disabled appearances, LookAndFeel and SuperTip are stored but
        /// never used by this stub, unlike DevExpress, which applies or shows them.
        /// </summary>
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public ToolTipIconType ToolTipIconType { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public string ToolTip { get { return tips.GetToolTip(this); } set { tips.SetToolTip(this, value); } }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
            }
        }

        void Apply()
        {
            Appearance.ApplyTo(this);
            var a = Appearance.TextOptions;
            int h = a.HAlignment == HorzAlignment.Center ? 1 : a.HAlignment == HorzAlignment.Far ? 2 : 0;
            int v = a.VAlignment == VertAlignment.Top ? 0 : a.VAlignment == VertAlignment.Bottom ? 2 : 1;
            TextAlign = (System.Drawing.ContentAlignment)(1 << (v * 4 + h));
        }

        protected override void OnTextChanged(System.EventArgs e) { Apply(); base.OnTextChanged(e); }
    }

    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
}

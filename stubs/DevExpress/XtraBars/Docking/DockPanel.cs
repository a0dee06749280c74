// Stand-in for DevExpress.XtraBars.Docking.DockPanel: a panel docked to a side of its form, with a caption band its DockManager may hide.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Docking
{
    /// <summary>
    /// The caption band draws only the text, never Image or the close and auto-hide buttons that
    /// Options ask for, unlike the real panel, whose caption shows them.
    /// </summary>
    public class DockPanel : Panel
    {
        const int CaptionHeight = 18;
        DockingStyle dock = DockingStyle.Float;
        DockVisibility visibility;

        public DockPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            Appearance.Changed += delegate { Appearance.ApplyTo(this); };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        public Size FloatSize { get; set; }
        public bool FloatVertical { get; set; }
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public DockManager DockManager { get; internal set; }
        public ControlContainer ControlContainer { get { foreach (Control c in Controls) if (c is ControlContainer) return (ControlContainer)c; return null; } }
        public Image Image { get; set; }

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                switch (value)
                {
                    case DockingStyle.Top: base.Dock = DockStyle.Top; break;
                    case DockingStyle.Bottom: base.Dock = DockStyle.Bottom; break;
                    case DockingStyle.Left: base.Dock = DockStyle.Left; break;
                    case DockingStyle.Right: base.Dock = DockStyle.Right; break;
                    case DockingStyle.Fill: base.Dock = DockStyle.Fill; break;
                    default: base.Dock = DockStyle.None; break;
                }
            }
        }

        public DockVisibility Visibility { get { return visibility; } set { visibility = value; Visible = value != DockVisibility.Hidden; } }
        public void Show() { Visibility = DockVisibility.Visible; }
        public void Close() { Visibility = DockVisibility.Hidden; }

        bool ShowsCaption { get { return DockManager == null || DockManager.CanShowCaption(this); } }

        internal void UpdateCaption() { Padding = new Padding(0, ShowsCaption ? CaptionHeight : 0, 0, 0); Invalidate(); }

        /// <summary>A panel holding dock panels (a panel container) stacks them top to bottom, each taking its share of their original heights.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            // Child panels always stack top to bottom, each sized by its OriginalSize height
            // (below 1 counts as 1; panels of 100 and 300 in a 400-pixel room get 100 and 300),
            // whereas a real container can also place them side by side or as tabs.
            var panels = new System.Collections.Generic.List<DockPanel>();
            foreach (Control c in Controls) if (c is DockPanel && c.Visible) panels.Add((DockPanel)c);
            int total = 0;
            foreach (DockPanel p in panels) total += Math.Max(1, p.OriginalSize.Height);
            Rectangle room = DisplayRectangle;
            int y = room.Top;
            foreach (DockPanel p in panels)
            {
                int h = room.Height * Math.Max(1, p.OriginalSize.Height) / total;
                ((Control)p).Dock = DockStyle.None;
                p.SetBounds(room.Left, y, room.Width, h);
                y += h;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); if (e.Control is ControlContainer) e.Control.Dock = DockStyle.Fill; }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); UpdateCaption(); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); UpdateCaption(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Padding.Top < CaptionHeight) return;
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, 0, 0, Width, CaptionHeight);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - 8, CaptionHeight), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }

    /// <summary>The options of a dock panel (plain settings).</summary>
    public class DockPanelOptions
    {
        public DevExpress.XtraBars.Docking.Helpers.ResizeDirection ResizeDirection { get; set; }
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowAutoHideButton { get; set; } = true;
        public bool FloatOnDblClick { get; set; } = true;
    }
}

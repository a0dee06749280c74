// Stand-in for DevExpress.XtraEditors.GroupControl: a PanelControl with a caption band (AppearanceCaption) and custom header buttons.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.ButtonsPanelControl;

namespace DevExpress.XtraEditors
{
    public class GroupControl : PanelControl
    {
        const int CaptionHeight = 21;
        bool showCaption = true;
        readonly List<Button> headerButtons = new List<Button>();

        public GroupControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            AppearanceCaption.Changed += delegate { Invalidate(); };
            CustomHeaderButtons.Changed += delegate { BuildHeaderButtons(); };
            Padding = new Padding(2, CaptionHeight, 2, 2);
        }

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public BaseButtonCollection CustomHeaderButtons { get; } = new BaseButtonCollection();
        /// <summary>
        /// This stub stores the location but ignores it: header buttons always stack leftward from
        /// the right edge of the caption.
        /// </summary>
        public GroupElementLocation CustomHeaderButtonsLocation { get; set; }
        public event BaseButtonEventHandler CustomButtonClick;

        public bool ShowCaption
        {
            get { return showCaption; }
            set { showCaption = value; Padding = new Padding(2, value ? CaptionHeight : 2, 2, 2); Invalidate(); }
        }

        public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!showCaption) return;
            var band = new Rectangle(0, 0, Width, CaptionHeight);
            // DevExpress paints the caption from the skin when no colors are set; this stub falls
            // back to SystemColors.ControlLight and the control's own ForeColor.
            Color back = AppearanceCaption.BackColor != Color.Empty && AppearanceCaption.BackColor.A > 0 ? AppearanceCaption.BackColor : SystemColors.ControlLight;
            using (var b = new SolidBrush(back)) e.Graphics.FillRectangle(b, band);
            Color fore = AppearanceCaption.ForeColor != Color.Empty ? AppearanceCaption.ForeColor : ForeColor;
            var font = AppearanceCaption.IsFontSet ? AppearanceCaption.Font : Font;
            TextRenderer.DrawText(e.Graphics, Text, font, new Rectangle(4, 0, Width - 8, CaptionHeight), fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }

        void BuildHeaderButtons()
        {
            foreach (var b in headerButtons) { Controls.Remove(b); b.Dispose(); }
            headerButtons.Clear();
            int right = Width - 4;
            foreach (IBaseButton ib in CustomHeaderButtons)
            {
                var bb = ib as BaseButton;
                if (bb == null || !bb.Properties.Visible) continue;
                var btn = new Button { FlatStyle = FlatStyle.Flat, Size = new Size(CaptionHeight - 2, CaptionHeight - 2), TabStop = false, Image = bb.Properties.Image, Anchor = AnchorStyles.Top | AnchorStyles.Right, BackColor = Color.Transparent };
                if (btn.Image == null) btn.Text = bb.Properties.Caption;
                btn.FlatAppearance.BorderSize = 0;
                right -= btn.Width;
                btn.Location = new Point(right, 1);
                var button = bb;
                btn.Click += delegate { if (CustomButtonClick != null) CustomButtonClick(this, new BaseButtonEventArgs(button)); };
                headerButtons.Add(btn);
                Controls.Add(btn);
            }
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); BuildHeaderButtons(); }
    }
}

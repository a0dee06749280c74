// Stand-in for DevExpress.XtraWaitForm.ProgressPanel: the caption and description shown on a wait form (a marquee bar below).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraWaitForm
{
    public class ProgressPanel : Panel
    {
        readonly Label caption = new Label { Dock = DockStyle.Top, Height = 20, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold), Text = "Please Wait" };
        readonly Label description = new Label { Dock = DockStyle.Top, Height = 18, Text = "Loading ..." };
        readonly ProgressBar bar = new ProgressBar { Dock = DockStyle.Bottom, Height = 10, Style = ProgressBarStyle.Marquee };

        public ProgressPanel() { Controls.Add(bar); Controls.Add(description); Controls.Add(caption); Padding = new Padding(6); }

        public string Caption { get { return caption.Text; } set { caption.Text = value; } }
        public string Description { get { return description.Text; } set { description.Text = value; } }
        /// <summary>
        /// The appearances and LookAndFeel are stored but never applied to the labels, unlike
        /// DevExpress.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public bool ShowCaption { get { return caption.Visible; } set { caption.Visible = value; } }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
    }
}

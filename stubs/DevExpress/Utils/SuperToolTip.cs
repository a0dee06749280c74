// Stand-in for DevExpress.Utils.SuperToolTip and its setup pieces: a tool tip with a title and contents text.
namespace DevExpress.Utils
{
    public class SuperToolTip
    {
        public string Title { get; private set; } = "";
        public string Text { get; private set; } = "";
        public DefaultBoolean AllowHtmlText { get; set; }
        /// <summary>
        /// Images in the setup args are dropped here; DevExpress shows them in the tip.
        /// </summary>
        public void Setup(SuperToolTipSetupArgs args) { Title = args.Title.Text; Text = args.Contents.Text; }
        public override string ToString() { return string.IsNullOrEmpty(Title) ? Text : Title + "\n" + Text; }
    }

    public class SuperToolTipSetupArgs
    {
        public ToolTipItemText Title { get; } = new ToolTipItemText();
        public ToolTipItemText Contents { get; } = new ToolTipItemText();
    }

    public class ToolTipItemText
    {
        public string Text { get; set; } = "";
        public System.Drawing.Image Image { get; set; }
    }
}

// Stand-in for DevExpress.XtraBars.Docking.Helpers.CaptionMouseHoverHelper: decides whether a dock panel shows its caption (forms override CanShowCaption).
namespace DevExpress.XtraBars.Docking.Helpers
{
    public class CaptionMouseHoverHelper
    {
        public CaptionMouseHoverHelper(DockLayoutManager manager) { LayoutManager = manager; }
        public DockLayoutManager LayoutManager { get; private set; }

        /// <summary>A caption shows unless the manager hides captions until the mouse hovers (the stand-in has no hover band).</summary>
        public virtual bool CanShowCaption(DockPanel panel)
        {
            var m = LayoutManager.DockManager;
            return m == null || !m.DockingOptions.ShowCaptionOnMouseHover;
        }
    }
}

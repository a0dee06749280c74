// Stand-in for DevExpress.XtraBars.Docking.Helpers.DockLayoutManager: the layout helper of a DockManager that makes its caption helper (forms override the factory).
namespace DevExpress.XtraBars.Docking.Helpers
{
    public class DockLayoutManager
    {
        CaptionMouseHoverHelper captionHelper;
        public DockLayoutManager(DockManager manager) { DockManager = manager; }
        public DockManager DockManager { get; private set; }
        internal CaptionMouseHoverHelper CaptionHelper { get { return captionHelper ?? (captionHelper = CreateCaptionMouseHoverHelper()); } }
        protected virtual CaptionMouseHoverHelper CreateCaptionMouseHoverHelper() { return new CaptionMouseHoverHelper(this); }
    }
}

// Stand-in for DevExpress.XtraLayout.TabbedControlGroup: layout groups shown as tabs (plain settings).
using System.Collections.Generic;

namespace DevExpress.XtraLayout
{
    public class TabbedControlGroup : BaseLayoutItem
    {
        public TabbedGroupPages TabPages { get; } = new TabbedGroupPages();
        /// <summary>
        /// SelectedTabPage and SelectedTabPageIndex are not kept in step here, unlike DevExpress,
        /// where setting one changes the other.
        /// </summary>
        public LayoutControlGroup SelectedTabPage { get; set; }
        public int SelectedTabPageIndex { get; set; }
    }

    public class TabbedGroupPages : List<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items) { base.AddRange(items); }
    }
}

// Stand-in for DevExpress.XtraLayout.LayoutControlGroup: a group of layout items (plain settings).
using System.Collections.Generic;

namespace DevExpress.XtraLayout
{
    public class LayoutControlGroup : BaseLayoutItem
    {
        public bool GroupBordersVisible { get; set; } = true;
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
    }
}

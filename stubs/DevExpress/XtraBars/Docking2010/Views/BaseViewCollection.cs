// Stand-in for DevExpress.XtraBars.Docking2010.Views.BaseViewCollection: the views a DocumentManager holds.
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Docking2010.Views
{
    public class BaseViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
    }
}

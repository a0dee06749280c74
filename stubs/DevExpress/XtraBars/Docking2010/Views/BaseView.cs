// Stand-in for DevExpress.XtraBars.Docking2010.Views.BaseView: the way a DocumentManager shows the MDI children of its form.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking2010.Views
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        /// <summary>Called with the MDI parent form when the view is set on a manager (null when it is taken off).</summary>
        internal protected abstract void Attach(Form mdiParent);
        public void BeginInit() { }
        public void EndInit() { }
    }
}

// Stand-in for DevExpress.XtraBars.Docking2010.DocumentManager: shows the MDI children of its parent form through its view.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views;

namespace DevExpress.XtraBars.Docking2010
{
    public class DocumentManager : Component, ISupportInitialize
    {
        Form mdiParent;
        BaseView view;

        public DocumentManager() { }
        public DocumentManager(IContainer container) { container?.Add(this); }

        public BaseViewCollection ViewCollection { get; } = new BaseViewCollection();

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                mdiParent = value;
                if (mdiParent != null) mdiParent.IsMdiContainer = true;
                if (view != null) view.Attach(mdiParent);
            }
        }

        public BaseView View
        {
            get { return view; }
            set
            {
                if (view != null) view.Attach(null);
                view = value;
                if (view != null) view.Attach(mdiParent);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

/*
 * Limits which docked panels show their caption when the mouse hovers over them. The custom dock
 * manager builds a custom layout manager, which builds a custom hover helper, so that chain of
 * overrides is how the rule reaches the panels. A caption appears only where the stock rule allows
 * it and the panel's text starts with "Vente".
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking.Helpers;
using System.Linq.Expressions;
using DevExpress.XtraEditors;

namespace TorneVel
{
    public partial class FrmCancelSalesAnalysisReport : DevExpress.XtraEditors.XtraForm
    {
        public class DockManager : DevExpress.XtraBars.Docking.DockManager
        {
            public DockManager()
            {
            }

            public DockManager(System.Windows.Forms.ContainerControl form)
                : base(form)
            {
            }

            public DockManager(System.ComponentModel.IContainer container)
                : base(container)
            {
            }

            /// <summary>
            /// Replacing the layout manager here is what lets the hover helper below replace the
            /// stock one.
            /// </summary>
            protected override DevExpress.XtraBars.Docking.Helpers.DockLayoutManager CreateLayoutManager()
            {
                return new MyDockLayoutManager(this);
            }
        }
        public class MyDockLayoutManager : DockLayoutManager
        {
            public MyDockLayoutManager(DockManager manager) : base(manager) { }
            protected override CaptionMouseHoverHelper CreateCaptionMouseHoverHelper()
            {
                return new MyCaptionMouseHoverHelper(this);
            }
        }
        public class MyCaptionMouseHoverHelper : CaptionMouseHoverHelper
        {
            public MyCaptionMouseHoverHelper(DockLayoutManager manager) : base(manager) { }
            public override bool CanShowCaption(DockPanel panel)
            {
                bool show = base.CanShowCaption(panel);
                // The prefix test is case-sensitive, so a panel titled "Ventes annulées" shows its
                // caption but one titled "ventes" does not.
                return show ? panel.Text.StartsWith("Vente") : show;
            }
        }
    }
}

/*
 * Changes which dock panels can show a caption through a chain of factory overrides: this
 * DockManager builds a MyDockLayoutManager, which builds a MyCaptionMouseHoverHelper that narrows
 * the library's caption check.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;

namespace TorneVel
{
    public partial class FrmPurchaseReturnReport : DevExpress.XtraEditors.XtraForm
    {
        public class DockManager : DevExpress.XtraBars.Docking.DockManager
        {
            public DockManager() { }
            public DockManager(System.Windows.Forms.ContainerControl form) : base(form) { }
            public DockManager(System.ComponentModel.IContainer container) : base(container) { }
            /// <summary>
            /// The base manager calls this to get its layout manager, so returning the subclass
            /// links in the custom hover helper.
            /// </summary>
            protected override DevExpress.XtraBars.Docking.Helpers.DockLayoutManager CreateLayoutManager()
            {
                return new MyDockLayoutManager(this);
            }
        }

        public class MyDockLayoutManager : DevExpress.XtraBars.Docking.Helpers.DockLayoutManager
        {
            public MyDockLayoutManager(DockManager manager) : base(manager) { }
            /// <summary>
            /// Without this override the library's default helper would be used and no panel would
            /// be filtered.
            /// </summary>
            protected override DevExpress.XtraBars.Docking.Helpers.CaptionMouseHoverHelper CreateCaptionMouseHoverHelper()
            {
                return new MyCaptionMouseHoverHelper(this);
            }
        }

        public class MyCaptionMouseHoverHelper : DevExpress.XtraBars.Docking.Helpers.CaptionMouseHoverHelper
        {
            public MyCaptionMouseHoverHelper(DevExpress.XtraBars.Docking.Helpers.DockLayoutManager manager) : base(manager) { }
            public override bool CanShowCaption(DevExpress.XtraBars.Docking.DockPanel panel)
            {
                bool result = base.CanShowCaption(panel);
                // A panel passes only if the base check allows it and its text begins with
                // "Vente", compared case-sensitively; "Ventes 2" passes, "vente" does not.
                if (result) return panel.Text.StartsWith("Vente");
                else return result;
            }
        }
    }
}

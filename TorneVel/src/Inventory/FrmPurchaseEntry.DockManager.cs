/*
 * Changes how the DevExpress docking manager shows panel captions on hover by chaining factory
 * overrides: the nested DockManager creates MyDockLayoutManager, which in turn creates
 * MyCaptionMouseHoverHelper. That helper narrows the base decision, so a hover caption appears
 * only for panels whose text starts with "Vente". The form also exposes three static flags that
 * start out false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Sql;
using Utility;
using DevExpress.XtraGrid;
using System.Web;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPivotGrid;
using DevExpress.Data.PivotGrid;

namespace TorneVel.Inventory
{
    public partial class FrmPurchaseEntry : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Being static, each of these flags holds one value for the whole process, shared by every
        /// open form.
        /// </summary>
        public static bool isPurchase_Tax_Inclusive = false;
        public static bool isPurchasetxtBags = false;
        public static bool isPurchasetxtNetAmountPerQty = false;
        public class DockManager : DevExpress.XtraBars.Docking.DockManager
        {
            public DockManager() { }
            public DockManager(System.Windows.Forms.ContainerControl form) : base(form) { }
            public DockManager(System.ComponentModel.IContainer container) : base(container) { }
            /// <summary>
            /// Returning the subclass here is what links the custom hover helper into this dock
            /// manager.
            /// </summary>
            protected override DevExpress.XtraBars.Docking.Helpers.DockLayoutManager CreateLayoutManager()
            {
                return new MyDockLayoutManager(this);
            }
        }
        public class MyDockLayoutManager : DevExpress.XtraBars.Docking.Helpers.DockLayoutManager
        {
            public MyDockLayoutManager(DockManager manager) : base(manager) { }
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
                bool b = base.CanShowCaption(panel);
                // This can only narrow the base result. A panel the base rejects stays rejected. A
                // panel the base accepts must still start with the prefix: "Vente 1" passes, but
                // "vente 1" fails, because StartsWith is case-sensitive.
                if (b) return panel.Text.StartsWith("Vente");
                return b;
            }
        }

    }
}

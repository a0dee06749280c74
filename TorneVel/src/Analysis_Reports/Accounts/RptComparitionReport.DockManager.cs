/*
 * Restricts when docked panel captions appear on hover in this form by chaining three overrides:
 * the custom DockManager builds MyDockLayoutManager, which builds MyCaptionMouseHoverHelper, whose
 * CanShowCaption adds a text test to the base check.
 */
namespace TorneVel.Analysis_Reports.Accounts
{
    using System;
    using System.ComponentModel;
    using System.Data.Sql;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using System.Windows;
    using System.Net.NetworkInformation;
    using System.Drawing;
    using Brushes = System.Drawing.Brushes;
    using DevExpress.XtraBars.Docking;
    using DevExpress.XtraBars.Docking.Helpers;
    using DevExpress.XtraEditors;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.Devices;
    using Microsoft.VisualBasic.ApplicationServices;
    using DevExpress.XtraPrinting;

    public partial class RptComparitionReport : DevExpress.XtraEditors.XtraForm
    {
        public class DockManager : DevExpress.XtraBars.Docking.DockManager
        {
            public DockManager() { }

            public DockManager(ContainerControl form) : base(form) { }

            public DockManager(System.ComponentModel.IContainer container) : base(container) { }

            /// <summary>
            /// The base docking code gets its layout manager from this factory, so layouts under
            /// this manager use MyDockLayoutManager.
            /// </summary>
            protected override DockLayoutManager CreateLayoutManager()
            {
                return new MyDockLayoutManager(this);
            }
        }

        public class MyDockLayoutManager : DockLayoutManager
        {
            public MyDockLayoutManager(DockManager manager) : base(manager) { }
            /// <summary>
            /// The custom caption hover helper is supplied here.
            /// </summary>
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
                bool res = base.CanShowCaption(panel);
                // Only narrows the base answer: false stays false, and true holds only when the
                // caption text begins with "Vente", so "Ventes mensuelles" shows and "Achats" does
                // not; this string overload compares case-sensitively under the current culture.
                if (res) return panel.Text.StartsWith("Vente");
                return res;
            }
        }
    }
}

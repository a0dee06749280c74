/*
 * Replaces the library's docking layout so that a dock panel's hover caption appears only for
 * panels whose text begins with "Vente". The nested DockManager builds MyDockLayoutManager, which
 * builds MyCaptionMouseHoverHelper. The filter applies only to forms that use this nested
 * DockManager.
 */
using System;

using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;

namespace TorneVel
{
    public partial class FrmInventoryMovementAnalysisReport : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static, so every instance of the form shares this one value.
        /// </summary>
        public static bool isAnalysis_Report_Color = false;




        public class DockManager : DevExpress.XtraBars.Docking.DockManager
        {

            public DockManager()
            {

            }
            public DockManager(ContainerControl form)
                : base(form)
            {

            }
            public DockManager(IContainer container)
                : base(container)
            {

            }


            /// <summary>
            /// The library calls this to create its layout manager, and returning the subclass
            /// starts the chain that leads to the caption filter.
            /// </summary>
            protected override DevExpress.XtraBars.Docking.Helpers.DockLayoutManager CreateLayoutManager()
            {
                return new MyDockLayoutManager(this);
            }

        }

        public class MyDockLayoutManager : DevExpress.XtraBars.Docking.Helpers.DockLayoutManager
        {
            public MyDockLayoutManager(DockManager manager)
                : base(manager)
            {

            }
            protected override DevExpress.XtraBars.Docking.Helpers.CaptionMouseHoverHelper CreateCaptionMouseHoverHelper()
            {
                return new MyCaptionMouseHoverHelper(this);
            }
        }

        public class MyCaptionMouseHoverHelper : DevExpress.XtraBars.Docking.Helpers.CaptionMouseHoverHelper
        {
            public MyCaptionMouseHoverHelper(DevExpress.XtraBars.Docking.Helpers.DockLayoutManager manager)
                : base(manager)
            {

            }

            /// <summary>
            /// A refusal from the base is kept as it is. When the base allows the caption, "Ventes
            /// du jour" still shows it while "Stock" does not, and the match is case-sensitive.
            /// </summary>
            public override bool CanShowCaption(DevExpress.XtraBars.Docking.DockPanel panel)
            {
                bool res = base.CanShowCaption(panel);
                if (res)
                    return panel.Text.StartsWith("Vente");
                else
                    return res;
            }

        }
    }
}

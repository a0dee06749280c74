/*
 * Narrows when the DevExpress dock manager lets a panel's caption show on mouse hover. DockManager
 * builds MyDockLayoutManager, which builds MyCaptionMouseHoverHelper, and that helper accepts only
 * panels the base already accepts whose text starts with "Vente".
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking.Helpers;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using Microsoft.VisualBasic;
using DevExpress.XtraPivotGrid;


namespace TorneVel
{
    public partial class FrmSalesAnalysisReport : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static, so a single value is shared by every instance of the form.
        /// </summary>
        public static bool isAnalysis_Report_Color = false;
        #region Docking

        public class DockManager : DevExpress.XtraBars.Docking.DockManager
        {
            public DockManager(): base() { ; }
            public DockManager(System.Windows.Forms.ContainerControl form): base(form) { ; }
            public DockManager(IContainer container): base(container) { ; }
            /// <summary>
            /// The base manager calls this to get its layout manager, which makes it the entry
            /// point for the custom hover behaviour.
            /// </summary>
            protected override DockLayoutManager CreateLayoutManager()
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
                bool result = base.CanShowCaption(panel);
                // StartsWith is case-sensitive here: with base true, "Ventes" gives true but
                // "vente" or "Stock" give false.
                if (result) return panel.Text.StartsWith("Vente");
                return result;
            }

        }

        #endregion
    }
}

/*
 * Gives FrmStockAnalysisReport a dock manager that shows a panel's caption on mouse hover only for
 * panels whose text begins with "Vente". The nested DockManager builds a MyDockLayoutManager,
 * which in turn builds a MyCaptionMouseHoverHelper. That helper applies the filter on top of the
 * base decision. The file also declares a static flag that starts as false and is shared by every
 * form instance.
 */
using DevExpress.XtraBars.Docking;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using System.Security.Cryptography;
using DevExpress.XtraGrid;
using DevExpress.Utils.Drawing;
using System.Drawing.Drawing2D;

using DevExpress.XtraBars.Docking.Helpers;
using ValroTia;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using System.Net.Mail;
using Utility;

namespace TorneVel
{
    public partial class FrmStockAnalysisReport : DevExpress.XtraEditors.XtraForm
    {
        public static bool isAnalysis_Report_Color = false;

        /// <summary>
        /// The nested class hides DevExpress's DockManager by name inside the form, so the designer
        /// and MyDockLayoutManager's constructor refer to this subclass.
        /// </summary>
        public class DockManager : DevExpress.XtraBars.Docking.DockManager
        {

            public DockManager()
            {
            }

            public DockManager(ContainerControl form) : base(form)
            {
            }

            public DockManager(IContainer container) : base(container)
            {
            }

            protected override DockLayoutManager CreateLayoutManager()
            {
                return new MyDockLayoutManager(this);
            }
        }
        public class MyDockLayoutManager : DockLayoutManager
        {
            public MyDockLayoutManager(DockManager manager) : base(manager)
            {
            }

            protected override CaptionMouseHoverHelper CreateCaptionMouseHoverHelper()
            {
                return new MyCaptionMouseHoverHelper(this);
            }
        }
        public class MyCaptionMouseHoverHelper : CaptionMouseHoverHelper
        {
            public MyCaptionMouseHoverHelper(DockLayoutManager manager) : base(manager)
            {
            }

            /// <summary>
            /// The base rule is applied first, and the prefix test only narrows it further.
            /// StartsWith is case-sensitive, so "Ventes" passes, while "vente" and "Stock" fall
            /// back to no caption.
            /// </summary>
            public override bool CanShowCaption(DockPanel panel)
            {
                bool res = base.CanShowCaption(panel);
                if (res)
                    return panel.Text.StartsWith("Vente");
                return res;
            }
        }
    }
}

/*
 * Replaces the docking manager so panel captions show on hover only for some panels. The nested
 * DockManager returns MyDockLayoutManager from CreateLayoutManager, and that returns
 * MyCaptionMouseHoverHelper, which narrows the base hover decision by caption text.
 */
using System;
using DevExpress.XtraPivotGrid;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using System.Windows.Forms;
using TorneVel.Properties;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking.Helpers;
using System.ComponentModel;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraEditors;
namespace TorneVel
{
    public partial class FrmPurchaseReport : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static, so every open instance shares one value; each constructor run overwrites it from
        /// the stored setting.
        /// </summary>
        public static bool isAnalysis_Report_Color = false;
        public class DockManager : DevExpress.XtraBars.Docking.DockManager
        {
            public DockManager() { }
            public DockManager(ContainerControl form) : base(form) { }
            public DockManager(IContainer container) : base(container) { }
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
                // A panel the base helper rejects stays without a caption; one it accepts shows it
                // only if its Text begins with "Vente", matched case-sensitively.
                bool result = base.CanShowCaption(panel);
                if (result)
                    return panel.Text.StartsWith("Vente");
                else return result;
            }
        }
    }
}

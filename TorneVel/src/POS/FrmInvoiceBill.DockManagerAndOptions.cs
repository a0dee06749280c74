/*
 * Restricts the DevExpress docking caption shown on mouse hover to panels whose text begins with
 * "Vente", and holds static state and option flags for the invoice form. The restriction is wired
 * through factory overrides: the nested DockManager builds MyDockLayoutManager, which in turn
 * builds MyCaptionMouseHoverHelper. The filter therefore applies only where the form's dock
 * manager is this nested type rather than the library's own. All fields below are static, so every
 * FrmInvoiceBill instance shares one copy.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Utility;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.ComponentModel;
using System.Data.SqlClient;
using DevExpress.XtraBars;
using System.Data;
using DevExpress.Utils;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        public class DockManager : DevExpress.XtraBars.Docking.DockManager
        {
            public DockManager()
            {
            }
            public DockManager(System.Windows.Forms.ContainerControl form) : base(form)
            {
            }
            public DockManager(System.ComponentModel.IContainer container) : base(container)
            {
            }
            /// <summary>
            /// The base dock manager calls this factory to get its layout manager, so returning the
            /// subclass here is what brings the custom hover helper into use.
            /// </summary>
            protected override DevExpress.XtraBars.Docking.Helpers.DockLayoutManager CreateLayoutManager()
            {
                return new MyDockLayoutManager(this);
            }
        }
        public class MyDockLayoutManager : DevExpress.XtraBars.Docking.Helpers.DockLayoutManager
        {
            public MyDockLayoutManager(DockManager manager) : base(manager)
            {
            }
            /// <summary>
            /// Same factory pattern one level down: the layout manager asks for its caption hover
            /// helper here.
            /// </summary>
            protected override DevExpress.XtraBars.Docking.Helpers.CaptionMouseHoverHelper CreateCaptionMouseHoverHelper()
            {
                return new MyCaptionMouseHoverHelper(this);
            }
        }
        public class MyCaptionMouseHoverHelper : DevExpress.XtraBars.Docking.Helpers.CaptionMouseHoverHelper
        {
            public MyCaptionMouseHoverHelper(DevExpress.XtraBars.Docking.Helpers.DockLayoutManager manager) : base(manager)
            {
            }
            /// <summary>
            /// The base decision is kept and then narrowed. A panel titled "Vente 2" shows its
            /// caption when the base allows it, but "Panier" never does. The check is
            /// case-sensitive, so "vente" fails.
            /// </summary>
            public override bool CanShowCaption(DevExpress.XtraBars.Docking.DockPanel panel)
            {
                bool result = base.CanShowCaption(panel);
                if (result)
                {
                    return panel.Text.StartsWith("Vente");
                }
                else
                {
                    return result;
                }
            }
        }
        /// <summary>
        /// Created once when the type initializes and shared by all form instances, so rows added
        /// by one form remain for the next.
        /// </summary>
        public static System.Data.DataTable For_gridBind = new System.Data.DataTable();
        /// <summary>
        /// Private decimal used as a flag, starting at zero.
        /// </summary>
        static Decimal NormalDiscountFlag = 0;

        /// <summary>
        /// Static flags outlive a single form, so a value set while one invoice form is open is
        /// still in place when the next one opens.
        /// </summary>
        public static bool isDockMove = false;
        public static bool isInvoiceRestoreLayout = false;
        public static bool isF1_SalesMan = false;
        public static bool isF3_Qty = false;
        public static bool isF4_Price = false;
        public static bool isF6_Loyalty = false;
        public static bool isF11_ReturnBill = false;
        public static bool isDeleteBill = false;

        /// <summary>
        /// POS option switches, all false until some code sets them.
        /// </summary>
        public static bool isPOS_Slab = false;
        public static bool isPOS_SMS = false;
        public static bool isPOS_PrintPreview = false;
        public static bool isPOS_PrintLineColor = false;
        public static bool isRePrintBill = false;
        public static bool isPOS_Individual = false;
        public static bool isPOS_CustomerMandatory = false;
        public static bool isPOS_PrePrintSetting = false;
        public static bool isPOS_BillPDFGenerate = false;
        public static bool isPOS_F4_PriceEdit = false;
        public static bool isPOS_Tax_Inclusive = false;
        public static bool isPOS_Qty_OverWrite = false;
        public static bool isPOS_AlterBillNoShow = false;
        public static bool isPOS_MemoDiscount = false;
        public static bool isPOS_SeperatorBarcodeUse = false;
        public static bool isPOS_Email = false;
        public static bool isPOS_ViewDrawerDetails = false;
        public static bool isPOS_ViewAdditionalCharges = false;
        public static bool isPOS_ViewCloseDrawer = false;
        public static bool isPOS_ViewDepartmentImage = false;
        public static bool isPOS_NormalDiscount = false;
        public static bool isPOS_OpenF3Qty = false;
        public static bool isPOS_Bags = false;
        public static bool isPOS_MakingCharge = false;
        public static bool isPOS_PrinterType = false;
        public static bool isPOS_PromoDiscount = false;
        public static bool isPOS_LoyaltyPromoDiscount = false;
        public static bool isPOS_CustomerEMIProcess = false;
        public static bool isPOS_Qty_MsgPopup = false;
        public static bool isPOS_SystemPrint_MsgPopup = false;

        /// <summary>
        /// Parameterless, void-returning delegate type, visible only inside this form class.
        /// </summary>
        private delegate void Closure();
    }
}

/*
 * Sets up the full-screen point-of-sale invoice form. The constructor attaches print handlers,
 * reads boolean settings that switch features and tab pages on or off, restores saved docking and
 * grid layouts if they exist, clips two picture boxes to circles, runs the loading routines, and
 * leaves the cursor in the barcode text box. A static Default property hands out one shared
 * instance and clears it when that form closes. Helpers pad text to a fixed width. The barcode key
 * handler switches between the search lookup (F2) and plain text entry (Escape).
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Data access object that FillInvoiceBill uses to run its item query.
        /// </summary>
        ValroTia.Data_File df = new ValroTia.Data_File();
        ValroTia.Data_File dsItem = new ValroTia.Data_File();

        System.Data.DataTable dtInvoiceBill = new System.Data.DataTable();
        System.Data.DataTable dtOldCredit = new System.Data.DataTable();
        System.Data.DataTable PrintInvoiceBill = new System.Data.DataTable();

        System.Drawing.Printing.PrintDocument printDocHandover = new System.Drawing.Printing.PrintDocument();
        System.Data.DataTable dtHandOverPrint = new System.Data.DataTable();
        System.Data.DataTable BillData = new System.Data.DataTable();

        int FillrePrintCreditFlag = 0;
        int TextBoxLeaveFlag = 0;
        int ItemSoaldLeaveFlag = 0;

        System.Data.DataTable GetLoad_Denomination = new System.Data.DataTable();
        System.Data.DataTable GetLoad_POS_Salb = new System.Data.DataTable();

        System.Data.DataTable dtsourceCharge = new System.Data.DataTable();

        string CAT1 = ""; string CAT2 = ""; string CAT3 = ""; string CAT4 = ""; string CAT5 = "";

        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        System.Data.DataTable dt = new System.Data.DataTable();
        ValroTia.Data_File dg = new ValroTia.Data_File();

        System.Data.DataTable DtTemmpSles = new System.Data.DataTable();
        System.Data.DataTable DtTemmpSlesReturn = new System.Data.DataTable();
        System.Data.DataTable dtGridSourceTEmp = new System.Data.DataTable();

        string Barcode = "";
        int count_flag = 0;

        System.Data.DataTable dtGridSource = new System.Data.DataTable();

        int Retcount_flag = 0;

        System.Data.DataTable dtGridSourceReturn = new System.Data.DataTable();

        string TouchDepartemntTagName = "";

        System.IO.Ports.SerialPort _SerialPort = null;

        private System.ComponentModel.IContainer components = null;

        public FrmInvoiceBill()
        {
            InitializeComponent();

            // Hooks the handover page handler to this form's own print document.
            printDocHandover.PrintPage += new PrintPageEventHandler(PrintPageHandover);
            // The shared static printDoc outlives any single form. Removing the handler before
            // adding it keeps a second construction, such as after Default is cleared on close,
            // from attaching it twice and running it twice per page. Removing a handler that was
            // never attached does nothing.
            POS_PrintMethod.printDoc.PrintPage -= new PrintPageEventHandler(POS_PrintMethod.POSPrintMethod);
            POS_PrintMethod.printDoc.PrintPage += new PrintPageEventHandler(POS_PrintMethod.POSPrintMethod);
            // A new preview dialog is created on each construction and bound to the shared print
            // document.
            POS_PrintMethod.PrintPreDialog = new PrintPreviewDialog();
            POS_PrintMethod.PrintPreDialog.Document = POS_PrintMethod.printDoc;

            // Places the form at the top-left corner and sizes it to the primary screen's working
            // area, so the taskbar stays visible.
            Left = Top = 0;
            Width = Screen.PrimaryScreen.WorkingArea.Width;
            Height = Screen.PrimaryScreen.WorkingArea.Height;

            // Every setting below is read through this lambda, which passes false as the second
            // argument to GetSettingBooleanValue.
            Func<string, bool> setting = key => Lotus_Bill_Application.CommonMethod.GetSettingBooleanValue(key, false);

            isDockMove = setting("InvoiceDockMove");
            // The Layout button is disabled whenever docking movement is turned on.
            btnLayout.Enabled = !isDockMove;

            isF1_SalesMan = setting("F1_SalesMan");
            isF3_Qty = setting("F3_Qty");
            isF4_Price = setting("F4_Price");
            isInvoiceRestoreLayout = setting("InvoiceRestoreLayout");
            isPOS_Slab = setting("POS_Slab");
            isPOS_SMS = setting("POS_SMS");
            isPOS_PrintPreview = setting("POS_PrintPreview");
            isPOS_PrintLineColor = setting("POS_PrintLineColor");
            isRePrintBill = setting("POS_RePrint");
            isPOS_Individual = setting("POS_Individual");
            isPOS_CustomerMandatory = setting("POS_CustomerMandatory");
            isPOS_PrePrintSetting = setting("POS_PrePrintSetting");
            isPOS_BillPDFGenerate = setting("POS_BillPDFGenerate");
            isPOS_F4_PriceEdit = setting("POS_F4_PriceEdit");
            isPOS_Tax_Inclusive = setting("POS_Tax_Inclusive");
            isPOS_Qty_OverWrite = setting("POS_Qty_OverWrite");
            isPOS_AlterBillNoShow = setting("POS_AlterBillNoShow");
            isPOS_MemoDiscount = setting("POS_MemoDiscount");
            isPOS_SeperatorBarcodeUse = setting("POS_SeperatorBarcodeUse");
            isPOS_Email = setting("POS_Email");
            isPOS_ViewDrawerDetails = setting("POS_ViewDrawerDetails");
            isPOS_ViewAdditionalCharges = setting("POS_ViewAdditionalCharges");
            isPOS_ViewCloseDrawer = setting("POS_ViewCloseDrawer");
            isPOS_ViewDepartmentImage = setting("POS_ViewDepartmentImage");
            POS_PrintMethod.isPOS_PrintSlabWarpText = setting("POS_PrintSlabWarpText");
            isPOS_NormalDiscount = setting("POS_NormalDiscount");
            isPOS_OpenF3Qty = setting("POS_OpenF3Qty");
            isPOS_PrinterType = setting("POS_PrinterType");
            isPOS_LoyaltyPromoDiscount = setting("POS_LoyaltyPromoDiscount");
            isPOS_PromoDiscount = setting("POS_PromoDiscount");
            isPOS_CustomerEMIProcess = setting("POS_CustomerEMIProcess");
            isPOS_Qty_MsgPopup = setting("POS_Qty_MsgPopup");
            isPOS_SystemPrint_MsgPopup = setting("POS_SystemPrint_MsgPopup");

            // These four tab pages are shown only when their matching View setting is true.
            xtpDrawerDetails.PageVisible = isPOS_ViewDrawerDetails;
            xtpAdditionalCharges.PageVisible = isPOS_ViewAdditionalCharges;
            xtpCloseDrawer.PageVisible = isPOS_ViewCloseDrawer;
            xtpTouchDepartment.PageVisible = isPOS_ViewDepartmentImage;

            // Each file is restored only if it exists, so a first run with no saved layout keeps
            // the designer layout.
            if (isInvoiceRestoreLayout)
            {
                if (System.IO.File.Exists(DockingLayoutFile))
                    dockManPOS.RestoreLayoutFromXml(DockingLayoutFile);
                if (System.IO.File.Exists(GridLayoutFile))
                    dgvSalesDetails.MainView.RestoreLayoutFromXml(GridLayoutFile);
            }

            // The ellipse fills the picture box's current bounds, so the box is clipped to a
            // circle, or an oval if it is not square. The region is built once here and does not
            // follow later resizes.
            GraphicsPath loginUserPath = new GraphicsPath();
            loginUserPath.AddEllipse(0, 0, PicboxLoginUser.Width, PicboxLoginUser.Height);
            PicboxLoginUser.Region = new Region(loginUserPath);
            animator.Show(PicboxLoginUser, false, null);

            GraphicsPath loyaltyPath = new GraphicsPath();
            loyaltyPath.AddEllipse(0, 0, PicBoxLoyalty.Width, PicBoxLoyalty.Height);
            PicBoxLoyalty.Region = new Region(loyaltyPath);
            animator.Show(PicBoxLoyalty, false, null);

            // All feature flags above are set before these loading routines run.
            FalseData();
            PaymentFalseButton();
            InvoiceLoad();
            InitializeUserLoginInfo();
            GetAdditionalChargesSearch();

            // Resets barcode entry: the search lookup is cleared and hidden, and the plain text
            // box is shown empty with keyboard focus, ready for a scanner.
            txtScanBarcodeField.EditValue = null;
            schlookupScanBarcode.Text = "";
            schlookupScanBarcode.Visible = false;
            txtScanBarcodeField.Visible = true;
            txtScanBarcodeField.EditValue = null;
            txtScanBarcodeField.Focus();
            txtScanBarcodeField.Select();

            // The discount type, discount scope and amount controls appear only when
            // POS_NormalDiscount is on.
            RadGroupDiscountType.Visible = isPOS_NormalDiscount;
            RadGroupDisMenoItem.Visible = isPOS_NormalDiscount;
            txtNormalDiscount.Visible = isPOS_NormalDiscount;
            SchLookUpPrintType.Visible = isPOS_PrinterType;
        }

        /// <summary>
        /// Creates the form lazily on first access. The FormClosed hook resets the reference, so
        /// the next access builds a new form instead of returning the closed one.
        /// </summary>
        public static FrmInvoiceBill Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmInvoiceBill();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }
                return defaultInstance;
            }
        }

        private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        /// <summary>
        /// Builds the string one space at a time. For example, Space(3) returns three spaces. A
        /// count of zero or less returns an empty string.
        /// </summary>
        private string Space(int count)
        {
            string spaces = "";
            while (spaces.Length < count)
            {
                spaces += " ";
            }
            return spaces;
        }

        /// <summary>
        /// Pads text to locLength characters. Format 2 right-aligns, format 1 centres, and any
        /// other value left-aligns. For example, "AB" with length 7 and format 1 gives remaining 5
        /// and half (5-1)/2 = 2, so the result is two spaces, "AB", then three spaces; odd padding
        /// puts the extra space on the right. Text longer than locLength makes remaining negative,
        /// so Space returns empty and the text comes back unpadded and not cut.
        /// </summary>
        private string allignText(string text, int locLength, int format)
        {
            string result;
            int remaining = locLength - text.Length;
            if (format == 2)
            {
                result = Space(remaining) + text;
            }
            else if (format == 1)
            {
                int half = (remaining - remaining % 2) / 2;
                result = Space(half) + text + Space(remaining - half);
            }
            else
            {
                result = text + Space(remaining);
            }
            return result;
        }

        private void schlookupScanBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // GetBarcodeSearch runs before ShowPopup, so the popup opens with freshly loaded
                // search data.
                if (e.KeyCode == Keys.F2)
                {
                    schlookupScanBarcode.BringToFront();
                    schlookupScanBarcode.Focus();
                    GetBarcodeSearch();
                    schlookupScanBarcode.ShowPopup();
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    schlookupScanBarcode.SendToBack();
                    txtScanBarcodeField.BringToFront();
                    schlookupScanBarcode.Text = string.Empty;
                    schlookupScanBarcode.Visible = false;
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is logged. The exception is swallowed, so a key press
                // never closes the form.
                Utility.ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupScanBarcode_KeyDown", ex.Message);
            }
        }

        private void FillInvoiceBill()
        {
            try
            {
                // The barcode comes from the lookup's selected value and is passed as a parameter,
                // not joined into the SQL text.
                SqlParameter[] param = { new SqlParameter("@Barcode", Convert.ToString(schlookupScanBarcode.EditValue)) };
                // Each stock row starts with quantity '1' and a sales price of 1 × MRP. The left
                // join matches Item_Description to Department to get the UOM, so a stock row with
                // no matching department is still returned, with a null UOM.
                System.Data.DataTable dtItem = df.GetDataTable(CommandType.Text, "select InvS.ID,InvS.Barcode,InvS.Item_Description,Inv.UOM,'1' As Qty,InvS.MRP As BasePrice,Invs.Listed_MRP As MRP,(1*InvS.MRP) As SalesPrice from InventoryStock InvS left join  InventoryStructure Inv on InvS.Item_Description=Inv.Department where InvS.Barcode=@Barcode", param);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoiceBill : FillInvoiceBill", ex.Message);
            }
        }
    }
}

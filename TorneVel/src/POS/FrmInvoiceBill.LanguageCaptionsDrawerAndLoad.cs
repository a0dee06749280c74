/*
 * Applies localized captions and fonts to the POS form's tab pages, drawer pay-in/pay-out
 * controls, denomination grid and drawer-history grid, and loads the form's startup data. The load
 * handler fills the company and printer-type search lookups, selects the company for the current
 * location code, optionally shows the last alternate bill number and the terminal's printer type,
 * sets the tax-mode radio group and currency label, then runs the caption loaders and focuses the
 * barcode box. Caption data comes from a single spFormWiseLanguageName call whose rows are
 * filtered once per control by ItemName. Each method shown catches its own exceptions and writes
 * the message to the error log, so the first failure silently skips the rest of that method.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors;
using System.Drawing.Printing;
using Font = System.Drawing.Font;
using System.Timers;
using Lotus_Bill_Application;
using Utility;
using ValroTia;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads every caption for the "POSBilling3" key in the current language and copies each
        /// row's LanguageName to a control's Text or a grid column's Caption, and its
        /// FontName/FontSize to a font. All steps share one try block, so the first missing or
        /// malformed row stops the loop-free sequence there and every later control keeps its
        /// designer text and font.
        /// </summary>
        private void GetLanguageNameDetails3()
        {
            try
            {
                // One database round trip for the whole form; the result is expected to hold
                // ItemName, LanguageName, FontName and FontSize columns, with one row per item
                // that is looked up below.
                DataTable dt = df.spFormWiseLanguageName("GetLanguageName", "POSBilling3", "", "", "", Data_File.S_LanguageID, 0, "");
                // A fresh DataView over the full table is made for each item, so each RowFilter
                // applies alone and filters never stack; CurrentRows leaves out deleted rows.
                DataView dv = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='xtpPOSTab'";
                // ToTable(true) keeps only distinct rows, so exact duplicate rows for an item
                // collapse to one. If no row matches, the table is empty and Rows[0] throws
                // IndexOutOfRangeException, which jumps to the catch.
                DataTable xtpPOSTab = dv.ToTable(true);
                this.xtpPOSTab.Text = CommonMethod.isnull(Convert.ToString(xtpPOSTab.Rows[0]["LanguageName"]), "");
                string fontname = CommonMethod.isnull(Convert.ToString(xtpPOSTab.Rows[0]["FontName"]), "");
                // FontSize is read as text and parsed with Convert.ToInt16; a value such as "12"
                // gives a 12-point font, while empty or non-numeric text throws FormatException
                // and ends the method.
                int fatsize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xtpPOSTab.Rows[0]["FontSize"]), ""));
                // GraphicsUnit.Point makes the size a point size, and the last argument is the GDI
                // character set 0. The style is always Regular, whatever the stored row says.
                this.xtpPOSTab.Font = new System.Drawing.Font(fontname, fatsize, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv1 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv1.RowFilter = "ItemName='xtpDrawerDetails'";
                DataTable xtpDrawerDetails = dv1.ToTable(true);
                this.xtpDrawerDetails.Text = CommonMethod.isnull(Convert.ToString(xtpDrawerDetails.Rows[0]["LanguageName"]), "");
                string fontname1 = CommonMethod.isnull(Convert.ToString(xtpDrawerDetails.Rows[0]["FontName"]), "");
                int fatsize1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xtpDrawerDetails.Rows[0]["FontSize"]), ""));
                this.xtpDrawerDetails.Font = new System.Drawing.Font(fontname1, fatsize1, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv1ad = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv1ad.RowFilter = "ItemName='xtpAdditionalCharges'";
                DataTable xtpAdditionalCharges = dv1ad.ToTable(true);
                this.xtpAdditionalCharges.Text = CommonMethod.isnull(Convert.ToString(xtpAdditionalCharges.Rows[0]["LanguageName"]), "");
                string fontname1ad = CommonMethod.isnull(Convert.ToString(xtpAdditionalCharges.Rows[0]["FontName"]), "");
                int fatsize1ad = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xtpAdditionalCharges.Rows[0]["FontSize"]), ""));
                this.xtpAdditionalCharges.Font = new System.Drawing.Font(fontname1ad, fatsize1ad, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv1ac = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv1ac.RowFilter = "ItemName='xtpCashDrawer'";
                // The lookup key here is 'xtpCashDrawer', but the text and font go to the
                // xtpCloseDrawer control; the key and control name differ, so a row renamed in the
                // table must keep this key.
                DataTable xtpCloseDrawer = dv1ac.ToTable(true);
                this.xtpCloseDrawer.Text = CommonMethod.isnull(Convert.ToString(xtpCloseDrawer.Rows[0]["LanguageName"]), "");
                string fontname1ac = CommonMethod.isnull(Convert.ToString(xtpCloseDrawer.Rows[0]["FontName"]), "");
                int fatsize1ac = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xtpCloseDrawer.Rows[0]["FontSize"]), ""));
                this.xtpCloseDrawer.Font = new System.Drawing.Font(fontname1ac, fatsize1ac, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv3 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv3.RowFilter = "ItemName='xtpDepartmentImage'";
                // Another key that differs from its control: the 'xtpDepartmentImage' row sets
                // xtpTouchDepartment.
                DataTable xtpTouchDepartment = dv3.ToTable(true);
                this.xtpTouchDepartment.Text = CommonMethod.isnull(Convert.ToString(xtpTouchDepartment.Rows[0]["LanguageName"]), "");
                string fontname3 = CommonMethod.isnull(Convert.ToString(xtpTouchDepartment.Rows[0]["FontName"]), "");
                int fatsize3 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xtpTouchDepartment.Rows[0]["FontSize"]), ""));
                this.xtpTouchDepartment.Font = new System.Drawing.Font(fontname3, fatsize3, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv2 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv2.RowFilter = "ItemName='GC_DailyDrawerDetails'";
                DataTable GC_DailyDrawerDetails = dv2.ToTable(true);
                this.GC_DailyDrawerDetails.Text = CommonMethod.isnull(Convert.ToString(GC_DailyDrawerDetails.Rows[0]["LanguageName"]), "");
                string fontname2 = CommonMethod.isnull(Convert.ToString(GC_DailyDrawerDetails.Rows[0]["FontName"]), "");
                int fatsize2 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(GC_DailyDrawerDetails.Rows[0]["FontSize"]), ""));
                this.GC_DailyDrawerDetails.Font = new System.Drawing.Font(fontname2, fatsize2, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv4 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv4.RowFilter = "ItemName='labDayOpeningText'";
                DataTable labDayOpeningText = dv4.ToTable(true);
                this.labDayOpeningText.Text = CommonMethod.isnull(Convert.ToString(labDayOpeningText.Rows[0]["LanguageName"]), "");
                string fontname4 = CommonMethod.isnull(Convert.ToString(labDayOpeningText.Rows[0]["FontName"]), "");
                int fatsize4 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(labDayOpeningText.Rows[0]["FontSize"]), ""));
                this.labDayOpeningText.Font = new System.Drawing.Font(fontname4, fatsize4, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv5 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv5.RowFilter = "ItemName='labDDDRemarksText'";
                DataTable labDDDRemarksText = dv5.ToTable(true);
                this.labDDDRemarksText.Text = CommonMethod.isnull(Convert.ToString(labDDDRemarksText.Rows[0]["LanguageName"]), "");
                string fontname5 = CommonMethod.isnull(Convert.ToString(labDDDRemarksText.Rows[0]["FontName"]), "");
                int fatsize5 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(labDDDRemarksText.Rows[0]["FontSize"]), ""));
                // The remarks text box gets the same font as its label so typed text matches the
                // caption size; the box itself gets no caption from the table.
                this.txtDayOpenRemarks.Font = new System.Drawing.Font(fontname5, fatsize5, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                this.labDDDRemarksText.Font = new System.Drawing.Font(fontname5, fatsize5, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv6 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv6.RowFilter = "ItemName='labDDDPayIn'";
                DataTable labDDDPayIn = dv6.ToTable(true);
                this.labDDDPayIn.Text = CommonMethod.isnull(Convert.ToString(labDDDPayIn.Rows[0]["LanguageName"]), "");
                string fontname6 = CommonMethod.isnull(Convert.ToString(labDDDPayIn.Rows[0]["FontName"]), "");
                int fatsize6 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(labDDDPayIn.Rows[0]["FontSize"]), ""));
                this.labDDDPayIn.Font = new System.Drawing.Font(fontname6, fatsize6, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv7 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv7.RowFilter = "ItemName='labDDD_Remarks_PI'";
                DataTable labDDD_Remarks_PI = dv7.ToTable(true);
                this.labDDD_Remarks_PI.Text = CommonMethod.isnull(Convert.ToString(labDDD_Remarks_PI.Rows[0]["LanguageName"]), "");
                string fontname7 = CommonMethod.isnull(Convert.ToString(labDDD_Remarks_PI.Rows[0]["FontName"]), "");
                int fatsize7 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(labDDD_Remarks_PI.Rows[0]["FontSize"]), ""));
                this.labDDD_Remarks_PI.Font = new System.Drawing.Font(fontname7, fatsize7, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                // Same pairing as the day-open remarks: the pay-in remarks text box reuses the
                // font of its label row.
                this.txtPayInRemarks.Font = new System.Drawing.Font(fontname7, fatsize7, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv8 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv8.RowFilter = "ItemName='labDDDPayOut'";
                DataTable labDDDPayOut = dv8.ToTable(true);
                this.labDDDPayOut.Text = CommonMethod.isnull(Convert.ToString(labDDDPayOut.Rows[0]["LanguageName"]), "");
                string fontname8 = CommonMethod.isnull(Convert.ToString(labDDDPayOut.Rows[0]["FontName"]), "");
                int fatsize8 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(labDDDPayOut.Rows[0]["FontSize"]), ""));
                this.labDDDPayOut.Font = new System.Drawing.Font(fontname8, fatsize8, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv9 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv9.RowFilter = "ItemName='labDDD_Remarks_PO'";
                DataTable labDDD_Remarks_PO = dv9.ToTable(true);
                this.labDDD_Remarks_PO.Text = CommonMethod.isnull(Convert.ToString(labDDD_Remarks_PO.Rows[0]["LanguageName"]), "");
                string fontname9 = CommonMethod.isnull(Convert.ToString(labDDD_Remarks_PO.Rows[0]["FontName"]), "");
                int fatsize9 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(labDDD_Remarks_PO.Rows[0]["FontSize"]), ""));
                this.labDDD_Remarks_PO.Font = new System.Drawing.Font(fontname9, fatsize9, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                // The pay-out remarks text box likewise takes its font from the labDDD_Remarks_PO
                // row.
                this.txtPayOutRemarks.Font = new System.Drawing.Font(fontname9, fatsize9, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv10 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv10.RowFilter = "ItemName='btnDrawerPayDetails'";
                DataTable btnDrawerPayDetails = dv10.ToTable(true);
                this.btnDrawerPayDetails.Text = CommonMethod.isnull(Convert.ToString(btnDrawerPayDetails.Rows[0]["LanguageName"]), "");
                string fontname10 = CommonMethod.isnull(Convert.ToString(btnDrawerPayDetails.Rows[0]["FontName"]), "");
                int fatsize10 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(btnDrawerPayDetails.Rows[0]["FontSize"]), ""));
                this.btnDrawerPayDetails.Font = new System.Drawing.Font(fontname10, fatsize10, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv11 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv11.RowFilter = "ItemName='GC_DenominationDetails'";
                DataTable GC_DenominationDetails = dv11.ToTable(true);
                this.GC_DenominationDetails.Text = CommonMethod.isnull(Convert.ToString(GC_DenominationDetails.Rows[0]["LanguageName"]), "");
                string fontname11 = CommonMethod.isnull(Convert.ToString(GC_DenominationDetails.Rows[0]["FontName"]), "");
                int fatsize11 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(GC_DenominationDetails.Rows[0]["FontSize"]), ""));
                this.GC_DenominationDetails.Font = new System.Drawing.Font(fontname11, fatsize11, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv12 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv12.RowFilter = "ItemName='labDDCloseDrawerCash'";
                DataTable labDDCloseDrawerCash = dv12.ToTable(true);
                this.labDDCloseDrawerCash.Text = CommonMethod.isnull(Convert.ToString(labDDCloseDrawerCash.Rows[0]["LanguageName"]), "");
                string fontname12 = CommonMethod.isnull(Convert.ToString(labDDCloseDrawerCash.Rows[0]["FontName"]), "");
                int fatsize12 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(labDDCloseDrawerCash.Rows[0]["FontSize"]), ""));
                this.labDDCloseDrawerCash.Font = new System.Drawing.Font(fontname12, fatsize12, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv13 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv13.RowFilter = "ItemName='labDDTotalCashValue'";
                DataTable labDDTotalCashValue = dv13.ToTable(true);
                this.labDDTotalCashValue.Text = CommonMethod.isnull(Convert.ToString(labDDTotalCashValue.Rows[0]["LanguageName"]), "");
                string fontname13 = CommonMethod.isnull(Convert.ToString(labDDTotalCashValue.Rows[0]["FontName"]), "");
                int fatsize13 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(labDDTotalCashValue.Rows[0]["FontSize"]), ""));
                this.labDDTotalCashValue.Font = new System.Drawing.Font(fontname13, fatsize13, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv14 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv14.RowFilter = "ItemName='labDDTotalSalesValue'";
                DataTable labDDTotalSalesValue = dv14.ToTable(true);
                this.labDDTotalSalesValue.Text = CommonMethod.isnull(Convert.ToString(labDDTotalSalesValue.Rows[0]["LanguageName"]), "");
                string fontname14 = CommonMethod.isnull(Convert.ToString(labDDTotalSalesValue.Rows[0]["FontName"]), "");
                int fatsize14 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(labDDTotalSalesValue.Rows[0]["FontSize"]), ""));
                this.labDDTotalSalesValue.Font = new System.Drawing.Font(fontname14, fatsize14, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv15 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv15.RowFilter = "ItemName='labDDCashShortage'";
                DataTable labDDCashShortage = dv15.ToTable(true);
                this.labDDCashShortage.Text = CommonMethod.isnull(Convert.ToString(labDDCashShortage.Rows[0]["LanguageName"]), "");
                string fontname15 = CommonMethod.isnull(Convert.ToString(labDDCashShortage.Rows[0]["FontName"]), "");
                int fatsize15 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(labDDCashShortage.Rows[0]["FontSize"]), ""));
                this.labDDCashShortage.Font = new System.Drawing.Font(fontname15, fatsize15, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv16 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv16.RowFilter = "ItemName='btnDrawerHistory'";
                DataTable btnDrawerHistory = dv16.ToTable(true);
                this.btnDrawerHistory.Text = CommonMethod.isnull(Convert.ToString(btnDrawerHistory.Rows[0]["LanguageName"]), "");
                string fontname16 = CommonMethod.isnull(Convert.ToString(btnDrawerHistory.Rows[0]["FontName"]), "");
                int fatsize16 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(btnDrawerHistory.Rows[0]["FontSize"]), ""));
                this.btnDrawerHistory.Font = new System.Drawing.Font(fontname16, fatsize16, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv17 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv17.RowFilter = "ItemName='btnCloseDrawer'";
                DataTable btnCloseDrawer = dv17.ToTable(true);
                this.btnCloseDrawer.Text = CommonMethod.isnull(Convert.ToString(btnCloseDrawer.Rows[0]["LanguageName"]), "");
                string fontname17 = CommonMethod.isnull(Convert.ToString(btnCloseDrawer.Rows[0]["FontName"]), "");
                int fatsize17 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(btnCloseDrawer.Rows[0]["FontSize"]), ""));
                this.btnCloseDrawer.Font = new System.Drawing.Font(fontname17, fatsize17, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv18 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv18.RowFilter = "ItemName='Den_Name'";
                DataTable Den_Name = dv18.ToTable(true);
                // Den_Name, Denomination, Factor and DrawerAmount are grid column captions; only
                // this first row's font is used, and it is applied to the whole dgvDenomination
                // grid control.
                this.Den_Name.Caption = CommonMethod.isnull(Convert.ToString(Den_Name.Rows[0]["LanguageName"]), "");
                string fontname18 = CommonMethod.isnull(Convert.ToString(Den_Name.Rows[0]["FontName"]), "");
                int fatsize18 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Den_Name.Rows[0]["FontSize"]), ""));
                this.dgvDenomination.Font = new System.Drawing.Font(fontname18, fatsize18, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv19 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv19.RowFilter = "ItemName='Denomination'";
                // The Denomination, Factor and DrawerAmount rows set captions only; their FontName
                // and FontSize values are never read, but a missing row still throws at Rows[0].
                DataTable Denomination = dv19.ToTable(true);
                this.Denomination.Caption = CommonMethod.isnull(Convert.ToString(Denomination.Rows[0]["LanguageName"]), "");

                DataView dv20 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv20.RowFilter = "ItemName='Factor'";
                DataTable Factor = dv20.ToTable(true);
                this.Factor.Caption = CommonMethod.isnull(Convert.ToString(Factor.Rows[0]["LanguageName"]), "");

                DataView dv21 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv21.RowFilter = "ItemName='DrawerAmount'";
                DataTable DrawerAmount = dv21.ToTable(true);
                this.DrawerAmount.Caption = CommonMethod.isnull(Convert.ToString(DrawerAmount.Rows[0]["LanguageName"]), "");

                DataView dv22 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv22.RowFilter = "ItemName='grpConDrawerHistory'";
                DataTable grpConDrawerHistory = dv22.ToTable(true);
                this.grpConDrawerHistory.Text = CommonMethod.isnull(Convert.ToString(grpConDrawerHistory.Rows[0]["LanguageName"]), "");
                string fontname22 = CommonMethod.isnull(Convert.ToString(grpConDrawerHistory.Rows[0]["FontName"]), "");
                int fatsize22 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(grpConDrawerHistory.Rows[0]["FontSize"]), ""));
                this.grpConDrawerHistory.Font = new System.Drawing.Font(fontname22, fatsize22, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv23 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv23.RowFilter = "ItemName='btnDrawerHistoryPrint'";
                DataTable btnDrawerHistoryPrint = dv23.ToTable(true);
                this.btnDrawerHistoryPrint.Text = CommonMethod.isnull(Convert.ToString(btnDrawerHistoryPrint.Rows[0]["LanguageName"]), "");
                string fontname23 = CommonMethod.isnull(Convert.ToString(btnDrawerHistoryPrint.Rows[0]["FontName"]), "");
                int fatsize23 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(btnDrawerHistoryPrint.Rows[0]["FontSize"]), ""));
                this.btnDrawerHistoryPrint.Font = new System.Drawing.Font(fontname23, fatsize23, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv24 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv24.RowFilter = "ItemName='gcLoginDate'";
                DataTable gcLoginDate = dv24.ToTable(true);
                // gcLoginDate, gcCloseDate, gcTerminalName and gcUserName are drawer-history grid
                // columns; the gcLoginDate row supplies the font for the whole gcDrawerHistory
                // grid, and the other three rows set captions only.
                this.gcLoginDate.Caption = CommonMethod.isnull(Convert.ToString(gcLoginDate.Rows[0]["LanguageName"]), "");
                string fontname24 = CommonMethod.isnull(Convert.ToString(gcLoginDate.Rows[0]["FontName"]), "");
                int fatsize24 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(gcLoginDate.Rows[0]["FontSize"]), ""));
                this.gcDrawerHistory.Font = new System.Drawing.Font(fontname24, fatsize24, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                DataView dv25 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv25.RowFilter = "ItemName='gcCloseDate'";
                DataTable gcCloseDate = dv25.ToTable(true);
                this.gcCloseDate.Caption = CommonMethod.isnull(Convert.ToString(gcCloseDate.Rows[0]["LanguageName"]), "");

                DataView dv26 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv26.RowFilter = "ItemName='gcTerminalName'";
                DataTable gcTerminalName = dv26.ToTable(true);
                this.gcTerminalName.Caption = CommonMethod.isnull(Convert.ToString(gcTerminalName.Rows[0]["LanguageName"]), "");

                DataView dv27 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv27.RowFilter = "ItemName='gcUserName'";
                DataTable gcUserName = dv27.ToTable(true);
                this.gcUserName.Caption = CommonMethod.isnull(Convert.ToString(gcUserName.Rows[0]["LanguageName"]), "");


            }
            catch (Exception ex)
            {
                // Only ex.Message is logged, with the form and method name as the source, so the
                // item that failed is not recorded.
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : GetLanguageNameDetails3", ex.Message);
            }
        }
        /// <summary>
        /// Binds all CompanyMaster rows to the company search lookup. ValueMember is CompanyCode,
        /// so EditValue holds the code while the list shows CompanyName; the load handler depends
        /// on this when it assigns a code to EditValue.
        /// </summary>
        public void GetCompanySearch()
        {
            try
            {
                // Initial and StateCode are fetched too, so after PopulateViewColumns the dropdown
                // view shows all four columns.
                DataTable dtUnit = df.GetDataByCommandText("SELECT CompanyCode,CompanyName,Initial,StateCode FROM CompanyMaster");
                this.SchLookUpCompanyList.Properties.DataSource = dtUnit;
                this.SchLookUpCompanyList.Properties.ValueMember = "CompanyCode";
                this.SchLookUpCompanyList.Properties.DisplayMember = "CompanyName";
                // PopulateViewColumns builds the dropdown's grid columns from the data source
                // fields, and BestFitColumns then sizes them to their content; columns must exist
                // before they can be fitted.
                this.SchLookUpCompanyList.Properties.PopulateViewColumns();
                this.SchLookUpCompanyList.Properties.View.BestFitColumns();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : GetCompanySearch", ex.Message);
            }
        }
        /// <summary>
        /// Binds the distinct printer types, except '3inch_HOP' and 'ServiceBill', to the
        /// print-type lookup, using PrinterType as both the stored value and the shown text.
        /// </summary>
        public void GetPrintTypeSearch()
        {
            try
            {
                // DISTINCT keeps one entry per type even when POS_PrintMethod holds several rows
                // per printer type.
                DataTable dtUnit = df.GetDataByCommandText("SELECT DISTINCT PrinterType FROM dbo.POS_PrintMethod WHERE PrinterType NOT IN ('3inch_HOP','ServiceBill')");
                this.SchLookUpPrintType.Properties.DataSource = dtUnit;
                this.SchLookUpPrintType.Properties.ValueMember = "PrinterType";
                this.SchLookUpPrintType.Properties.DisplayMember = "PrinterType";
                this.SchLookUpPrintType.Properties.PopulateViewColumns();
                this.SchLookUpPrintType.Properties.View.BestFitColumns();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : GetPrintTypeSearch", ex.Message);
            }
        }
        /// <summary>
        /// Runs the startup steps in a fixed order: lookups are bound before any EditValue is set,
        /// the selected company is set before the alternate bill query reads it, and the caption
        /// loaders run last. Everything shares one try block, so an exception at any step skips all
        /// later steps, including the captions and the barcode focus.
        /// </summary>
        private void FrmInvoiceBill_Load(object sender, EventArgs e)
        {
            try
            {
                GetCompanySearch();
                GetPrintTypeSearch();
                // Concatenating with "" turns a null location code into an empty string, and
                // Replace doubles single quotes so a code such as A'B is sent as 'A''B' inside the
                // SQL literal.
                DataTable dtS = df.GetDataByCommandText("SELECT Top 1 CompanyCode,StateCode FROM CompanyMaster WHERE CompanyCode='" + (Data_File.S_LOCCODE + "").Replace("'", "''") + "'");
                // Rows[0] throws if no company matches the location code, which ends the load at
                // this point. CompanyState holds the CompanyCode value, with "0" as the fallback
                // for a null or empty code.
                string CompanyState = isnull(Convert.ToString(dtS.Rows[0]["CompanyCode"]), "0");
                // Because the lookup's ValueMember is CompanyCode, assigning the code selects the
                // matching company row and shows its name.
                SchLookUpCompanyList.EditValue = CompanyState;

                // When enabled, this shows the alternate bill number of the most recent invoice
                // (highest ID) for the selected location whose Extinct flag is not 1.
                if (isPOS_AlterBillNoShow)
                {
                    // ISNULL returns 'IB000001' when that latest row has a null AlterBillNo; the
                    // location code comes from the lookup's EditValue and is quote-escaped the
                    // same way as above.
                    DataTable dtAlt = df.GetDataByCommandText("Select TOP 1 ISNULL(AlterBillNo,'IB000001') as AlterBillNo from InvoiceBillMaster where Extinct<>1 AND LocationCode='" + Convert.ToString(SchLookUpCompanyList.EditValue).Replace("'", "''") + "' ORDER BY ID DESC");
                    // With no matching invoice the query returns no rows, the text box keeps its
                    // current text, and the box is still made visible by the next line.
                    if (dtAlt.Rows.Count > 0) this.txtAlterBillNo.Text = isnull(Convert.ToString(dtAlt.Rows[0]["AlterBillNo"]), "0");
                    this.txtAlterBillNo.Visible = true;
                }

                if (isPOS_PrinterType)
                {
                    // The subquery picks the PrintType assigned to the current terminal in
                    // TerminalMaster, and the outer filter keeps it only if it is a listed type
                    // outside the two excluded ones.
                    DataTable dtp = df.GetDataByCommandText("SELECT DISTINCT PrinterType FROM dbo.POS_PrintMethod WHERE PrinterType NOT IN ('3inch_HOP','ServiceBill')"+
                        "AND [PrinterType]=(SELECT PrintType FROM TerminalMaster WHERE TerminalName='" + (Data_File.S_TERMINAL + "").Replace("'", "''") + "')");
                    // If the terminal has no row or its type is not in the list, no row comes back
                    // and the lookup keeps whatever it already held.
                    if (dtp.Rows.Count > 0)
                        SchLookUpPrintType.EditValue = isnull(Convert.ToString(dtp.Rows[0]["PrinterType"]), "0");
                }

                if (!isPOS_Tax_Inclusive)
                {
                    RadGroupInclusive.EditValue = "Inclusive";
                }
                else
                {
                    RadGroupInclusive.EditValue = "Exclusive";
                }

                // Reads the currency symbol for the amount label from the Settings table. A
                // missing key leaves the table empty, so Rows[0] throws and the rest of the load
                // is skipped; a null or empty value falls back to "Rs".
                DataTable dtC = df.GetDataByCommandText("SELECT Value FROM [Settings] WHERE [Key]='POS_CurrencySymbol'");
                labRs.Text = isnull(Convert.ToString(dtC.Rows[0]["Value"]), "Rs");

                // GetLanguageNameDetails3 catches and logs its own errors, so a bad caption row
                // there does not reach this handler's catch.
                GetTypeChargesSearch();
                GetLanguageNameDetails1();
                GetLanguageNameDetails2();
                GetLanguageNameDetails3();
                // Puts keyboard input at the barcode field so scanned codes are typed there first.
                this.txtScanBarcodeField.Focus();
            }
            catch (Exception ex)
            {
                // The log entry carries only the exception message, so it does not show which
                // startup step failed.
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : FrmInvoiceBill_Load", ex.Message);
            }
        }
    }
}

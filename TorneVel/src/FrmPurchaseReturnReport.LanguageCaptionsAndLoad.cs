/*
 * Localises the purchase return report form and restores its saved pivot grid layout when the form
 * loads. The load handler first calls the caption routine. That routine fetches one table of
 * translated texts for the current language ID and copies the LanguageName of each ItemName onto
 * the form title, the group control, the pivot field captions and six button tooltips. The handler
 * then reads the stored layout XML for the report from the database, writes it to a file in the
 * startup folder and has the pivot grid control restore itself from that file. Both methods catch
 * every exception and only log its message, so a failure leaves the untouched controls with their
 * designer values and the form still opens.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using Lotus_Bill_Application;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Utility;

namespace TorneVel
{
    public partial class FrmPurchaseReturnReport : XtraForm
    {
        #region Methods

        #region GetLanguageNameDetails
        /// <summary>
        /// Fills captions and tooltips from a single lookup result rather than one query per
        /// control. Every block below repeats the same pattern: a fresh view over the whole table,
        /// a filter on one ItemName, a distinct copy, then a read of LanguageName from its first
        /// row. The blocks run strictly in order inside one try, so the first ItemName with no row
        /// stops the method and leaves that control and all later ones unchanged.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            // The single catch covers every block, so an exception in any one of them skips the
            // rest. Where a new control's block is placed therefore decides whether it still gets
            // its text when an earlier entry is missing.
            try
            {
                // Loads every translated item for this screen key and for the language ID held in
                // ValroTia.Data_File.S_LanguageID; the remaining arguments are passed empty or
                // zero. All lookups below read from this one table, which must have ItemName and
                // LanguageName columns or the filters and column reads throw.
                DataTable dtLanguageName = df.spFormWiseLanguageName("GetLanguageName", "PurchaseReturnAnalysisReport", "", "", "", ValroTia.Data_File.S_LanguageID, 0, "");
                // A new DataView is built for each item so that the RowFilter set on one view does
                // not affect the others. CurrentRows shows added, modified and unchanged rows but
                // not deleted ones, and the empty sort keeps the table's own row order.
                DataView dv = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                // RowFilter takes a filter expression, so the item name is written as a quoted
                // string literal. Names with spaces, such as this one, match as written, but a
                // name containing a single quote would need that quote doubled.
                dv.RowFilter = "ItemName='PurchaseReturn From Name'";
                // ToTable(true) keeps only rows that are distinct across all columns, so exact
                // duplicates collapse to one. If two rows share this ItemName but differ in
                // LanguageName, both remain and the first one is used.
                DataTable dtfrmPurchaseReturnName = dv.ToTable(true);
                // Rows[0] throws when the filter matched nothing, which sends control to the
                // catch. Convert.ToString turns DBNull or null into an empty string before
                // CommonMethod.isnull receives it, and the result becomes the form's title bar
                // text.
                this.Text = CommonMethod.isnull(Convert.ToString(dtfrmPurchaseReturnName.Rows[0]["LanguageName"]), "");
                DataView dv1 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv1.RowFilter = "ItemName='GCPurchaseReturn'";
                DataTable dtPurchaseReturn = dv1.ToTable(true);
                // The group control's Text is set the same way as the title, from the
                // GCPurchaseReturn entry.
                GCPurchaseReturn.Text = CommonMethod.isnull(Convert.ToString(dtPurchaseReturn.Rows[0]["LanguageName"]), "");
                DataView dv2 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv2.RowFilter = "ItemName='pivotGridDIVISION'";
                DataTable dtpivotGridDIVISION = dv2.ToTable(true);
                // From here on, each pivot field's Caption takes the text of the ItemName that
                // equals the field's own name. Adding a field therefore means adding a row with
                // that name for every language, plus another block in this list.
                pivotGridDIVISION.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridDIVISION.Rows[0]["LanguageName"]), "");
                DataView dv3 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv3.RowFilter = "ItemName='pivotGridSECTION'";
                DataTable dtpivotGridSECTION = dv3.ToTable(true);
                pivotGridSECTION.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridSECTION.Rows[0]["LanguageName"]), "");
                DataView dv4 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv4.RowFilter = "ItemName='pivotGridDEPARTMENT'";
                DataTable dtpivotGridDEPARTMENT = dv4.ToTable(true);
                pivotGridDEPARTMENT.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridDEPARTMENT.Rows[0]["LanguageName"]), "");
                DataView dv5 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv5.RowFilter = "ItemName='pivotGridPI_NO'";
                DataTable dtpivotGridPI_NO = dv5.ToTable(true);
                // The filter comparison follows the table's CaseSensitive setting, so whether a
                // row stored in a different letter case matches depends on that setting, not on
                // this code.
                pivotGridPI_NO.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridPI_NO.Rows[0]["LanguageName"]), "");
                DataView dv6 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv6.RowFilter = "ItemName='pivotGridPI_DATE'";
                DataTable dtpivotGridPI_DATE = dv6.ToTable(true);
                pivotGridPI_DATE.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridPI_DATE.Rows[0]["LanguageName"]), "");
                DataView dv7 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv7.RowFilter = "ItemName='pivotGridBARCODE'";
                DataTable dtpivotGridBARCODE = dv7.ToTable(true);
                pivotGridBARCODE.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridBARCODE.Rows[0]["LanguageName"]), "");
                DataView dv8 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv8.RowFilter = "ItemName='pivotGridOEMCODE'";
                DataTable dtpivotGridOEMCODE = dv8.ToTable(true);
                pivotGridOEMCODE.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridOEMCODE.Rows[0]["LanguageName"]), "");
                DataView dv9 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv9.RowFilter = "ItemName='pivotGridQTY'";
                DataTable dtpivotGridQTY = dv9.ToTable(true);
                // For example, if the table holds ItemName 'pivotGridQTY' with LanguageName 'Qty',
                // dv9 keeps that one row, ToTable(true) returns a one-row table and the field's
                // caption becomes 'Qty'.
                pivotGridQTY.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridQTY.Rows[0]["LanguageName"]), "");
                DataView dv10 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv10.RowFilter = "ItemName='pivotGridMRPVALUE'";
                DataTable dtpivotGridMRPVALUE = dv10.ToTable(true);
                pivotGridMRPVALUE.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridMRPVALUE.Rows[0]["LanguageName"]), "");
                DataView dv11 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv11.RowFilter = "ItemName='pivotGridWSPVALUE'";
                DataTable dtpivotGridWSPVALUE = dv11.ToTable(true);
                pivotGridWSPVALUE.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridWSPVALUE.Rows[0]["LanguageName"]), "");
                DataView dv12 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv12.RowFilter = "ItemName='pivotGridMRP'";
                DataTable dtpivotGridMRP = dv12.ToTable(true);
                pivotGridMRP.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridMRP.Rows[0]["LanguageName"]), "");
                DataView dv13 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv13.RowFilter = "ItemName='pivotGridWSP'";
                DataTable dtpivotGridWSP = dv13.ToTable(true);
                pivotGridWSP.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridWSP.Rows[0]["LanguageName"]), "");
                DataView dv14 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv14.RowFilter = "ItemName='pivotGridLISTEDMRPVALUE'";
                DataTable dtpivotGridLISTEDMRPVALUE = dv14.ToTable(true);
                pivotGridLISTEDMRPVALUE.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridLISTEDMRPVALUE.Rows[0]["LanguageName"]), "");
                DataView dv15 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv15.RowFilter = "ItemName='pivotGridLISTEDMRP'";
                DataTable dtpivotGridLISTEDMRP = dv15.ToTable(true);
                pivotGridLISTEDMRP.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridLISTEDMRP.Rows[0]["LanguageName"]), "");
                DataView dv16 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv16.RowFilter = "ItemName='pivotGridRATE'";
                DataTable dtpivotGridRATE = dv16.ToTable(true);
                pivotGridRATE.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridRATE.Rows[0]["LanguageName"]), "");
                DataView dv17 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv17.RowFilter = "ItemName='pivotGridSTDRATE'";
                DataTable dtpivotGridSTDRATE = dv17.ToTable(true);
                pivotGridSTDRATE.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridSTDRATE.Rows[0]["LanguageName"]), "");
                DataView dv18 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv18.RowFilter = "ItemName='pivotGridTOTALRATE'";
                DataTable dtpivotGridTOTALRATE = dv18.ToTable(true);
                pivotGridTOTALRATE.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridTOTALRATE.Rows[0]["LanguageName"]), "");
                DataView dv19 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv19.RowFilter = "ItemName='pivotGridTOTALSTDRATE'";
                DataTable dtpivotGridTOTALSTDRATE = dv19.ToTable(true);
                pivotGridTOTALSTDRATE.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridTOTALSTDRATE.Rows[0]["LanguageName"]), "");
                DataView dv20 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv20.RowFilter = "ItemName='pivotGridDISCOUNT'";
                DataTable dtpivotGridDISCOUNT = dv20.ToTable(true);
                pivotGridDISCOUNT.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridDISCOUNT.Rows[0]["LanguageName"]), "");
                DataView dv21 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv21.RowFilter = "ItemName='pivotGridVENDOR'";
                DataTable dtpivotGridVENDOR = dv21.ToTable(true);
                pivotGridVENDOR.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridVENDOR.Rows[0]["LanguageName"]), "");
                DataView dv22 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv22.RowFilter = "ItemName='pivotGridDOCNO'";
                DataTable dtpivotGriddtpivotGridDOCNO = dv22.ToTable(true);
                // The local table's name repeats its prefix, but it is the one filtered on
                // pivotGridDOCNO, and its text goes to pivotGridDOCNO.
                pivotGridDOCNO.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGriddtpivotGridDOCNO.Rows[0]["LanguageName"]), "");
                DataView dv23 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv23.RowFilter = "ItemName='pivotGridREMARKS'";
                DataTable dtpivotGridREMARKS = dv23.ToTable(true);
                pivotGridREMARKS.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridREMARKS.Rows[0]["LanguageName"]), "");
                DataView dv24 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv24.RowFilter = "ItemName='pivotGridTAXNAME'";
                DataTable dtpivotGridTAXNAME = dv24.ToTable(true);
                pivotGridTAXNAME.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridTAXNAME.Rows[0]["LanguageName"]), "");
                DataView dv25 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv25.RowFilter = "ItemName='pivotGridTAXVALUE'";
                DataTable dtpivotGridTAXVALUE = dv25.ToTable(true);
                pivotGridTAXVALUE.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridTAXVALUE.Rows[0]["LanguageName"]), "");
                DataView dv26 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv26.RowFilter = "ItemName='pivotGridTaxAmount'";
                DataTable dtpivotGridTaxAmount = dv26.ToTable(true);
                // pivotGridTaxAmount uses mixed case, unlike the upper-case names around it, so
                // the stored ItemName must match it under the table's case rule.
                pivotGridTaxAmount.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridTaxAmount.Rows[0]["LanguageName"]), "");
                DataView dv27 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv27.RowFilter = "ItemName='pivotGridCOMISSIONTYPE'";
                DataTable dtpivotGridCOMISSIONTYPE = dv27.ToTable(true);
                pivotGridCOMISSIONTYPE.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridCOMISSIONTYPE.Rows[0]["LanguageName"]), "");
                DataView dv28 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv28.RowFilter = "ItemName='pivotGridUOM'";
                DataTable dtpivotGridUOM = dv28.ToTable(true);
                pivotGridUOM.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridUOM.Rows[0]["LanguageName"]), "");
                DataView dv29 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv29.RowFilter = "ItemName='pivotGridCAT1'";
                DataTable dtpivotGridCAT1 = dv29.ToTable(true);
                // Each of the four CAT fields has its own entry, and none of them falls back to
                // the CATEGORY text that is looked up just after.
                pivotGridCAT1.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridCAT1.Rows[0]["LanguageName"]), "");
                DataView dv30 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv30.RowFilter = "ItemName='pivotGridCAT2'";
                DataTable dtpivotGridCAT2 = dv30.ToTable(true);
                pivotGridCAT2.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridCAT2.Rows[0]["LanguageName"]), "");
                DataView dv31 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv31.RowFilter = "ItemName='pivotGridCAT3'";
                DataTable dtpivotGridCAT3 = dv31.ToTable(true);
                pivotGridCAT3.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridCAT3.Rows[0]["LanguageName"]), "");
                DataView dv32 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv32.RowFilter = "ItemName='pivotGridCAT4'";
                DataTable dtpivotGridCAT4 = dv32.ToTable(true);
                pivotGridCAT4.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridCAT4.Rows[0]["LanguageName"]), "");
                DataView dv33 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv33.RowFilter = "ItemName='pivotGridCATEGORY'";
                DataTable dtpivotGridCATEGORY = dv33.ToTable(true);
                pivotGridCATEGORY.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridCATEGORY.Rows[0]["LanguageName"]), "");
                DataView dv34 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv34.RowFilter = "ItemName='pivotGridMargin'";
                DataTable dtpivotGridMargin = dv34.ToTable(true);
                pivotGridMargin.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridMargin.Rows[0]["LanguageName"]), "");
                DataView dv35 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv35.RowFilter = "ItemName='pivotGridMarkUp'";
                DataTable dtpivotGridMarkUp = dv35.ToTable(true);
                pivotGridMarkUp.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridMarkUp.Rows[0]["LanguageName"]), "");
                DataView dv36 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv36.RowFilter = "ItemName='pivotGridMarkDown'";
                DataTable dtpivotGridMarkDown = dv36.ToTable(true);
                pivotGridMarkDown.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridMarkDown.Rows[0]["LanguageName"]), "");
                DataView dv37 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv37.RowFilter = "ItemName='pivotGridCompanyName'";
                DataTable dtpivotGridCompanyName = dv37.ToTable(true);
                pivotGridCompanyName.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridCompanyName.Rows[0]["LanguageName"]), "");
                DataView dv38 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv38.RowFilter = "ItemName='pivotGridLocation'";
                DataTable dtpivotGridLocation = dv38.ToTable(true);
                pivotGridLocation.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridLocation.Rows[0]["LanguageName"]), "");
                DataView dv39 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv39.RowFilter = "ItemName='pivotGridTinNo'";
                DataTable dtpivotGridTinNo = dv39.ToTable(true);
                pivotGridTinNo.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridTinNo.Rows[0]["LanguageName"]), "");
                DataView dv40 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv40.RowFilter = "ItemName='pivotGridGSTNo'";
                DataTable dtpivotGridGSTNo = dv40.ToTable(true);
                pivotGridGSTNo.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridGSTNo.Rows[0]["LanguageName"]), "");
                DataView dv41 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv41.RowFilter = "ItemName='pivotGridAddress1'";
                DataTable dtpivotGridAddress1 = dv41.ToTable(true);
                pivotGridAddress1.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridAddress1.Rows[0]["LanguageName"]), "");
                DataView dv42 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv42.RowFilter = "ItemName='pivotGridAddress2'";
                DataTable dtpivotGridAddress2 = dv42.ToTable(true);
                pivotGridAddress2.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridAddress2.Rows[0]["LanguageName"]), "");
                DataView dv43 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv43.RowFilter = "ItemName='pivotGridBasicValue'";
                DataTable dtpivotGridBasicValue = dv43.ToTable(true);
                pivotGridBasicValue.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridBasicValue.Rows[0]["LanguageName"]), "");
                DataView dv44 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv44.RowFilter = "ItemName='pivotGridCGST'";
                DataTable dtpivotGridCGST = dv44.ToTable(true);
                // CGST, SGST and IGST captions come from separate entries, and IGST is looked up
                // after the HSN code rather than next to the other two.
                pivotGridCGST.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridCGST.Rows[0]["LanguageName"]), "");
                DataView dv45 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv45.RowFilter = "ItemName='pivotGridSGST'";
                DataTable dtpivotGridSGST = dv45.ToTable(true);
                pivotGridSGST.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridSGST.Rows[0]["LanguageName"]), "");
                DataView dv46 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv46.RowFilter = "ItemName='pivtrVendorGSTNo'";
                DataTable dtpivtrVendorGSTNo = dv46.ToTable(true);
                // The two vendor fields use the pivtrVendor prefix, so their ItemName rows must
                // carry that same prefix rather than pivotGrid.
                pivtrVendorGSTNo.Caption = CommonMethod.isnull(Convert.ToString(dtpivtrVendorGSTNo.Rows[0]["LanguageName"]), "");
                DataView dv47 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv47.RowFilter = "ItemName='pivtrVendorCode'";
                DataTable dtpivtrVendorCode = dv47.ToTable(true);
                pivtrVendorCode.Caption = CommonMethod.isnull(Convert.ToString(dtpivtrVendorCode.Rows[0]["LanguageName"]), "");
                DataView dv48 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv48.RowFilter = "ItemName='pivotGridHSN_Code'";
                DataTable dtpivotGridHSN_Code = dv48.ToTable(true);
                pivotGridHSN_Code.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridHSN_Code.Rows[0]["LanguageName"]), "");
                DataView dv49 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv49.RowFilter = "ItemName='pivotGridIGST'";
                DataTable dtpivotGridIGST = dv49.ToTable(true);
                pivotGridIGST.Caption = CommonMethod.isnull(Convert.ToString(dtpivotGridIGST.Rows[0]["LanguageName"]), "");
                DataView dv50 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv50.RowFilter = "ItemName='Proceed'";
                DataTable dtbtnPurchaseReturnProceed = dv50.ToTable(true);
                // The last six entries set a button ToolTip rather than a Caption, and they are
                // keyed by plain words such as 'Proceed' and 'Export Excel' instead of by control
                // names.
                btnPurchaseReturnProceed.ToolTip = CommonMethod.isnull(Convert.ToString(dtbtnPurchaseReturnProceed.Rows[0]["LanguageName"]), "");
                DataView dv51 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv51.RowFilter = "ItemName='Tag Field'";
                DataTable dtbtnPurchaseReturnTag = dv51.ToTable(true);
                btnPurchaseReturnTag.ToolTip = CommonMethod.isnull(Convert.ToString(dtbtnPurchaseReturnTag.Rows[0]["LanguageName"]), "");
                DataView dv52 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv52.RowFilter = "ItemName='Export Excel'";
                DataTable dtbtnPurchaseReturnExportExcel = dv52.ToTable(true);
                btnPurchaseReturnExportExcel.ToolTip = CommonMethod.isnull(Convert.ToString(dtbtnPurchaseReturnExportExcel.Rows[0]["LanguageName"]), "");
                DataView dv53 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv53.RowFilter = "ItemName='Save Layout'";
                DataTable dtbtnPurchaseReturnSavelayout = dv53.ToTable(true);
                btnPurchaseReturnSavelayout.ToolTip = CommonMethod.isnull(Convert.ToString(dtbtnPurchaseReturnSavelayout.Rows[0]["LanguageName"]), "");
                DataView dv54 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv54.RowFilter = "ItemName='Load Layout'";
                DataTable dtbtnPurchaseReturnLoadLayout = dv54.ToTable(true);
                btnPurchaseReturnLoadLayout.ToolTip = CommonMethod.isnull(Convert.ToString(dtbtnPurchaseReturnLoadLayout.Rows[0]["LanguageName"]), "");
                DataView dv55 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dv55.RowFilter = "ItemName='Exit'";
                DataTable dtbtnPurchaseReturnExit = dv55.ToTable(true);
                // Exit is the last lookup, so its tooltip is set only if every entry before it was
                // found.
                btnPurchaseReturnExit.ToolTip = CommonMethod.isnull(Convert.ToString(dtbtnPurchaseReturnExit.Rows[0]["LanguageName"]), "");
            }
            catch (Exception ex)
            {
                // Only the message is logged, tagged with the form and method name. No caption is
                // reset, so controls reached before the failure keep their translated text and the
                // rest keep their designer text.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseReturnReport : GetLanguageNameDetails", ex.Message);
            }
        }
        #endregion

        #endregion

        private void FrmPurchaseReturnReport_Load(object sender, EventArgs e)
        {
            try
            {
                // Translation runs first and catches its own exceptions, so a missing translation
                // never stops the layout from being restored below.
                GetLanguageNameDetails();
                string reportname = "PurchaseReturnReport";
                // The report name is a fixed string, so the query always asks for the same stored
                // layout; when several rows match, only the first is used.
                DataTable dt = df.GetDataByCommandText("SELECT Layout FROM ReportLayout  WHERE ReportName='" + reportname + "'");
                // Both options are set before the restore so that they govern it. RemoveOldColumns
                // drops fields that exist in the control but not in the saved layout, and
                // StoreFormatRules makes format rules part of the layout being restored.
                pivGridConPurchaseReturn.OptionsLayout.Columns.RemoveOldColumns = true;
                pivGridConPurchaseReturn.OptionsLayout.StoreFormatRules = true;
                // The XML passes through a file in the application's startup folder. The file is
                // rewritten on every load, so the folder must be writable and the file holds only
                // the last restored layout.
                string strLayOurFilename = Application.StartupPath + "\\ImportReport.xml";
                // No row means no saved layout, and the grid keeps its designer arrangement.
                if (dt.Rows.Count > 0)
                {
                    string LayoutName = Convert.ToString(dt.Rows[0]["Layout"]);
                    // A DBNull layout converts to an empty string and is also skipped here.
                    if (LayoutName != "")
                    {
                        // Each pair of single quotes is collapsed into one before the XML is
                        // parsed, so text stored as a''b is restored as a'b.
                        LayoutName = LayoutName.Replace("''", "'");
                        // WriteAllText replaces any existing content, so a shorter layout never
                        // leaves trailing text from an earlier one.
                        File.WriteAllText(strLayOurFilename, LayoutName);
                        // The restore reads the file just written. Invalid XML throws and is
                        // logged below, leaving the grid as designed.
                        pivGridConPurchaseReturn.RestoreLayoutFromXml(strLayOurFilename);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the query, the file write or the restore is logged with its
                // message only. The form stays open with whatever captions and layout were already
                // applied.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseReturnReport : FrmPurchaseReturnReport_Load", ex.Message);
            }
        }
    }
}

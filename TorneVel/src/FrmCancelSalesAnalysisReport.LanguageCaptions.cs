/*
 * Sets this report form's title, a group's text, the Caption of a long list of fields and the
 * ToolTip of six buttons from one language table, fetched once for the language held in
 * ValroTia.Data_File.S_LanguageID. The call on df returns the rows for the CancelAnalysisReport
 * form. Each control then gets the LanguageName of the row whose ItemName equals its key. All 74
 * lookups run one after another inside a single try block, so the first key with no row stops
 * every later assignment and leaves those controls with their designer text. A failure is only
 * written to the error file and is not rethrown.
 */
namespace TorneVel
{
    using Lotus_Bill_Application;
    using System;
    using System.Data;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraPivotGrid;
    using DevExpress.XtraPivotGrid.Customization;
    using Utility;
    using WinNest.EncryptData;
    using System.Diagnostics.Eventing.Reader;

    public partial class FrmCancelSalesAnalysisReport : XtraForm
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its result is the changed Text, Caption and
        /// ToolTip properties on this form. The language comes from ValroTia.Data_File.S_LanguageID
        /// as it stands at call time, so that value must be set before this runs. A second call
        /// fetches the table again and overwrites every property in the same order, up to the first
        /// missing key.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            // One handler covers all 74 lookups, so the lookups before a failing key stay applied
            // and the ones after it are never attempted. Nothing is rolled back.
            try
            {
                // The table is fetched once here; every later block filters it in memory. The
                // returned table must have ItemName and LanguageName columns. If either is absent,
                // the first filter or Rows access throws and the catch only logs it, leaving every
                // control unchanged.
                DataTable dtLanguage = this.df.spFormWiseLanguageName("GetLanguageName", "CancelAnalysisReport", "", "", "", ValroTia.Data_File.S_LanguageID, 0, "");

                // Each block builds a new view over the whole table instead of reusing one, so
                // every filter starts from all rows. CurrentRows leaves out deleted rows and shows
                // added and modified rows in their current version. The empty filter and sort
                // arguments do nothing here, because the RowFilter set on the next line takes
                // effect.
                DataView dv = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                // The key is a quoted literal in DataView expression syntax. A key may contain
                // spaces, as this one does, because the whole value sits inside the single quotes.
                // A key containing a single quote would need that quote doubled to parse.
                dv.RowFilter = "ItemName='CancelAnalysis From Name'";
                // ToTable(true) keeps only distinct rows. For example, two rows that both read
                // ItemName 'CancelAnalysis From Name' and carry the same LanguageName collapse to
                // one. If their LanguageName values differ, both rows remain and Rows[0] takes the
                // first one in the view's order, since no sort is set.
                DataTable dt = dv.ToTable(true);
                // Rows[0] needs at least one matching row. When the key is absent the copied table
                // is empty, this index throws, and control jumps to the catch with the title and
                // every later control left as designed. Convert.ToString turns a DBNull
                // LanguageName into an empty string before the value reaches CommonMethod.isnull.
                this.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                DataView dv2 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv2.RowFilter = "ItemName='GCCancelAnalysis'";
                DataTable dt2 = dv2.ToTable(true);
                // This control takes the text through Text, as the form does, not through Caption.
                // If the 'GCCancelAnalysis' key is missing, this is where the method stops, and
                // none of the Caption assignments that follow take place.
                this.GCCancelAnalysis.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["LanguageName"]), "");
                
                DataView dv3 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv3.RowFilter = "ItemName='pvCancelDIVISION'";
                DataTable dt3 = dv3.ToTable(true);
                // From this block through PIVSCIGST each lookup sets a Caption, and the ItemName
                // key is spelled the same as the member it feeds. A renamed member therefore needs
                // the key string in its filter changed to whatever ItemName the table holds for
                // it.
                this.pvCancelDIVISION.Caption = CommonMethod.isnull(Convert.ToString(dt3.Rows[0]["LanguageName"]), "");

                DataView dv4 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv4.RowFilter = "ItemName='pvCancelSECTION'";
                DataTable dt4 = dv4.ToTable(true);
                // Each block reads only dtLanguage and never uses a result from an earlier block.
                // The order therefore matters only for how far the method gets before a missing
                // key throws; every key above the missing one is applied.
                this.pvCancelSECTION.Caption = CommonMethod.isnull(Convert.ToString(dt4.Rows[0]["LanguageName"]), "");

                DataView dv5 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv5.RowFilter = "ItemName='pvCancelDepartment'";
                DataTable dt5 = dv5.ToTable(true);
                this.pvCancelDepartment.Caption = CommonMethod.isnull(Convert.ToString(dt5.Rows[0]["LanguageName"]), "");

                DataView dv6 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv6.RowFilter = "ItemName='pvCancelBillNo'";
                DataTable dt6 = dv6.ToTable(true);
                // Example: the table has rows for pvCancelDIVISION, pvCancelSECTION and
                // pvCancelDepartment but none for pvCancelBillNo. Those three captions change,
                // this line throws on Rows[0], and pvCancelBillDate through the Exit tooltip keep
                // their designer text.
                this.pvCancelBillNo.Caption = CommonMethod.isnull(Convert.ToString(dt6.Rows[0]["LanguageName"]), "");

                DataView dv7 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv7.RowFilter = "ItemName='pvCancelBillDate'";
                DataTable dt7 = dv7.ToTable(true);
                this.pvCancelBillDate.Caption = CommonMethod.isnull(Convert.ToString(dt7.Rows[0]["LanguageName"]), "");

                DataView dv8 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv8.RowFilter = "ItemName='pvCancelBarcode'";
                DataTable dt8 = dv8.ToTable(true);
                this.pvCancelBarcode.Caption = CommonMethod.isnull(Convert.ToString(dt8.Rows[0]["LanguageName"]), "");

                DataView dv9 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv9.RowFilter = "ItemName='pvCancelOEMCode'";
                DataTable dt9 = dv9.ToTable(true);
                this.pvCancelOEMCode.Caption = CommonMethod.isnull(Convert.ToString(dt9.Rows[0]["LanguageName"]), "");

                DataView dv10 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv10.RowFilter = "ItemName='pvCancelSalesQty'";
                DataTable dt10 = dv10.ToTable(true);
                // Every block scans the whole table through a new view and copies the matches into
                // a new table. The work therefore grows as the number of keys times the row count;
                // a table of n rows is filtered 74 times, n rows each time.
                this.pvCancelSalesQty.Caption = CommonMethod.isnull(Convert.ToString(dt10.Rows[0]["LanguageName"]), "");

                DataView dv11 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv11.RowFilter = "ItemName='pvCancelMRPValue'";
                DataTable dt11 = dv11.ToTable(true);
                this.pvCancelMRPValue.Caption = CommonMethod.isnull(Convert.ToString(dt11.Rows[0]["LanguageName"]), "");

                DataView dv12 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv12.RowFilter = "ItemName='pvCancelWSPValue'";
                DataTable dt12 = dv12.ToTable(true);
                this.pvCancelWSPValue.Caption = CommonMethod.isnull(Convert.ToString(dt12.Rows[0]["LanguageName"]), "");

                DataView dv13 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv13.RowFilter = "ItemName='pvCancelMRP'";
                DataTable dt13 = dv13.ToTable(true);
                // The filter tests equality on the whole string, so 'pvCancelMRP' does not also
                // match 'pvCancelMRPValue' or 'pvCancelListedMRP', as a LIKE pattern with a
                // wildcard would. Each of these similar keys needs its own row.
                this.pvCancelMRP.Caption = CommonMethod.isnull(Convert.ToString(dt13.Rows[0]["LanguageName"]), "");

                DataView dv14 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv14.RowFilter = "ItemName='pvCancelWSP'";
                DataTable dt14 = dv14.ToTable(true);
                this.pvCancelWSP.Caption = CommonMethod.isnull(Convert.ToString(dt14.Rows[0]["LanguageName"]), "");

                DataView dv15 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv15.RowFilter = "ItemName='pvCancelListedMRPvalue'";
                DataTable dt15 = dv15.ToTable(true);
                this.pvCancelListedMRPvalue.Caption = CommonMethod.isnull(Convert.ToString(dt15.Rows[0]["LanguageName"]), "");

                DataView dv16 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv16.RowFilter = "ItemName='pvCancelListedMRP'";
                DataTable dt16 = dv16.ToTable(true);
                this.pvCancelListedMRP.Caption = CommonMethod.isnull(Convert.ToString(dt16.Rows[0]["LanguageName"]), "");

                DataView dv17 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv17.RowFilter = "ItemName='pvCancelRate'";
                DataTable dt17 = dv17.ToTable(true);
                // ToTable(true) is given no column list, so it keeps every column of dtLanguage
                // and judges distinctness on all of them. An extra column that differs between two
                // rows with the same key keeps both rows, and only the first row's LanguageName is
                // used.
                this.pvCancelRate.Caption = CommonMethod.isnull(Convert.ToString(dt17.Rows[0]["LanguageName"]), "");

                DataView dv18 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv18.RowFilter = "ItemName='pvCancelStdRate'";
                DataTable dt18 = dv18.ToTable(true);
                this.pvCancelStdRate.Caption = CommonMethod.isnull(Convert.ToString(dt18.Rows[0]["LanguageName"]), "");

                DataView dv19 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv19.RowFilter = "ItemName='pvCanceltotalrate'";
                DataTable dt19 = dv19.ToTable(true);
                // Keys differ in letter case from block to block, as pvCanceltotalrate does next
                // to pvCancelTotalStdRate. DataView string comparison follows the table's
                // CaseSensitive setting, which is false unless set. With that default, a stored
                // ItemName with other casing still matches.
                this.pvCanceltotalrate.Caption = CommonMethod.isnull(Convert.ToString(dt19.Rows[0]["LanguageName"]), "");

                DataView dv20 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv20.RowFilter = "ItemName='pvCancelTotalStdRate'";
                DataTable dt20 = dv20.ToTable(true);
                this.pvCancelTotalStdRate.Caption = CommonMethod.isnull(Convert.ToString(dt20.Rows[0]["LanguageName"]), "");

                DataView dv21 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv21.RowFilter = "ItemName='pvCancelRemarks'";
                DataTable dt21 = dv21.ToTable(true);
                this.pvCancelRemarks.Caption = CommonMethod.isnull(Convert.ToString(dt21.Rows[0]["LanguageName"]), "");

                DataView dv22 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv22.RowFilter = "ItemName='pvCancelTaxName'";
                DataTable dt22 = dv22.ToTable(true);
                this.pvCancelTaxName.Caption = CommonMethod.isnull(Convert.ToString(dt22.Rows[0]["LanguageName"]), "");

                DataView dv23 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv23.RowFilter = "ItemName='pvCancelTaxValue'";
                DataTable dt23 = dv23.ToTable(true);
                this.pvCancelTaxValue.Caption = CommonMethod.isnull(Convert.ToString(dt23.Rows[0]["LanguageName"]), "");

                DataView dv24 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv24.RowFilter = "ItemName='pvCancelTaxAmount'";
                DataTable dt24 = dv24.ToTable(true);
                // Rows in dtLanguage that no block asks for are simply never read. Extra items in
                // the returned table therefore have no effect; only a missing or duplicated key
                // changes the outcome.
                this.pvCancelTaxAmount.Caption = CommonMethod.isnull(Convert.ToString(dt24.Rows[0]["LanguageName"]), "");

                DataView dv25 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv25.RowFilter = "ItemName='pvCancelUOM'";
                DataTable dt25 = dv25.ToTable(true);
                this.pvCancelUOM.Caption = CommonMethod.isnull(Convert.ToString(dt25.Rows[0]["LanguageName"]), "");

                DataView dv26 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv26.RowFilter = "ItemName='pvCancelCat1'";
                DataTable dt26 = dv26.ToTable(true);
                this.pvCancelCat1.Caption = CommonMethod.isnull(Convert.ToString(dt26.Rows[0]["LanguageName"]), "");

                DataView dv27 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv27.RowFilter = "ItemName='pvCancelCat2'";
                DataTable dt27 = dv27.ToTable(true);
                this.pvCancelCat2.Caption = CommonMethod.isnull(Convert.ToString(dt27.Rows[0]["LanguageName"]), "");

                DataView dv28 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv28.RowFilter = "ItemName='pvCancelCat3'";
                DataTable dt28 = dv28.ToTable(true);
                // The four numbered keys and pvCancelCategory are separate equality tests. A
                // missing pvCancelCat3 row stops the method before pvCancelCat4, pvCancelCategory
                // and everything after them.
                this.pvCancelCat3.Caption = CommonMethod.isnull(Convert.ToString(dt28.Rows[0]["LanguageName"]), "");

                DataView dv29 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv29.RowFilter = "ItemName='pvCancelCat4'";
                DataTable dt29 = dv29.ToTable(true);
                this.pvCancelCat4.Caption = CommonMethod.isnull(Convert.ToString(dt29.Rows[0]["LanguageName"]), "");

                DataView dv30 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv30.RowFilter = "ItemName='pvCancelCategory'";
                DataTable dt30 = dv30.ToTable(true);
                this.pvCancelCategory.Caption = CommonMethod.isnull(Convert.ToString(dt30.Rows[0]["LanguageName"]), "");

                DataView dv31 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv31.RowFilter = "ItemName='pvCancelcashValue'";
                DataTable dt31 = dv31.ToTable(true);
                this.pvCancelcashValue.Caption = CommonMethod.isnull(Convert.ToString(dt31.Rows[0]["LanguageName"]), "");

                DataView dv32 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv32.RowFilter = "ItemName='pvCancelCardDetails'";
                DataTable dt32 = dv32.ToTable(true);
                this.pvCancelCardDetails.Caption = CommonMethod.isnull(Convert.ToString(dt32.Rows[0]["LanguageName"]), "");

                DataView dv33 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv33.RowFilter = "ItemName='pvCancelCardNo'";
                DataTable dt33 = dv33.ToTable(true);
                this.pvCancelCardNo.Caption = CommonMethod.isnull(Convert.ToString(dt33.Rows[0]["LanguageName"]), "");
                
                DataView dv34 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv34.RowFilter = "ItemName='pvCancelCardExpDate'";
                DataTable dt34 = dv34.ToTable(true);
                this.pvCancelCardExpDate.Caption = CommonMethod.isnull(Convert.ToString(dt34.Rows[0]["LanguageName"]), "");

                DataView dv35 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv35.RowFilter = "ItemName='pvCancelCardValue'";
                DataTable dt35 = dv35.ToTable(true);
                this.pvCancelCardValue.Caption = CommonMethod.isnull(Convert.ToString(dt35.Rows[0]["LanguageName"]), "");

                DataView dv36 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv36.RowFilter = "ItemName='pvCancelCustomerName'";
                DataTable dt36 = dv36.ToTable(true);
                this.pvCancelCustomerName.Caption = CommonMethod.isnull(Convert.ToString(dt36.Rows[0]["LanguageName"]), "");

                DataView dv37 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv37.RowFilter = "ItemName='pvCancelCustomerCode'";
                DataTable dt37 = dv37.ToTable(true);
                this.pvCancelCustomerCode.Caption = CommonMethod.isnull(Convert.ToString(dt37.Rows[0]["LanguageName"]), "");

                DataView dv38 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv38.RowFilter = "ItemName='pvCancelCustomerEarnPoints'";
                DataTable dt38 = dv38.ToTable(true);
                // Each dvN and dtN pair is used by one block only and is not read afterwards. Each
                // pair holds the view and the copied table just long enough for the single Rows[0]
                // read.
                this.pvCancelCustomerEarnPoints.Caption = CommonMethod.isnull(Convert.ToString(dt38.Rows[0]["LanguageName"]), "");

                DataView dv39 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv39.RowFilter = "ItemName='pvCancelCustomerAccumalatedPoints'";
                DataTable dt39 = dv39.ToTable(true);
                this.pvCancelCustomerAccumalatedPoints.Caption = CommonMethod.isnull(Convert.ToString(dt39.Rows[0]["LanguageName"]), "");

                DataView dv40 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv40.RowFilter = "ItemName='pvCancelRedemption'";
                DataTable dt40 = dv40.ToTable(true);
                this.pvCancelRedemption.Caption = CommonMethod.isnull(Convert.ToString(dt40.Rows[0]["LanguageName"]), "");
                
                DataView dv41 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv41.RowFilter = "ItemName='pvCancelCreditValue'";
                DataTable dt41 = dv41.ToTable(true);
                this.pvCancelCreditValue.Caption = CommonMethod.isnull(Convert.ToString(dt41.Rows[0]["LanguageName"]), "");

                DataView dv42 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv42.RowFilter = "ItemName='pvCancelCreditBalance'";
                DataTable dt42 = dv42.ToTable(true);
                this.pvCancelCreditBalance.Caption = CommonMethod.isnull(Convert.ToString(dt42.Rows[0]["LanguageName"]), "");

                DataView dv43 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv43.RowFilter = "ItemName='pvCancelItemDiscount'";
                DataTable dt43 = dv43.ToTable(true);
                this.pvCancelItemDiscount.Caption = CommonMethod.isnull(Convert.ToString(dt43.Rows[0]["LanguageName"]), "");

                DataView dv44 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv44.RowFilter = "ItemName='pvCancelMemoDiscount'";
                DataTable dt44 = dv44.ToTable(true);
                this.pvCancelMemoDiscount.Caption = CommonMethod.isnull(Convert.ToString(dt44.Rows[0]["LanguageName"]), "");

                DataView dv45 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv45.RowFilter = "ItemName='pvCancelPromoDiscount'";
                DataTable dt45 = dv45.ToTable(true);
                this.pvCancelPromoDiscount.Caption = CommonMethod.isnull(Convert.ToString(dt45.Rows[0]["LanguageName"]), "");

                DataView dv46 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv46.RowFilter = "ItemName='pvCanceltotalDiscount'";
                DataTable dt46 = dv46.ToTable(true);
                this.pvCanceltotalDiscount.Caption = CommonMethod.isnull(Convert.ToString(dt46.Rows[0]["LanguageName"]), "");

                DataView dv47 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv47.RowFilter = "ItemName='pvCancelSalesValue'";
                DataTable dt47 = dv47.ToTable(true);
                // The value from Rows[0] goes straight into the Caption. No check here compares it
                // with the existing text, so an empty LanguageName replaces a designer caption
                // with whatever CommonMethod.isnull returns for an empty string.
                this.pvCancelSalesValue.Caption = CommonMethod.isnull(Convert.ToString(dt47.Rows[0]["LanguageName"]), "");

                DataView dv48 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv48.RowFilter = "ItemName='pvCancelNetSalesValue'";
                DataTable dt48 = dv48.ToTable(true);
                this.pvCancelNetSalesValue.Caption = CommonMethod.isnull(Convert.ToString(dt48.Rows[0]["LanguageName"]), "");

                DataView dv49 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv49.RowFilter = "ItemName='pvCancelVoucherName'";
                DataTable dt49 = dv49.ToTable(true);
                this.pvCancelVoucherName.Caption = CommonMethod.isnull(Convert.ToString(dt49.Rows[0]["LanguageName"]), "");

                DataView dv50 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv50.RowFilter = "ItemName='pvCancelVoucherNo'";
                DataTable dt50 = dv50.ToTable(true);
                this.pvCancelVoucherNo.Caption = CommonMethod.isnull(Convert.ToString(dt50.Rows[0]["LanguageName"]), "");
                
                DataView dv51 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv51.RowFilter = "ItemName='pvCancelVoucherExpDate'";
                DataTable dt51 = dv51.ToTable(true);
                this.pvCancelVoucherExpDate.Caption = CommonMethod.isnull(Convert.ToString(dt51.Rows[0]["LanguageName"]), "");


                DataView dv52 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv52.RowFilter = "ItemName='pvCancelVoucherAmount'";
                DataTable dt52 = dv52.ToTable(true);
                this.pvCancelVoucherAmount.Caption = CommonMethod.isnull(Convert.ToString(dt52.Rows[0]["LanguageName"]), "");

                DataView dv53 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv53.RowFilter = "ItemName='pvCancelSalesManCode'";
                DataTable dt53 = dv53.ToTable(true);
                // Adding a field follows the same four steps: a new view, an ItemName filter, a
                // distinct copy, then a Caption set from Rows[0]. Its key row must exist in the
                // table before it is placed in this sequence, or every block after it stops
                // applying.
                this.pvCancelSalesManCode.Caption = CommonMethod.isnull(Convert.ToString(dt53.Rows[0]["LanguageName"]), "");
                
                DataView dv54 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv54.RowFilter = "ItemName='pvCancelSalesManName'";
                DataTable dt54 = dv54.ToTable(true);
                this.pvCancelSalesManName.Caption = CommonMethod.isnull(Convert.ToString(dt54.Rows[0]["LanguageName"]), "");

                DataView dv55 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv55.RowFilter = "ItemName='pvCancelTenderAmount'";
                DataTable dt55 = dv55.ToTable(true);
                this.pvCancelTenderAmount.Caption = CommonMethod.isnull(Convert.ToString(dt55.Rows[0]["LanguageName"]), "");

                DataView dv56 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv56.RowFilter = "ItemName='pvCancelChangeAmount'";
                DataTable dt56 = dv56.ToTable(true);
                this.pvCancelChangeAmount.Caption = CommonMethod.isnull(Convert.ToString(dt56.Rows[0]["LanguageName"]), "");

                DataView dv57 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv57.RowFilter = "ItemName='pvCancelCompanyName'";
                DataTable dt57 = dv57.ToTable(true);
                this.pvCancelCompanyName.Caption = CommonMethod.isnull(Convert.ToString(dt57.Rows[0]["LanguageName"]), "");

                DataView dv58 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv58.RowFilter = "ItemName='pvCancelGSTNo'";
                DataTable dt58 = dv58.ToTable(true);
                this.pvCancelGSTNo.Caption = CommonMethod.isnull(Convert.ToString(dt58.Rows[0]["LanguageName"]), "");
                
                DataView dv59 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv59.RowFilter = "ItemName='pvCancelTinNo'";
                DataTable dt59 = dv59.ToTable(true);
                this.pvCancelTinNo.Caption = CommonMethod.isnull(Convert.ToString(dt59.Rows[0]["LanguageName"]), "");

                DataView dv60 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv60.RowFilter = "ItemName='pvCancelLocation'";
                DataTable dt60 = dv60.ToTable(true);
                this.pvCancelLocation.Caption = CommonMethod.isnull(Convert.ToString(dt60.Rows[0]["LanguageName"]), "");
                
                DataView dv61 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv61.RowFilter = "ItemName='pvCancelAddress1'";
                DataTable dt61 = dv61.ToTable(true);
                this.pvCancelAddress1.Caption = CommonMethod.isnull(Convert.ToString(dt61.Rows[0]["LanguageName"]), "");

                DataView dv62 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv62.RowFilter = "ItemName='pvCancelAddress2'";
                DataTable dt62 = dv62.ToTable(true);
                this.pvCancelAddress2.Caption = CommonMethod.isnull(Convert.ToString(dt62.Rows[0]["LanguageName"]), "");

                DataView dv63 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv63.RowFilter = "ItemName='pvCancelPOSSlab'";
                DataTable dt63 = dv63.ToTable(true);
                this.pvCancelPOSSlab.Caption = CommonMethod.isnull(Convert.ToString(dt63.Rows[0]["LanguageName"]), "");
                
                DataView dv64 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv64.RowFilter = "ItemName='pvCancelCGST'";
                DataTable dt64 = dv64.ToTable(true);
                this.pvCancelCGST.Caption = CommonMethod.isnull(Convert.ToString(dt64.Rows[0]["LanguageName"]), "");

                DataView dv65 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv65.RowFilter = "ItemName='pvCancelSGST'";
                DataTable dt65 = dv65.ToTable(true);
                this.pvCancelSGST.Caption = CommonMethod.isnull(Convert.ToString(dt65.Rows[0]["LanguageName"]), "");

                DataView dv66 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv66.RowFilter = "ItemName='pvBasicValue'";
                DataTable dt66 = dv66.ToTable(true);
                // pvBasicValue and pivSRHSN_Code do not follow the pvCancel prefix. The filter
                // only needs ItemName to equal the given string, so a prefix has no meaning to the
                // lookup.
                this.pvBasicValue.Caption = CommonMethod.isnull(Convert.ToString(dt66.Rows[0]["LanguageName"]), "");

                DataView dv67 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv67.RowFilter = "ItemName='pivSRHSN_Code'";
                DataTable dt67 = dv67.ToTable(true);
                this.pivSRHSN_Code.Caption = CommonMethod.isnull(Convert.ToString(dt67.Rows[0]["LanguageName"]), "");

                DataView dv68 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv68.RowFilter = "ItemName='PIVSCIGST'";
                DataTable dt68 = dv68.ToTable(true);
                // This is the last Caption assignment. The blocks after it set the ToolTip of
                // buttons.
                this.PIVSCIGST.Caption = CommonMethod.isnull(Convert.ToString(dt68.Rows[0]["LanguageName"]), "");




                DataView dv69 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                // From here the keys are plain labels, not control names. The link from a label to
                // its button exists only in these lines, so renaming a button needs no data
                // change, while changing a label string does.
                dv69.RowFilter = "ItemName='Proceed'";
                DataTable dt69 = dv69.ToTable(true);
                // The text goes to ToolTip, so the button's own displayed text stays as the
                // designer set it.
                this.btnProceedCancelAnalysis.ToolTip = CommonMethod.isnull(Convert.ToString(dt69.Rows[0]["LanguageName"]), "");

                DataView dv70 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv70.RowFilter = "ItemName='Tag Field'";
                DataTable dt70 = dv70.ToTable(true);
                // 'Tag Field', 'Export Excel', 'Save Layout' and 'Load Layout' keep their spaces
                // inside the quotes. The stored ItemName must have the same spacing, because a run
                // of two spaces or a trailing space makes the equality fail and throws at Rows[0].
                this.btnCancelTagFieldAnalysis.ToolTip = CommonMethod.isnull(Convert.ToString(dt70.Rows[0]["LanguageName"]), "");

                DataView dv71 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv71.RowFilter = "ItemName='Export Excel'";
                DataTable dt71 = dv71.ToTable(true);
                this.btnCancelExportExcelAnalysis.ToolTip = CommonMethod.isnull(Convert.ToString(dt71.Rows[0]["LanguageName"]), "");

                DataView dv72 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv72.RowFilter = "ItemName='Save Layout'";
                DataTable dt72 = dv72.ToTable(true);
                this.btnCancelSaveLayoutAnalysis.ToolTip = CommonMethod.isnull(Convert.ToString(dt72.Rows[0]["LanguageName"]), "");

                DataView dv73 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv73.RowFilter = "ItemName='Load Layout'";
                DataTable dt73 = dv73.ToTable(true);
                this.btnCancelLoadLayoutAnalysis.ToolTip = CommonMethod.isnull(Convert.ToString(dt73.Rows[0]["LanguageName"]), "");

                DataView dv74 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv74.RowFilter = "ItemName='Exit'";
                DataTable dt74 = dv74.ToTable(true);
                // Exit is the final lookup, so reaching the end of the try means all 74 keys were
                // found.
                this.btnCancelExitAnalysis.ToolTip = CommonMethod.isnull(Convert.ToString(dt74.Rows[0]["LanguageName"]), "");
            }
            catch (Exception ex)
            {
                // Only ex.Message is logged, under a label naming the form and method, so the log
                // does not record which key failed or the stack trace. The method then returns
                // normally, and its caller gets no exception.
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmCancelSalesAnalysisReport : GetLanguageNameDetails", ex.Message);
            }
        }
    }
}

/*
 * Fills the visible text of the sales analysis form with strings from a per-language lookup table:
 * the window title, the GCSalesAnalysis text, the Caption of each listed field and the ToolTip of
 * six buttons. One table is fetched for the form. Each item is then found by filtering that table
 * on its ItemName through a fresh DataView and reading LanguageName from the first row left. The
 * steps run in a fixed order inside a single try block and share only the fetched table and one
 * scratch table. A failed step ends the run, and the failure is written to the error file.
 */
namespace TorneVel
{
    #region NameSpaceReference

    using DevExpress.XtraEditors;
    using DevExpress.XtraPivotGrid;
    using Lotus_Bill_Application;
    using System;
    using System.Data;
    using System.Data.SqlClient;

    #endregion NameSpaceReference

    public partial class FrmSalesAnalysisReport : XtraForm
    {
        /// <summary>
        /// Returns nothing. Its whole effect is on the Text, Caption and ToolTip properties it
        /// assigns, plus one line in the error file when something throws. Each assignment
        /// overwrites whatever text the property held, so every item whose key is found ends up
        /// with the stored string whatever it showed before.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            // One try block wraps every step, including the fetch above. A database error and a
            // missing key are therefore handled alike: later steps are skipped, properties already
            // set keep their new text, and the rest keep the text they already had.
            try
            {
                // Fetched once, and every step below filters this same table, so the database is
                // hit only once per call. The language comes from
                // ValroTia.Data_File.S_LanguageID at call time. The screen has to be reopened,
                // or this method called again, to pick up a language change. If the call returns
                // null, the first DataView constructor throws and no text at all is changed.
                DataTable dtLangAll = df.spFormWiseLanguageName("GetLanguageName", "SalesAnalysisReport", "", "", "", ValroTia.Data_File.S_LanguageID, 0, "");
                // Scratch table shared by all steps. Each step replaces it with the rows that
                // matched its own key, so nothing read by one step is seen by the next.
                DataTable dtLang;


                // Each step builds its own view over the whole fetched table with an empty filter,
                // no sort and only current rows, so deleted rows never match. With no sort, rows
                // keep the table's own order, and that order decides which row is first when
                // several match.
                DataView dvVariable = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                // RowFilter is an equality test on ItemName against a quoted literal, so keys with
                // spaces, like this one, need no escaping; a key containing a single quote would
                // need it doubled. ToTable(true) keeps only distinct rows, comparing every column,
                // so exact duplicate rows in the lookup collapse to one.
                dvVariable.RowFilter = "ItemName='SalesAnalysis From Name'"; dtLang = dvVariable.ToTable(true);
                // Example: if one row survives with LanguageName "Sales Analysis", the title
                // becomes that string. A DBNull LanguageName becomes an empty string through
                // Convert.ToString before CommonMethod.isnull receives it. If no row matched,
                // Rows[0] throws IndexOutOfRangeException and the catch ends the method, leaving
                // every later item untouched.
                this.Text = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                // The group control is set through Text, as the form title is. From the next step
                // on, the string goes to each field's Caption instead.
                DataView dvVariable1 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable1.RowFilter = "ItemName='GCSalesAnalysis'"; dtLang = dvVariable1.ToTable(true);
                GCSalesAnalysis.Text = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                // From here through the IGST step, each key string is the exact name of the
                // control it fills. A new field therefore needs its own step, with a key that
                // matches a row the lookup returns for "SalesAnalysisReport".
                DataView dvVariable2 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable2.RowFilter = "ItemName='PIVSDivision'"; dtLang = dvVariable2.ToTable(true);
                // Example: two rows with ItemName 'PIVSDivision' that are equal in every column
                // reduce to one, and the caption is their LanguageName. If the second row differs
                // in any column, for instance LanguageName 'Div.', both survive and Rows[0] takes
                // whichever comes first in table order.
                PIVSDivision.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable3 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable3.RowFilter = "ItemName='PIVSSection'"; dtLang = dvVariable3.ToTable(true);
                PIVSSection.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable4 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable4.RowFilter = "ItemName='PIVSDepartment'"; dtLang = dvVariable4.ToTable(true);
                PIVSDepartment.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable5 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable5.RowFilter = "ItemName='PIVSBill_No'"; dtLang = dvVariable5.ToTable(true);
                PIVSBill_No.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable6 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable6.RowFilter = "ItemName='PIVSBill_Date'"; dtLang = dvVariable6.ToTable(true);
                PIVSBill_Date.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable7 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable7.RowFilter = "ItemName='PIVSBarcode'"; dtLang = dvVariable7.ToTable(true);
                PIVSBarcode.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable8 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable8.RowFilter = "ItemName='PIVSOEM_Code'"; dtLang = dvVariable8.ToTable(true);
                PIVSOEM_Code.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable9 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable9.RowFilter = "ItemName='PIVSSalesQTY'"; dtLang = dvVariable9.ToTable(true);
                PIVSSalesQTY.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable10 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable10.RowFilter = "ItemName='PIVSMRP_Value'"; dtLang = dvVariable10.ToTable(true);
                PIVSMRP_Value.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable11 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable11.RowFilter = "ItemName='PIVSWSP_Value'"; dtLang = dvVariable11.ToTable(true);
                PIVSWSP_Value.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable12 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                // The filter is an exact match, not a prefix or LIKE test, so 'PIVSMRP' does not
                // pick up the 'PIVSMRP_Value' row from the earlier step. Each key needs its own
                // stored row.
                dvVariable12.RowFilter = "ItemName='PIVSMRP'"; dtLang = dvVariable12.ToTable(true);
                PIVSMRP.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable13 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable13.RowFilter = "ItemName='PIVSWSP'"; dtLang = dvVariable13.ToTable(true);
                PIVSWSP.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable14 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                // 'PIVSListedMRP_Value' and the next key 'PIVSListed_MRP' differ only in an
                // underscore and a suffix. A row stored under one never fills the other field.
                dvVariable14.RowFilter = "ItemName='PIVSListedMRP_Value'"; dtLang = dvVariable14.ToTable(true);
                PIVSListedMRP_Value.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable15 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable15.RowFilter = "ItemName='PIVSListed_MRP'"; dtLang = dvVariable15.ToTable(true);
                PIVSListed_MRP.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable16 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable16.RowFilter = "ItemName='PIVSRate'"; dtLang = dvVariable16.ToTable(true);
                PIVSRate.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable17 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable17.RowFilter = "ItemName='PIVSSTDRATE'"; dtLang = dvVariable17.ToTable(true);
                PIVSSTDRATE.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable18 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable18.RowFilter = "ItemName='PIVSTotal_Rate'"; dtLang = dvVariable18.ToTable(true);
                PIVSTotal_Rate.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable19 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable19.RowFilter = "ItemName='PIVSTotal_STDRATE'"; dtLang = dvVariable19.ToTable(true);
                PIVSTotal_STDRATE.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable20 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable20.RowFilter = "ItemName='PIVSRemarks'"; dtLang = dvVariable20.ToTable(true);
                PIVSRemarks.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable21 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable21.RowFilter = "ItemName='PIVSTaxName'"; dtLang = dvVariable21.ToTable(true);
                PIVSTaxName.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable22 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable22.RowFilter = "ItemName='PIVSTaxValue'"; dtLang = dvVariable22.ToTable(true);
                PIVSTaxValue.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable23 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable23.RowFilter = "ItemName='PIVSTaxAmount'"; dtLang = dvVariable23.ToTable(true);
                PIVSTaxAmount.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable24 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable24.RowFilter = "ItemName='PIVSUOM'"; dtLang = dvVariable24.ToTable(true);
                PIVSUOM.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable25 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable25.RowFilter = "ItemName='PIVSCat1'"; dtLang = dvVariable25.ToTable(true);
                // Cat1 to Cat4 are four independent lookups. If rows exist for Cat1 and Cat2 but
                // not Cat3, the first two captions change, the Cat3 step throws, and Cat3, Cat4
                // and everything after keep their old text.
                PIVSCat1.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable26 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable26.RowFilter = "ItemName='PIVSCat2'"; dtLang = dvVariable26.ToTable(true);
                PIVSCat2.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable27 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable27.RowFilter = "ItemName='PIVSCat3'"; dtLang = dvVariable27.ToTable(true);
                PIVSCat3.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable28 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable28.RowFilter = "ItemName='PIVSCat4'"; dtLang = dvVariable28.ToTable(true);
                PIVSCat4.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable29 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable29.RowFilter = "ItemName='PIVSCategory'"; dtLang = dvVariable29.ToTable(true);
                PIVSCategory.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable30 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable30.RowFilter = "ItemName='PIVSCashValue'"; dtLang = dvVariable30.ToTable(true);
                PIVSCashValue.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable31 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable31.RowFilter = "ItemName='PIVSCardDetails'"; dtLang = dvVariable31.ToTable(true);
                PIVSCardDetails.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable32 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable32.RowFilter = "ItemName='PIVSCardNumber'"; dtLang = dvVariable32.ToTable(true);
                PIVSCardNumber.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable33 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable33.RowFilter = "ItemName='PIVSCardExpDate'"; dtLang = dvVariable33.ToTable(true);
                PIVSCardExpDate.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable34 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable34.RowFilter = "ItemName='PIVSCardValue'"; dtLang = dvVariable34.ToTable(true);
                PIVSCardValue.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable35 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable35.RowFilter = "ItemName='PIVSCustomerName'"; dtLang = dvVariable35.ToTable(true);
                PIVSCustomerName.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable36 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable36.RowFilter = "ItemName='PIVSCustomerCode'"; dtLang = dvVariable36.ToTable(true);
                PIVSCustomerCode.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable37 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable37.RowFilter = "ItemName='PIVSCustomerEarnPoints'"; dtLang = dvVariable37.ToTable(true);
                PIVSCustomerEarnPoints.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable38 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                // The key is matched exactly as written, so the stored ItemName must be spelled
                // character for character the same as this literal and the control name.
                dvVariable38.RowFilter = "ItemName='PIVSCustomerAccumlatedPoints'"; dtLang = dvVariable38.ToTable(true);
                PIVSCustomerAccumlatedPoints.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable39 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable39.RowFilter = "ItemName='PIVSCustomerRedemption'"; dtLang = dvVariable39.ToTable(true);
                PIVSCustomerRedemption.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable40 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable40.RowFilter = "ItemName='PIVSCreditValue'"; dtLang = dvVariable40.ToTable(true);
                PIVSCreditValue.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable41 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable41.RowFilter = "ItemName='PIVSBalanceRefund'"; dtLang = dvVariable41.ToTable(true);
                PIVSBalanceRefund.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable42 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable42.RowFilter = "ItemName='PIVSItemDiscount'"; dtLang = dvVariable42.ToTable(true);
                PIVSItemDiscount.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable43 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable43.RowFilter = "ItemName='PIVSMemoDiscount'"; dtLang = dvVariable43.ToTable(true);
                PIVSMemoDiscount.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable44 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable44.RowFilter = "ItemName='PIVSPromoDiscount'"; dtLang = dvVariable44.ToTable(true);
                PIVSPromoDiscount.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable45 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable45.RowFilter = "ItemName='PIVSTotalDiscount'"; dtLang = dvVariable45.ToTable(true);
                PIVSTotalDiscount.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable46 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable46.RowFilter = "ItemName='PIVSSalesValue'"; dtLang = dvVariable46.ToTable(true);
                PIVSSalesValue.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable47 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable47.RowFilter = "ItemName='PIVSNetSalesValue'"; dtLang = dvVariable47.ToTable(true);
                PIVSNetSalesValue.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable48 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable48.RowFilter = "ItemName='PIVSPayVoucherName'"; dtLang = dvVariable48.ToTable(true);
                PIVSPayVoucherName.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable49 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable49.RowFilter = "ItemName='PIVSPayVoucherNo'"; dtLang = dvVariable49.ToTable(true);
                PIVSPayVoucherNo.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable50 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable50.RowFilter = "ItemName='PIVSPayVoucherExpDate'"; dtLang = dvVariable50.ToTable(true);
                PIVSPayVoucherExpDate.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable51 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable51.RowFilter = "ItemName='PIVSPayVoucher'"; dtLang = dvVariable51.ToTable(true);
                PIVSPayVoucher.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable52 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable52.RowFilter = "ItemName='PIVSSalesManCode'"; dtLang = dvVariable52.ToTable(true);
                PIVSSalesManCode.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable53 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable53.RowFilter = "ItemName='PIVSSalesManName'"; dtLang = dvVariable53.ToTable(true);
                PIVSSalesManName.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable54 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable54.RowFilter = "ItemName='PIVSTenderAmount'"; dtLang = dvVariable54.ToTable(true);
                PIVSTenderAmount.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable55 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable55.RowFilter = "ItemName='PIVSChangeAmount'"; dtLang = dvVariable55.ToTable(true);
                PIVSChangeAmount.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable56 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable56.RowFilter = "ItemName='PIVSCompanyName'"; dtLang = dvVariable56.ToTable(true);
                PIVSCompanyName.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable57 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable57.RowFilter = "ItemName='PIVSCSTNo'"; dtLang = dvVariable57.ToTable(true);
                PIVSCSTNo.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable58 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable58.RowFilter = "ItemName='PIVSTinNo'"; dtLang = dvVariable58.ToTable(true);
                PIVSTinNo.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable59 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable59.RowFilter = "ItemName='PIVSLocation'"; dtLang = dvVariable59.ToTable(true);
                PIVSLocation.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable60 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable60.RowFilter = "ItemName='PIVSAddress1'"; dtLang = dvVariable60.ToTable(true);
                PIVSAddress1.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable61 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable61.RowFilter = "ItemName='PIVSAddress2'"; dtLang = dvVariable61.ToTable(true);
                PIVSAddress2.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable62 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                // This key starts with 'PIVPOS' rather than the 'PIVS' of its neighbours. It is
                // still exactly the control name, so the stored row must carry the same spelling.
                dvVariable62.RowFilter = "ItemName='PIVPOS_Slab'"; dtLang = dvVariable62.ToTable(true);
                PIVPOS_Slab.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable63 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                // These keys begin in lower case. Whether a row stored as 'PIVCGST' would match
                // depends on the fetched table's CaseSensitive setting, which this method never
                // reads or changes.
                dvVariable63.RowFilter = "ItemName='pivCGST'"; dtLang = dvVariable63.ToTable(true);
                pivCGST.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable64 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable64.RowFilter = "ItemName='pivSGST'"; dtLang = dvVariable64.ToTable(true);
                pivSGST.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable65 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable65.RowFilter = "ItemName='pivBasicValue'"; dtLang = dvVariable65.ToTable(true);
                pivBasicValue.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable66 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable66.RowFilter = "ItemName='pivSHSN_Code'"; dtLang = dvVariable66.ToTable(true);
                pivSHSN_Code.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable67 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable67.RowFilter = "ItemName='PIVSIGST'"; dtLang = dvVariable67.ToTable(true);
                // Last Caption step. Reaching the next line means every field key above was found.
                PIVSIGST.Caption = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");



                // The remaining six steps set a button's ToolTip, not a Caption, and their keys
                // are plain phrases rather than control names. btnProceedSR, for example, is
                // filled from the row named 'Proceed'. No button text other than the tool tip is
                // changed here.
                DataView dvVariable68 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable68.RowFilter = "ItemName='Proceed'"; dtLang = dvVariable68.ToTable(true);
                btnProceedSR.ToolTip = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable69 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable69.RowFilter = "ItemName='Tag Field'"; dtLang = dvVariable69.ToTable(true);
                btnTagFieldSR.ToolTip = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable70 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable70.RowFilter = "ItemName='Export Excel'"; dtLang = dvVariable70.ToTable(true);
                // Like 'Tag Field' above, this key contains a space inside the quoted literal.
                // That works because the whole value is one quoted string in the filter
                // expression.
                btnExportExcelSR.ToolTip = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable71 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable71.RowFilter = "ItemName='Save Layout'"; dtLang = dvVariable71.ToTable(true);
                btnSaveLayoutSR.ToolTip = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");


                DataView dvVariable72 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable72.RowFilter = "ItemName='Load Layout'"; dtLang = dvVariable72.ToTable(true);
                btnLoadLayoutSR.ToolTip = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

                DataView dvVariable73 = new DataView(dtLangAll, "", "", DataViewRowState.CurrentRows);
                dvVariable73.RowFilter = "ItemName='Exit'"; dtLang = dvVariable73.ToTable(true);
                // Final step. Control only reaches the end of the try block when every key from
                // the form title down to 'Exit' produced at least one row.
                btnExitSR.ToolTip = CommonMethod.isnull(Convert.ToString(dtLang.Rows[0]["LanguageName"]), "");

               
            }
            catch (Exception ex)
            {
                // Only the fixed location tag and ex.Message are written; the exception type and
                // stack trace are not. The message for a missing key does not name the key. To
                // find it, see which captions changed and take the first step after them. The
                // exception is not rethrown and nothing is shown to the user, so the form stays
                // usable with the remaining text unchanged.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmSalesAnalysisReport : GetLanguageNameDetails", ex.Message);
            }


        }
    }
}

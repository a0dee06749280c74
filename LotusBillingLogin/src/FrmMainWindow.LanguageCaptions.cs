/*
 * Localizes the captions and fonts of the main window's section labels and menu buttons from one
 * lookup result. GetLanguageNameDetails fetches the rows for the "MainWindow" form and the active
 * ValroTia.Data_File.S_LanguageID through df.spFormWiseLanguageName. For each control in turn it
 * filters that table by an ItemName key and takes the first matching row. It copies that row's
 * LanguageName into the control's Text and builds a new Font from its FontName and FontSize.
 * Section labels get bold fonts and their buttons regular ones. All 82 steps run in a fixed order
 * inside one try block, so the first missing or malformed row stops every later control and only
 * writes a line to the error log.
 */
using System;
using System.Data;
using Lotus_Bill_Application;

namespace LotusBillingLogin
{
    public partial class FrmMainWindow : DevExpress.XtraEditors.XtraForm
    {
        #region"GetLanguageNameDetails"
        /// <summary>
        /// Takes no parameters and returns nothing. Its only input is
        /// ValroTia.Data_File.S_LanguageID and its only output is the Text and Font of this form's
        /// controls, so the controls must already exist when it runs. A null control throws
        /// NullReferenceException, which the catch below turns into a log entry. Calling it again
        /// re-reads the table and reassigns every Text and Font it reaches, so it can be rerun
        /// after the language ID changes.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            // One try block wraps the fetch and all 82 control updates, so they succeed or stop
            // together. Nothing is rolled back on failure: controls updated before the failing
            // step keep their new text and font, and those after it keep whatever they showed
            // before the call.
            try
            {
                // A single call fetches the whole caption set for this form, and every block below
                // filters this one table instead of calling again. The table must therefore
                // contain an ItemName row for each of the 82 keys used below, plus the columns
                // ItemName, LanguageName, FontName and FontSize. A missing column makes the first
                // indexer access throw ArgumentException, which ends the run at the very first
                // control.
                DataTable dtResSet = df.spFormWiseLanguageName("GetLanguageName", "MainWindow", "", "", "", ValroTia.Data_File.S_LanguageID, 0, "");

                ////POINT OF SALE

                DataView dv = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // The view was created with an empty filter and DataViewRowState.CurrentRows, so
                // rows marked deleted in dtResSet are never matched. Setting RowFilter replaces
                // that empty filter. The = comparison matches whole values only, and it follows
                // the CaseSensitive setting of dtResSet, which is false unless the table or its
                // DataSet sets it.
                dv.RowFilter = "ItemName='Point Of Sale'";
                // ToTable(true) keeps distinct rows across all columns. Two rows identical in
                // every column collapse to one. Two rows with the same ItemName but a different
                // LanguageName both survive, and Rows[0] then takes whichever comes first in
                // dtResSet, because the view has no sort.
                DataTable dt = dv.ToTable(true);
                // When no row matches, dt has zero rows and Rows[0] throws
                // IndexOutOfRangeException, which jumps straight to the catch. A DBNull
                // LanguageName becomes an empty string through Convert.ToString before
                // CommonMethod.isnull sees it.
                labPointOfSale.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                // System.Drawing.Font falls back to a default family when the named family is not
                // installed, instead of throwing. A wrong FontName therefore changes the look but
                // does not stop the method.
                string FontName = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["FontName"]), "");
                // Worked trace: FontSize "12" gives Convert.ToInt16 the value 12, which widens to
                // int 12. Text such as "10.5" or "" throws FormatException, and "40000" throws
                // OverflowException; either one ends the run here.
                int FontSize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["FontSize"]), ""));
                // The int size is converted to float and read in points. FontSize "0" or any
                // negative value passes Convert.ToInt16, but the Font constructor rejects sizes
                // that are not above zero with ArgumentException. FontStyle.Bold marks this as a
                // section label; the last argument passes 0 as the GDI character set.
                labPointOfSale.Font = new System.Drawing.Font(FontName, FontSize, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                // Each key gets a fresh DataView over dtResSet instead of reusing dv, so no filter
                // can carry over from the previous block. The views share only the underlying
                // table, and ToTable copies rows out without changing that table.
                DataView dv1 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'POS Billing' is the key for btnSales. Keys and control names differ throughout
                // this method, so when renaming a control or editing data, search for the quoted
                // key string rather than the control name.
                dv1.RowFilter = "ItemName='POS Billing'";
                DataTable dt1 = dv1.ToTable(true);
                btnSales.Text = CommonMethod.isnull(Convert.ToString(dt1.Rows[0]["LanguageName"]), "");
                string FontName1 = CommonMethod.isnull(Convert.ToString(dt1.Rows[0]["FontName"]), "");
                int FontSize1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt1.Rows[0]["FontSize"]), ""));
                // Buttons under a section label use FontStyle.Regular, while the nine lab controls
                // use Bold. The style argument is the only difference between a header block and
                // an entry block.
                btnSales.Font = new System.Drawing.Font(FontName1, FontSize1, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv2 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // If 'Discount Creation' is absent, dt2 is empty and dt2.Rows[0] throws before
                // btnDiscountSetup changes. This button and the 79 controls after it then keep the
                // text and font they had before the call.
                dv2.RowFilter = "ItemName='Discount Creation'";
                DataTable dt2 = dv2.ToTable(true);
                btnDiscountSetup.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["LanguageName"]), "");
                string FontName2 = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["FontName"]), "");
                int FontSize2 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["FontSize"]), ""));
                btnDiscountSetup.Font = new System.Drawing.Font(FontName2, FontSize2, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));


                DataView dv3 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                dv3.RowFilter = "ItemName='Card Creation'";
                DataTable dt3 = dv3.ToTable(true);
                btnCardCreation.Text = CommonMethod.isnull(Convert.ToString(dt3.Rows[0]["LanguageName"]), "");
                string FontName3 = CommonMethod.isnull(Convert.ToString(dt3.Rows[0]["FontName"]), "");
                // Text was already assigned two lines above. If this parse fails, btnCardCreation
                // keeps its new caption with its old font, and control jumps to the catch.
                int FontSize3 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt3.Rows[0]["FontSize"]), ""));
                btnCardCreation.Font = new System.Drawing.Font(FontName3, FontSize3, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv4 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // Example: if dtResSet holds two rows for 'Loyalty Creation' that are identical in
                // every column, ToTable(true) keeps one. If they differ only in FontSize, both
                // stay, and dt4.Rows[0] takes the one that comes first in dtResSet.
                dv4.RowFilter = "ItemName='Loyalty Creation'";
                DataTable dt4 = dv4.ToTable(true);
                btnLoyaltyCreation.Text = CommonMethod.isnull(Convert.ToString(dt4.Rows[0]["LanguageName"]), "");
                string FontName4 = CommonMethod.isnull(Convert.ToString(dt4.Rows[0]["FontName"]), "");
                int FontSize4 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt4.Rows[0]["FontSize"]), ""));
                btnLoyaltyCreation.Font = new System.Drawing.Font(FontName4, FontSize4, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                // The suffix 38 is out of numeric order here, as are 35, 36, 37 and 39 just below.
                // The numbers only keep the local names unique; the order of the statements
                // decides which controls are updated before a failure.
                DataView dv38 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Voucher Creation' feeds btnPaymentVoucher in the point-of-sale group. The
                // separate 'PaymentVoucher' key further down feeds btnPayment in the accounts
                // group, so the two rows must be kept apart when editing data.
                dv38.RowFilter = "ItemName='Voucher Creation'";
                DataTable dt38 = dv38.ToTable(true);
                btnPaymentVoucher.Text = CommonMethod.isnull(Convert.ToString(dt38.Rows[0]["LanguageName"]), "");
                string FontName38 = CommonMethod.isnull(Convert.ToString(dt38.Rows[0]["FontName"]), "");
                int FontSize38 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt38.Rows[0]["FontSize"]), ""));
                btnPaymentVoucher.Font = new System.Drawing.Font(FontName38, FontSize38, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv35 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // The space in 'POS Slab' is part of the quoted literal. A stored ItemName written
                // as 'POSSlab' would not match and would end the run at this button.
                dv35.RowFilter = "ItemName='POS Slab'";
                DataTable dt35 = dv35.ToTable(true);
                btnPOSSlab.Text = CommonMethod.isnull(Convert.ToString(dt35.Rows[0]["LanguageName"]), "");
                string FontName35 = CommonMethod.isnull(Convert.ToString(dt35.Rows[0]["FontName"]), "");
                int FontSize35 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt35.Rows[0]["FontSize"]), ""));
                btnPOSSlab.Font = new System.Drawing.Font(FontName35, FontSize35, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv36 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                dv36.RowFilter = "ItemName='Service Billing'";
                DataTable dt36 = dv36.ToTable(true);
                // Worked trace: a row with LanguageName T, FontName F and FontSize "11" gives
                // btnServiceBilling the text T and an 11-point regular font of family F, or of the
                // default family if F is not installed.
                btnServiceBilling.Text = CommonMethod.isnull(Convert.ToString(dt36.Rows[0]["LanguageName"]), "");
                string FontName36 = CommonMethod.isnull(Convert.ToString(dt36.Rows[0]["FontName"]), "");
                int FontSize36 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt36.Rows[0]["FontSize"]), ""));
                btnServiceBilling.Font = new System.Drawing.Font(FontName36, FontSize36, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv37 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'POS Collection' keeps its space, unlike 'PurchaseCollection' in the inventory
                // group. Spacing conventions vary from key to key, so each literal must match the
                // stored ItemName exactly.
                dv37.RowFilter = "ItemName='POS Collection'";
                DataTable dt37 = dv37.ToTable(true);
                btnPOSCollection.Text = CommonMethod.isnull(Convert.ToString(dt37.Rows[0]["LanguageName"]), "");
                string FontName37 = CommonMethod.isnull(Convert.ToString(dt37.Rows[0]["FontName"]), "");
                int FontSize37 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt37.Rows[0]["FontSize"]), ""));
                btnPOSCollection.Font = new System.Drawing.Font(FontName37, FontSize37, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv39 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'RePrint' mixes case. With CaseSensitive false on dtResSet, a stored 'Reprint'
                // would still match; setting CaseSensitive to true on that table would make the
                // exact casing required here and for every other key.
                dv39.RowFilter = "ItemName='RePrint'";
                DataTable dt39 = dv39.ToTable(true);
                btnPOS_RePrint.Text = CommonMethod.isnull(Convert.ToString(dt39.Rows[0]["LanguageName"]), "");
                string FontName39 = CommonMethod.isnull(Convert.ToString(dt39.Rows[0]["FontName"]), "");
                int FontSize39 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt39.Rows[0]["FontSize"]), ""));
                // This is the last point-of-sale entry. All ten point-of-sale controls are already
                // applied when any later block fails, so the window can show a mix of new and old
                // captions after an error.
                btnPOS_RePrint.Font = new System.Drawing.Font(FontName39, FontSize39, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                //////MASTER

                DataView dv5 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // Section label for the master group, bold like labPointOfSale. The nine lab
                // controls in this method are the only ones given FontStyle.Bold.
                dv5.RowFilter = "ItemName='Master'";
                DataTable dt5 = dv5.ToTable(true);
                labMaster.Text = CommonMethod.isnull(Convert.ToString(dt5.Rows[0]["LanguageName"]), "");
                string FontName5 = CommonMethod.isnull(Convert.ToString(dt5.Rows[0]["FontName"]), "");
                int FontSize5 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt5.Rows[0]["FontSize"]), ""));
                labMaster.Font = new System.Drawing.Font(FontName5, FontSize5, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv6 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Company Creation' feeds btnCompanyMaster. FontName and FontSize come from the
                // same row as the caption, so one language can give each button its own font
                // family and size.
                dv6.RowFilter = "ItemName='Company Creation'";
                DataTable dt6 = dv6.ToTable(true);
                btnCompanyMaster.Text = CommonMethod.isnull(Convert.ToString(dt6.Rows[0]["LanguageName"]), "");
                string FontName6 = CommonMethod.isnull(Convert.ToString(dt6.Rows[0]["FontName"]), "");
                int FontSize6 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt6.Rows[0]["FontSize"]), ""));
                btnCompanyMaster.Font = new System.Drawing.Font(FontName6, FontSize6, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv7 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Employee Creation' feeds btnUserCreation. The key decides which caption
                // appears, and the control name only decides where it appears.
                dv7.RowFilter = "ItemName='Employee Creation'";
                DataTable dt7 = dv7.ToTable(true);
                btnUserCreation.Text = CommonMethod.isnull(Convert.ToString(dt7.Rows[0]["LanguageName"]), "");
                string FontName7 = CommonMethod.isnull(Convert.ToString(dt7.Rows[0]["FontName"]), "");
                int FontSize7 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt7.Rows[0]["FontSize"]), ""));
                btnUserCreation.Font = new System.Drawing.Font(FontName7, FontSize7, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv8 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Terminal Creation' feeds btnTerminalMaster. A FontSize of "0" parses to 0 but
                // is then rejected by the Font constructor, so any stored size must be at least 1
                // for the run to continue past this button.
                dv8.RowFilter = "ItemName='Terminal Creation'";
                DataTable dt8 = dv8.ToTable(true);
                btnTerminalMaster.Text = CommonMethod.isnull(Convert.ToString(dt8.Rows[0]["LanguageName"]), "");
                string FontName8 = CommonMethod.isnull(Convert.ToString(dt8.Rows[0]["FontName"]), "");
                int FontSize8 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt8.Rows[0]["FontSize"]), ""));
                btnTerminalMaster.Font = new System.Drawing.Font(FontName8, FontSize8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv9 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Tax Creation' feeds btnTaxCreation. A signed size such as "-8" also passes
                // Convert.ToInt16, since integer parsing accepts a leading sign, and then fails in
                // the Font constructor.
                dv9.RowFilter = "ItemName='Tax Creation'";
                DataTable dt9 = dv9.ToTable(true);
                btnTaxCreation.Text = CommonMethod.isnull(Convert.ToString(dt9.Rows[0]["LanguageName"]), "");
                string FontName9 = CommonMethod.isnull(Convert.ToString(dt9.Rows[0]["FontName"]), "");
                int FontSize9 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt9.Rows[0]["FontSize"]), ""));
                btnTaxCreation.Font = new System.Drawing.Font(FontName9, FontSize9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv10 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'AdditionalCharges' is written without a space, unlike most keys before it. The
                // literal must match the stored value character for character, apart from letter
                // case while CaseSensitive is false.
                dv10.RowFilter = "ItemName='AdditionalCharges'";
                DataTable dt10 = dv10.ToTable(true);
                btnAdditionalCharges.Text = CommonMethod.isnull(Convert.ToString(dt10.Rows[0]["LanguageName"]), "");
                string FontName10 = CommonMethod.isnull(Convert.ToString(dt10.Rows[0]["FontName"]), "");
                int FontSize10 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt10.Rows[0]["FontSize"]), ""));
                btnAdditionalCharges.Font = new System.Drawing.Font(FontName10, FontSize10, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv11 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'UserAccess' feeds btnUserAccess. The view, the copied table and the three local
                // values of each block are used only inside that block, so a later block sees
                // nothing from this one except the control's new state.
                dv11.RowFilter = "ItemName='UserAccess'";
                DataTable dt11 = dv11.ToTable(true);
                btnUserAccess.Text = CommonMethod.isnull(Convert.ToString(dt11.Rows[0]["LanguageName"]), "");
                string FontName11 = CommonMethod.isnull(Convert.ToString(dt11.Rows[0]["FontName"]), "");
                int FontSize11 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt11.Rows[0]["FontSize"]), ""));
                btnUserAccess.Font = new System.Drawing.Font(FontName11, FontSize11, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv40 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'PromotionMaster' closes the master group with suffix 40, another case where the
                // number does not follow the on-screen position. After this line all eight
                // master-group controls are set.
                dv40.RowFilter = "ItemName='PromotionMaster'";
                DataTable dt40 = dv40.ToTable(true);
                btnPromotionMaster.Text = CommonMethod.isnull(Convert.ToString(dt40.Rows[0]["LanguageName"]), "");
                string FontName40 = CommonMethod.isnull(Convert.ToString(dt40.Rows[0]["FontName"]), "");
                int FontSize40 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt40.Rows[0]["FontSize"]), ""));
                btnPromotionMaster.Font = new System.Drawing.Font(FontName40, FontSize40, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));


                //////INVENTORY
                DataView dv12 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // Section label for the inventory group, bold. If this row is missing, all eleven
                // inventory controls and everything after them keep their previous captions.
                dv12.RowFilter = "ItemName='Inventory'";
                DataTable dt12 = dv12.ToTable(true);
                labInventory.Text = CommonMethod.isnull(Convert.ToString(dt12.Rows[0]["LanguageName"]), "");
                string FontName12 = CommonMethod.isnull(Convert.ToString(dt12.Rows[0]["FontName"]), "");
                int FontSize12 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt12.Rows[0]["FontSize"]), ""));
                labInventory.Font = new System.Drawing.Font(FontName12, FontSize12, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv13 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // Worked trace: FontSize "9" gives Convert.ToInt16 the value 9 and a 9-point
                // regular font on btnInventoryStructure. FontSize "9.0" throws FormatException
                // instead, because only integer text parses.
                dv13.RowFilter = "ItemName='Inventory Structure'";
                DataTable dt13 = dv13.ToTable(true);
                btnInventoryStructure.Text = CommonMethod.isnull(Convert.ToString(dt13.Rows[0]["LanguageName"]), "");
                string FontName13 = CommonMethod.isnull(Convert.ToString(dt13.Rows[0]["FontName"]), "");
                int FontSize13 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt13.Rows[0]["FontSize"]), ""));
                btnInventoryStructure.Font = new System.Drawing.Font(FontName13, FontSize13, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv14 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Vendor Master' is spelled with an o, while the control is btnVenderMaster. Only
                // the key has to agree with the data; the control name is independent of it.
                dv14.RowFilter = "ItemName='Vendor Master'";
                DataTable dt14 = dv14.ToTable(true);
                btnVenderMaster.Text = CommonMethod.isnull(Convert.ToString(dt14.Rows[0]["LanguageName"]), "");
                string FontName14 = CommonMethod.isnull(Convert.ToString(dt14.Rows[0]["FontName"]), "");
                int FontSize14 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt14.Rows[0]["FontSize"]), ""));
                btnVenderMaster.Font = new System.Drawing.Font(FontName14, FontSize14, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv15 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Purchase' is also the start of 'Purchase Return' and several report keys. The =
                // comparison matches whole values, unlike LIKE, so only rows whose ItemName is
                // exactly 'Purchase' land in dt15.
                dv15.RowFilter = "ItemName='Purchase'";
                DataTable dt15 = dv15.ToTable(true);
                btnPurchase.Text = CommonMethod.isnull(Convert.ToString(dt15.Rows[0]["LanguageName"]), "");
                string FontName15 = CommonMethod.isnull(Convert.ToString(dt15.Rows[0]["FontName"]), "");
                int FontSize15 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt15.Rows[0]["FontSize"]), ""));
                btnPurchase.Font = new System.Drawing.Font(FontName15, FontSize15, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv16 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Purchase Return' feeds btnPurchaseReturn. For the same whole-value reason, the
                // 'Purchase Return Report' row used later never lands in dt16.
                dv16.RowFilter = "ItemName='Purchase Return'";
                DataTable dt16 = dv16.ToTable(true);
                btnPurchaseReturn.Text = CommonMethod.isnull(Convert.ToString(dt16.Rows[0]["LanguageName"]), "");
                string FontName16 = CommonMethod.isnull(Convert.ToString(dt16.Rows[0]["FontName"]), "");
                int FontSize16 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt16.Rows[0]["FontSize"]), ""));
                btnPurchaseReturn.Font = new System.Drawing.Font(FontName16, FontSize16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv17 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'PurchaseCollection' has no space, while the later report key 'Purchase
                // Collection Report' has spaces. Each literal has to be copied as it is stored.
                dv17.RowFilter = "ItemName='PurchaseCollection'";
                DataTable dt17 = dv17.ToTable(true);
                btnPurchaseCollection.Text = CommonMethod.isnull(Convert.ToString(dt17.Rows[0]["LanguageName"]), "");
                string FontName17 = CommonMethod.isnull(Convert.ToString(dt17.Rows[0]["FontName"]), "");
                int FontSize17 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt17.Rows[0]["FontSize"]), ""));
                btnPurchaseCollection.Font = new System.Drawing.Font(FontName17, FontSize17, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv18 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Stock Adjustment' feeds btnStockAdjustment. A FontSize with surrounding blanks,
                // such as " 10 ", still parses to 10, because integer parsing allows leading and
                // trailing white space.
                dv18.RowFilter = "ItemName='Stock Adjustment'";
                DataTable dt18 = dv18.ToTable(true);
                btnStockAdjustment.Text = CommonMethod.isnull(Convert.ToString(dt18.Rows[0]["LanguageName"]), "");
                string FontName18 = CommonMethod.isnull(Convert.ToString(dt18.Rows[0]["FontName"]), "");
                int FontSize18 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt18.Rows[0]["FontSize"]), ""));
                btnStockAdjustment.Font = new System.Drawing.Font(FontName18, FontSize18, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv19 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Print Barcode Sticker' feeds btnPrintBarcodeSticker. A FontSize with a group
                // separator, such as "1,000", throws FormatException, because plain integer
                // parsing does not accept separators.
                dv19.RowFilter = "ItemName='Print Barcode Sticker'";
                DataTable dt19 = dv19.ToTable(true);
                btnPrintBarcodeSticker.Text = CommonMethod.isnull(Convert.ToString(dt19.Rows[0]["LanguageName"]), "");
                string FontName19 = CommonMethod.isnull(Convert.ToString(dt19.Rows[0]["FontName"]), "");
                int FontSize19 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt19.Rows[0]["FontSize"]), ""));
                btnPrintBarcodeSticker.Font = new System.Drawing.Font(FontName19, FontSize19, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv20 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'StockAuditing' feeds btnStockAuditing. Convert.ToInt16 limits sizes to 32767
                // before the Font constructor sees them; "40000" throws OverflowException and ends
                // the run here.
                dv20.RowFilter = "ItemName='StockAuditing'";
                DataTable dt20 = dv20.ToTable(true);
                btnStockAuditing.Text = CommonMethod.isnull(Convert.ToString(dt20.Rows[0]["LanguageName"]), "");
                string FontName20 = CommonMethod.isnull(Convert.ToString(dt20.Rows[0]["FontName"]), "");
                int FontSize20 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt20.Rows[0]["FontSize"]), ""));
                btnStockAuditing.Font = new System.Drawing.Font(FontName20, FontSize20, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv21 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'InventoryModify' feeds btnInventoryModify. The caption is assigned as returned,
                // because nothing in this method measures, trims or wraps the text to fit the
                // control.
                dv21.RowFilter = "ItemName='InventoryModify'";
                DataTable dt21 = dv21.ToTable(true);
                btnInventoryModify.Text = CommonMethod.isnull(Convert.ToString(dt21.Rows[0]["LanguageName"]), "");
                string FontName21 = CommonMethod.isnull(Convert.ToString(dt21.Rows[0]["FontName"]), "");
                int FontSize21 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt21.Rows[0]["FontSize"]), ""));
                btnInventoryModify.Font = new System.Drawing.Font(FontName21, FontSize21, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv22 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Barcode History' closes the inventory group. After this line all eleven
                // inventory controls carry the selected language.
                dv22.RowFilter = "ItemName='Barcode History'";
                DataTable dt22 = dv22.ToTable(true);
                btnBarcodeHistory.Text = CommonMethod.isnull(Convert.ToString(dt22.Rows[0]["LanguageName"]), "");
                string FontName22 = CommonMethod.isnull(Convert.ToString(dt22.Rows[0]["FontName"]), "");
                int FontSize22 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt22.Rows[0]["FontSize"]), ""));
                btnBarcodeHistory.Font = new System.Drawing.Font(FontName22, FontSize22, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                //////Analysis Report

                DataView dv23 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // Section label for the analysis reports. If this row is missing, the label and
                // the eleven report buttons below keep their earlier text, while every group above
                // is already updated.
                dv23.RowFilter = "ItemName='Analysis Report'";
                DataTable dt23 = dv23.ToTable(true);
                labAnalysisReport.Text = CommonMethod.isnull(Convert.ToString(dt23.Rows[0]["LanguageName"]), "");
                string FontName23 = CommonMethod.isnull(Convert.ToString(dt23.Rows[0]["FontName"]), "");
                int FontSize23 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt23.Rows[0]["FontSize"]), ""));
                labAnalysisReport.Font = new System.Drawing.Font(FontName23, FontSize23, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv24 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Purchase Report' feeds btnPurchaseReport. Exact matching keeps it apart from
                // 'Purchase Return Report' and 'Purchase Collection Report' in the next two
                // blocks.
                dv24.RowFilter = "ItemName='Purchase Report'";
                DataTable dt24 = dv24.ToTable(true);
                btnPurchaseReport.Text = CommonMethod.isnull(Convert.ToString(dt24.Rows[0]["LanguageName"]), "");
                string FontName24 = CommonMethod.isnull(Convert.ToString(dt24.Rows[0]["FontName"]), "");
                int FontSize24 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt24.Rows[0]["FontSize"]), ""));
                btnPurchaseReport.Font = new System.Drawing.Font(FontName24, FontSize24, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv25 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Purchase Return Report' feeds btnPurchaseReturnReport. Only a row with this
                // whole value reaches dt25.
                dv25.RowFilter = "ItemName='Purchase Return Report'";
                DataTable dt25 = dv25.ToTable(true);
                btnPurchaseReturnReport.Text = CommonMethod.isnull(Convert.ToString(dt25.Rows[0]["LanguageName"]), "");
                string FontName25 = CommonMethod.isnull(Convert.ToString(dt25.Rows[0]["FontName"]), "");
                int FontSize25 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt25.Rows[0]["FontSize"]), ""));
                btnPurchaseReturnReport.Font = new System.Drawing.Font(FontName25, FontSize25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv26 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Purchase Collection Report' feeds btnPurchaseCollectionReport. Its spaced form
                // differs from the 'PurchaseCollection' key of the inventory group.
                dv26.RowFilter = "ItemName='Purchase Collection Report'";
                DataTable dt26 = dv26.ToTable(true);
                btnPurchaseCollectionReport.Text = CommonMethod.isnull(Convert.ToString(dt26.Rows[0]["LanguageName"]), "");
                string FontName26 = CommonMethod.isnull(Convert.ToString(dt26.Rows[0]["FontName"]), "");
                int FontSize26 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt26.Rows[0]["FontSize"]), ""));
                btnPurchaseCollectionReport.Font = new System.Drawing.Font(FontName26, FontSize26, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv27 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Sales Report' is the key for btnSalesAnalysisReport. The word Analysis in the
                // control name has no counterpart in the key.
                dv27.RowFilter = "ItemName='Sales Report'";
                DataTable dt27 = dv27.ToTable(true);
                btnSalesAnalysisReport.Text = CommonMethod.isnull(Convert.ToString(dt27.Rows[0]["LanguageName"]), "");
                string FontName27 = CommonMethod.isnull(Convert.ToString(dt27.Rows[0]["FontName"]), "");
                int FontSize27 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt27.Rows[0]["FontSize"]), ""));
                btnSalesAnalysisReport.Font = new System.Drawing.Font(FontName27, FontSize27, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv28 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Cancel Sales Report' feeds btnCancelSalesAnalysisReport. A DBNull FontName
                // becomes an empty string through Convert.ToString, so CommonMethod.isnull
                // receives "" rather than null.
                dv28.RowFilter = "ItemName='Cancel Sales Report'";
                DataTable dt28 = dv28.ToTable(true);
                btnCancelSalesAnalysisReport.Text = CommonMethod.isnull(Convert.ToString(dt28.Rows[0]["LanguageName"]), "");
                string FontName28 = CommonMethod.isnull(Convert.ToString(dt28.Rows[0]["FontName"]), "");
                int FontSize28 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt28.Rows[0]["FontSize"]), ""));
                btnCancelSalesAnalysisReport.Font = new System.Drawing.Font(FontName28, FontSize28, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));


                DataView dv29 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Collection Sales Report' feeds btnCollectionSalesAnalysisReport. Its word order
                // differs from 'POS Collection' and 'Purchase Collection Report', so it is a
                // separate row in the data.
                dv29.RowFilter = "ItemName='Collection Sales Report'";
                DataTable dt29 = dv29.ToTable(true);
                btnCollectionSalesAnalysisReport.Text = CommonMethod.isnull(Convert.ToString(dt29.Rows[0]["LanguageName"]), "");
                string FontName29 = CommonMethod.isnull(Convert.ToString(dt29.Rows[0]["FontName"]), "");
                int FontSize29 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt29.Rows[0]["FontSize"]), ""));
                btnCollectionSalesAnalysisReport.Font = new System.Drawing.Font(FontName29, FontSize29, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv30 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'OnHand Report' feeds btnStockAnalysisReport, so the stock analysis button's
                // caption is stored under an OnHand key.
                dv30.RowFilter = "ItemName='OnHand Report'";
                DataTable dt30 = dv30.ToTable(true);
                btnStockAnalysisReport.Text = CommonMethod.isnull(Convert.ToString(dt30.Rows[0]["LanguageName"]), "");
                string FontName30 = CommonMethod.isnull(Convert.ToString(dt30.Rows[0]["FontName"]), "");
                int FontSize30 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt30.Rows[0]["FontSize"]), ""));
                btnStockAnalysisReport.Font = new System.Drawing.Font(FontName30, FontSize30, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv31 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Inventory Movement Report' feeds btnInventoryMovementAnalysisReport, following
                // the same pattern of a spaced key and a longer control name.
                dv31.RowFilter = "ItemName='Inventory Movement Report'";
                DataTable dt31 = dv31.ToTable(true);
                btnInventoryMovementAnalysisReport.Text = CommonMethod.isnull(Convert.ToString(dt31.Rows[0]["LanguageName"]), "");
                string FontName31 = CommonMethod.isnull(Convert.ToString(dt31.Rows[0]["FontName"]), "");
                int FontSize31 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt31.Rows[0]["FontSize"]), ""));
                btnInventoryMovementAnalysisReport.Font = new System.Drawing.Font(FontName31, FontSize31, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv32 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'SalesForecasting Report' mixes camel case and a space in one key, so neither a
                // fully spaced nor a fully joined spelling in the data would match.
                dv32.RowFilter = "ItemName='SalesForecasting Report'";
                DataTable dt32 = dv32.ToTable(true);
                btnSalesForecasting.Text = CommonMethod.isnull(Convert.ToString(dt32.Rows[0]["LanguageName"]), "");
                string FontName32 = CommonMethod.isnull(Convert.ToString(dt32.Rows[0]["FontName"]), "");
                int FontSize32 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt32.Rows[0]["FontSize"]), ""));
                btnSalesForecasting.Font = new System.Drawing.Font(FontName32, FontSize32, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv33 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'CustomerInfoReport' feeds btnCustomerInfoReport. It is one of the few keys here
                // whose text matches the control name apart from the btn prefix.
                dv33.RowFilter = "ItemName='CustomerInfoReport'";
                DataTable dt33 = dv33.ToTable(true);
                btnCustomerInfoReport.Text = CommonMethod.isnull(Convert.ToString(dt33.Rows[0]["LanguageName"]), "");
                string FontName33 = CommonMethod.isnull(Convert.ToString(dt33.Rows[0]["FontName"]), "");
                int FontSize33 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt33.Rows[0]["FontSize"]), ""));
                btnCustomerInfoReport.Font = new System.Drawing.Font(FontName33, FontSize33, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv34 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'DrawerHistoryReport' closes the analysis group, leaving all twelve of its
                // controls, label included, updated.
                dv34.RowFilter = "ItemName='DrawerHistoryReport'";
                DataTable dt34 = dv34.ToTable(true);
                btnDrawerHistoryReport.Text = CommonMethod.isnull(Convert.ToString(dt34.Rows[0]["LanguageName"]), "");
                string FontName34 = CommonMethod.isnull(Convert.ToString(dt34.Rows[0]["FontName"]), "");
                int FontSize34 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt34.Rows[0]["FontSize"]), ""));
                btnDrawerHistoryReport.Font = new System.Drawing.Font(FontName34, FontSize34, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                ////HR Details

                DataView dv41 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // Section label for the HR group, bold. It carries suffix 41 and follows the
                // analysis group directly, so a failure anywhere above leaves all six HR controls
                // unchanged.
                dv41.RowFilter = "ItemName='HR Details'";
                DataTable dt41 = dv41.ToTable(true);
                labHRDetails.Text = CommonMethod.isnull(Convert.ToString(dt41.Rows[0]["LanguageName"]), "");
                string FontName41 = CommonMethod.isnull(Convert.ToString(dt41.Rows[0]["FontName"]), "");
                int FontSize41 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt41.Rows[0]["FontSize"]), ""));
                labHRDetails.Font = new System.Drawing.Font(FontName41, FontSize41, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv42 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Employee Salary Entry' feeds btnEmployeeSalaryEntry. It differs from the next
                // key only in its last word, and whole-value matching keeps the two rows apart.
                dv42.RowFilter = "ItemName='Employee Salary Entry'";
                DataTable dt42 = dv42.ToTable(true);
                btnEmployeeSalaryEntry.Text = CommonMethod.isnull(Convert.ToString(dt42.Rows[0]["LanguageName"]), "");
                string FontName42 = CommonMethod.isnull(Convert.ToString(dt42.Rows[0]["FontName"]), "");
                int FontSize42 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt42.Rows[0]["FontSize"]), ""));
                btnEmployeeSalaryEntry.Font = new System.Drawing.Font(FontName42, FontSize42, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv43 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Employee Salary Reports' feeds btnEmployeeSalaryReports. Note the plural; a
                // stored 'Employee Salary Report' would not match.
                dv43.RowFilter = "ItemName='Employee Salary Reports'";
                DataTable dt43 = dv43.ToTable(true);
                btnEmployeeSalaryReports.Text = CommonMethod.isnull(Convert.ToString(dt43.Rows[0]["LanguageName"]), "");
                string FontName43 = CommonMethod.isnull(Convert.ToString(dt43.Rows[0]["FontName"]), "");
                int FontSize43 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt43.Rows[0]["FontSize"]), ""));
                btnEmployeeSalaryReports.Font = new System.Drawing.Font(FontName43, FontSize43, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv44 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'LeavePlanning' feeds btnLeavePlanning. HR keys switch to camel case from here
                // on.
                dv44.RowFilter = "ItemName='LeavePlanning'";
                DataTable dt44 = dv44.ToTable(true);
                btnLeavePlanning.Text = CommonMethod.isnull(Convert.ToString(dt44.Rows[0]["LanguageName"]), "");
                string FontName44 = CommonMethod.isnull(Convert.ToString(dt44.Rows[0]["FontName"]), "");
                int FontSize44 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt44.Rows[0]["FontSize"]), ""));
                btnLeavePlanning.Font = new System.Drawing.Font(FontName44, FontSize44, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv45 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'DailyAttendance' feeds btnDailyAttendance. The caption and its font come from
                // the same distinct row.
                dv45.RowFilter = "ItemName='DailyAttendance'";
                DataTable dt45 = dv45.ToTable(true);
                btnDailyAttendance.Text = CommonMethod.isnull(Convert.ToString(dt45.Rows[0]["LanguageName"]), "");
                string FontName45 = CommonMethod.isnull(Convert.ToString(dt45.Rows[0]["FontName"]), "");
                int FontSize45 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt45.Rows[0]["FontSize"]), ""));
                btnDailyAttendance.Font = new System.Drawing.Font(FontName45, FontSize45, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv46 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'AttendanceReport' closes the HR group of six controls.
                dv46.RowFilter = "ItemName='AttendanceReport'";
                DataTable dt46 = dv46.ToTable(true);
                btnAttendanceReport.Text = CommonMethod.isnull(Convert.ToString(dt46.Rows[0]["LanguageName"]), "");
                string FontName46 = CommonMethod.isnull(Convert.ToString(dt46.Rows[0]["FontName"]), "");
                int FontSize46 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt46.Rows[0]["FontSize"]), ""));
                btnAttendanceReport.Font = new System.Drawing.Font(FontName46, FontSize46, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                ////ACCOUNTS
                DataView dv47 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // Section label for the accounts group, bold. The eleven accounts controls are set
                // in the order below.
                dv47.RowFilter = "ItemName='Accounts'";
                DataTable dt47 = dv47.ToTable(true);
                labAccounts.Text = CommonMethod.isnull(Convert.ToString(dt47.Rows[0]["LanguageName"]), "");
                string FontName47 = CommonMethod.isnull(Convert.ToString(dt47.Rows[0]["FontName"]), "");
                int FontSize47 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt47.Rows[0]["FontSize"]), ""));
                labAccounts.Font = new System.Drawing.Font(FontName47, FontSize47, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv48 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'AccountsGroup' feeds btnAccountMaster, so the account master button's caption
                // is stored under a group key.
                dv48.RowFilter = "ItemName='AccountsGroup'";
                DataTable dt48 = dv48.ToTable(true);
                btnAccountMaster.Text = CommonMethod.isnull(Convert.ToString(dt48.Rows[0]["LanguageName"]), "");
                string FontName48 = CommonMethod.isnull(Convert.ToString(dt48.Rows[0]["FontName"]), "");
                int FontSize48 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt48.Rows[0]["FontSize"]), ""));
                btnAccountMaster.Font = new System.Drawing.Font(FontName48, FontSize48, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv49 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'GeneralLedger' feeds btn_generalLedger. The key's casing differs from the
                // control name, which has no effect because the key alone is compared with the
                // data.
                dv49.RowFilter = "ItemName='GeneralLedger'";
                DataTable dt49 = dv49.ToTable(true);
                btn_generalLedger.Text = CommonMethod.isnull(Convert.ToString(dt49.Rows[0]["LanguageName"]), "");
                string FontName49 = CommonMethod.isnull(Convert.ToString(dt49.Rows[0]["FontName"]), "");
                int FontSize49 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt49.Rows[0]["FontSize"]), ""));
                btn_generalLedger.Font = new System.Drawing.Font(FontName49, FontSize49, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv50 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'SubLedger' feeds btnSubLedger.
                dv50.RowFilter = "ItemName='SubLedger'";
                DataTable dt50 = dv50.ToTable(true);
                btnSubLedger.Text = CommonMethod.isnull(Convert.ToString(dt50.Rows[0]["LanguageName"]), "");
                string FontName50 = CommonMethod.isnull(Convert.ToString(dt50.Rows[0]["FontName"]), "");
                int FontSize50 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt50.Rows[0]["FontSize"]), ""));
                btnSubLedger.Font = new System.Drawing.Font(FontName50, FontSize50, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv51 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'PaymentVoucher' feeds btnPayment, not btnPaymentVoucher, which took its caption
                // from 'Voucher Creation' in the point-of-sale group.
                dv51.RowFilter = "ItemName='PaymentVoucher'";
                DataTable dt51 = dv51.ToTable(true);
                btnPayment.Text = CommonMethod.isnull(Convert.ToString(dt51.Rows[0]["LanguageName"]), "");
                string FontName51 = CommonMethod.isnull(Convert.ToString(dt51.Rows[0]["FontName"]), "");
                int FontSize51 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt51.Rows[0]["FontSize"]), ""));
                btnPayment.Font = new System.Drawing.Font(FontName51, FontSize51, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv52 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'ReceiptVoucher' feeds btnReceipt, in the same Voucher-suffixed pattern as the
                // payment key above.
                dv52.RowFilter = "ItemName='ReceiptVoucher'";
                DataTable dt52 = dv52.ToTable(true);
                btnReceipt.Text = CommonMethod.isnull(Convert.ToString(dt52.Rows[0]["LanguageName"]), "");
                string FontName52 = CommonMethod.isnull(Convert.ToString(dt52.Rows[0]["FontName"]), "");
                int FontSize52 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt52.Rows[0]["FontSize"]), ""));
                btnReceipt.Font = new System.Drawing.Font(FontName52, FontSize52, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv53 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'JournalVoucher' feeds btnJournal.
                dv53.RowFilter = "ItemName='JournalVoucher'";
                DataTable dt53 = dv53.ToTable(true);
                btnJournal.Text = CommonMethod.isnull(Convert.ToString(dt53.Rows[0]["LanguageName"]), "");
                string FontName53 = CommonMethod.isnull(Convert.ToString(dt53.Rows[0]["FontName"]), "");
                int FontSize53 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt53.Rows[0]["FontSize"]), ""));
                btnJournal.Font = new System.Drawing.Font(FontName53, FontSize53, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv54 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'PDCPayable' feeds btnPDCPayable. With CaseSensitive false, a stored
                // 'PdcPayable' would match as well.
                dv54.RowFilter = "ItemName='PDCPayable'";
                DataTable dt54 = dv54.ToTable(true);
                btnPDCPayable.Text = CommonMethod.isnull(Convert.ToString(dt54.Rows[0]["LanguageName"]), "");
                string FontName54 = CommonMethod.isnull(Convert.ToString(dt54.Rows[0]["FontName"]), "");
                int FontSize54 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt54.Rows[0]["FontSize"]), ""));
                btnPDCPayable.Font = new System.Drawing.Font(FontName54, FontSize54, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv55 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'PDCReceivable' feeds btnPDCReceivable.
                dv55.RowFilter = "ItemName='PDCReceivable'";
                DataTable dt55 = dv55.ToTable(true);
                btnPDCReceivable.Text = CommonMethod.isnull(Convert.ToString(dt55.Rows[0]["LanguageName"]), "");
                string FontName55 = CommonMethod.isnull(Convert.ToString(dt55.Rows[0]["FontName"]), "");
                int FontSize55 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt55.Rows[0]["FontSize"]), ""));
                btnPDCReceivable.Font = new System.Drawing.Font(FontName55, FontSize55, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv56 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Contra' feeds btn_Contra. It is a short single-word key, so a stored value with
                // extra words would not match.
                dv56.RowFilter = "ItemName='Contra'";
                DataTable dt56 = dv56.ToTable(true);
                btn_Contra.Text = CommonMethod.isnull(Convert.ToString(dt56.Rows[0]["LanguageName"]), "");
                string FontName56 = CommonMethod.isnull(Convert.ToString(dt56.Rows[0]["FontName"]), "");
                int FontSize56 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt56.Rows[0]["FontSize"]), ""));
                btn_Contra.Font = new System.Drawing.Font(FontName56, FontSize56, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv57 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'OpeningBalance' closes the accounts group. After this line, eleven accounts
                // controls carry the new language.
                dv57.RowFilter = "ItemName='OpeningBalance'";
                DataTable dt57 = dv57.ToTable(true);
                btnOpeningBalance.Text = CommonMethod.isnull(Convert.ToString(dt57.Rows[0]["LanguageName"]), "");
                string FontName57 = CommonMethod.isnull(Convert.ToString(dt57.Rows[0]["FontName"]), "");
                int FontSize57 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt57.Rows[0]["FontSize"]), ""));
                btnOpeningBalance.Font = new System.Drawing.Font(FontName57, FontSize57, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));


                //UTILITIES
                DataView dv58 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // Section label for the utilities, bold. Unlike the other group comments, the one
                // above this block is not repeated in the data, so the key to search for is
                // 'Utility'.
                dv58.RowFilter = "ItemName='Utility'";
                DataTable dt58 = dv58.ToTable(true);
                labUtility.Text = CommonMethod.isnull(Convert.ToString(dt58.Rows[0]["LanguageName"]), "");
                string FontName58 = CommonMethod.isnull(Convert.ToString(dt58.Rows[0]["FontName"]), "");
                int FontSize58 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt58.Rows[0]["FontSize"]), ""));
                labUtility.Font = new System.Drawing.Font(FontName58, FontSize58, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv59 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Backup' feeds btnBackup.
                dv59.RowFilter = "ItemName='Backup'";
                DataTable dt59 = dv59.ToTable(true);
                btnBackup.Text = CommonMethod.isnull(Convert.ToString(dt59.Rows[0]["LanguageName"]), "");
                string FontName59 = CommonMethod.isnull(Convert.ToString(dt59.Rows[0]["FontName"]), "");
                int FontSize59 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt59.Rows[0]["FontSize"]), ""));
                btnBackup.Font = new System.Drawing.Font(FontName59, FontSize59, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv60 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Printer Settings' feeds btnPOS_PrinterSettings. The key has a space, and the
                // control name has a POS prefix that the key lacks.
                dv60.RowFilter = "ItemName='Printer Settings'";
                DataTable dt60 = dv60.ToTable(true);
                btnPOS_PrinterSettings.Text = CommonMethod.isnull(Convert.ToString(dt60.Rows[0]["LanguageName"]), "");
                string FontName60 = CommonMethod.isnull(Convert.ToString(dt60.Rows[0]["FontName"]), "");
                int FontSize60 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt60.Rows[0]["FontSize"]), ""));
                btnPOS_PrinterSettings.Font = new System.Drawing.Font(FontName60, FontSize60, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv61 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Language Settings' feeds btnLanguageSettings. This caption is itself read from
                // the same language table as all the others.
                dv61.RowFilter = "ItemName='Language Settings'";
                DataTable dt61 = dv61.ToTable(true);
                btnLanguageSettings.Text = CommonMethod.isnull(Convert.ToString(dt61.Rows[0]["LanguageName"]), "");
                string FontName61 = CommonMethod.isnull(Convert.ToString(dt61.Rows[0]["FontName"]), "");
                int FontSize61 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt61.Rows[0]["FontSize"]), ""));
                btnLanguageSettings.Font = new System.Drawing.Font(FontName61, FontSize61, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv62 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Privacy' feeds btnAutoConfigurePrivacy, so the key is much shorter than the
                // control name.
                dv62.RowFilter = "ItemName='Privacy'";
                DataTable dt62 = dv62.ToTable(true);
                btnAutoConfigurePrivacy.Text = CommonMethod.isnull(Convert.ToString(dt62.Rows[0]["LanguageName"]), "");
                string FontName62 = CommonMethod.isnull(Convert.ToString(dt62.Rows[0]["FontName"]), "");
                int FontSize62 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt62.Rows[0]["FontSize"]), ""));
                btnAutoConfigurePrivacy.Font = new System.Drawing.Font(FontName62, FontSize62, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv63 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'SMS' feeds btnAutoSendSMS.
                dv63.RowFilter = "ItemName='SMS'";
                DataTable dt63 = dv63.ToTable(true);
                btnAutoSendSMS.Text = CommonMethod.isnull(Convert.ToString(dt63.Rows[0]["LanguageName"]), "");
                string FontName63 = CommonMethod.isnull(Convert.ToString(dt63.Rows[0]["FontName"]), "");
                int FontSize63 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt63.Rows[0]["FontSize"]), ""));
                btnAutoSendSMS.Font = new System.Drawing.Font(FontName63, FontSize63, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv64 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'EmailSettings' feeds btnEmailSettings. It is written without a space, unlike
                // 'Printer Settings' and 'Language Settings' above.
                dv64.RowFilter = "ItemName='EmailSettings'";
                DataTable dt64 = dv64.ToTable(true);
                btnEmailSettings.Text = CommonMethod.isnull(Convert.ToString(dt64.Rows[0]["LanguageName"]), "");
                string FontName64 = CommonMethod.isnull(Convert.ToString(dt64.Rows[0]["FontName"]), "");
                int FontSize64 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt64.Rows[0]["FontSize"]), ""));
                btnEmailSettings.Font = new System.Drawing.Font(FontName64, FontSize64, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv65 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Help Support' feeds btnSupportMail.
                dv65.RowFilter = "ItemName='Help Support'";
                DataTable dt65 = dv65.ToTable(true);
                btnSupportMail.Text = CommonMethod.isnull(Convert.ToString(dt65.Rows[0]["LanguageName"]), "");
                string FontName65 = CommonMethod.isnull(Convert.ToString(dt65.Rows[0]["FontName"]), "");
                int FontSize65 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt65.Rows[0]["FontSize"]), ""));
                btnSupportMail.Font = new System.Drawing.Font(FontName65, FontSize65, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv66 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Logoff' feeds btnexit, the last utility entry. After this line, all nine
                // utility controls are set.
                dv66.RowFilter = "ItemName='Logoff'";
                DataTable dt66 = dv66.ToTable(true);
                btnexit.Text = CommonMethod.isnull(Convert.ToString(dt66.Rows[0]["LanguageName"]), "");
                string FontName66 = CommonMethod.isnull(Convert.ToString(dt66.Rows[0]["FontName"]), "");
                int FontSize66 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt66.Rows[0]["FontSize"]), ""));
                btnexit.Font = new System.Drawing.Font(FontName66, FontSize66, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));



                DataView dv67 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'AccountsReport' feeds labAccountsReport. Its bold style marks this block as a
                // section label, although no group comment precedes it.
                dv67.RowFilter = "ItemName='AccountsReport'";
                DataTable dt67 = dv67.ToTable(true);
                labAccountsReport.Text = CommonMethod.isnull(Convert.ToString(dt67.Rows[0]["LanguageName"]), "");
                string FontName67 = CommonMethod.isnull(Convert.ToString(dt67.Rows[0]["FontName"]), "");
                int FontSize67 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt67.Rows[0]["FontSize"]), ""));
                labAccountsReport.Font = new System.Drawing.Font(FontName67, FontSize67, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv68 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'ChartofAccounts' has a lower-case "of", while the control is
                // btn_ChartOfAccounts. Only the key's spelling has to match the stored ItemName.
                dv68.RowFilter = "ItemName='ChartofAccounts'";
                DataTable dt68 = dv68.ToTable(true);

                btn_ChartOfAccounts.Text = CommonMethod.isnull(Convert.ToString(dt68.Rows[0]["LanguageName"]), "");
                string FontName68 = CommonMethod.isnull(Convert.ToString(dt68.Rows[0]["FontName"]), "");
                int FontSize68 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt68.Rows[0]["FontSize"]), ""));
                btn_ChartOfAccounts.Font = new System.Drawing.Font(FontName68, FontSize68, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv69 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'TrialBalance' feeds btnTrialBalance.
                dv69.RowFilter = "ItemName='TrialBalance'";
                DataTable dt69 = dv69.ToTable(true);
                btnTrialBalance.Text = CommonMethod.isnull(Convert.ToString(dt69.Rows[0]["LanguageName"]), "");
                string FontName69 = CommonMethod.isnull(Convert.ToString(dt69.Rows[0]["FontName"]), "");
                int FontSize69 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt69.Rows[0]["FontSize"]), ""));
                btnTrialBalance.Font = new System.Drawing.Font(FontName69, FontSize69, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv70 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'LedgerStatement' feeds btnLedgerStatement. It is matched whole, so the
                // 'AsOnLedgerStatement' row below does not match it.
                dv70.RowFilter = "ItemName='LedgerStatement'";
                DataTable dt70 = dv70.ToTable(true);
                btnLedgerStatement.Text = CommonMethod.isnull(Convert.ToString(dt70.Rows[0]["LanguageName"]), "");
                string FontName70 = CommonMethod.isnull(Convert.ToString(dt70.Rows[0]["FontName"]), "");
                int FontSize70 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt70.Rows[0]["FontSize"]), ""));
                btnLedgerStatement.Font = new System.Drawing.Font(FontName70, FontSize70, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv71 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'Outstanding' feeds btnOutstanding. Likewise, 'AsOnOutstanding' is a separate
                // row that does not match here.
                dv71.RowFilter = "ItemName='Outstanding'";
                DataTable dt71 = dv71.ToTable(true);
                btnOutstanding.Text = CommonMethod.isnull(Convert.ToString(dt71.Rows[0]["LanguageName"]), "");
                string FontName71 = CommonMethod.isnull(Convert.ToString(dt71.Rows[0]["FontName"]), "");
                int FontSize71 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt71.Rows[0]["FontSize"]), ""));
                btnOutstanding.Font = new System.Drawing.Font(FontName71, FontSize71, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv72 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'ProfitAndLoss' feeds btnProfitAndLos; the key and the control name are spelled
                // differently.
                dv72.RowFilter = "ItemName='ProfitAndLoss'";
                DataTable dt72 = dv72.ToTable(true);
                btnProfitAndLos.Text = CommonMethod.isnull(Convert.ToString(dt72.Rows[0]["LanguageName"]), "");
                string FontName72 = CommonMethod.isnull(Convert.ToString(dt72.Rows[0]["FontName"]), "");
                int FontSize72 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt72.Rows[0]["FontSize"]), ""));
                btnProfitAndLos.Font = new System.Drawing.Font(FontName72, FontSize72, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv73 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'BalanceSheet' feeds btnBalancesheet.
                dv73.RowFilter = "ItemName='BalanceSheet'";
                DataTable dt73 = dv73.ToTable(true);
                btnBalancesheet.Text = CommonMethod.isnull(Convert.ToString(dt73.Rows[0]["LanguageName"]), "");
                string FontName73 = CommonMethod.isnull(Convert.ToString(dt73.Rows[0]["FontName"]), "");
                int FontSize73 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt73.Rows[0]["FontSize"]), ""));
                btnBalancesheet.Font = new System.Drawing.Font(FontName73, FontSize73, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv74 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'AsOnLedgerStatement' feeds btn_AsonLedgerStatement. The casing of "On" differs
                // between the key and the control name.
                dv74.RowFilter = "ItemName='AsOnLedgerStatement'";
                DataTable dt74 = dv74.ToTable(true);
                btn_AsonLedgerStatement.Text = CommonMethod.isnull(Convert.ToString(dt74.Rows[0]["LanguageName"]), "");
                string FontName74 = CommonMethod.isnull(Convert.ToString(dt74.Rows[0]["FontName"]), "");
                int FontSize74 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt74.Rows[0]["FontSize"]), ""));
                btn_AsonLedgerStatement.Font = new System.Drawing.Font(FontName74, FontSize74, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv75 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'AsOnOutstanding' feeds btn_AsOnOutstanding.
                dv75.RowFilter = "ItemName='AsOnOutstanding'";
                DataTable dt75 = dv75.ToTable(true);
                btn_AsOnOutstanding.Text = CommonMethod.isnull(Convert.ToString(dt75.Rows[0]["LanguageName"]), "");
                string FontName75 = CommonMethod.isnull(Convert.ToString(dt75.Rows[0]["FontName"]), "");
                int FontSize75 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt75.Rows[0]["FontSize"]), ""));
                btn_AsOnOutstanding.Font = new System.Drawing.Font(FontName75, FontSize75, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv76 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'LStatement' closes the accounts-report group of ten controls, label included.
                dv76.RowFilter = "ItemName='LStatement'";
                DataTable dt76 = dv76.ToTable(true);
                btnLStatement.Text = CommonMethod.isnull(Convert.ToString(dt76.Rows[0]["LanguageName"]), "");
                string FontName76 = CommonMethod.isnull(Convert.ToString(dt76.Rows[0]["FontName"]), "");
                int FontSize76 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt76.Rows[0]["FontSize"]), ""));
                btnLStatement.Font = new System.Drawing.Font(FontName76, FontSize76, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));


                //////////ManuFacturing

                DataView dv77 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // Section label for manufacturing, bold. It is the ninth and last section label
                // set by this method.
                dv77.RowFilter = "ItemName='Manufacturing'";
                DataTable dt77 = dv77.ToTable(true);
                labManufacturing.Text = CommonMethod.isnull(Convert.ToString(dt77.Rows[0]["LanguageName"]), "");
                string FontName77 = CommonMethod.isnull(Convert.ToString(dt77.Rows[0]["FontName"]), "");
                int FontSize77 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt77.Rows[0]["FontSize"]), ""));
                labManufacturing.Font = new System.Drawing.Font(FontName77, FontSize77, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv78 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'ProductMapping' feeds btnProductMapping.
                dv78.RowFilter = "ItemName='ProductMapping'";
                DataTable dt78 = dv78.ToTable(true);
                btnProductMapping.Text = CommonMethod.isnull(Convert.ToString(dt78.Rows[0]["LanguageName"]), "");
                string FontName78 = CommonMethod.isnull(Convert.ToString(dt78.Rows[0]["FontName"]), "");
                int FontSize78 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt78.Rows[0]["FontSize"]), ""));
                btnProductMapping.Font = new System.Drawing.Font(FontName78, FontSize78, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv79 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'CostSheet' feeds btnCostSheet.
                dv79.RowFilter = "ItemName='CostSheet'";
                DataTable dt79 = dv79.ToTable(true);
                btnCostSheet.Text = CommonMethod.isnull(Convert.ToString(dt79.Rows[0]["LanguageName"]), "");
                string FontName79 = CommonMethod.isnull(Convert.ToString(dt79.Rows[0]["FontName"]), "");
                int FontSize79 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt79.Rows[0]["FontSize"]), ""));
                btnCostSheet.Font = new System.Drawing.Font(FontName79, FontSize79, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv80 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'BOM' is upper case in the key. With CaseSensitive false, a stored 'Bom' would
                // match as well.
                dv80.RowFilter = "ItemName='BOM'";
                DataTable dt80 = dv80.ToTable(true);
                btnBOM.Text = CommonMethod.isnull(Convert.ToString(dt80.Rows[0]["LanguageName"]), "");
                string FontName80 = CommonMethod.isnull(Convert.ToString(dt80.Rows[0]["FontName"]), "");
                int FontSize80 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt80.Rows[0]["FontSize"]), ""));
                btnBOM.Font = new System.Drawing.Font(FontName80, FontSize80, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv81 = new DataView(dtResSet, "", "", DataViewRowState.CurrentRows);
                // 'ManufacturingReport' feeds btnManufacturingReport, the 82nd and last lookup.
                // When this block completes, every control has been updated and the catch is
                // skipped.
                dv81.RowFilter = "ItemName='ManufacturingReport'";
                DataTable dt81 = dv81.ToTable(true);
                btnManufacturingReport.Text = CommonMethod.isnull(Convert.ToString(dt81.Rows[0]["LanguageName"]), "");
                string FontName81 = CommonMethod.isnull(Convert.ToString(dt81.Rows[0]["FontName"]), "");
                int FontSize81 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt81.Rows[0]["FontSize"]), ""));
                btnManufacturingReport.Font = new System.Drawing.Font(FontName81, FontSize81, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            catch (Exception ex)
            {
                // Catches every exception type, including a NullReferenceException from an
                // uncreated control, and does not rethrow it. The caller therefore returns
                // normally either way. Only ex.Message is logged, with a fixed context string, so
                // a missing key shows up as a message about no row at position 0 without naming
                // the ItemName that failed.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmMainWindow : GetLanguageNameDetails", ex.Message);
            }
        }
        #endregion
    }
}

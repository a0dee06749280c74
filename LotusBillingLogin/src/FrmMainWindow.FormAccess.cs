/*
 * Maps the signed-in role's stored form rights onto the main window's ribbon, with one page or
 * button for each right. A single query loads every FormName and Access row for
 * Data_File.S_ROLEName through the df helper. The rest of the work runs on that in-memory table:
 * each right is looked up by name, turned into a Boolean and written to one control. The rights
 * are walked page by page (Point Of Sale, Master, Inventory, Reports, HR, Accounts, Utilities,
 * Accounts Report and Manufacturing), and each page's own right is read before its buttons. The
 * role name is read once at the start of the call, so it must be set before FormAccess runs.
 */
#region Namespaces

using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Timers;
using System.Windows.Forms;
using ValroTia;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using Lotus_Bill_Application;
using System.Drawing;
using DevExpress;
using Microsoft.VisualBasic;

using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Docking;

#endregion

namespace LotusBillingLogin
{
    public partial class FrmMainWindow : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Applies the signed-in role's rights from FormRights to the ribbon. Each block filters
        /// the rows to one FormName, reads its Access value and assigns it to a page's PageVisible
        /// or a button's Visible. The blocks run in a fixed order inside one try, so the first one
        /// that throws stops all the blocks after it. Controls already set keep their new state,
        /// and the rest keep whatever visibility they had before.
        /// </summary>
        private void FormAccess()
        {
            // Everything after the query reads the same in-memory table, so one call makes one
            // database round trip however many rights it checks. The rights fetched at that moment
            // are the ones applied.
            try
            {
                // The role name goes into the SQL text as a quoted literal, so each single quote
                // is doubled to keep the literal closed. A null role becomes an empty name, which
                // matches no rows. Then the first block's Rows[0] throws, and no control
                // visibility changes at all.
                DataTable dtrights = df.GetDataByCommandText("SELECT FormName,Access FROM FormRights WHERE RoleName='" + (Data_File.S_ROLEName ?? "").Replace("'", "''") + "'");

                // Each block builds a fresh DataView over the same table, so one block's RowFilter
                // never narrows the next block's rows. The empty sort means that when several rows
                // match, Rows[0] is the first matching row in the table's own order.
                DataView dtFormName = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                // The FormName strings must match the FormRights values exactly, including spaces
                // and case (for example 'POS Billing' and 'UserAccess'). The DataView filter
                // compares them case-insensitively by default, but a name with different spacing
                // finds no row, so Rows[0] throws and every later block is skipped.
                dtFormName.RowFilter = "FormName='Point Of Sale'";
                // ToTable(true) keeps only distinct FormName/Access pairs, so duplicate rights
                // rows with the same value collapse to one. If two rows for one form disagree,
                // both stay and the first one decides.
                DataTable dtFormNames = dtFormName.ToTable(true);
                // A bit Access column turns into "True" or "False" through Convert.ToString, and
                // Convert.ToBoolean parses those without regard to case. A DBNull Access becomes
                // an empty string, and Convert.ToBoolean throws FormatException on it. That sends
                // control to the catch and stops all remaining blocks.
                Boolean B_PointOfSale = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames.Rows[0]["Access"]), ""));
                // The page's own right only shows or hides the whole Point Of Sale page. The
                // buttons on it are set separately below, so a page can be visible with every
                // button hidden, or hidden with its buttons still marked visible.
                xtpPointOfSale.PageVisible = B_PointOfSale;

                // Worked case: with rows ('Point Of Sale', True) and ('POS Billing', False), the
                // block above shows the page and this block hides btnSales. That leaves a visible
                // page without its sales button.
                DataView dtFormName1 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                // The filter is a DataColumn expression, so the form name sits inside single
                // quotes. A name that itself holds a quote would have to be written here with that
                // quote doubled.
                dtFormName1.RowFilter = "FormName='POS Billing'";
                DataTable dtFormNames1 = dtFormName1.ToTable(true);
                // Access values must reach this point as boolean data or as the text 'True' or
                // 'False'. A numeric column would give '1' or '0' through Convert.ToString, and
                // Convert.ToBoolean rejects both with a FormatException, which ends the walk at
                // the first block that reads one.
                Boolean B_PointOfSale1 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames1.Rows[0]["Access"]), ""));
                // From here on each button follows its own FormRights row, independent of the page
                // right set just above.
                btnSales.Visible = B_PointOfSale1;

                // Right names and control names do not line up: 'Discount Creation' drives
                // btnDiscountSetup. This block ties them together only by the literal string, so
                // renaming either side means editing the string or the control reference here.
                DataView dtFormName2 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName2.RowFilter = "FormName='Discount Creation'";
                DataTable dtFormNames2 = dtFormName2.ToTable(true);
                Boolean B_PointOfSale2 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames2.Rows[0]["Access"]), ""));
                btnDiscountSetup.Visible = B_PointOfSale2;


                DataView dtFormName3 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName3.RowFilter = "FormName='Card Creation'";
                DataTable dtFormNames3 = dtFormName3.ToTable(true);
                Boolean B_PointOfSale3 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames3.Rows[0]["Access"]), ""));
                btnCardCreation.Visible = B_PointOfSale3;

                // Each block allocates its own DataView and its own distinct DataTable, so a full
                // run creates about eighty of each over one small table. None of them is used
                // again after its Rows[0] read.
                DataView dtFormName4 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName4.RowFilter = "FormName='Loyalty Creation'";
                DataTable dtFormNames4 = dtFormName4.ToTable(true);
                Boolean B_PointOfSale4 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames4.Rows[0]["Access"]), ""));
                btnLoyaltyCreation.Visible = B_PointOfSale4;


                // 'Voucher Creation' sets btnPaymentVoucher, while the separate 'Payment Voucher'
                // right in the Accounts group sets btnPayment. The two similar names belong to
                // different buttons and must not be swapped.
                DataView dtFormName5 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName5.RowFilter = "FormName='Voucher Creation'";
                DataTable dtFormNames5 = dtFormName5.ToTable(true);
                Boolean B_PointOfSale5 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames5.Rows[0]["Access"]), ""));
                btnPaymentVoucher.Visible = B_PointOfSale5;

                // Worked case for a disagreement: if the table holds ('POS Slab', False) followed
                // by ('POS Slab', True), ToTable(true) keeps both rows. Rows[0] is the False one,
                // so btnPOSSlab is hidden; reversing their order in the query result would show
                // it.
                DataView dtFormName6 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName6.RowFilter = "FormName='POS Slab'";
                DataTable dtFormNames6 = dtFormName6.ToTable(true);
                Boolean B_PointOfSale6 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames6.Rows[0]["Access"]), ""));
                btnPOSSlab.Visible = B_PointOfSale6;

                // Service Billing is still inside the Point Of Sale group. A missing 'Service
                // Billing' row therefore leaves btnServiceBilling and every later control,
                // including the whole Master page, at their previous visibility.
                DataView dtFormName7 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName7.RowFilter = "FormName='Service Billing'";
                DataTable dtFormNames7 = dtFormName7.ToTable(true);
                Boolean B_PointOfSale7 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames7.Rows[0]["Access"]), ""));
                btnServiceBilling.Visible = B_PointOfSale7;

                // DataViewRowState.CurrentRows leaves out rows deleted from dtrights in memory.
                // Nothing in this method deletes any, so every fetched row is visible to the
                // filter.
                DataView dtFormName8 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName8.RowFilter = "FormName='POS Collection'";
                DataTable dtFormNames8 = dtFormName8.ToTable(true);
                Boolean B_PointOfSale8 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames8.Rows[0]["Access"]), ""));
                btnPOSCollection.Visible = B_PointOfSale8;


                DataView dtFormName9 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName9.RowFilter = "FormName='RePrint'";
                DataTable dtFormNames9 = dtFormName9.ToTable(true);
                // Every block reads only the Access column from Rows[0]. The FormName column is
                // carried into the distinct table but is not used after the filter.
                Boolean B_PointOfSale9= Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames9.Rows[0]["Access"]), ""));
                btnPOS_RePrint.Visible = B_PointOfSale9;

                // This is the last right of the Point Of Sale group, and the next block switches
                // to the Master page. The grouping exists only in the order of these blocks, not
                // in the query or the table.
                DataView dtFormName10 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName10.RowFilter = "FormName='Loyalty Promotion'";
                DataTable dtFormNames10 = dtFormName10.ToTable(true);
                Boolean B_PointOfSale10 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames10.Rows[0]["Access"]), ""));
                btnLoyaltyPromotion.Visible = B_PointOfSale10;


                // The Master page right is read separately from its buttons, as it is for Point Of
                // Sale.
                DataView dtFormName11 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                // Page rights such as 'Master' are plain rows in FormRights alongside the button
                // rights. Nothing marks them as pages except which control the block writes to.
                dtFormName11.RowFilter = "FormName='Master'";
                DataTable dtFormNames11 = dtFormName11.ToTable(true);
                Boolean B_PointOfSale11= Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames11.Rows[0]["Access"]), ""));
                xtpMaster.PageVisible = B_PointOfSale11;

                // 'Company Creation' sets btnCompanyMaster, and 'Employee Creation' below sets
                // btnUserCreation. The Master group pairs 'Creation' right names with differently
                // named buttons, so follow the string in each block, not the control name.
                DataView dtFormName12 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName12.RowFilter = "FormName='Company Creation'";
                DataTable dtFormNames12 = dtFormName12.ToTable(true);
                Boolean B_PointOfSale12 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames12.Rows[0]["Access"]), ""));
                btnCompanyMaster.Visible = B_PointOfSale12;

                DataView dtFormName13 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName13.RowFilter = "FormName='Employee Creation'";
                DataTable dtFormNames13 = dtFormName13.ToTable(true);
                Boolean B_PointOfSale13 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames13.Rows[0]["Access"]), ""));
                btnUserCreation.Visible = B_PointOfSale13;
              

                DataView dtFormName14 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName14.RowFilter = "FormName='Terminal Creation'";
                DataTable dtFormNames14 = dtFormName14.ToTable(true);
                Boolean B_PointOfSale14 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames14.Rows[0]["Access"]), ""));
                btnTerminalMaster.Visible = B_PointOfSale14;

                // Worked case of a partial run: a role has rows for every form up to 'Terminal
                // Creation' but none for 'Tax Creation'. Rows[0] throws here, so btnTerminalMaster
                // already holds its new value while btnTaxCreation and everything after it keep
                // their old state.
                DataView dtFormName15 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName15.RowFilter = "FormName='Tax Creation'";
                DataTable dtFormNames15 = dtFormName15.ToTable(true);
                Boolean B_PointOfSale15 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames15.Rows[0]["Access"]), ""));
                btnTaxCreation.Visible = B_PointOfSale15;


                DataView dtFormName16 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName16.RowFilter = "FormName='Additional Charges'";
                DataTable dtFormNames16 = dtFormName16.ToTable(true);
                Boolean B_PointOfSale16 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames16.Rows[0]["Access"]), ""));
                btnAdditionalCharges.Visible = B_PointOfSale16;
                
                // 'UserAccess' has no space, unlike most names above. The literal must follow the
                // FormRights row as stored, not the spacing style of its neighbours.
                DataView dtFormName17 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName17.RowFilter = "FormName='UserAccess'";
                DataTable dtFormNames17 = dtFormName17.ToTable(true);
                Boolean B_PointOfSale17 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames17.Rows[0]["Access"]), ""));
                btnUserAccess.Visible = B_PointOfSale17;

                // 'PromotionMaster' is read in the Master group and is separate from the 'Loyalty
                // Promotion' right that sets btnLoyaltyPromotion in the Point Of Sale group.
                DataView dtFormName18 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName18.RowFilter = "FormName='PromotionMaster'";
                DataTable dtFormNames18 = dtFormName18.ToTable(true);
                Boolean B_PointOfSale18 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames18.Rows[0]["Access"]), ""));
                btnPromotionMaster.Visible = B_PointOfSale18;

                // The Inventory page right is read separately from its buttons, as it is for the
                // other pages.
                DataView dtFormName19 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                // Each page right and its buttons are written independently. With 'Inventory'
                // False the page is hidden even when every Inventory button right is True, and
                // those button values are still written and kept.
                dtFormName19.RowFilter = "FormName='Inventory'";
                DataTable dtFormNames19 = dtFormName19.ToTable(true);
                Boolean B_PointOfSale19 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames19.Rows[0]["Access"]), ""));
                xtpInventory.PageVisible = B_PointOfSale19;

                DataView dtFormName20 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName20.RowFilter = "FormName='Inventory Structure'";
                DataTable dtFormNames20 = dtFormName20.ToTable(true);
                Boolean B_PointOfSale20 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames20.Rows[0]["Access"]), ""));
                btnInventoryStructure.Visible = B_PointOfSale20;

                DataView dtFormName21 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName21.RowFilter = "FormName='Vendor Master'";
                DataTable dtFormNames21 = dtFormName21.ToTable(true);
                Boolean B_PointOfSale21 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames21.Rows[0]["Access"]), ""));
                btnVenderMaster.Visible = B_PointOfSale21;

                // 'Purchase', 'Purchase Return' and 'Purchase Collection' are separate rights
                // matched on the whole string. The = comparison is not a prefix match, so the
                // filter for 'Purchase' does not pick up the longer names.
                DataView dtFormName22 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName22.RowFilter = "FormName='Purchase'";
                DataTable dtFormNames22 = dtFormName22.ToTable(true);
                Boolean B_PointOfSale22 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames22.Rows[0]["Access"]), ""));
                btnPurchase.Visible = B_PointOfSale22;

                DataView dtFormName23 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName23.RowFilter = "FormName='Purchase Return'";
                DataTable dtFormNames23 = dtFormName23.ToTable(true);
                Boolean B_PointOfSale23 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames23.Rows[0]["Access"]), ""));
                btnPurchaseReturn.Visible = B_PointOfSale23;

                DataView dtFormName24 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName24.RowFilter = "FormName='Purchase Collection'";
                DataTable dtFormNames24 = dtFormName24.ToTable(true);
                Boolean B_PointOfSale24 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames24.Rows[0]["Access"]), ""));
                btnPurchaseCollection.Visible = B_PointOfSale24;

                DataView dtFormName25 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName25.RowFilter = "FormName='Print Barcode Sticker'";
                DataTable dtFormNames25 = dtFormName25.ToTable(true);
                Boolean B_PointOfSale25 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames25.Rows[0]["Access"]), ""));
                btnPrintBarcodeSticker.Visible = B_PointOfSale25;

                DataView dtFormName26 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName26.RowFilter = "FormName='Stock Adjustment'";
                DataTable dtFormNames26 = dtFormName26.ToTable(true);
                Boolean B_PointOfSale26 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames26.Rows[0]["Access"]), ""));
                btnStockAdjustment.Visible = B_PointOfSale26;

                DataView dtFormName27 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName27.RowFilter = "FormName='StockAuditing'";
                DataTable dtFormNames27 = dtFormName27.ToTable(true);
                Boolean B_PointOfSale27 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames27.Rows[0]["Access"]), ""));
                btnStockAuditing.Visible = B_PointOfSale27;

                DataView dtFormName28 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName28.RowFilter = "FormName='InventoryModify'";
                DataTable dtFormNames28 = dtFormName28.ToTable(true);
                Boolean B_PointOfSale28 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames28.Rows[0]["Access"]), ""));
                btnInventoryModify.Visible = B_PointOfSale28;

                DataView dtFormName29 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName29.RowFilter = "FormName='Barcode History'";
                DataTable dtFormNames29 = dtFormName29.ToTable(true);
                Boolean B_PointOfSale29 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames29.Rows[0]["Access"]), ""));
                btnBarcodeHistory.Visible = B_PointOfSale29;

                // The Reports page takes its visibility from the 'Analysis Report' right, not from
                // a row named after the page.
                DataView dtFormName30 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                // Because the Reports page follows 'Analysis Report', a role with that right False
                // hides the page even when 'Sales Report' and the other report rights below are
                // True.
                dtFormName30.RowFilter = "FormName='Analysis Report'";
                DataTable dtFormNames30 = dtFormName30.ToTable(true);
                Boolean B_PointOfSale30 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames30.Rows[0]["Access"]), ""));
                xtpReport.PageVisible = B_PointOfSale30;

                DataView dtFormName31 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName31.RowFilter = "FormName='Purchase Report'";
                DataTable dtFormNames31 = dtFormName31.ToTable(true);
                Boolean B_PointOfSale31 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames31.Rows[0]["Access"]), ""));
                btnPurchaseReport.Visible = B_PointOfSale31;

                // 'Purchase Return Report' and 'Purchase Collection Report' are exact names,
                // distinct from the inventory rights 'Purchase Return' and 'Purchase Collection'.
                // A role needs its own rows for both pairs.
                DataView dtFormName32 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName32.RowFilter = "FormName='Purchase Return Report'";
                DataTable dtFormNames32 = dtFormName32.ToTable(true);
                Boolean B_PointOfSale32 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames32.Rows[0]["Access"]), ""));
                btnPurchaseReturnReport.Visible = B_PointOfSale32;

                DataView dtFormName33 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName33.RowFilter = "FormName='Purchase Collection Report'";
                DataTable dtFormNames33 = dtFormName33.ToTable(true);
                Boolean B_PointOfSale33 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames33.Rows[0]["Access"]), ""));
                btnPurchaseCollectionReport.Visible = B_PointOfSale33;

                // 'Sales Report' sets btnSalesAnalysisReport. Here again the button name differs
                // from the right name, so the string in the filter is what has to match
                // FormRights.
                DataView dtFormName34 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName34.RowFilter = "FormName='Sales Report'";
                DataTable dtFormNames34 = dtFormName34.ToTable(true);
                Boolean B_PointOfSale34 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames34.Rows[0]["Access"]), ""));
                btnSalesAnalysisReport.Visible = B_PointOfSale34;

                // The report blocks jump from 34 to 36, and no right is read between 'Sales
                // Report' and 'Cancel Sales Report'.
                DataView dtFormName36 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName36.RowFilter = "FormName='Cancel Sales Report'";
                DataTable dtFormNames36 = dtFormName36.ToTable(true);
                Boolean B_PointOfSale36 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames36.Rows[0]["Access"]), ""));
                btnCancelSalesAnalysisReport.Visible = B_PointOfSale36;

                DataView dtFormName37 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName37.RowFilter = "FormName='Collection Sales Report'";
                DataTable dtFormNames37 = dtFormName37.ToTable(true);
                Boolean B_PointOfSale37 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames37.Rows[0]["Access"]), ""));
                btnCollectionSalesAnalysisReport.Visible = B_PointOfSale37;


                DataView dtFormName38 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                // 'OnHand Report' drives btnStockAnalysisReport. The stock report button therefore
                // follows a right whose name mentions neither stock nor analysis.
                dtFormName38.RowFilter = "FormName='OnHand Report'";
                DataTable dtFormNames38 = dtFormName38.ToTable(true);
                Boolean B_PointOfSale38= Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames38.Rows[0]["Access"]), ""));
                btnStockAnalysisReport.Visible = B_PointOfSale38;


                DataView dtFormName39 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName39.RowFilter = "FormName='Inventory Movement Report'";
                DataTable dtFormNames39 = dtFormName39.ToTable(true);
                Boolean B_PointOfSale39 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames39.Rows[0]["Access"]), ""));
                btnInventoryMovementAnalysisReport.Visible = B_PointOfSale39;

                DataView dtFormName40 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName40.RowFilter = "FormName='SalesForecasting Report'";
                DataTable dtFormNames40 = dtFormName40.ToTable(true);
                Boolean B_PointOfSale40 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames40.Rows[0]["Access"]), ""));
                btnSalesForecasting.Visible = B_PointOfSale40;

                DataView dtFormName41 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName41.RowFilter = "FormName='CustomerInfoReport'";
                DataTable dtFormNames41 = dtFormName41.ToTable(true);
                Boolean B_PointOfSale41 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames41.Rows[0]["Access"]), ""));
                btnCustomerInfoReport.Visible = B_PointOfSale41;

                DataView dtFormName42 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName42.RowFilter = "FormName='DrawerHistoryReport'";
                DataTable dtFormNames42 = dtFormName42.ToTable(true);
                Boolean B_PointOfSale42= Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames42.Rows[0]["Access"]), ""));
                btnDrawerHistoryReport.Visible = B_PointOfSale42;

                // The HR page takes its visibility from the 'HR Process' right.
                DataView dtFormName43 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                // HR starts a new page group. A role whose rights rows stop after the reports
                // leaves the HR page and every later page untouched, not hidden.
                dtFormName43.RowFilter = "FormName='HR Process'";
                DataTable dtFormNames43 = dtFormName43.ToTable(true);
                Boolean B_PointOfSale43 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames43.Rows[0]["Access"]), ""));
                xtpHR.PageVisible = B_PointOfSale43;

                DataView dtFormName44 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName44.RowFilter = "FormName='Employee Salary Entry'";
                DataTable dtFormNames44 = dtFormName44.ToTable(true);
                Boolean B_PointOfSale44 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames44.Rows[0]["Access"]), ""));
                btnEmployeeSalaryEntry.Visible = B_PointOfSale44;

                DataView dtFormName45 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName45.RowFilter = "FormName='Employee Salary Reports'";
                DataTable dtFormNames45 = dtFormName45.ToTable(true);
                Boolean B_PointOfSale45 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames45.Rows[0]["Access"]), ""));
                btnEmployeeSalaryReports.Visible = B_PointOfSale45;


                // The leave and attendance rights are separate rows read in this order. A missing
                // 'LeavePlanning' leaves both attendance buttons below unchanged.
                DataView dtFormName46 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName46.RowFilter = "FormName='LeavePlanning'";
                DataTable dtFormNames46 = dtFormName46.ToTable(true);
                Boolean B_PointOfSale46= Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames46.Rows[0]["Access"]), ""));
                btnLeavePlanning.Visible = B_PointOfSale46;

                DataView dtFormName47 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName47.RowFilter = "FormName='DailyAttendance'";
                DataTable dtFormNames47 = dtFormName47.ToTable(true);
                Boolean B_PointOfSale47 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames47.Rows[0]["Access"]), ""));
                btnDailyAttendance.Visible = B_PointOfSale47;

                DataView dtFormName48 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName48.RowFilter = "FormName='AttendanceReport'";
                DataTable dtFormNames48 = dtFormName48.ToTable(true);
                Boolean B_PointOfSale48 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames48.Rows[0]["Access"]), ""));
                btnAttendanceReport.Visible = B_PointOfSale48;

                // The Accounts page right is read separately from its buttons.
                DataView dtFormName49 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                // 'Accounts' is a page right distinct from 'Accounts Report' further down, which
                // sets a different page, xtpAccountsReport. The two pages are granted
                // independently.
                dtFormName49.RowFilter = "FormName='Accounts'";
                DataTable dtFormNames49 = dtFormName49.ToTable(true);
                Boolean B_PointOfSale49 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames49.Rows[0]["Access"]), ""));
                xtpAccount.PageVisible = B_PointOfSale49;

                // 'Accounts Group' sets btnAccountMaster, another place where the right name and
                // the button name differ.
                DataView dtFormName50 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName50.RowFilter = "FormName='Accounts Group'";
                DataTable dtFormNames50 = dtFormName50.ToTable(true);
                Boolean B_PointOfSale50 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames50.Rows[0]["Access"]), ""));
                btnAccountMaster.Visible = B_PointOfSale50;

                DataView dtFormName51 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName51.RowFilter = "FormName='General Ledger'";
                DataTable dtFormNames51 = dtFormName51.ToTable(true);
                Boolean B_PointOfSale51 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames51.Rows[0]["Access"]), ""));
                btn_generalLedger.Visible = B_PointOfSale51;

                DataView dtFormName52 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName52.RowFilter = "FormName='Sub Ledger'";
                DataTable dtFormNames52 = dtFormName52.ToTable(true);
                Boolean B_PointOfSale52= Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames52.Rows[0]["Access"]), ""));
                btnSubLedger.Visible = B_PointOfSale52;

                DataView dtFormName53 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName53.RowFilter = "FormName='Payment Voucher'";
                DataTable dtFormNames53 = dtFormName53.ToTable(true);
                Boolean B_PointOfSale53 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames53.Rows[0]["Access"]), ""));
                btnPayment.Visible = B_PointOfSale53;

                DataView dtFormName54 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName54.RowFilter = "FormName='Receipt Voucher'";
                DataTable dtFormNames54 = dtFormName54.ToTable(true);
                Boolean B_PointOfSale54 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames54.Rows[0]["Access"]), ""));
                btnReceipt.Visible = B_PointOfSale54;


                DataView dtFormName55 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName55.RowFilter = "FormName='Journal Voucher'";
                DataTable dtFormNames55 = dtFormName55.ToTable(true);
                Boolean B_PointOfSale55= Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames55.Rows[0]["Access"]), ""));
                btnJournal.Visible = B_PointOfSale55;


                // 'PDC Payable' and 'PDC Receivable' are two rights, so a role can have one of
                // these buttons without the other.
                DataView dtFormName56 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName56.RowFilter = "FormName='PDC Payable'";
                DataTable dtFormNames56 = dtFormName56.ToTable(true);
                Boolean B_PointOfSale56 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames56.Rows[0]["Access"]), ""));
                btnPDCPayable.Visible = B_PointOfSale56;

                DataView dtFormName57 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName57.RowFilter = "FormName='PDC Receivable'";
                DataTable dtFormNames57 = dtFormName57.ToTable(true);
                Boolean B_PointOfSale57 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames57.Rows[0]["Access"]), ""));
                btnPDCReceivable.Visible = B_PointOfSale57;

                // 'Contra' and 'OpeningBalance' close the Accounts group. A failure in either
                // leaves the Utilities, Accounts Report and Manufacturing controls unchanged.
                DataView dtFormName58 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName58.RowFilter = "FormName='Contra'";
                DataTable dtFormNames58 = dtFormName58.ToTable(true);
                Boolean B_PointOfSale58 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames58.Rows[0]["Access"]), ""));
                btn_Contra.Visible = B_PointOfSale58;

                DataView dtFormName59 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName59.RowFilter = "FormName='OpeningBalance'";
                DataTable dtFormNames59 = dtFormName59.ToTable(true);
                Boolean B_PointOfSale59 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames59.Rows[0]["Access"]), ""));
                btnOpeningBalance.Visible = B_PointOfSale59;

                // The Utilities page takes its visibility from the 'Utility' right.
                DataView dtFormName60 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName60.RowFilter = "FormName='Utility'";
                DataTable dtFormNames60 = dtFormName60.ToTable(true);
                Boolean B_PointOfSale60 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames60.Rows[0]["Access"]), ""));
                xtpUtilities.PageVisible = B_PointOfSale60;


                DataView dtFormName61 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName61.RowFilter = "FormName='Backup'";
                DataTable dtFormNames61 = dtFormName61.ToTable(true);
                Boolean B_PointOfSale61 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames61.Rows[0]["Access"]), ""));
                btnBackup.Visible = B_PointOfSale61;

                DataView dtFormName62 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName62.RowFilter = "FormName='Printer Settings'";
                DataTable dtFormNames62 = dtFormName62.ToTable(true);
                Boolean B_PointOfSale62 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames62.Rows[0]["Access"]), ""));
                btnPOS_PrinterSettings.Visible = B_PointOfSale62;

                DataView dtFormName63 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName63.RowFilter = "FormName='Language Settings'";
                DataTable dtFormNames63 = dtFormName63.ToTable(true);
                Boolean B_PointOfSale63 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames63.Rows[0]["Access"]), ""));
                btnLanguageSettings.Visible = B_PointOfSale63;

                // 'Privacy', 'SMS' and 'Email' are short single-word names, and the = filter needs
                // the whole value. A stored 'SMS Settings' would not match 'SMS' and would stop
                // the walk at that block.
                DataView dtFormName64 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName64.RowFilter = "FormName='Privacy'";
                DataTable dtFormNames64 = dtFormName64.ToTable(true);
                Boolean B_PointOfSale64 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames64.Rows[0]["Access"]), ""));
                btnAutoConfigurePrivacy.Visible = B_PointOfSale64;

                DataView dtFormName65 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName65.RowFilter = "FormName='SMS'";
                DataTable dtFormNames65 = dtFormName65.ToTable(true);
                Boolean B_PointOfSale65 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames65.Rows[0]["Access"]), ""));
                btnAutoSendSMS.Visible = B_PointOfSale65;

                DataView dtFormName66 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName66.RowFilter = "FormName='Email'";
                DataTable dtFormNames66 = dtFormName66.ToTable(true);
                Boolean B_PointOfSale66 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames66.Rows[0]["Access"]), ""));
                btnEmailSettings.Visible = B_PointOfSale66;

                // The Accounts Report page right is read separately from its buttons.
                DataView dtFormName67 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                // This page right is written before the Chart of Accounts and statement buttons.
                // If any of those rows is missing, the page keeps the value just set here while
                // those buttons keep their old ones.
                dtFormName67.RowFilter = "FormName='Accounts Report'";
                DataTable dtFormNames67 = dtFormName67.ToTable(true);
                Boolean B_PointOfSale67 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames67.Rows[0]["Access"]), ""));
                xtpAccountsReport.PageVisible = B_PointOfSale67;

                DataView dtFormName68 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName68.RowFilter = "FormName='Chart of Accounts'";
                DataTable dtFormNames68 = dtFormName68.ToTable(true);
                Boolean B_PointOfSale68 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames68.Rows[0]["Access"]), ""));
                btn_ChartOfAccounts.Visible = B_PointOfSale68;

                DataView dtFormName69 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName69.RowFilter = "FormName='Trial Balance'";
                DataTable dtFormNames69 = dtFormName69.ToTable(true);
                Boolean B_PointOfSale69= Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames69.Rows[0]["Access"]), ""));
                btnTrialBalance.Visible = B_PointOfSale69;

                DataView dtFormName70 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName70.RowFilter = "FormName='Ledger Statement'";
                DataTable dtFormNames70 = dtFormName70.ToTable(true);
                Boolean B_PointOfSale70 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames70.Rows[0]["Access"]), ""));
                // One right, 'Ledger Statement', drives two buttons, so both always end up with
                // the same visibility.
                btnLedgerStatement.Visible = B_PointOfSale70;
                // btnLStatement reuses the Boolean already read for 'Ledger Statement', so no
                // FormRights row is read for it and it cannot be granted apart from that right.
                btnLStatement.Visible = B_PointOfSale70;

                DataView dtFormName71 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName71.RowFilter = "FormName='Outstanding'";
                DataTable dtFormNames71 = dtFormName71.ToTable(true);
                Boolean B_PointOfSale71 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames71.Rows[0]["Access"]), ""));
                btnOutstanding.Visible = B_PointOfSale71;

                DataView dtFormName72 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName72.RowFilter = "FormName='Profit And Loss'";
                DataTable dtFormNames72 = dtFormName72.ToTable(true);
                Boolean B_PointOfSale72 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames72.Rows[0]["Access"]), ""));
                btnProfitAndLos.Visible = B_PointOfSale72;

                DataView dtFormName73 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName73.RowFilter = "FormName='Balance Sheet'";
                DataTable dtFormNames73 = dtFormName73.ToTable(true);
                Boolean B_PointOfSale73 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames73.Rows[0]["Access"]), ""));
                btnBalancesheet.Visible = B_PointOfSale73;

                // 'As On Ledger Statement' is a separate right from 'Ledger Statement'. The as-on
                // button can therefore be shown while the two statement buttons above are hidden,
                // or the reverse.
                DataView dtFormName74 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName74.RowFilter = "FormName='As On Ledger Statement'";
                DataTable dtFormNames74 = dtFormName74.ToTable(true);
                Boolean B_PointOfSale74 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames74.Rows[0]["Access"]), ""));
                btn_AsonLedgerStatement.Visible = B_PointOfSale74;

                DataView dtFormName75 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName75.RowFilter = "FormName='As On Outstanding'";
                DataTable dtFormNames75 = dtFormName75.ToTable(true);
                Boolean B_PointOfSale75 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames75.Rows[0]["Access"]), ""));
                btn_AsOnOutstanding.Visible = B_PointOfSale75;


                // The Manufacturing page right is read separately from its buttons.
                DataView dtFormName76= new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                // Manufacturing is the last page group. It is reached only when every right from
                // 'Point Of Sale' through 'As On Outstanding' was found and parsed.
                dtFormName76.RowFilter = "FormName='Manufacturing'";
                DataTable dtFormNames76= dtFormName76.ToTable(true);
                Boolean B_PointOfSale76= Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames76.Rows[0]["Access"]), ""));
                xtpManufacturing.PageVisible = B_PointOfSale76;


                // Worked case: with ('Manufacturing', True), ('ProductMapping', True) and
                // ('CostSheet', False), the page and btnProductMapping are shown and btnCostSheet
                // is hidden, provided every earlier block succeeded.
                DataView dtFormName77 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName77.RowFilter = "FormName='ProductMapping'";
                DataTable dtFormNames77 = dtFormName77.ToTable(true);
                Boolean B_PointOfSale77 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames77.Rows[0]["Access"]), ""));
                btnProductMapping.Visible = B_PointOfSale77;

                DataView dtFormName78 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName78.RowFilter = "FormName='CostSheet'";
                DataTable dtFormNames78 = dtFormName78.ToTable(true);
                Boolean B_PointOfSale78 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames78.Rows[0]["Access"]), ""));
                btnCostSheet.Visible = B_PointOfSale78;

                DataView dtFormName79 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName79.RowFilter = "FormName='BOM'";
                DataTable dtFormNames79 = dtFormName79.ToTable(true);
                Boolean B_PointOfSale79 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames79.Rows[0]["Access"]), ""));
                btnBOM.Visible = B_PointOfSale79;

                // This is the last block, so a role must have readable rows for every form above
                // before this button's visibility gets set.
                DataView dtFormName80 = new DataView(dtrights, "", "", DataViewRowState.CurrentRows);
                dtFormName80.RowFilter = "FormName='ManufacturingReport'";
                DataTable dtFormNames80 = dtFormName80.ToTable(true);
                Boolean B_PointOfSale80 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFormNames80.Rows[0]["Access"]), ""));
                btnManufacturingReport.Visible = B_PointOfSale80;

            }
            catch (Exception ex)
            {
                // Only the exception message is logged, with this method's name as the source. No
                // message is shown to the user, and the form stays open with partly applied
                // visibility.
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmMainWindow : FormAccess", ex.Message);
            }
        }
}
}

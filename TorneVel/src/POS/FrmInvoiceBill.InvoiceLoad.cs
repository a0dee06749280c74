/*
 * Prepares the invoice billing form for a new sale. InvoiceLoad fills the header labels (terminal,
 * user, dates, bill number) and adds a zero close-drawer entry when the drawer query reports a
 * count of "0". It then shows the drawer cash summary and binds an empty item grid plus the
 * denomination and slab grids. The stages sit in separate try blocks, so a failure in one shows a
 * message box and the later stages still run. FalseData hides the optional entry controls, and
 * FocusedHandle moves the item grid's focus to a 1-based row.
 */
#region "Directives"
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Imaging;
using System.IO;
using Utility;
using DevExpress.XtraGrid ;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Microsoft.VisualBasic;
using System.Net.NetworkInformation;
using Lotus_Bill_Application;
using DevExpress.XtraGrid.Views.Base;
using System.Drawing.Printing;
using System.Web;
#endregion
namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
    #region"Declaration"
        /// <summary>
        /// Takes a 1-based row count and converts it to a row handle: FocCount 3 focuses and
        /// selects handle 2, with the cursor on the third visible column (index 2). Failures are
        /// written to errorFile rather than shown to the user.
        /// </summary>
        private void FocusedHandle(int FocCount)
        {
            try
            {
                grid_ItemDetails.FocusedRowHandle = FocCount - 1;
                grid_ItemDetails.FocusedColumn = grid_ItemDetails.VisibleColumns[2];
                grid_ItemDetails.SelectRow(FocCount - 1);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : FocusedHandle", ex.Message);
            }
        }
        /// <summary>
        /// Hides each secondary input used by the lookup, card, voucher, return, hold, redeem and
        /// reprint actions, so the form starts with only the main billing controls showing. Errors
        /// are logged to errorFile, not shown.
        /// </summary>
        public void FalseData()
        {
            try
            {
                txtEnterAdvance.Visible = false;
                schlookupSalesMan.Visible = false;
                txtReturnScanBarcode.Visible = false;
                schLookUpReturnMemo.Visible = false;
                cheBoxDiscountSelect.Visible = false;
                schLookUpItemDiscount.Visible = false;
                txtItemDiscount.Visible = false;
                txtRemarks.Visible = false;
                schlookupCardDetails.Visible = false;
                txtCardNumber.Visible = false;
                txtCardExp.Visible = false;
                txtCardValue.Visible = false;
                labCardType.Visible = false;
                labCardNo.Visible = false;
                labExpDateCard.Visible = false;
                labCardValue.Visible = false;
                schlockupCustomerLoyalty.Visible = false;
                schlookupRePrint.Visible = false;
                schlookupPayVoucher.Visible = false;
                labVouchertype.Visible = false;
                labVocNo.Visible = false;
                txtVoucherNo.Visible = false;
                labVocExpDate.Visible = false;
                txtVoucherExpDate.Visible = false;
                labVocValue.Visible = false;
                txtPayVoucher.Visible = false;
                txtScanBarcodeField.Visible = false;
                schlookupScanBarcode.Visible = false;
                schLookUpDeleteBill.Visible = false;
                txtScanSalesManCode.Visible = false;
                txtScanLoyaltyMember.Visible = false;
                SchLookUpHoldBill.Visible = false;
                txtRedeemPoints.Visible = false;
                schlookupBillModify.Visible = false;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : FalseData", ex.Message);
            }
        }
        /// <summary>
        /// Runs its stages in a fixed order: the header labels and drawer figures come first
        /// because the drawer queries take the user and terminal from labLoginUser and
        /// labTerminNam, which are set just before.
        /// </summary>
        private void InvoiceLoad()
        {
            try
            {
                labBillno.Text = "";
                labDateTime.Text = "";
                labTerminNam.Text = "";
                labLoginUser.Text = "";
                TrueButton();
                labTerminNam.Text = ValroTia.Data_File.S_TERMINAL;
                labLoginUser.Text = ValroTia.Data_File.S_LOGNAME;
                
               
                // The first row's LoginDate becomes BillDate, which is parsed again with
                // Convert.ToDateTime further down, so this value must be readable as a date in the
                // current culture. An empty result makes Rows[0] throw, which ends the whole first
                // stage.
                System.Data.DataTable dt_DateTime = df.spSelectInvoiceBill("GetDateTime", "", "", "", "", "", "", "0.00", "");
                String BillDate = dt_DateTime.Rows[0]["LoginDate"].ToString();
                labDateTime.Text = BillDate;
                BillDate = isnull(labDateTime.Text, "");
                // labBillDate still holds its designer text "labBillDate" only before any load has
                // set it, so the first load takes the date from GetDateTime. Later loads use the
                // else branch.
                if (labBillDate.Text == "labBillDate")
                {
                    System.Data.DataTable dt_invoiceDateTime = df.spSelectInvoiceBill("GetDateTime", "", "", "", "", "", "", "0.00", "");
                    String dt_BillDate = Convert.ToString(dt_invoiceDateTime.Rows[0]["LoginDate"]);
                    labBillDate.Text = dt_BillDate;
                    dt_BillDate = isnull(labBillDate.Text, "");
                }
                else
                {
                    System.Data.DataTable dt_DateEntry = dg.spSelectInvoiceBill("GetDateBill", "", "", "", "", "", "", "0.00", "");
                    DateTime dtday1 = System.DateTime.Now;
                    string dday1 = Convert.ToString(dt_DateEntry.Rows[0]["IB_BillDate"]);
                    // The label ends up with the workstation clock's current date in short form.
                    // The value read from the GetDateBill row is replaced before it is shown.
                    dday1 = dtday1.ToShortDateString();
                    labBillDate.Text = dday1;
                    dday1 = CommonMethod.isnull(Convert.ToString(labBillDate.Text), "0");
                }
                System.Data.DataTable dt_billno = dg.spSelectInvoiceBill("GetinvoiceBillNo", "", "", "", "", "", "", "0.00", "");
                // With no row, labBillno keeps the empty text set at the start of the method.
                if (dt_billno.Rows.Count > 0)
                {
                    String billno = Convert.ToString(dt_billno.Rows[0]["IB_BillNo"]);
                    labBillno.Text = billno;
                    billno = isnull(labBillno.Text, "");
                }
                // The drawer lookup is keyed by login user and terminal name. When CountNo comes
                // back as the string "0", a close-drawer entry with every amount at "0.00" is
                // added for this terminal and user, stamped with BillDate in dd-MM-yyyy HH:mm:ss
                // form.
                System.Data.DataTable dt_SalesDrawer = dg.spSelectInvoiceBill("GetCloseDrawerCashOfInsal", CommonMethod.isnull(Convert.ToString(labLoginUser.Text), ""), CommonMethod.isnull(Convert.ToString(labTerminNam.Text), ""), "", "", "", "", "0.00", "");
                if (dt_SalesDrawer.Rows.Count > 0)
                {
                    string NetSalesValue = Convert.ToString(dt_SalesDrawer.Rows[0]["CountNo"]);
                    if (NetSalesValue == "0")
                    {
                        string dt_LogDateTime = Convert.ToDateTime(BillDate).ToString("dd-MM-yyyy HH:mm:ss");
                       string close = df.AddCloseDrawer("0.00", "0.00", "0.00", "0.00", "0.00", CommonMethod.isnull(labTerminNam.Text, ""), CommonMethod.isnull(labLoginUser.Text, ""), "", "", "", "0.00", "", "0.00", "0.00", "0.00", dt_LogDateTime);
                    }
                }
                System.Data.DataTable dt_SalesDrawerDetails = dg.spSelectInvoiceBill("GetCloseDrawerCashOfLogin", CommonMethod.isnull(Convert.ToString(labLoginUser.Text), ""), CommonMethod.isnull(Convert.ToString(labTerminNam.Text), ""), "", "", "", "", "0.00", "");
                if (dt_SalesDrawerDetails.Rows.Count > 0)
                {
                    String strNetSalesValue = isnull(Convert.ToString(dt_SalesDrawerDetails.Rows[0]["NetSalesValue"]),"0");
                    // Each amount passes through isnull with a "0" fallback before
                    // Convert.ToDecimal, so a text value that is not numeric throws and skips the
                    // rest of this stage.
                    decimal dt_CashValue = Convert.ToDecimal(isnull(Convert.ToString(dt_SalesDrawerDetails.Rows[0]["CashValue"]), "0"));
                    decimal DayOpening = Convert.ToDecimal(isnull(Convert.ToString(dt_SalesDrawerDetails.Rows[0]["DayOpening"]), "0"));
                    decimal PayIn = Convert.ToDecimal(isnull(Convert.ToString(dt_SalesDrawerDetails.Rows[0]["PayIn"]), "0"));
                    decimal PayOut = Convert.ToDecimal(isnull(Convert.ToString(dt_SalesDrawerDetails.Rows[0]["PayOut"]), "0"));
                    // Drawer cash is DayOpening + PayIn + CashValue − PayOut. For example, 1000 +
                    // 200 + (5000 − 300) gives 5900.
                    decimal CloseDrawerCash = (DayOpening + PayIn + (dt_CashValue - PayOut));
                    // An empty NetSalesValue shows both totals as "0.00". Otherwise the raw net
                    // sales text and the computed drawer cash are shown.
                    if (Convert.ToString(dt_SalesDrawerDetails.Rows[0]["NetSalesValue"]) == "")
                    {
                        labTotalSalesAmount.Text = "0.00";
                        labCloseDrawerCash.Text = "0.00";
                    }
                    else
                    {
                        
                        labTotalSalesAmount.Text = strNetSalesValue;
                        strNetSalesValue = isnull(labTotalSalesAmount.Text, "0.00");
                        labCloseDrawerCash.Text = isnull(Convert.ToString(CloseDrawerCash),"0");
                    }
                    labLoginDateTime.Text = isnull(Convert.ToString(dt_SalesDrawerDetails.Rows[0]["LoginDateTime"]),"");
                }
                // This is a plain string comparison, so the button is disabled only when the label
                // text is exactly "0.00".
                if (labTotalSalesAmount.Text == "0.00")
                {
                    btnCloseDrawer.Enabled = false;
                }
                else
                {
                    btnCloseDrawer.Enabled = true;
                }
                // The query supplies only the column layout for the sales grid. Its rows are
                // cleared, and ToTable(true, …) keeps just the named columns, in this order, as a
                // new table. dtGridSourceReturn gets its own copy of that schema, so rows added to
                // one table do not appear in the other.
                dtGridSource = dg.spSelectInvoiceBill("EmptySourceBind",CommonMethod.isnull(Convert.ToString(labStockPointName.Text),"0"), "", "", "", "", "", "0.00", "");
                dtGridSource.Rows.Clear();
                DataView myview = new DataView(dtGridSource, "", "", DataViewRowState.CurrentRows);
                dtGridSource = myview.ToTable(true, "SerialNo", "SP_No", "Barcode", "OEM_Code", "Item_Detail", "UOM", "MRP", "MRP_Value", "QTY", "Discount", "SalesPrice", "CNAME1", "CNAME2", "CNAME3", "CNAME4", "Category", "ItemDiscount", "MemoDiscount", "PromoDiscount", "JWeight", "MakingCharge", "VendorCode", "DisplayName", "OutputPercen", "TaxCode", "TaxAmount", "PromoPercentage","RSP");
                dtGridSourceReturn = dtGridSource.Copy();
                dgvSalesDetails.DataSource = dtGridSource;
                // Runs last in this stage, after the grid source is bound.
                UIButton_For_TouchDepartment_Load();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Not Load InvoiceDetali For Invoice Bill", "Brightline Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            try
            {
                // Loads the barcode search data. A saved layout for the scan-barcode lookup is
                // then applied only when isInvoiceRestoreLayout is set and
                // schlookupBarcodeLayoutFile exists on disk.
                GetBarcodeSearch();

                if (isInvoiceRestoreLayout)
                {
                    if (File.Exists(schlookupBarcodeLayoutFile))
                        this.schlookupScanBarcode.Properties.View.RestoreLayoutFromXml(schlookupBarcodeLayoutFile);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Not Load GetBarcodeSearch For Invoice Bill", "Brightline Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            try
            {
                // Fits each visible column except the last one, then fits all columns together and
                // turns on auto width so the columns fill the grid.
                for (int j = 0; j < grid_ItemDetails.VisibleColumns.Count - 1; j++)
                {
                    grid_ItemDetails.VisibleColumns[j].BestFit();
                }
                grid_ItemDetails.BestFitColumns();
                grid_ItemDetails.OptionsView.ColumnAutoWidth = true;
            }

            catch (Exception ex)
            {
                MessageBox.Show("Not Load LayoutXMLFile For Invoice Bill", "Brightline Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            try
            {

                // The denomination table is kept in GetLoad_Denomination as well as bound to the
                // grid, and its columns are fitted the same way as the item grid.
                GetLoad_Denomination = df.spSelectInvoiceBill("GetDenomination", "", "", "", "", "", "", "0.00", "");
                dgvDenomination.DataSource = GetLoad_Denomination;
                for (int j = 0; j < grid_Denomination.VisibleColumns.Count - 1; j++)
                {
                    grid_Denomination.VisibleColumns[j].BestFit();
                }
                grid_Denomination.BestFitColumns();
                grid_Denomination.OptionsView.ColumnAutoWidth = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Not Load Denomination For Invoice Bill", "Brightline Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            try
            {
                // The slab panel starts hidden. The GetPOS_Salb rows are bound now and kept in
                // GetLoad_POS_Salb, so the grid already has its data when the panel is shown.
                GrpPanal_SlabItem.Visible = false;
                GetLoad_POS_Salb = df.spSelectInvoiceBill("GetPOS_Salb", "", "", "", "", "", "", "0.00", "");
                GC_POS_Slab.DataSource = GetLoad_POS_Salb;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Not Load POS_Salb For Invoice Bill", "Brightline Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            try
            {
                // The delivery date defaults to today, written as dd/MM/yyyy text.
                dt_Pic_DeliveryDate.Text = System.DateTime.Now.ToString("dd/MM/yyyy");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Not Load DeliveryDate For Invoice Bill", "Brightline Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
    }
}

/*
 * Loads a saved bill back into the point-of-sale form so it can be modified, and handles the keys
 * on the bill lookup that start or leave that load. FillBillModify reads the bill number from the
 * lookup and then runs four spSelectInvoiceBill queries in turn: the bill header, the customer's
 * pending old credit, the sale lines for the grid, and the payment summary. The sale lines have
 * their own try block. A failure there is only logged, and the header and payment figures still
 * load. A failure anywhere else goes to the outer handler, which clears the form. The table bound
 * to the grid is also kept in the dtGridSource field.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;
using Utility;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System.Diagnostics.Eventing.Reader;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.IO.Compression;
using System.Media;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        public void FillBillModify()
        {
            try
            {
                // Every query below uses this same billNo, so they all read one bill.
                // CommonMethod.isnull is given "0" as the fallback for an empty lookup.
                string billNo = CommonMethod.isnull(Convert.ToString(schlookupBillModify.EditValue), "0");

                System.Data.DataTable dts = new System.Data.DataTable();
                dts = dg.spSelectInvoiceBill("GetBillDetails", "", "", "", "", "", billNo, "0.00", "");
                // Rows[0] throws when the bill number matches no row. The outer catch logs that
                // error and clears the till.
                this.labBillDate.Text = Convert.ToDateTime(dts.Rows[0]["IB_BillDate"]).ToString("yyyy-MM-dd");
                labBillno.Text = CommonMethod.isnull(Convert.ToString(dts.Rows[0]["IB_BillNo"]), "");
                labDisplayName.Text = CommonMethod.isnull(Convert.ToString(dts.Rows[0]["DisplayName"]), "");
                this.labCustomerCode.Text = CommonMethod.isnull(Convert.ToString(dts.Rows[0]["CustomerCode"]), "");

                // The credit query takes its customer code from the label just filled from the
                // header, so the header must load first.
                dtOldCredit = df.spSelectInvoiceBill("POSOldCreditPending", "", "", CommonMethod.isnull(Convert.ToString(labCustomerCode.Text), "0.00"), "", "", "", "0.00", "");
                // Rows[0] throws when this query returns no row, which sends control to the outer
                // catch and clears the till.
                labTotalCreditDetails.Text = CommonMethod.isnull(Convert.ToString(dtOldCredit.Rows[0]["BalanceValue"]), "0.00");

                //Bind Sales Details
                try
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt = dg.spSelectInvoiceBill("BindBillModify", "", "", "", "", "", billNo, "0.00", "");
                    // The view takes only current rows, so rows marked deleted in the returned
                    // table are left out.
                    DataView dv = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                    // ToTable with true keeps just the listed columns, in this order, and keeps
                    // only one of any rows that match in all of them. The merge below fills each
                    // ItemArray by position, so this column list and that array must stay in the
                    // same order.
                    dt = dv.ToTable(true, "SerialNo", "SP_No", "Barcode", "OEM_Code", "Item_Detail", "UOM", "MRP", "MRP_Value",
                       "QTY", "Discount", "SalesPrice", "CNAME1", "CNAME2", "CNAME3", "CNAME4", "Category", "ItemDiscount", "MemoDiscount",
                       "PromoDiscount", "JWeight", "MakingCharge", "VendorCode", "DisplayName", "OutputPercen", "TaxCode",
                       "TaxAmount", "PromoPercentage", "RSP");

                    // When the bill has no sale lines, the grid and dtGridSource keep whatever
                    // they held before.
                    if (dt.Rows.Count > 0)//Bind data in Data Grid
                    {
                        dgvSalesDetails.DataSource = dt;
                        // dtGridSource now refers to the same table object the grid is bound to,
                        // not a copy.
                        dtGridSource = (System.Data.DataTable)this.dgvSalesDetails.DataSource;

                        if (!isPOS_Individual) ///Combining Rows Start Here
                        {
                            // When lines are not shown individually, rows are merged per barcode.
                            // MRP_Value, QTY, SalesPrice, JWeight, MakingCharge and TaxAmount are
                            // summed, and every other column is taken from the first row of the
                            // group. For example, two rows for one barcode with QTY 1 and 2 and
                            // SalesPrice 100 and 200 give one row with QTY 3 and SalesPrice 300.
                            dtGridSource = dtGridSource.AsEnumerable().GroupBy(r => r.Field<string>("Barcode"))
                                                  .Select(g =>
                                                  {
                                                      // NewRow gives a row with the source table's schema
                                                      // but does not add it to that table. CopyToDataTable
                                                      // then builds a new table from the merged rows. The
                                                      // row count check above means there is always at
                                                      // least one group, so CopyToDataTable never gets an
                                                      // empty sequence.
                                                      var row = dtGridSource.NewRow();

                                                      // Field<decimal> and Field<int> throw on a database
                                                      // null or on a column of another type. Such an error
                                                      // ends in the inner catch before dtGridSource is
                                                      // reassigned, so the grid stays bound to the
                                                      // unmerged rows.
                                                      row.ItemArray = new object[]
                                                        {
                                    g.First().Field<string>("SerialNo"),
                                   g.First().Field<string>("SP_No"),
                                   g.First().Field<string>("Barcode"),
                                    g.First().Field<string>("OEM_Code"),
                                    g.First().Field<string>("Item_Detail"),
                                    g.First().Field<string>("UOM"), 
                                    g.First().Field<decimal>("MRP"),        
                                  g.Sum(r => r.Field<decimal>("MRP_Value")),  
                                     g.Sum(r => r.Field<decimal>("QTY")), 
                                     g.First().Field<decimal>("Discount"),
                                    g.Sum(r => r.Field<decimal>("SalesPrice")),
                                    g.First().Field<string>("CNAME1"),         
                                     g.First().Field<string>("CNAME2"),    
                                      g.First().Field<string>("CNAME3"),     
                                    g.First().Field<string>("CNAME4"),
                                    g.First().Field<string>("Category"),
                                     g.First().Field<decimal>("ItemDiscount"),
                                    g.First().Field<decimal>("MemoDiscount"),
                                     g.First().Field<decimal>("PromoDiscount"),
                                   g.Sum(r => r.Field<decimal>("JWeight")),  
                                   g.Sum(r => r.Field<decimal>("MakingCharge")),
                                     g.First().Field<string>("VendorCode"),
                                    g.First().Field<string>("DisplayName"),
                                    g.First().Field<decimal>("OutputPercen"),
                                     g.First().Field<int>("TaxCode"),
                                    g.Sum(r => r.Field<decimal>("TaxAmount")),
                      g.First().Field<decimal>("PromoPercentage"),
                                    g.First().Field<decimal>("RSP")         
                                                        };

                                                      return row;
                                                  }).CopyToDataTable();
                            // dtGridSource is replaced only once the merge has completed, and here
                            // the grid is rebound to that merged table.
                            dgvSalesDetails.DataSource = dtGridSource;
                        }////Combining Rows Close Here  

                    }

                }
                catch (Exception e)
                {
                    // A failed line load is only logged, and the method goes on to fill the
                    // payment summary.
                    Utility.ErrorLog.WriteToFile(errorFile, "spSelectInvoiceBill : grid_ItemDetails", e.Message);
                }

                System.Data.DataTable dt2 = new System.Data.DataTable();
                // Rows[0] throws when the summary query returns nothing, which sends control to
                // the outer catch, the same as with the header query.
                dt2 = dg.spSelectInvoiceBill("GetBillDetailsPaymentView", "", "", "", "", "", billNo, "0.00", "");
                this.labBaseValue.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["BasicValue"]), "0.00");
                labSalesValue.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["SalesValue"]), "0.00");
                labItemDiscount.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["ItemDiscount"]), "0.00");
                labMemoDiscount.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["MemoDiscount"]), "0.00");

                labPayVoucher.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["Voucher"]), "0.00");
                labByCash.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["ByCash"]), "0.00");
                labCreditDebitCard.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["CreditDebitCard"]), "0.00");
                labCreditAdvance.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["CreditAdvance"]), "0.00");
                labNetPayable.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["NetPayable"]), "0.00");
                labTotalQty.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["TotalQty"]), "0.00");
                labRoundOff.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["RoundOff"]), "0.00");

                // The location code, the tax prefix and the alter bill number also get "0.00" as
                // their CommonMethod.isnull fallback, the same as the amounts.
                SchLookUpCompanyList.EditValue = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["LocationCode"]), "0.00");
                RadGroupStateTax.EditValue = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["TaxSerialNoPrefix"]), "0.00");
                labTaxAmount.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["Exclusive_Tax"]), "0.00");
                txtAlterBillNo.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["AlterBillNo"]), "0.00");
            }
            catch (Exception e)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : FillBillModify", e.Message);
                // A bill that fails to load is not left half shown over the one before: the till
                // is cleared. The clear resets the lookup, which comes back here with no bill.
                if (schlookupBillModify.EditValue != null)
                {
                    ClearData();
                    MessageBox.Show("Bill Not Loaded.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void schlookupBillModify_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Escape leaves bill modify: FalseData runs, and the barcode scan field is shown
                // and given focus.
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    // Return and Tab both load the bill now in the lookup, and any other key is
                    // ignored. Errors from FalseData or from the focus calls are logged by the
                    // catch below.
                    FillBillModify();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : schlookupBillModify_KeyDown", ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is null when the form created no designer components, and only then is
            // its dispose skipped. base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Calls the POS save and select methods directly, without forms, then checks stock, bill
 * numbering, held bills, credit collection and customer numbering. Each check goes through the
 * queries the program itself reads. Sell builds a one-line bill the way the till sends it, with
 * stock bought first through InventoryDatabaseTests.Purchase. It is internal so other classes of
 * the project can sell too.
 */
using System;
using System.Data;
using System.Linq;
using TorneVel.POS;
using ValroTia;
using Xunit;

namespace Lotus.Tests
{
    /// <summary>POS billing rules through the first commit's BO and Data_File methods: sale, hold bill, credit collection.</summary>
    [Collection("Database")]
    public class PosDatabaseTests
    {
        /// <summary>
        /// A fixed bill time used for every sale here, so the stock report can be asked for that
        /// exact day.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2026, 12, 12, 15, 0, 0);
        private readonly Data_File df = new Data_File();

        /// <summary>
        /// A bill of qty pieces at 250 (cash, or credit to a customer less an advance paid in cash), as the till's save
        /// sends it: the credit it sends is already less the advance.
        /// </summary>
        internal static int Sell(string barcode, int qty, string customer = "", bool credit = false, decimal advance = 0)
        {
            // For 2 pieces with a 100 advance, value is 500, cash paid 100 and credit 400. A cash
            // sale pays the full 500 and carries no credit. Each line field ends in ^, one item
            // per bill.
            decimal value = qty * 250;
            return BOSaveInvoiceBill.spSaveInvoiceBill(0, "", Day, customer, 0, 0, qty, value, 0, "", "", new DateTime(1990, 1, 1), 0, "", "", Day, 0,
                credit ? advance : value, credit ? value - advance : 0, value, 0, "admin", "", "TERMINAL1", value, 1, "POSInvoice", value, false, 1, 0, "", "Inclusive", Day, 0, "", 0,
                credit ? value - advance : 0, advance, barcode + "^", "Shirt^", "PCS^", qty + "^", "250^", value + "^", "0^", "0^", "0^", "^", value + "^", "0^", "0^", "1^", "0^",
                "V00001^", "Tax Free^", "0^", "1^", "0^", "0^", "", "", "", "", "", "", "");
        }

        /// <summary>
        /// Reads every bill and keeps the one with this ID; Single throws if the ID is absent.
        /// </summary>
        private string BillNo(int id)
        {
            return Convert.ToString(df.GetDataByCommandText("SELECT ID, IB_BillNo FROM InvoiceBillMaster").Rows.Cast<DataRow>()
                .Single(r => Convert.ToInt32(r["ID"]) == id)["IB_BillNo"]);
        }

        [Fact]
        public void SaleLowersStockIsReadBackAndTheNextBillTakesTheNextNumber()
        {
            InventoryDatabaseTests.Purchase("POST0001", "Shirt P1", 10);
            int first = Sell("POST0001", 3), second = Sell("POST0001", 1);
            // IDs must rise with each save.
            Assert.True(first > 0 && second > first);

            DataRow line = df.spSelectInvoiceBill("GetBillDetails", "1", "", "", "", "", first.ToString(), "", "").Rows.Cast<DataRow>().Single();
            Assert.Equal(3m, line.Field<decimal>("QTY"));
            // The stock report for the bill day sums to 10 − 3 − 1 = 6 across the barcode's rows.
            Assert.Equal(6m, df.GetStockReport(Day.Date).Rows.Cast<DataRow>().Where(r => Convert.ToString(r["BARCODE"]) == "POST0001").Sum(r => Convert.ToDecimal(r["QTY"])));

            // Bill numbers share a two-character prefix, and the rest is a number one higher on
            // the next bill: if the first one's digits read 41, the next one's read 42.
            string a = BillNo(first), b = BillNo(second);
            Assert.Equal(a.Substring(0, 2), b.Substring(0, 2));
            Assert.Equal(long.Parse(a.Substring(2)) + 1, long.Parse(b.Substring(2)));
        }

        [Fact]
        public void HeldBillIsRecalledWithItsLines()
        {
            // A held bill of two pieces at 250. Its line must come back with the same barcode and
            // quantity.
            int held = BOHoldInvoiceBill.spSaveHoldInvoiceBill(0, "", Day, "", "", "TERMINAL1", "admin", "", 1, 500, "POSH0001^", "Cap^", "PCS^", "2^", "250^",
                "500^", "^", "500^", "0^", "1^", "0^", "V00001^");
            Assert.True(held > 0);
            DataRow line = df.spSelectInvoiceBill("GetHoldBillDetails", "1", "", "", "", "", held.ToString(), "", "").Rows.Cast<DataRow>().Single();
            Assert.Equal("POSH0001", line.Field<string>("Barcode"));
            Assert.Equal(2m, line.Field<decimal>("QTY"));
        }

        [Fact]
        public void CreditBillLessItsAdvanceIsCollectedInPartAndACollectionAboveTheBalanceIsRefused()
        {
            InventoryDatabaseTests.Purchase("POSC0001", "Shirt P3", 5);
            Assert.True(Sell("POSC0001", 2, "CUSTP3", credit: true, advance: 100) > 0);
            // Reads the customer's outstanding credit again each time it is called.
            Func<decimal> pending = () => Convert.ToDecimal(df.spSelectInvoiceBill("POSOldCreditPending", "", "", "CUSTP3", "", "", "", "0.00", "").Rows[0]["BalanceValue"]);
            // 500 billed less the 100 advance leaves 400 owed, both in the pending list and in the
            // collection report.
            Assert.Equal(400m, pending());
            Assert.Equal(400m, Convert.ToDecimal(df.GetCollectionAnalysisReport("CUSTP3", DateTime.Today).Rows.Cast<DataRow>().Single()["CreditBalance"]));

            DataRow bill = BOPOSCollection.spSelectPOSCollection("GetPOSCollectionBill", "CUSTP3", "", "", "", "", "", "", "", "", "", "", "").Rows[0];
            string billNo = Convert.ToString(bill["IB_BillNo"]), billDate = Convert.ToDateTime(bill["IB_BillDate"]).ToString("yyyy-MM-dd");
            // Collecting 200 of the 400 returns one row and leaves 200 pending.
            Assert.Equal(1, BOPOSCollection.spSelectPOSCollection("InsertPOSCollection", "SC-T3", "", "CUSTP3", billNo, "500", "200", "200", billDate, "400", "1", "", "").Rows.Count);
            Assert.Equal(200m, pending());

            // 300 against the 200 left is refused with no row, and the balance is unchanged.
            Assert.Equal(0, BOPOSCollection.spSelectPOSCollection("InsertPOSCollection", "SC-T3B", "", "CUSTP3", billNo, "500", "300", "0", billDate, "200", "1", "", "").Rows.Count);
            Assert.Equal(200m, pending());
        }

        [Fact]
        public void ShownCustomerNumberIsTheOneSavedAndShowingItUsesNoneUp()
        {
            // Reading the next number twice gives the same answer, so showing it reserves nothing.
            // Saving a customer with it must move the counter on.
            Func<string> next = () => Convert.ToString(df.GETAUTONUMBER("LOYALTY CUSTOMER", "TERMINAL1").Rows[0]["CustNo"]);
            string number = next();
            Assert.Equal(number, next());
            Assert.True(BOLoyalty.spLoyaltyCreation("InsertLoyalty", 0, "LOYALTY CUSTOMER", "Numbered P7", number, "Male", "", "", "", "0", "N",
                null, "", "", "", "", "", 0, 1, "", "", "", "", false, 0, 0) > 0);
            Assert.NotEqual(number, next());
        }
    }
}

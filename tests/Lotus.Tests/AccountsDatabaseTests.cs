/*
 * Posts ledgers and vouchers straight through the accounts business objects against the shared
 * database and checks what the trial balance and bill lists give back. The constructor puts
 * location code 1 and an employee id on Data_File's statics before each test. Ledger saves and
 * reads the id back by name, and Voucher fills the many arguments of BOAccountVocher.Save around
 * the few a test varies. Since other tests share the database, figures are checked as changes or
 * through rows of the ledgers made here.
 */
using System;
using System.Data;
using System.Linq;
using Data.CommonClass;
using TorneVel.Accounts;
using ValroTia;
using Xunit;

namespace Lotus.Tests
{
    /// <summary>Accounts through the first commit's BO methods: ledgers, vouchers, bill-wise settlement, trial balance.</summary>
    [Collection("Database")]
    public class AccountsDatabaseTests
    {
        private static readonly DateTime Day = new DateTime(2026, 12, 1);

        public AccountsDatabaseTests()
        {
            Data_File.S_LOCCODE = "1";
            Data_File.S_EMPID = "EMP0001";
        }

        private static int Ledger(string kind, string name, int under, bool billwise = false)
        {
            // Save must succeed; the id is then taken from the first row the name lookup returns.
            Assert.True(BOLedger.Save(kind, 0, name, name, name, under, "", "", "", "", "", billwise, "", false, "1"));
            DataTable found = BOLedger.spSelectLedger("ValidateLedgerName", kind, DateTime.Now, name, "", "", "");
            return Convert.ToInt32(found.Rows[0]["ID"]);
        }

        private static bool Voucher(int type, DateTime date, int by, int to, decimal amount, int subBy = 0, int subTo = 0,
            decimal byAgainst = 0, decimal toNew = 0, string byIds = "", string byAmounts = "")
        {
            return BOAccountVocher.Save(0, type, "0", date, by, to, subBy, subTo, "", new DateTime(1900, 1, 1), amount, "test",
                false, false, byAgainst, 0, 0, toNew, byIds, "", byAmounts, "");
        }

        /// <summary>The trial balance as on a date, sent as its form sends it: no From Date (DateTime.MinValue).</summary>
        private static DataRow TrialBalanceTotal(DateTime asOn)
        {
            DataSet tb = BOReport.spSelectReportReturn_DataSet("GetReportDataSource", DateTime.MinValue, asOn, "", "0", "", "",
                (int)Lotus.Data.Global_Data.ReportType.TrialBalance);
            // Single throws unless exactly one row has Parent ID -6, the row read here as the
            // total.
            return tb.Tables[0].Rows.Cast<DataRow>().Single(r => Convert.ToString(r["Parent ID"]) == "-6");
        }

        [Fact]
        public void PaymentAndReceiptMoveTheTrialBalanceWhichStaysBalanced()
        {
            int capital = Ledger("General", "Capital T1", 1), rent = Ledger("General", "Rent T1", 13);
            // Only the change is checked, since the database may already hold entries. The 5000
            // follows when cash keeps a debit balance: cash gains 5000 and loses 1200 and rent
            // gains 1200, adding 5000 to the debit side, while capital adds 5000 credit.
            decimal before = Convert.ToDecimal(TrialBalanceTotal(Day.AddDays(30))["Debit"]);

            Assert.True(Voucher(2, Day, capital, 1, 5000));   // receipt: capital brought into cash
            Assert.True(Voucher(1, Day.AddDays(1), 1, rent, 1200)); // payment of rent from cash

            DataRow total = TrialBalanceTotal(Day.AddDays(30));
            Assert.Equal(Convert.ToDecimal(total["Debit"]), Convert.ToDecimal(total["Credit"]));
            Assert.Equal(before + 5000, Convert.ToDecimal(total["Debit"]));
        }

        [Fact]
        public void ReceiptAgainstABillClearsItsOutstandingAndCannotSettleItTwice()
        {
            int sales = Ledger("General", "Sales T2", 8), debtors = Ledger("General", "Debtors T2", 16);
            int customer = Ledger("Sub", "Customer T2", debtors, true);
            Assert.True(Voucher(3, Day, sales, debtors, 1000, subTo: customer, toNew: 1000)); // journal raises the bill

            DataTable open = BOAccountVocher.spSelectAccountAgainst(2, 0, customer, "", "", true);
            Assert.Equal(1000m, Convert.ToDecimal(Assert.Single(open.Rows.Cast<DataRow>())["PendingAmount"]));
            // The bill's id with a trailing ^ is the list form byIds takes, matching the amounts
            // list 1000.00^.
            string bill = Convert.ToString(open.Rows[0]["ID"]) + "^";

            Assert.True(Voucher(2, Day.AddDays(2), debtors, 1, 1000, subBy: customer, byAgainst: 1000, byIds: bill, byAmounts: "1000.00^"));
            Assert.Empty(BOAccountVocher.spSelectAccountAgainst(2, 0, customer, "", "", true).Rows);

            // Nothing is pending on the bill any more, so a further 10 against it must be refused
            // and Save return false.
            Assert.False(Voucher(2, Day.AddDays(3), debtors, 1, 10, subBy: customer, byAgainst: 10, byIds: bill, byAmounts: "10.00^"));
        }
    }
}

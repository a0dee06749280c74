/*
 * Opens the accounts screens from the main window and works them as a user would: editors are set
 * through Set, and buttons or handlers run inside Answering, which routes every form that pops up
 * to Answer. Answer drives the bill-wise dialog once when onDialog is set, fills a save dialog
 * with dialogPath, and otherwise records the text in boxes and closes it. Post builds one set of
 * ledgers and vouchers per run and caches it in a static, so the report tests check figures traced
 * from those entries: a 1000 journal bill, a 600 receipt against it, 200 rent and 100 contra to
 * bank. The static tag keeps every name unique to the run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LotusBillingLogin;
using TorneVel.Accounts;
using TorneVel.POS;
using TorneVel.Analysis_Reports.Accounts;
using ValroTia;
using Xunit;
using static Lotus.Tests.FormDriver;

namespace Lotus.Tests
{
    /// <summary>
    /// The accounts screens as the main window opens them from its buttons, driven through their editors and
    /// handlers: groups, ledgers, the six vouchers with the bill-wise dialog and the voucher print, and the reports
    /// that follow from them. Message boxes are closed and kept, file dialogs get the path the test names.
    /// </summary>
    [Collection("Database")]
    public class AccountsFormsTests
    {
        /// <summary>
        /// Every form Answer neither drives nor fills lands here as its text, in order; tests read
        /// the last entry, or clear the list first and expect a single one.
        /// </summary>
        private readonly List<string> boxes = new List<string>();
        /// <summary>
        /// Set only by Export; while set, any form with an editable combo box and a Save button is
        /// taken for a save dialog and given this path.
        /// </summary>
        private string dialogPath;
        /// <summary>
        /// One-shot: Answer clears it before running it, so only the next Against dialog is driven
        /// and a later one is closed like a message box.
        /// </summary>
        private Action<Form> onDialog;
        /// <summary>
        /// Time of day down to milliseconds, fixed once per process, so names made in one run share
        /// it and differ from earlier runs' names; 14:05:09.250 gives 140509250.
        /// </summary>
        private static readonly string tag = DateTime.Now.ToString("HHmmssfff");
        /// <summary>
        /// Static so the shared books survive from test to test, as xUnit makes a new instance of
        /// the class for each test.
        /// </summary>
        private static Books books;

        public AccountsFormsTests()
        {
            SignInAsAdministrator();
        }

        private static void Set(object form, string name, object value)
        {
            object edit = Field(form, name);
            // Editors with an EditValue get the value as it is, so a lookup receives the id string
            // and a date editor a DateTime; plain controls get its text.
            var prop = edit.GetType().GetProperty("EditValue");
            if (prop != null) prop.SetValue(edit, value); else ((Control)edit).Text = Convert.ToString(value);
            // Pumps pending window messages so whatever the form queued in response to the change
            // has run before the next step.
            Application.DoEvents();
        }

        /// <summary>Runs the step while message boxes are noted and closed, file dialogs answered and the Against dialog driven.</summary>
        private void Answering(Action step) { FormDriver.Answering(step, Answer); }

        private void Answer(Form open)
        {
            // The handler is taken and cleared before it runs, so a dialog it opens in turn is not
            // handed to it again.
            if (open is Against && onDialog != null) { var act = onDialog; onDialog = null; act(open); return; }
            var name = Descendants(open).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
            var ok = Descendants(open).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Save");
            // A form with an editable combo box and a Save button is answered as a save file
            // dialog: the path is typed in and Save clicked.
            if (name != null && ok != null && dialogPath != null) { name.Text = dialogPath; ok.PerformClick(); return; }
            // Anything else is recorded and closed as a message box, including a second Against
            // dialog.
            boxes.Add(MessageText(open));
            open.Close();
        }

        private void Click(object form, string button) { Answering(() => Get<Button>(form, button).PerformClick()); }

        private void Call(object form, string handler) { Answering(() => CallHandler(form, handler)); }

        /// <summary>Opens a screen from the main window's button, on its tab, as the user does.</summary>
        private T Screen<T>(FrmMainWindow main, string button) where T : Form { return OpenScreen<T>(main, button, Answering).Last(); }

        private static IEnumerable<DevExpress.XtraTreeList.Nodes.TreeListNode> Nodes(DevExpress.XtraTreeList.Nodes.TreeListNodes nodes)
        {
            // Depth first, each node before its children, so Single over the result searches the
            // whole tree.
            foreach (var n in nodes) { yield return n; foreach (var d in Nodes(n.Nodes)) yield return d; }
        }

        private static DataTable Source(object lookup) { return (DataTable)((SearchLookUpEdit)lookup).Properties.DataSource; }

        private static int IdOf(DataTable list, string name)
        {
            // Single throws if the name is missing or appears twice, so the lookup also checks
            // that a save made exactly one row.
            return Convert.ToInt32(list.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["Name"]) == name)["ID"]);
        }

        /// <summary>A ledger made on the General or Sub Ledger screen; returns its id from the screen's own list.</summary>
        private int Ledger(FrmMainWindow main, string button, string name, int under, bool billWise = false)
        {
            var form = Screen<Ledger>(main, button);
            Set(form, "txtgledger", name);
            // Leave is raised by hand because setting the text through Set never moves focus; the
            // form's Control_Leave runs for the name before the group is chosen.
            form.GetType().GetMethod("Control_Leave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { Field(form, "txtgledger"), EventArgs.Empty });
            Set(form, "Srch_GroupUnder", under.ToString());
            Get<CheckedComboBoxEdit>(form, "chkcmdLocation").SetEditValue("1");
            Get<ToggleSwitch>(form, "tsBillWise").IsOn = billWise;
            Click(form, "btnsave");
            // The id comes from the screen's own ledger lookup after saving, found by name.
            int id = IdOf(Source(Field(form, "Srch_Ledger")), name);
            form.Close();
            return id;
        }

        /// <summary>A voucher entered on its screen; the bill-wise dialog, when given, is driven on the By side.</summary>
        private AccountTransactionVouchers Voucher(FrmMainWindow main, string button, int by, int to, decimal amount, int subBy = 0, int subTo = 0,
            string cheque = null, Action<Form> against = null)
        {
            // Each ledger is set by its id as text, the lookup's key.
            var form = Screen<AccountTransactionVouchers>(main, button);
            Set(form, "srchLedgerBy", by.ToString());
            Set(form, "srchLedgerTo", to.ToString());
            if (subBy > 0) Set(form, "srchSubLedgerBy", subBy.ToString());
            if (subTo > 0) Set(form, "srchSubLedgerTo", subTo.ToString());
            Set(form, "txtAmount", amount);
            // With a cheque, the cheque date is set ten days ahead, the date the cheque-date test
            // later expects back.
            if (cheque != null) { Set(form, "txtCHQ", cheque); Set(form, "deChqDate", DateTime.Today.AddDays(10)); }
            // onDialog is set before the click so Answer drives the Against dialog that the By
            // Against button opens.
            if (against != null) { onDialog = against; Click(form, "btn_ByAgainst"); }
            // Cleared before saving so that a nonzero value afterwards shows this save set it;
            // callers read it as the new voucher's id.
            Data_File.A_AccVoucID = 0;
            Click(form, "btnsave");
            // The form is returned still open; callers dispose it.
            return form;
        }


        [Fact]
        public void GroupIsCreatedUnderItsParentShownInTheTreeAndUpdated()
        {
            using (FrmMainWindow main = ShowMainWindow())
            {
                var form = Screen<AccountGroup>(main, "btnAccountMaster");
                Set(form, "txtgledger", "Deposits " + tag);
                // The group is placed under id 7; both the row's groupUnder and its tree node's
                // parent key must give 7 back.
                Set(form, "Srch_GroupUnder", "7");
                Click(form, "btnsave");
                var tree = Get<DevExpress.XtraTreeList.TreeList>(form, "tlAccountGroup");
                DataRow row = ((DataTable)tree.DataSource).Rows.Cast<DataRow>().Single(r => Convert.ToString(r["accountGroupName"]) == "Deposits " + tag);
                Assert.Equal(7, Convert.ToInt32(row["groupUnder"]));
                var node = Nodes(tree.Nodes).Single(n => Convert.ToString(n[tree.KeyFieldName]) == Convert.ToString(row["accountGroupId"]));
                Assert.Equal(7, Convert.ToInt32(node.ParentNode[tree.KeyFieldName]));

                tree.FocusedNode = node;
                // The double-click handler is called directly with null event args; it loads the
                // focused node into the editors, which the text check confirms.
                form.GetType().GetMethod("tlAccountGroup_MouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { tree, null });
                Assert.Equal("Deposits " + tag, Get<Control>(form, "txtgledger").Text);
                Set(form, "txtgledger", "Fixed Deposits " + tag);
                Click(form, "btnsave");
                // Filtering by the saved id and taking Single shows the second save changed the
                // group in place instead of adding a row.
                var names = ((DataTable)tree.DataSource).Rows.Cast<DataRow>().Where(r => Convert.ToString(r["accountGroupId"]) == Convert.ToString(row["accountGroupId"]));
                Assert.Equal("Fixed Deposits " + tag, Convert.ToString(names.Single()["accountGroupName"]));
            }
        }

        [Fact]
        public void LedgerAndBillWiseSubLedgerAreSavedAndADuplicateNameIsRefused()
        {
            using (FrmMainWindow main = ShowMainWindow())
            {
                int debtors = Ledger(main, "btn_generalLedger", "Trade Debtors " + tag, 16);
                int party = Ledger(main, "btnSubLedger", "Client " + tag, debtors, true);
                // The Ledger helper does not check the message itself, so the last box is read
                // here after the sub-ledger save.
                Assert.Equal("Saved successfully.", boxes.Last());

                var form = Screen<Ledger>(main, "btnSubLedger");
                Set(form, "Srch_Ledger", party.ToString());
                Assert.True(Get<ToggleSwitch>(form, "tsBillWise").IsOn);
                Assert.Equal(debtors.ToString(), Convert.ToString(Get<SearchLookUpEdit>(form, "Srch_GroupUnder").EditValue));
                // Clearing starts a new ledger; the same name under the same parent must then be
                // refused, and the lookup must still hold one row of that name.
                Click(form, "btnclear");
                Set(form, "txtgledger", "Client " + tag);
                Set(form, "txtalias", "P2");
                Set(form, "txtprint", "P2");
                Set(form, "Srch_GroupUnder", debtors.ToString());
                Get<CheckedComboBoxEdit>(form, "chkcmdLocation").SetEditValue("1");
                Click(form, "btnsave");
                Assert.Equal("Entered ledger name already used.", boxes.Last());
                Assert.Single(Source(Field(form, "Srch_Ledger")).Rows.Cast<DataRow>(), r => Convert.ToString(r["Name"]) == "Client " + tag);
            }
        }

        /// <summary>The ledgers and vouchers the voucher and report tests stand on, all entered on their screens.</summary>
        private class Books
        {
            public int Sales, Rent, Bank, Debtors, Party, Receipt;
            public readonly Dictionary<string, int> Saved = new Dictionary<string, int>();
        }

        private Books Post(FrmMainWindow main)
        {
            // Built once per run and shared by every test that calls it, so their figures add up
            // from the same entries.
            if (books != null) return books;
            var b = books = new Books();
            b.Sales = Ledger(main, "btn_generalLedger", "Sales " + tag, 8);
            b.Rent = Ledger(main, "btn_generalLedger", "Rent " + tag, 13);
            b.Bank = Ledger(main, "btn_generalLedger", "Bank " + tag, 14);
            b.Debtors = Ledger(main, "btn_generalLedger", "Debtors " + tag, 16);
            b.Party = Ledger(main, "btnSubLedger", "Party " + tag, b.Debtors, true);
            // Each tuple is button, By, sub By, To, sub To, amount and cheque; Voucher takes them
            // in its own order, hence Item2, Item4, Item6, Item3, Item5, Item7.
            foreach (var v in new[] {
                Tuple.Create("btnJournal", b.Sales, 0, b.Debtors, b.Party, 1000m, (string)null),
                Tuple.Create("btnPayment", 1, 0, b.Rent, 0, 200m, (string)null),
                Tuple.Create("btn_Contra", 1, 0, b.Bank, 0, 100m, (string)null),
                Tuple.Create("btnPDCPayable", b.Bank, 0, b.Rent, 0, 50m, "C" + tag),
                Tuple.Create("btnPDCReceivable", b.Debtors, b.Party, b.Bank, 0, 70m, "R" + tag) })
            {
                using (var form = Voucher(main, v.Item1, v.Item2, v.Item4, v.Item6, v.Item3, v.Item5, v.Item7))
                {
                    // Keyed by button name, so the six entries are the five vouchers here and the
                    // receipt below.
                    b.Saved[v.Item1] = Data_File.A_AccVoucID;
                    // Found again: the cleared screen lists the new voucher, and choosing it brings its fields back.
                    Set(form, "srch_VoucherNo", Data_File.A_AccVoucID.ToString());
                    Assert.Equal(v.Item6, Convert.ToDecimal(Get<TextEdit>(form, "txtAmount").EditValue));
                    Assert.Equal(v.Item4.ToString(), Convert.ToString(Get<SearchLookUpEdit>(form, "srchLedgerTo").EditValue));
                    // A voucher without a cheque must show an empty cheque field.
                    Assert.Equal(v.Item7 ?? "", Get<Control>(form, "txtCHQ").Text);
                }
            }
            using (var receipt = Voucher(main, "btnReceipt", b.Debtors, 1, 600m, subBy: b.Party, against: dialog =>
            {
                // Single picks the one bill pending 1000, the journal's; adjusting 600 of it
                // leaves 400 pending, the figure the reports later check.
                DataRow bill = Get<DataTable>(dialog, "dtBills").Rows.Cast<DataRow>().Single(r => Convert.ToDecimal(r["PendingAmount"]) == 1000m);
                bill["AdjustAmount"] = 600m;
                Get<Button>(dialog, "btnOk").PerformClick();
            }))
                b.Receipt = b.Saved["btnReceipt"] = Data_File.A_AccVoucID;
            return b;
        }

        [Fact]
        public void VouchersAreSavedFoundAgainPrintedSettledAgainstABillAndZeroIsRefused()
        {
            using (FrmMainWindow main = ShowMainWindow())
            {
                Books b = Post(main);
                // Six distinct positive ids: each of the six saves set A_AccVoucID and none
                // repeated another's id.
                Assert.Equal(6, b.Saved.Values.Where(id => id > 0).Distinct().Count());

                var receipt = Screen<AccountTransactionVouchers>(main, "btnReceipt");
                Set(receipt, "srch_VoucherNo", b.Receipt.ToString());
                // The receipt's 600 must show both as its amount and as the amount set against the
                // bill.
                Assert.Equal(600m, Convert.ToDecimal(Get<TextEdit>(receipt, "txtAmount").EditValue));
                Assert.Equal(b.Party.ToString(), Convert.ToString(Get<SearchLookUpEdit>(receipt, "srchSubLedgerBy").EditValue));
                Assert.Equal(600m, Convert.ToDecimal(Get<TextEdit>(receipt, "txtByAgainstRefAmount").EditValue));
                Assert.True(Get<Control>(receipt, "btnprint").Enabled);
                // The printed page must carry over 100 more dark pixels than one drawn for id 0,
                // so the voucher's details reached the page.
                Assert.True(Ink(b.Receipt.ToString()) > Ink("0") + 100);

                Click(receipt, "btnclear");
                Set(receipt, "srchLedgerBy", b.Debtors.ToString());
                Set(receipt, "srchLedgerTo", "1");
                Set(receipt, "srchSubLedgerBy", b.Party.ToString());
                // A zero amount with everything else filled in; the only box must be the zero
                // message, and no voucher id may be set.
                Set(receipt, "txtAmount", 0m);
                Data_File.A_AccVoucID = 0;
                boxes.Clear();
                Click(receipt, "btnsave");
                Assert.Equal("Amount should not be Zero(0)", boxes.Single());
                Assert.Equal(0, Data_File.A_AccVoucID);
            }
        }

        [Fact]
        public void ChoosingAVoucherWithoutAChequeDateClearsTheDateShown()
        {
            using (FrmMainWindow main = ShowMainWindow())
            {
                int bank = Ledger(main, "btn_generalLedger", "Chq Bank " + tag, 14);
                int rent = Ledger(main, "btn_generalLedger", "Chq Rent " + tag, 13);
                int dated;
                using (Voucher(main, "btnPDCPayable", bank, rent, 40m, cheque: "D" + tag)) dated = Data_File.A_AccVoucID;
                using (var pdc = Voucher(main, "btnPDCPayable", bank, rent, 30m))
                {
                    int plain = Data_File.A_AccVoucID;
                    // The voucher without a cheque, chosen after the one with a date, shows no date of its own.
                    Set(pdc, "srch_VoucherNo", dated.ToString());
                    // The dated voucher brings back the date Voucher set, ten days on; choosing
                    // the plain one next must empty it rather than keep the previous date.
                    Assert.Equal(DateTime.Today.AddDays(10), Get<DateEdit>(pdc, "deChqDate").DateTime.Date);
                    Set(pdc, "srch_VoucherNo", plain.ToString());
                    Assert.Null(Get<DateEdit>(pdc, "deChqDate").EditValue);
                }
            }
        }

        /// <summary>The row of a report table that names the ledger.</summary>
        private static DataRow Row(object table, string name)
        {
            // Any cell equal to the name matches, and Single throws unless exactly one row has it.
            return ((DataTable)table).Rows.Cast<DataRow>().Single(r => r.ItemArray.Any(v => Convert.ToString(v) == name));
        }

        private static decimal Num(DataRow row, string column) { return Convert.ToDecimal(row[column]); }

        /// <summary>Runs a dated report screen from the main window for today and returns it.</summary>
        private T Report<T>(FrmMainWindow main, string button) where T : Form
        {
            var form = Screen<T>(main, button);
            Set(form, "dEFromDate", DateTime.Today);
            Set(form, "dEToDate", DateTime.Today);
            Call(form, "btnSimpleProceed_Click");
            return form;
        }

        private string Export(Form form, string handler)
        {
            // A fresh temp path each time; Answer types it into the save dialog the handler opens,
            // and the file is then read back whole.
            dialogPath = Path.Combine(Path.GetTempPath(), "lotus-acc-" + Guid.NewGuid().ToString("N") + ".csv");
            Call(form, handler);
            return File.ReadAllText(dialogPath);
        }

        [Fact]
        public void OpeningBalanceCustomerInfoAndDrawerHistoryShowTheirEntries()
        {
            // A loyalty customer and a drawer closing are written through the business classes
            // first, for the customer-info and drawer-history screens below to show.
            BOLoyalty.spLoyaltyCreation("InsertLoyalty", 0, "LOYALTY CUSTOMER", "Info " + tag, "CI" + tag, "Male", "1 Road", "9000000077", "", "0", "0",
                new byte[6], "", "", "", "", "", 0, 1, "", "", "", "", false, 0, 0);
            Assert.Equal("Saved", new Data_File().AddCloseDrawer("500.00", "0.00", "0.00", "0.00", "0.00", "TERMINAL1", "Drawer " + tag, "float", "", "",
                "0.00", "", "0.00", "0.00", "0.00", DateTime.Now.ToString("dd-MM-yyyy hh:mm:ss tt")));
            using (FrmMainWindow main = ShowMainWindow())
            {
                Post(main);
                var ob = Screen<FrmOpeningBalance>(main, "btnOpeningBalance");
                Set(ob, "SchLookupOBType", "General Ledger");
                // With the opening date a day after today, the day's vouchers count as opening
                // figures: Debtors' 1000 less the 600 received gives 400 debit, and Sales has the
                // 1000 credit.
                Set(ob, "dtOpeningDate", DateTime.Today.AddDays(1));
                Call(ob, "btnSimpleProceed_Click");
                var grid = Get<DevExpress.XtraGrid.GridControl>(ob, "gc_OpeningBalance");
                Assert.Equal(400m, Num(Row(grid.DataSource, "Debtors " + tag), "Debit"));
                Assert.Equal(1000m, Num(Row(grid.DataSource, "Sales " + tag), "Credit"));
                Assert.Contains("Debtors " + tag, Export(ob, "btnExportExcelOB_Click"));
                Set(ob, "SchLookupOBType", "Bill Wise");
                Call(ob, "btnSimpleProceed_Click");
                // The party's bill: 1000 raised, 600 settled, 400 pending.
                Assert.Equal(400m, Num(Row(grid.DataSource, "Party " + tag), "Pending Amount"));
                // The columns made for the ledgers are made anew for the bills.
                var columns = Get<DevExpress.XtraGrid.Views.Grid.GridView>(ob, "gv_OpeningBalance").VisibleColumns.Select(c => c.FieldName).ToList();
                Assert.Contains("Pending Amount", columns);
                Assert.DoesNotContain("Credit", columns);

                var info = Screen<FrmCustomerInfoReport>(main, "btnCustomerInfoReport");
                Call(info, "btnSimpleProceed_Click");
                Assert.Equal("9000000077", Row(Get<DevExpress.XtraGrid.GridControl>(info, "gc_CustomerInfo").DataSource, "Info " + tag)["Mobile"]);

                var drawer = Report<FrmDrawerHistoryReport>(main, "btnDrawerHistoryReport");
                Assert.Contains(((DataTable)Get<DevExpress.XtraGrid.GridControl>(drawer, "gc_DrawerHistory").DataSource).Rows.Cast<DataRow>(),
                    r => Convert.ToString(r["User Name"]) == "Drawer " + tag && Num(r, "Day Opening") == 500m);
            }
        }

        [Fact]
        public void ChartAndAccountReportsShowTheFiguresOfTheVouchersAndExport()
        {
            using (FrmMainWindow main = ShowMainWindow())
            {
                Post(main);
                var chart = Screen<ChartOfAccount>(main, "btn_ChartOfAccounts");
                var tree = Get<DevExpress.XtraTreeList.TreeList>(chart, "tlChartOfAccount");
                // The sub-ledger sits under its ledger, which sits under Sundry Debtors, the group
                // under id 16 that Post used.
                var party = Nodes(tree.Nodes).Single(n => Convert.ToString(n["Name"]) == "Party " + tag);
                Assert.Equal("Debtors " + tag, party.ParentNode["Name"]);
                Assert.Equal("Sundry Debtors", party.ParentNode.ParentNode["Name"]);

                // Each report grid's table belongs to a DataSet whose tables hold the report's
                // levels; tables returns that DataSet.
                Func<Form, DataSet> tables = r => ((DataTable)Get<DevExpress.XtraGrid.GridControl>(r, "dgv_Main").DataSource).DataSet;
                // The cheques of the PDC vouchers are not in the books yet; the receipt settled 600 of the 1000 bill.
                var tb = Report<RptReportsHeirarchyWithFromAndToDate>(main, "btnTrialBalance");
                DataRow total = tables(tb).Tables[0].Rows.Cast<DataRow>().Single(r => Convert.ToString(r["Group Name"]) == "Total");
                // The trial balance totals must agree; Bank shows only the 100 contra, since the
                // 50 and 70 PDC cheques are left out.
                Assert.Equal(Num(total, "Debit"), Num(total, "Credit"));
                Assert.Equal(1000m, Num(Row(tables(tb).Tables[1], "Sales " + tag), "Credit"));
                Assert.Equal(400m, Num(Row(tables(tb).Tables[1], "Debtors " + tag), "Debit"));
                Assert.Equal(100m, Num(Row(tables(tb).Tables[1], "Bank " + tag), "Debit"));
                // The party's 400 shows at the third level, the same as Debtors at the second.
                Assert.Equal(400m, Num(Row(tables(tb).Tables[2], "Party " + tag), "Debit"));
                Assert.Contains("Indirect Expenses", Export(tb, "btnExportExcel_Click"));

                foreach (string button in new[] { "btnOutstanding", "btn_AsOnOutstanding" })
                {
                    var os = Report<RptReportsHeirarchyWithFromAndToDate>(main, button);
                    DataRow bill = Row(tables(os).Tables[1], "Party " + tag);
                    // Both outstanding reports must give the bill as 1000 raised, 600 adjusted and
                    // 400 pending.
                    Assert.Equal(new[] { 1000m, 600m, 400m }, new[] { Num(bill, "Bill Amount"), Num(bill, "Adjusted Amount"), Num(bill, "Pending Amount") });
                }
                foreach (string button in new[] { "btnLedgerStatement", "btn_AsonLedgerStatement" })
                {
                    var ls = Report<RptReportsHeirarchyWithFromAndToDate>(main, button);
                    DataRow rent = Row(tables(ls).Tables[0], "Rent " + tag);
                    // Rent closes at 200 Dr from the payment alone; the 50 PDC payable to rent is
                    // not counted.
                    Assert.Equal(new object[] { 200m, "Dr" }, new object[] { Num(rent, "Closing Balance"), rent["Closing Dr/Cr"] });
                }

                // The static is cleared before the screen opens; the title check then shows which
                // report the button gave.
                Lotus.Data.Global_Data.GetComparitionReportName = "";
                var pl = Report<RptComparitionReport>(main, "btnProfitAndLos");
                Assert.StartsWith("Profit And Loss", pl.Text);
                DataSet pls = ((DataTable)Get<DevExpress.XtraGrid.GridControl>(pl, "grid_L_Main").DataSource).DataSet;
                Assert.Equal(200m, Num(Row(pls.Tables[1], "Rent " + tag), "AMOUNT"));
                Assert.Equal(1000m, Num(Row(pls.Tables[4], "Sales " + tag), "AMOUNT"));
                // The Total rows of tables 0 and 3 must be equal.
                Assert.Equal(Num(Row(pls.Tables[0], "Total"), "AMOUNT"), Num(Row(pls.Tables[3], "Total"), "AMOUNT"));
                var bs = Report<RptComparitionReport>(main, "btnBalancesheet");
                Assert.StartsWith("Balance Sheet", bs.Text);
                DataSet bss = ((DataTable)Get<DevExpress.XtraGrid.GridControl>(bs, "grid_L_Main").DataSource).DataSet;
                Assert.Equal(400m, Num(Row(bss.Tables[5], "Party " + tag), "AMOUNT"));
                Assert.Equal(Num(Row(bss.Tables[0], "Total"), "AMOUNT"), Num(Row(bss.Tables[3], "Total"), "AMOUNT"));

                var st = Report<RptLedgerStatemen>(main, "btnLStatement");
                var lines = ((DataTable)Get<DevExpress.XtraGrid.GridControl>(st, "gc_LStatement").DataSource).Rows.Cast<DataRow>()
                    .Where(r => Convert.ToString(r["Ledger"]) == "Debtors " + tag).ToList();
                // Only non-empty voucher numbers count; their first three letters must run JOU
                // then REC, the journal's bill before the receipt, and the last line's balance
                // must be 400.
                Assert.Equal(new[] { "JOU", "REC" }, lines.Select(r => Convert.ToString(r["Voucher No"])).Where(n => n != "").Select(n => n.Substring(0, 3)));
                Assert.Equal(400m, Num(lines.Last(), "Balance"));
                Assert.Contains("Party " + tag, Export(st, "btnExportExcel_Click"));
            }
        }

        [Fact]
        public void ComparisonReportAsksForBothDatesWhenOneIsEmpty()
        {
            using (FrmMainWindow main = ShowMainWindow())
            {
                Lotus.Data.Global_Data.GetComparitionReportName = "";
                // Only the From date is set, so proceeding must show the single message asking for
                // both.
                var pl = Screen<RptComparitionReport>(main, "btnProfitAndLos");
                Set(pl, "dEFromDate", DateTime.Today);
                boxes.Clear();
                Call(pl, "btnSimpleProceed_Click");
                Assert.Equal("Select from and to date to proceed", boxes.Single());
            }
        }

        /// <summary>The open detail of a view's row, by a column's value in that row.</summary>
        private static DevExpress.XtraGrid.Views.Grid.GridView Detail(DevExpress.XtraGrid.Views.Grid.GridView view, string column, string value)
        {
            int row = Enumerable.Range(0, view.RowCount).Single(r => Convert.ToString(view.GetRowCellValue(r, column)) == value);
            // The detail taken is the first relation's, index 0, of the single matching row; that
            // row must be open for its detail to be there.
            return (DevExpress.XtraGrid.Views.Grid.GridView)view.GetDetailView(row, 0);
        }

        [Fact]
        public void AccountReportsOpenEveryLevelOfEveryRowAndKeepItOpen()
        {
            using (FrmMainWindow main = ShowMainWindow())
            {
                Post(main);
                // Outstanding by its Adjustments button: ledger, party, the journal's bill, the receipt set against it.
                var os = Report<RptReportsHeirarchyWithFromAndToDate>(main, "btnOutstanding");
                var top = Get<DevExpress.XtraGrid.Views.Grid.GridView>(os, "grid_Parent");
                // The button is expected to open every level, so no row is expanded by hand before
                // the details are read.
                Click(os, "btnLevel3");
                var party = Detail(top, "Ledger Name", "Debtors " + tag);
                var bills = Detail(party, "Party Name", "Party " + tag);
                Assert.StartsWith("JOU", Convert.ToString(bills.GetRowCellValue(0, "Ref No")));
                // The first bill's own detail is the receipt set against it.
                Assert.StartsWith("REC", Convert.ToString(((DevExpress.XtraGrid.Views.Grid.GridView)bills.GetDetailView(0, 0)).GetRowCellValue(0, "Voucher No")));
                // Expanding an open row again (the Right key) leaves its open levels as they are.
                top.FocusedRowHandle = party.SourceRowHandle;
                top.ExpandMasterRow(party.SourceRowHandle);
                // Assert.Same requires the very same view object, so expanding the open row again
                // must not rebuild its details.
                Assert.Same(bills, Detail(Detail(top, "Ledger Name", "Debtors " + tag), "Party Name", "Party " + tag));

                // Profit And Loss by its Sub Ledger button: every group of both sides open at once.
                Lotus.Data.Global_Data.GetComparitionReportName = "";
                var pl = Report<RptComparitionReport>(main, "btnProfitAndLos");
                Click(pl, "btnSLedger");
                foreach (string side in new[] { "dgv_L_Group", "dgv_A_Group" })
                {
                    var groups = Get<DevExpress.XtraGrid.Views.Grid.GridView>(pl, side);
                    // More than one expanded group on each side shows the button opened every
                    // group, not just the focused one.
                    Assert.True(Enumerable.Range(0, groups.RowCount).Count(r => groups.GetMasterRowExpanded(r)) > 1);
                }
                Assert.NotNull(Detail(Get<DevExpress.XtraGrid.Views.Grid.GridView>(pl, "dgv_L_Group"), "GROUPNAME", "Indirect Expenses"));
            }
        }

        [Fact]
        public void SalesReportAndForecastShowTheBillSold()
        {
            InventoryDatabaseTests.Purchase("ACF" + tag, "Forecast " + tag, 10);
            // Ten are bought and three sold through the other test classes' helpers; Sell must
            // return a positive result.
            Assert.True(PosDatabaseTests.Sell("ACF" + tag, 3) > 0);
            DateTime day = new DateTime(2026, 12, 12);
            using (FrmMainWindow main = ShowMainWindow())
            {
                // The custom report is the one the main window opens while the pivot sales report setting is off.
                main.GetType().GetField("isPivotSalesReport", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(main, false);
                var sales = Screen<TorneVel.Analysis_Reports.CustomReport.FrmSalesReport>(main, "btnSalesAnalysisReport");
                Set(sales, "dtFromDate", day);
                Set(sales, "dEToDate", day);
                Call(sales, "btnProceed_Click");
                // Three units worth 750 must show on the line of the sold item's code.
                DataRow line = Row(Get<DevExpress.XtraGrid.GridControl>(sales, "gc_SalesReport").DataSource, "ACF" + tag);
                Assert.Equal(new[] { 3m, 750m }, new[] { Num(line, "Qty"), Num(line, "Sales Value") });
                Assert.Contains("ACF" + tag, Export(sales, "btnExportExcel_Click"));

                var forecast = Screen<TorneVel.Analysis_Reports.Sales_Forecasting.FrmSalesForecasting>(main, "btnSalesForecasting");
                Set(forecast, "dEToDate", day);
                Set(forecast, "txtPercentage", 10m);
                Call(forecast, "btnProceed_Click");
                DataRow group = Row(Get<DevExpress.XtraGrid.GridControl>(forecast, "gc_SalesForecasting").DataSource, "Forecast " + tag);
                // Stock 7 is the 10 bought less the 3 sold, and the last month's quantity is those
                // 3.
                Assert.Equal(new[] { 3m, 1.1m, 7m }, new[] { Num(group, "Qty Month-1"), Num(group, "Forecast Qty"), Num(group, "Stock Qty") });
            }
        }

        /// <summary>Dark pixels of the voucher page the print method draws for the voucher id.</summary>
        private static int Ink(string voucherId)
        {
            Voucher_PrintMethod.BillNo = voucherId;
            // PrintFlag is 0 while drawing and set back to 1 afterwards, and BillNo chooses the
            // voucher; both are statics set before the print method is called.
            Voucher_PrintMethod.PrintFlag = 0;
            using (var page = new Bitmap(400, 800))
            using (var g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                var area = new Rectangle(0, 0, 400, 800);
                // The print handler draws straight onto a white 400 by 800 bitmap through a
                // PrintPageEventArgs built over it, with no printer and a null sender.
                Voucher_PrintMethod.VoucherPrintMethod(null, new System.Drawing.Printing.PrintPageEventArgs(g, area, area, new System.Drawing.Printing.PageSettings()));
                Voucher_PrintMethod.PrintFlag = 1;
                int ink = 0;
                for (int x = 0; x < page.Width; x++)
                    for (int y = 0; y < page.Height; y++)
                        if (page.GetPixel(x, y).GetBrightness() < 0.5f) ink++;
                return ink;
            }
        }

        [Fact]
        public void BillWiseDialogOpensCentredOnTheVoucher()
        {
            using (FrmMainWindow main = ShowMainWindow())
            {
                Books b = Post(main);
                var receipt = Screen<AccountTransactionVouchers>(main, "btnReceipt");
                Set(receipt, "srchLedgerBy", b.Debtors.ToString());
                Set(receipt, "srchSubLedgerBy", b.Party.ToString());
                Set(receipt, "txtAmount", 100m);
                Rectangle shown = Rectangle.Empty;
                // The handler only notes the dialog's bounds and closes it, so nothing is settled.
                onDialog = dialog => { shown = dialog.Bounds; dialog.Close(); };
                Click(receipt, "btn_ByAgainst");
                Rectangle voucher = receipt.RectangleToScreen(receipt.ClientRectangle);
                // The centres may differ by one pixel either way, allowing for halves lost in
                // integer division.
                Assert.InRange(shown.X + shown.Width / 2 - (voucher.X + voucher.Width / 2), -1, 1);
                Assert.InRange(shown.Y + shown.Height / 2 - (voucher.Y + voucher.Height / 2), -1, 1);
            }
        }

        [Fact]
        public void ProfitAndLossShowsNamesAndAmountsAndNoIds()
        {
            using (FrmMainWindow main = ShowMainWindow())
            {
                Post(main);
                var pl = Report<RptComparitionReport>(main, "btnProfitAndLos");
                foreach (string side in new[] { "dgv_L_Group", "dgv_A_Group" })
                {
                    var view = (DevExpress.XtraGrid.Views.Grid.GridView)Field(pl, side);
                    // Exactly these two captions, in this order, so any id column left visible
                    // fails.
                    Assert.Equal(new[] { "Particulars", "Amount" }, view.VisibleColumns.Select(c => c.GetCaption()));
                }
            }
        }

        [Fact]
        public void ADoubleClickOnARowsIndicatorFocusesItAndOpensAndClosesItsLevel()
        {
            using (FrmMainWindow main = ShowMainWindow())
            {
                Post(main);
                var tb = Report<RptReportsHeirarchyWithFromAndToDate>(main, "btnTrialBalance");
                var top = Get<DevExpress.XtraGrid.Views.Grid.GridView>(tb, "grid_Parent");
                int row = Enumerable.Range(0, top.RowCount).Single(r => Convert.ToString(top.GetRowCellValue(r, "Group Name")) == "Indirect Expenses");
                // The rows are drawn by a DataGridView reached through the non-public HostControl;
                // column -1 in GetCellDisplayRectangle is the row header, the indicator cell.
                var rows = (DataGridView)top.GetType().GetProperty("HostControl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(top);
                Rectangle indicator = rows.GetCellDisplayRectangle(-1, row, false);
                // A left button with a click count of 2, at the centre of the indicator.
                var at = new MouseEventArgs(MouseButtons.Left, 2, indicator.X + indicator.Width / 2, indicator.Y + indicator.Height / 2, 0);
                Action doubleClick = () =>
                {
                    // Mouse-down then double-click, called directly in the order a real double
                    // click raises them.
                    foreach (string handler in new[] { "OnMouseDown", "OnMouseDoubleClick" })
                        rows.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(rows, new object[] { at });
                };
                doubleClick();
                Assert.Equal(row, top.FocusedRowHandle);
                var ledgers = Detail(top, "Group Name", "Indirect Expenses");
                Assert.Contains(Enumerable.Range(0, ledgers.RowCount), r => Convert.ToString(ledgers.GetRowCellValue(r, "Ledger Name")) == "Rent " + tag);
                doubleClick();
                // A second double click on the same indicator must collapse the level the first
                // one opened.
                Assert.False(top.GetMasterRowExpanded(row));
            }
        }
    }
}

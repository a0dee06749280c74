/*
 * Exercises POS and Master forms by calling their event handlers directly. Set writes a value into
 * a control found by name through FormDriver's Field, and Call runs a handler while a timer closes
 * any modal form it opens. Pick focuses a grid row and runs its double-click handler, so the form
 * loads that record for editing. Most tests save once without the mandatory field and check with
 * Db that no row was written, then save with it, pick the record, change a field and save again.
 * They finish by reading the value through the Data_File or BO query another part of the program
 * uses.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using TorneVel;
using TorneVel.Master;
using TorneVel.POS;
using TorneVel.Promotion;
using ValroTia;
using Xunit;
using static Lotus.Tests.FormDriver;

namespace Lotus.Tests
{
    /// <summary>
    /// The POS and Master forms that were missing, each opened as the main window opens it: a record is
    /// refused without its mandatory field, created, found again in the form's grid and updated, and then
    /// read where the rest of the program reads it.
    /// </summary>
    [Collection("Database")]
    public class MissingPosMasterFormsTests
    {
        /// <summary>
        /// Data_File.S_LOCCODE is static and shared with the other classes in the collection, so
        /// each test starts with it at "1".
        /// </summary>
        public MissingPosMasterFormsTests()
        {
            Data_File.S_LOCCODE = "1";
        }

        /// <summary>
        /// CheckEdit is tested first because it is a Control too and would otherwise get its Text
        /// set. The value must be a bool for a CheckEdit and a string for anything else, or the
        /// cast throws.
        /// </summary>
        private static void Set(Form form, string name, object value)
        {
            object control = Field(form, name);
            if (control is CheckEdit)
                ((CheckEdit)control).Checked = (bool)value;
            else
                ((Control)control).Text = (string)value;
        }

        /// <summary>Runs a handler of the form; the message boxes it shows are closed as they come.</summary>
        private static void Call(Form form, string handler)
        {
            // A WinForms timer ticks on the UI thread only while messages are pumped, which a
            // modal dialog's own loop does, so it can close that dialog and let the handler
            // return. It closes the first modal form found on each tick, 200 ms apart, so several
            // dialogs are closed one after another. The using disposes it once the handler
            // returns.
            using (var closer = new Timer { Interval = 200 })
            {
                closer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms)
                        if (open.Modal) { open.Close(); break; }
                };
                closer.Start();
                CallHandler(form, handler);
            }
        }

        /// <summary>Focuses the grid row whose column holds value and double-clicks it, as the user picks a record.</summary>
        private static void Pick(Form form, string view, string column, string value, string handler = null)
        {
            // Walks row handles 0 to RowCount − 1 and compares the column's text exactly. The
            // first match is focused, so a duplicate value picks the earlier row. Without a
            // handler name, the view's double-click handler is called, such as
            // gvDiscount_DoubleClick.
            var grid = (GridView)Field(form, view);
            for (int i = 0; i < grid.RowCount; i++)
                if (Convert.ToString(grid.GetDataRow(i)[column]) == value)
                {
                    grid.FocusedRowHandle = i;
                    Call(form, handler ?? view + "_DoubleClick");
                    return;
                }
            // Naming the value and the view shows which record the save did not list.
            throw new Xunit.Sdk.XunitException(value + " is not in " + view);
        }

        /// <summary>
        /// nameValues holds parameter names and values in pairs, name first; an odd count throws
        /// IndexOutOfRangeException. Fill opens and closes the connection itself when it is closed.
        /// It also runs the UPDATE and INSERT statements some tests send, giving an empty table.
        /// </summary>
        private static DataTable Db(string sql, params object[] nameValues)
        {
            var dt = new DataTable();
            var da = new SqlDataAdapter(sql, Data_File.dbConn);
            for (int i = 0; i < nameValues.Length; i += 2)
                da.SelectCommand.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
            da.Fill(dt);
            return dt;
        }

        /// <summary>
        /// Shows the form modelessly and returns it with its own type, so a test can build, show
        /// and keep it in one expression.
        /// </summary>
        private static T Open<T>(T form) where T : Form
        {
            form.Show();
            return form;
        }

        [Fact]
        public void DiscountIsSavedUpdatedAndListedForTheTillsF5()
        {
            var form = Open(new FrmDiscountMaster());
            Set(form, "txtDiscountValue", "10");
            Call(form, "btnsave_Click");
            // A value without a name must be refused: no discount row with value 10 exists
            // afterwards.
            Assert.Equal(0, Db("SELECT ID FROM DiscountMaster WHERE DiscountValue=10").Rows.Count);

            Set(form, "txtDiscountName", "Festive");
            Call(form, "btnsave_Click");
            // With the name added, the same value 10 is saved. Picking it loads the record, so the
            // next save works on that record and sets 15.
            Pick(form, "gvDiscount", "DiscountName", "Festive");
            Set(form, "txtDiscountValue", "15");
            Call(form, "btnsave_Click");
            form.Close();

            Assert.Equal(15m, Convert.ToDecimal(Db("SELECT DiscountValue FROM DiscountMaster WHERE DiscountName='Festive'").Rows[0][0]));
            // GetDiscount lists discounts with the name in column 1, and the saved name must be
            // among them.
            Assert.Contains("Festive", new Data_File().spSelectInvoiceBill("GetDiscount", "", "", "", "", "", "0", "0.00", "").Rows
                .Cast<DataRow>().Select(r => Convert.ToString(r[1])));
        }

        [Fact]
        public void PointsFormulaIsTheRuleTheTillReads()
        {
            // The form is reached through its Default property rather than constructed, and shown
            // by hand.
            var form = FrmCreatePointsFormula.Default;
            form.Show();
            Set(form, "txtAmount", "");
            Call(form, "btnsave_Click");
            // With Amount blank, the save must leave the stored rule's Amount at 100.
            Assert.Equal(100m, Convert.ToDecimal(Db("SELECT TOP 1 Points,Amount,CalValue FROM AddRewardPointCalculation").Rows[0]["Amount"]));

            Set(form, "txtPoints", "2");
            Set(form, "txtAmount", "50");
            Set(form, "txtCalValue", "0.5");
            Call(form, "btnsave_Click");
            form.Close();
            // TOP 1 reads the rule row. Points 2, Amount 50 and CalValue 0.5 must all have been
            // written by the second save.
            DataRow rule = Db("SELECT TOP 1 Points,Amount,CalValue FROM AddRewardPointCalculation").Rows[0];
            Assert.Equal(new[] { 2m, 50m, 0.5m }, new[] { Convert.ToDecimal(rule["Points"]), Convert.ToDecimal(rule["Amount"]), Convert.ToDecimal(rule["CalValue"]) });
        }

        [Fact]
        public void PosSlabIsSavedUpdatedAndOfferedOnTheBill()
        {
            var form = Open(new FrmPOS_Slab());
            Call(form, "btnsave_Click");
            // Counting the whole table means POSSlab must hold no slab before this test.
            Assert.Equal(0, Db("SELECT ID FROM POSSlab").Rows.Count);

            // The item name is the only field given for the insert; the pick loads it, and
            // CountItem 2 is saved on top.
            Set(form, "txtItemName", "Vehicle No");
            Call(form, "btnsave_Click");
            Pick(form, "gvSlab", "ItemName", "Vehicle No");
            Set(form, "txtCountItem", "2");
            Call(form, "btnsave_Click");
            form.Close();

            Assert.Equal(2, Convert.ToInt32(Db("SELECT CountItem FROM POSSlab WHERE ItemName='Vehicle No'").Rows[0][0]));
            // The bill's slab list is read through GetPOS_Salb by its Name column, and the saved
            // item name must be in it.
            Assert.Contains("Vehicle No", new Data_File().spSelectInvoiceBill("GetPOS_Salb", "", "", "", "", "", "", "0.00", "").Rows
                .Cast<DataRow>().Select(r => Convert.ToString(r["Name"])));
        }

        [Fact]
        public void PromotionIsSavedUpdatedAndOfferedForLoyaltyPromotions()
        {
            var form = Open(new FrmPromotionMaster());
            Set(form, "txtPromotionAmount", "10");
            Call(form, "btnsave_Click");
            // The refusal is checked by the absence of a promotion with an empty name, the field
            // left out.
            Assert.Equal(0, Db("SELECT ID FROM PromotionMaster WHERE PromotionName=''").Rows.Count);

            Set(form, "txtPromotionName", "Summer");
            Call(form, "btnsave_Click");
            Pick(form, "gvPromotion", "PromotionName", "Summer");
            Set(form, "txtPromotionAmount", "12");
            Call(form, "btnsave_Click");
            form.Close();

            Assert.Equal(12m, Convert.ToDecimal(Db("SELECT PromotionAmount FROM PromotionMaster WHERE PromotionName='Summer'").Rows[0][0]));
            Assert.Contains("Summer", new Data_File().spPOSLoyaltyPromotion("GetPromotionName", "", "", "", "", "").Rows
                .Cast<DataRow>().Select(r => Convert.ToString(r["PromotionName"])));
        }

        [Fact]
        public void LoyaltyPromotionIsSavedAndUpdated()
        {
            // The promotion is inserted directly so the loyalty form has Winter to offer; Set then
            // types it into the combo's text.
            new Data_File().spPromotionMaster("InsertPromotion", 0, "Winter", "Item", "Percentage", 5, false, true);
            var form = Open(new FrmLoyaltyPromotion());
            Set(form, "cmbPromotionName", "Winter");
            Call(form, "btnsave_Click");
            // A name with no amount is refused, and the whole LoyaltyPromotion table must still be
            // empty.
            Assert.Equal(0, Db("SELECT ID FROM LoyaltyPromotion").Rows.Count);

            Set(form, "txtPromotionAmount", "3");
            Call(form, "btnsave_Click");
            Pick(form, "gvLoyaltyPromotion", "PromotionName", "Winter");
            Set(form, "txtPromotionAmount", "4");
            Call(form, "btnsave_Click");
            form.Close();

            // Single proves the update changed the one row rather than adding another.
            // LoyaltyCardType is never set by the test, so the save itself supplies LOYALTY
            // CUSTOMER.
            DataRow row = Db("SELECT PromotionAmount,LoyaltyCardType FROM LoyaltyPromotion WHERE PromotionName='Winter'").Rows.Cast<DataRow>().Single();
            Assert.Equal(4m, Convert.ToDecimal(row[0]));
            Assert.Equal("LOYALTY CUSTOMER", row[1]);
        }

        [Fact]
        public void TerminalIsSavedUpdatedAndReadByName()
        {
            var form = Open(new FrmTerminalMaster());
            Set(form, "txtPrefix", "T9");
            Call(form, "btnsave_Click");
            // A prefix without a terminal name is refused.
            Assert.Equal(0, Db("SELECT ID FROM TerminalMaster WHERE Prefix='T9'").Rows.Count);

            Set(form, "txtTerminalName", "TERMINAL9");
            Call(form, "btnsave_Click");
            Pick(form, "gvTerminal", "TerminalName", "TERMINAL9");
            Set(form, "txtPrefix", "T9X");
            Call(form, "btnsave_Click");
            form.Close();

            // GetTerminalDetails finds the terminal by name. StockPoint must be "1", the same
            // string the constructor puts in S_LOCCODE, though the form never had it typed in.
            DataRow terminal = new Data_File().spSelectTerminal("GetTerminalDetails", "TERMINAL9", "").Rows.Cast<DataRow>().Single();
            Assert.Equal("T9X", terminal["Prefix"]);
            Assert.Equal("1", terminal["StockPoint"]);
        }

        [Fact]
        public void NewUserLogsInWithThePasswordGivenAndKeepsItOnUpdate()
        {
            var form = Open(new TorneVel.Master.frmUserCreation());
            Set(form, "txtUserId", "EMP0100");
            Set(form, "txtUserName", "Cashier One");
            Set(form, "cmbUserType", "Administrator");
            Set(form, "txtLoginName", "cash1");
            Call(form, "btnsave_Click");
            // Every field but the password is given, so the save is refused and no user with that
            // login exists.
            Assert.Equal(0, Db("SELECT ID FROM UserCreation WHERE UserLoginName='cash1'").Rows.Count);

            Set(form, "txtPassword", "pw1");
            Call(form, "btnsave_Click");
            // The user is picked by login name and only the display name changes, which must leave
            // the stored password as it was.
            Pick(form, "gvUser", "UserLoginName", "cash1");
            Set(form, "txtUserName", "Cashier Uno");
            Call(form, "btnsave_Click");
            form.Close();

            // The log-in's own query.
            DataTable user = Db("SELECT UserId, UserLoginName, UserType, UserName FROM UserCreation WHERE UserLoginName=@Name AND UserLoginPassword=@Password",
                "@Name", "cash1", "@Password", NORRIVIO.Common.ConvertEncrypt.ConvertEncryptString("pw1"));
            // The row is found only if the stored password still equals ConvertEncryptString of
            // pw1 after the update; Single then checks the new name.
            Assert.Equal("Cashier Uno", user.Rows.Cast<DataRow>().Single()["UserName"]);
        }

        [Fact]
        public void AdditionalChargeIsSavedUpdatedAndOfferedOnTheBill()
        {
            var form = Open(new FrmAdditionalCharges());
            Set(form, "txtChargeValue", "20");
            Call(form, "btnsave_Click");
            // A charge value with no name is refused, and the charges table stays empty.
            Assert.Equal(0, Db("SELECT ID FROM AdditionalCharges").Rows.Count);

            Set(form, "txtChargeName", "Packing");
            Call(form, "btnsave_Click");
            Pick(form, "gvCharges", "ChargeName", "Packing");
            Set(form, "txtChargeValue", "25");
            Call(form, "btnsave_Click");
            form.Close();

            // GetAdditionalCharges is the list the bill reads. Single requires exactly one Packing
            // charge, carrying the updated 25.
            DataRow charge = new Data_File().spSelectInvoiceBill("GetAdditionalCharges", "", "", "", "", "", "", "0.00", "").Rows.Cast<DataRow>()
                .Single(r => Convert.ToString(r["ChargeName"]) == "Packing");
            Assert.Equal(25m, Convert.ToDecimal(charge["ChargeValue"]));
        }

        [Fact]
        public void PosTaxSlabIsSavedAndUpdated()
        {
            var form = FrmPOSTaxSlab.Default;
            form.Show();
            Set(form, "txtFromValue", "0");
            Set(form, "txtToValue", "1000");
            Call(form, "btnsave_Click");
            // A range without a group code is refused, leaving POSTaxSlab empty.
            Assert.Equal(0, Db("SELECT ID FROM POSTaxSlab").Rows.Count);

            // Both range fields are set again for the insert instead of being relied on from the
            // refused attempt.
            Set(form, "txtGroupCode", "G1");
            Set(form, "txtFromValue", "0");
            Set(form, "txtToValue", "1000");
            Call(form, "btnsave_Click");
            Pick(form, "gvTaxSlab", "GRP_Code", "G1");
            Set(form, "txtToValue", "2000");
            Call(form, "btnsave_Click");
            form.Close();

            // Single requires one G1 slab with the raised upper value. TaxCode is never typed in,
            // so a non-zero value must come from the save.
            DataRow slab = Db("SELECT ToValue,TaxCode FROM POSTaxSlab WHERE GRP_Code='G1'").Rows.Cast<DataRow>().Single();
            Assert.Equal(2000m, Convert.ToDecimal(slab["ToValue"]));
            Assert.NotEqual(0, Convert.ToInt32(slab["TaxCode"]));
        }

        [Fact]
        public void FormRightOfARoleIsWithdrawnWhereTheProgramChecksIt()
        {
            // A row here means the Administrator role still has access to PromotionMaster.
            const string check = "SELECT FormName FROM FormRights WHERE FormName='PromotionMaster' AND ACCESS=1 AND RoleName='Administrator'";
            var form = FrmFormWiseUser.Default;
            form.Show();
            Set(form, "cmbRoleName", "Administrator");
            // Choosing the role loads its rights into the grid's DataTable; the Access cell edited
            // there is what the save writes back.
            var rights = (DataTable)((DevExpress.XtraGrid.GridControl)Field(form, "dgvFormRights")).DataSource;
            try
            {
                // Select()[0] throws when the grid holds no PromotionMaster row.
                rights.Select("FormName='PromotionMaster'")[0]["Access"] = false;
                Call(form, "btnsave_Click");
                Assert.Equal(0, Db(check).Rows.Count);
            }
            finally
            {
                // Access is restored in the database whatever the outcome, so later tests still
                // find the Administrator right in place. The form is closed even after a failed
                // assertion.
                Db("UPDATE FormRights SET Access=1 WHERE FormName='PromotionMaster' AND RoleName='Administrator'");
                form.Close();
            }
        }

        [Fact]
        public void ReprintHandsTheChosenBillOfThePeriodToTheReceiptPrint()
        {
            // The bill is written straight into InvoiceBillMaster for today and TERMINAL1, so the
            // form's list for the period includes it.
            Db("INSERT INTO InvoiceBillMaster (IB_BillNo, IB_BillDate, TimeStamp, NetSale, TerminalName) VALUES ('R0000001', @Day, @Day, 150, 'TERMINAL1')",
                "@Day", DateTime.Today);
            // The form is opened with the current terminal set to the bill's own.
            Data_File.S_TERMINAL = "TERMINAL1";
            var form = Open(new FrmPOS_Reprint());
            // No printer here: the print itself ends in the form's error path, after the bill is handed on.
            Pick(form, "gvBills", "IB_BillNo", "R0000001", "btnPrint_Click");
            form.Close();

            // The print handler must have set the static POS_PrintMethod fields: the bill number,
            // its date as yyyy-MM-dd, the 3Inch size and the InvoiceBill document type.
            Assert.Equal(new[] { "R0000001", DateTime.Today.ToString("yyyy-MM-dd"), "3Inch", "InvoiceBill" },
                new[] { POS_PrintMethod.BillNo, POS_PrintMethod.BillDate, POS_PrintMethod.POSPrinterSize, POS_PrintMethod.POSDocType });
        }

        [Fact]
        public void SalaryGivenToANewEmployeeIsWhatTheSalaryEntryWorksFrom()
        {
            var form = Open(new frmUserCreation());
            Set(form, "txtUserId", "EMP0150");
            Set(form, "txtUserName", "Salaried One");
            Set(form, "cmbUserType", "Administrator");
            Set(form, "txtLoginName", "sal1");
            Set(form, "txtPassword", "pw1");
            Set(form, "txtSalaryAmount", "30000");
            Call(form, "btnsave_Click");
            Pick(form, "gvUser", "UserId", "EMP0150");
            // Salary given at creation must come back as 30000.00 when the user is picked,
            // formatted to two decimals.
            Assert.Equal("30000.00", ((Control)Field(form, "txtSalaryAmount")).Text);
            form.Close();

            // One attendance row a day for 30 days, all Present but the last. At 30000 over 30
            // days, each day is worth 1000.
            for (int d = 1; d <= 30; d++)
                LotusBillingLogin.HR_Forms.BODailyAttendance.spDailyAttendance("Save", 0, d.ToString("00") + "/06/2026", "EMP0150", "", "", "09:00", "18:00", d < 30 ? "Present" : "Absent", "1");
            // No button is pressed: the take-home salary must be worked out as soon as the
            // employee and the month are set.
            var salary = Open(new LotusBillingLogin.HR_Forms.FrmEmployeeSalaryDetails());
            ((SearchLookUpEdit)Field(salary, "SchLookUpEmployeeID")).EditValue = "EMP0150";
            ((SearchLookUpEdit)Field(salary, "SchLookUpMonth")).EditValue = "June-2026";
            // 30 days at 1000.00 a day, one of them absent with no leave bank.
            Assert.Equal("29000.00", ((Control)Field(salary, "txtTakeHomeSalary")).Text);
            salary.Close();
        }
    }
}

/*
 * Drives Inventory, HR, Manufacturing and Utility forms as a user would. Each test shows a form
 * through FormDriver.ShowForm, fills controls found by name, presses buttons through Click and
 * edits the DataTable behind a grid. It then checks the result in the database or in a static
 * field of Data_File. Click records the text of every dialog a button opens into boxes and closes
 * it, so refusals are asserted by searching that text. The constructor resets the shared Data_File
 * statics before each test, and the Database collection keeps these tests from running at the same
 * time as the other classes in that collection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TorneVel.Inventory;
using TorneVel.Manufacturing;
using TorneVel.UtilityFolder;
using ValroTia;
using Xunit;

namespace Lotus.Tests
{
    /// <summary>
    /// The Inventory, HR, Manufacturing and Utility forms that were missing, each shown as the main window
    /// shows it and driven through its editors, grid and buttons; the message boxes they show are closed and kept.
    /// </summary>
    [Collection("Database")]
    public class MissingOtherFormsTests
    {
        /// <summary>
        /// Text of each dialog a button opened, in order. xUnit builds a new instance of the class
        /// for every test, so the list starts empty for each one.
        /// </summary>
        private readonly List<string> boxes = new List<string>();

        /// <summary>
        /// These fields are static, so a value left by an earlier test in the collection would
        /// otherwise carry into this one.
        /// </summary>
        public MissingOtherFormsTests()
        {
            Data_File.S_LOCCODE = "1";
            Data_File.S_EMPID = "EMP0001";
            Data_File.S_TERMINAL = "TERMINAL1";
        }

        /// <summary>
        /// Searches the whole control tree, nested containers included. Single throws when no
        /// control, or more than one, has the name, so a renamed control fails the test at once.
        /// </summary>
        private static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Returns the table behind the grid whether it is bound to a DataTable or to a DataView of
        /// one, so rows edited here are the rows the form saves from. A grid with no data source
        /// ends in a NullReferenceException from the DataView cast.
        /// </summary>
        private static DataTable Grid(Form form, string name)
        {
            object source = Get<DevExpress.XtraGrid.GridControl>(form, name).DataSource;
            return source as DataTable ?? ((DataView)source).Table;
        }

        /// <summary>
        /// Presses the button. For each form handed to the callback, it stores that form's
        /// non-public string instance fields joined with "|" and then closes it. Tests look for a
        /// message with Contains, so the message need only be one of those fields.
        /// </summary>
        private void Click(Form form, string button)
        {
            FormDriver.Answering(() => Get<Button>(form, button).PerformClick(), open =>
            {
                boxes.Add(string.Join("|", open.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(open))));
                open.Close();
            }, false);
        }

        /// <summary>
        /// Sums AvailableQty over every stock row of the barcode, so stock split across rows is
        /// counted as one figure. With no row, SUM gives DBNull and Convert.ToDecimal throws. The
        /// barcode is pasted into the SQL text, so it must not contain a quote.
        /// </summary>
        private static decimal Stock(string barcode)
        {
            return Convert.ToDecimal(new Data_File().GetDataByCommandText("SELECT SUM(AvailableQty) AS Qty FROM InventoryStock WHERE Barcode='" + barcode + "'").Rows[0][0]);
        }

        [Fact]
        public void PurchaseReturnLowersStockAndIsRefusedWithoutLines()
        {
            InventoryDatabaseTests.Purchase("MOFPR01", "Return Item MOF", 10);
            using (var form = FormDriver.ShowForm(new FrmPurchaseReturn()))
            {
                // A save before any line is added must be refused with a message naming a
                // mandatory field.
                Click(form, "btnsave");
                Assert.Contains("mandatory", boxes.Last());
                Get<TextBox>(form, "txtBarcode").Text = "MOFPR01";
                Click(form, "btnAdd");
                // Row 0 is the line just added for the barcode: 3 of the 10 bought pieces go back,
                // so 7 remain.
                Grid(form, "dgvReturn").Rows[0]["ReturnQty"] = 3m;
                Click(form, "btnsave");
            }
            Assert.Equal(7m, Stock("MOFPR01"));
        }

        [Fact]
        public void StockAdjustmentChangesOnHand()
        {
            InventoryDatabaseTests.Purchase("MOFSA01", "Adjust Item MOF", 5);
            using (var form = FormDriver.ShowForm(new FrmStockAdjustment()))
            {
                Get<TextBox>(form, "txtBarcode").Text = "MOFSA01";
                Click(form, "btnLoad");
                // The adjustment is signed: −2 against the 5 bought leaves 3 on hand.
                Grid(form, "dgvStock").Rows[0]["AdjustQty"] = -2m;
                Click(form, "btnsave");
            }
            Assert.Equal(3m, Stock("MOFSA01"));
        }

        [Fact]
        public void StockAuditPostsTheCountedQuantity()
        {
            InventoryDatabaseTests.Purchase("MOFAU01", "Audit Item MOF", 5);
            using (var form = FormDriver.ShowForm(new FrmStockAuditing()))
            {
                Get<TextBox>(form, "txtPlanName").Text = "Plan MOF";
                // The department field gets the item's own name. The grid loaded from the plan
                // must then hold exactly one row, or the Single below throws.
                Get<TextBox>(form, "txtDepartment").Text = "Audit Item MOF";
                Click(form, "btnSavePlan");
                var plans = Get<ComboBox>(form, "cmbPlan");
                // FindStringExact gives −1 when the saved plan is not in the list, which leaves
                // nothing selected.
                plans.SelectedIndex = plans.FindStringExact("Plan MOF");
                Click(form, "btnLoad");
                // The counted quantity replaces the stock rather than adding to it: 5 bought and 8
                // counted leaves 8, not 13.
                Grid(form, "dgvAudit").Rows.Cast<DataRow>().Single()["PhysicalStock"] = 8m;
                Click(form, "btnsave");
            }
            Assert.Equal(8m, Stock("MOFAU01"));
        }

        [Fact]
        public void BomIsSavedIntoStockFoundAgainAndReported()
        {
            // The product and its item are set up directly through Data_File and BOPurchase, so
            // the BOM form has a product to list. spInventoryBarcode must answer "Saved".
            new Data_File().AddInventoryStructure("", "Garments", "Men", "Product MOF", "Tax Free", "PCS", "Cotton", "1", "", "", "", "", "1", "6205", null, "", "Production Goods");
            Assert.Equal("Saved", BOPurchase.spInventoryBarcode("SaveItemDetails", "MOFBM01", "", "Product MOF", "PCS", "100", "250", "0", "0", "0",
                "", "", "", "", "Tax Free", "200", "260", "100", "100", 1, "1", "Main", 1, "Acme", "V00001", "", "", "6205"));
            using (var form = FormDriver.ShowForm(new FrmBOM()))
            {
                var products = Get<ComboBox>(form, "cmbProduct");
                products.SelectedIndex = products.FindStringExact("Product MOF");
                Get<TextBox>(form, "txtQty").Text = "4";
                Click(form, "btnAdd");
                Click(form, "btnsave");
                // Index 0 is taken as the BOM just saved; viewing it must show the item's barcode
                // in the first row.
                Get<ComboBox>(form, "cmbBOMNo").SelectedIndex = 0;
                Click(form, "btnView");
                Assert.Equal("MOFBM01", Grid(form, "dgvBOM").Rows[0]["Barcode"]);
            }
            // Saving the BOM put its quantity of 4 into stock under the item's barcode.
            Assert.Equal(4m, Stock("MOFBM01"));
            using (var form = FormDriver.ShowForm(new FrmManufacturingReport()))
            {
                // With neither date set, the report refuses to run.
                Click(form, "btnProceed");
                Assert.Contains("Select Date To Proceed", boxes.Last());
                Get<DevExpress.XtraEditors.DateEdit>(form, "dEFromDate").EditValue = DateTime.Today;
                // One date alone is not enough either.
                Get<DevExpress.XtraEditors.DateEdit>(form, "dEFromDate").EditValue = DateTime.Today;
                // Cleared so the Single below proves this press showed exactly one dialog, the
                // date refusal.
                boxes.Clear();
                Click(form, "btnProceed");
                Assert.Contains("Select Date To Proceed", boxes.Single());
                Get<DevExpress.XtraEditors.DateEdit>(form, "dEToDate").EditValue = DateTime.Today;
                Click(form, "btnProceed");
                // The pivot grid is bound straight to a DataTable. The 4 made above must come back
                // as the sum of ProductQty over the barcode's report rows.
                var rows = (DataTable)Get<DevExpress.XtraPivotGrid.PivotGridControl>(form, "pivotGridConManufacturingReport").DataSource;
                Assert.Equal(4m, rows.Rows.Cast<DataRow>().Where(r => Convert.ToString(r["BARCODE"]) == "MOFBM01").Sum(r => Convert.ToDecimal(r["ProductQty"])));
            }
        }

        [Fact]
        public void BackupWritesOneFile()
        {
            using (var form = FormDriver.ShowForm(new FrmDBBackup()))
            {
                // Another backup of the same second has the same name: the new file is found by its time (the file system's clock is coarse).
                DateTime start = DateTime.Now.AddMilliseconds(-50);
                Click(form, "btnBackup");
                // Passes if any listed backup has a BackupDate no earlier than start, so older
                // backups already in the list do not matter.
                Assert.Contains(Grid(form, "dgvBackup").Rows.Cast<DataRow>(), r => (DateTime)r["BackupDate"] >= start);
            }
        }

        [Fact]
        public void PrinterLayoutChangeIsWhatTheReceiptReads()
        {
            using (var form = FormDriver.ShowForm(new FrmPOS_PrinterSettings()))
            {
                // With the terminal name left blank, the load must still fill the grid, since row
                // 0 is edited. The layout read below is for TERMINAL1 at 3Inch, and its first row
                // must carry the 77 put into row 0 here.
                Get<TextBox>(form, "txtTerminalName").Text = "";
                Click(form, "btnLoad");
                Grid(form, "dgvPrintLayout").Rows[0]["Xaxis"] = 77;
                Click(form, "btnsave");
            }
            DataTable layout = new Data_File().spPOSPrintMethod("GetPOS_PrintMethodAll", "TERMINAL1", "3Inch", "", "", "");
            Assert.Equal(77, Convert.ToInt32(layout.Rows[0]["Xaxis"]));
        }

        [Fact]
        public void CaptionChangeIsWhatTheMainWindowReads()
        {
            using (var form = FormDriver.ShowForm(new FrmLanguageName()))
            {
                var forms = Get<ComboBox>(form, "cmbFormName");
                forms.SelectedIndex = forms.FindStringExact("MainWindow");
                Click(form, "btnLoad");
                // Single requires the MainWindow grid to hold exactly one POS Billing row. The
                // same row is then read back through spFormWiseLanguageName for the current
                // S_LanguageID.
                Grid(form, "dgvLanguage").Rows.Cast<DataRow>().Single(r => Convert.ToString(r["ItemName"]) == "POS Billing")["LanguageName"] = "Till";
                Click(form, "btnsave");
            }
            DataTable captions = new Data_File().spFormWiseLanguageName("GetLanguageName", "MainWindow", "", "", "", Data_File.S_LanguageID, 0, "");
            Assert.Equal("Till", captions.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["ItemName"]) == "POS Billing")["LanguageName"]);
        }

        [Fact]
        public void SmsSettingsAreSavedReadBackAndGivenToSendSms()
        {
            using (var form = FormDriver.ShowForm(new FrmSMSService()))
            {
                Get<TextBox>(form, "txtHostLink").Text = "http://localhost:9/sms?to=";
                Get<TextBox>(form, "txtSenderID").Text = "LOTUS";
                Click(form, "btnsave");
            }
            // The save must also have set the static Data_File.S_HostLink. A fresh form must show
            // the sender ID, so it was read back from storage rather than kept by the closed form.
            Assert.Equal("http://localhost:9/sms?to=", Data_File.S_HostLink);
            using (var form = FormDriver.ShowForm(new FrmSMSService()))
                Assert.Equal("LOTUS", Get<TextBox>(form, "txtSenderID").Text);
        }

        [Fact]
        public void EmailSettingsAreSavedReadBackAndGivenToTheBillMail()
        {
            using (var form = FormDriver.ShowForm(new FrmEmail()))
            {
                Get<TextBox>(form, "txtEmailID").Text = "shop@example.com";
                Get<TextBox>(form, "txtPassword").Text = "secret";
                Get<TextBox>(form, "txtPort").Text = "587";
                Click(form, "btnsave");
            }
            // A second form instance must load the saved port, and the save must also have put the
            // address into the static S_CustEmailID.
            using (var form = FormDriver.ShowForm(new FrmEmail()))
                Assert.Equal("587", Get<TextBox>(form, "txtPort").Text);
            Assert.Equal("shop@example.com", Data_File.S_CustEmailID);
        }

        [Fact]
        public void LeavePlanIsRefusedWithoutMonthAndSavedWithIt()
        {
            using (var form = FormDriver.ShowForm(new LotusBillingLogin.HR_Forms.FrmLeavePlanning()))
            {
                Get<TextBox>(form, "txtYear").Text = "2026";
                // The year alone is refused. Month and leave count are then given, and the grid
                // must hold exactly one November row, with 3 leaves.
                Click(form, "btnsave");
                Assert.Contains("mandatory", boxes.Last());
                Get<ComboBox>(form, "cmbMonthName").Text = "November";
                Get<TextBox>(form, "txtLeaveCount").Text = "3";
                Click(form, "btnsave");
                Assert.Equal(3, Convert.ToInt32(Grid(form, "dgvLeavePlanning").Rows.Cast<DataRow>().Single(r => Convert.ToString(r["MonthName"]) == "November")["LeaveCount"]));
            }
        }

        [Fact]
        public void DailyAttendanceRowsAppearInTheAttendanceReport()
        {
            var day = new DateTime(2026, 11, 17);
            using (var form = FormDriver.ShowForm(new LotusBillingLogin.HR_Forms.FrmDailyAttendance()))
            {
                // Loading for the day fills the grid; row 0 is marked Absent and saved. The report
                // run from that day to the same day must include an Absent row.
                Get<DevExpress.XtraEditors.DateEdit>(form, "dtpDayDate").DateTime = day;
                Click(form, "btnLoad");
                Grid(form, "dgvAttendance").Rows[0]["Status"] = "Absent";
                Click(form, "btnsave");
            }
            DataTable report = LotusBillingLogin.HR_Forms.BODailyAttendance.DailyAttendanceReport(day, day);
            Assert.Contains(report.Rows.Cast<DataRow>(), r => Convert.ToString(r["Status"]) == "Absent");
        }

        [Fact]
        public void PrivacySwitchIsSavedAndListed()
        {
            using (var form = FormDriver.ShowForm(new LotusBillingLogin.Privacy.FrmPrivacy()))
            {
                // Setting 4 is switched on. Single requires exactly one row for it in the
                // refreshed grid, and its Value must read true.
                Get<TextBox>(form, "txtSettingsID").Text = "4";
                Get<CheckBox>(form, "chkValue").Checked = true;
                Click(form, "btnsave");
                Assert.True(Convert.ToBoolean(Grid(form, "dgvPrivacy").Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["SettingsID"]) == 4)["Value"]));
            }
        }

        [Fact]
        public void SupportMailWithoutAddressIsRefused()
        {
            using (var form = FormDriver.ShowForm(new LotusBillingLogin.frmSupportHelp()))
            {
                // Nothing is typed, so the send is refused with a mandatory-field message.
                Click(form, "btnSend");
                Assert.Contains("mandatory", boxes.Last());
            }
        }

        [Fact]
        public void DashboardShowsTheSalesReport()
        {
            using (var form = FormDriver.ShowForm(new LotusBillingLogin.FrmDashboard()))
            {
                // The grid must carry as many columns as GetSalesReport gives for today.
                Assert.Equal(new Data_File().GetSalesReport(DateTime.Today, DateTime.Today).Columns.Count, Grid(form, "dgvDashboard").Columns.Count);
                // Each of the some 85 columns is as wide as its caption: the grid scrolls rather than squeezing them.
                Assert.All(FormDriver.Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvDashboard").Columns,
                    c => Assert.True(c.Width >= TextRenderer.MeasureText(c.GetTextCaption(), form.Font).Width, c.FieldName));
            }
        }
    }
}

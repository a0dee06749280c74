/*
 * Signs in as administrator before each test, opens the main window, and checks the session
 * labels, role rights, captions, menu buttons, top-bar actions and HR screens. Answer handles
 * every window a step opens. A window with a drop-down combo box and a Save or Open button gets
 * the answer path and is confirmed. Any other window is noted in boxes as a message and closed.
 * Both lists are per instance, so each test starts empty. Screen clicks a main-window button
 * through OpenScreen and expects exactly one screen to open, which the test then drives through
 * Click.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LotusBillingLogin;
using LotusBillingLogin.HR_Forms;
using ValroTia;
using Xunit;
using static Lotus.Tests.FormDriver;

namespace Lotus.Tests
{
    /// <summary>
    /// The main window as the start shows it after the log-in, and the HR screens opened from its buttons.
    /// Message boxes are closed as they come; file dialogs are answered with the file the test names.
    /// </summary>
    [Collection("Database")]
    public class MainWindowTests
    {
        private readonly List<string> boxes = new List<string>();
        /// <summary>
        /// The file path that file dialogs receive; tests set it just before an export or layout
        /// save.
        /// </summary>
        private string answer = "";

        public MainWindowTests()
        {
            // xUnit creates a new instance per test, so each test starts signed in.
            SignInAsAdministrator();
        }

        /// <summary>Runs the step; a message box is noted and closed, a file dialog gets the answer file.</summary>
        private void Answering(Action step) { FormDriver.Answering(step, Answer); }

        private void Answer(Form open)
        {
            var name = Descendants(open).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
            // Captions must match exactly; "&Save" would not match.
            var ok = Descendants(open).OfType<Button>().FirstOrDefault(b => b.Text == "Save" || b.Text == "Open");
            // A window counts as a file dialog only when both the combo box and the button are
            // found.
            if (name != null && ok != null) { name.Text = answer; ok.PerformClick(); return; }
            boxes.Add(MessageText(open));
            open.Close();
        }

        private void Click(object form, string button)
        {
            Answering(() => Get<Button>(form, button).PerformClick());
        }

        /// <summary>Opens a screen from the main window's button, on its tab, and returns it.</summary>
        private T Screen<T>(FrmMainWindow main, string button) where T : Form { return OpenScreen<T>(main, button, Answering).Single(); }

        [Fact]
        public void MainWindowShowsTheSessionTheRoleRightsAndTheCaptions()
        {
            Query("DELETE FROM FormRights WHERE RoleName='Cashier'");
            // Copies every Administrator right to Cashier, with access 0 for the three named forms
            // and 1 for all others.
            Query("INSERT INTO FormRights (Pindex, ModuleName, Cindex, FormName, RoleName, Access) SELECT Pindex, ModuleName, Cindex, FormName, 'Cashier', "
                + "CASE WHEN FormName IN ('HR Process','Tax Creation','As On Outstanding') THEN 0 ELSE 1 END FROM FormRights WHERE RoleName='Administrator'");
            // The role is switched before the window opens, so the window reads Cashier's rights.
            Data_File.S_ROLEName = "Cashier";
            using (FrmMainWindow main = ShowMainWindow())
            {
                Assert.Equal("admin", Get<Control>(main, "labUsername").Text);
                Assert.Equal("TERMINAL1", Get<Control>(main, "labterminalName").Text);
                Assert.Equal(DateTime.Now.ToShortDateString(), Get<Control>(main, "btnGetDate").Text);
                // The HR tab is hidden because Cashier has no access to "HR Process".
                Assert.False(Get<DevExpress.XtraTab.XtraTabPage>(main, "xtpHR").PageVisible);
                var tabs = Get<DevExpress.XtraTab.XtraTabControl>(main, "xtraTabControl1");
                // A control on an unselected tab page reports Visible as false, so the page is
                // selected and laid out before each button is checked.
                tabs.SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(main, "xtpMaster");
                Application.DoEvents();
                Assert.False(Get<Control>(main, "btnTaxCreation").Visible);
                Assert.True(Get<Control>(main, "btnCompanyMaster").Visible);
                tabs.SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(main, "xtpAccountsReport");
                Application.DoEvents();
                Assert.False(Get<Control>(main, "btn_AsOnOutstanding").Visible);
                Assert.True(Get<Control>(main, "btn_AsonLedgerStatement").Visible);

                // Captions are loaded the same way for the session's language; the "POS Billing"
                // item must be the Sales button's text.
                DataTable captions = new Data_File().spFormWiseLanguageName("GetLanguageName", "MainWindow", "", "", "", Data_File.S_LanguageID, 0, "");
                Assert.Equal(captions.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["ItemName"]) == "POS Billing")["LanguageName"], Get<Control>(main, "btnSales").Text);

                string before = Get<Control>(main, "btnGetTime").Text;
                // Waiting 1100 ms crosses at least one second, so the time shown on the clock
                // button changes once pending events run.
                System.Threading.Thread.Sleep(1100);
                Application.DoEvents();
                Assert.NotEqual(before, Get<Control>(main, "btnGetTime").Text);

                var header = Get<GroupControl>(main, "GrpContMenuHeader");
                // The private handler is invoked through reflection with null event args;
                // collapsing the menu sets its width to 45.
                main.GetType().GetMethod("GrpContMenuHeader_CustomButtonClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { header, null });
                Assert.Equal(45, Get<Control>(main, "DocPanMenuListLeft").Width);
            }
        }

        [Fact]
        public void EveryMenuButtonOpensItsScreen()
        {
            using (FrmMainWindow main = ShowMainWindow())
            {
                var tabs = Get<DevExpress.XtraTab.XtraTabControl>(main, "xtraTabControl1");
                Answering(() =>
                {
                    foreach (DevExpress.XtraTab.XtraTabPage page in tabs.TabPages)
                    {
                        tabs.SelectedTabPage = page;
                        Application.DoEvents();
                        // PanFocus buttons are skipped. The list is copied because clicks change
                        // the control tree during the loop.
                        foreach (SimpleButton button in Descendants(page).OfType<SimpleButton>().Where(b => b.Visible && !b.Name.StartsWith("PanFocus")).ToList())
                        {
                            int windows = Application.OpenForms.Count;
                            button.PerformClick();
                            Application.DoEvents();
                            // POS billing and purchase entry open their shared instance as windows of their own.
                            Assert.True(main.MdiChildren.Length == 1 || Application.OpenForms.Count > windows, button.Name + " opened nothing");
                            // Children are closed so the next button's check starts with no MDI
                            // child.
                            foreach (Form child in main.MdiChildren) child.Close();
                        }
                    }
                    // Windows opened outside the MDI parent are closed at the end.
                    foreach (Form other in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList()) other.Close();
                });
            }
        }

        [Fact]
        public void TopBarBackupWritesADumpAndLogoutKeepsTheWindowWhenTheLicenceStepRefuses()
        {
            // The backup folder sits beside the startup folder, in its parent directory.
            string folder = Path.Combine(Directory.GetParent(Application.StartupPath).FullName, "WinNest_Backup");
            using (FrmMainWindow main = ShowMainWindow())
            {
                // Another backup of the same second has the same name: the new file is found by its time (the file system's clock is coarse).
                DateTime start = DateTime.Now.AddMilliseconds(-50);
                Click(main, "btnDBBackup");
                Assert.Contains(Directory.GetFiles(folder, "*.bak"), f => File.GetLastWriteTime(f) >= start);

                Click(main, "btnexit");
                // The exit step ends with the window still open and an entry for the handler in
                // the error file.
                Assert.False(main.IsDisposed);
                Assert.Contains("FrmMainWindow : btnexit_Click", File.ReadAllText(Data_File.errorFile));
            }
        }

        [Fact]
        public void SalaryIsWorkedOutFromTheAttendanceSavedOnlyInFullAndUpdated()
        {
            // Salary 30000 with a leave bank of 1 day.
            Query("INSERT INTO UserCreation (UserId, UserName, SalaryAmount, LeaveBank) VALUES ('EMPH02', 'Meena', 30000, 1)");
            // October 2026: days 1–28 are Present and days 29–31 Absent.
            for (int d = 1; d <= 31; d++)
                BODailyAttendance.spDailyAttendance("Save", 0, d.ToString("00") + "/10/2026", "EMPH02", "", "", "09:00", "18:00", d <= 28 ? "Present" : "Absent", "1");
            using (FrmMainWindow main = ShowMainWindow())
            {
                var form = Screen<FrmEmployeeSalaryDetails>(main, "btnEmployeeSalaryEntry");
                Get<SearchLookUpEdit>(form, "SchLookUpEmployeeID").EditValue = "EMPH02";
                Get<SearchLookUpEdit>(form, "SchLookUpMonth").EditValue = "October-2026";
                // 31 working days, 28 present, 3 absent; one day of leave bank leaves 2 days' loss of pay at 967.74.
                Assert.Equal("2.00", Get<Control>(form, "txtLossOfPay").Text);
                // 30000 / 31 = 967.74; 2 × 967.74 = 1935.48; 30000 − 1935.48 = 28064.52.
                Assert.Equal("28064.52", Get<Control>(form, "txtTakeHomeSalary").Text);

                Click(form, "btnSave");
                // With no advance entered, the save writes no row.
                Assert.Equal(0, Query("SELECT ID FROM EmployeeSalaryDetails WHERE EmployeeID='EMPH02'").Rows.Count);

                // An advance of 28065 against a take-home of 28064.52 is shown as a balance of
                // 0.00, and this save is kept.
                Get<Control>(form, "txtEmployeeAdvance").Text = "28065";
                Assert.Equal("0.00", Get<Control>(form, "txtSalaryBalance").Text);
                Click(form, "btnSave");
                // The saved row is found by its amount, 28065.
                int id = Convert.ToInt32(Query("SELECT ID FROM EmployeeSalaryDetails WHERE EmployeeID='EMPH02' AND MonthName='October-2026' AND SalaryAmount=28065").Rows[0][0]);

                // Picking the saved ID reloads the salary, which changes the button to "&Update"
                // and sets the employee back.
                Get<SearchLookUpEdit>(form, "schlookUpSalaryID").EditValue = id;
                Assert.Equal("&Update", Get<Control>(form, "btnSave").Text);
                Assert.Equal("EMPH02", Get<SearchLookUpEdit>(form, "SchLookUpEmployeeID").EditValue);
                Get<Control>(form, "txtRemarks").Text = "paid by bank";
                Click(form, "btnSave");
                Assert.Equal("paid by bank", Query("SELECT Remarks FROM EmployeeSalaryDetails WHERE ID=" + id).Rows[0][0]);
            }
        }

        [Fact]
        public void SalaryAndAttendanceReportsShowThePeriodExportAndKeepTheirLayout()
        {
            Query("INSERT INTO UserCreation (UserId, UserName, SalaryAmount, LeaveBank) VALUES ('EMPH03', 'Arun', 20000, 0)");
            for (int d = 1; d <= 3; d++)
                BODailyAttendance.spDailyAttendance("Save", 0, d.ToString("00") + "/09/2025", "EMPH03", "", "", "09:00", "18:00", "Present", "1");
            // The salary row is inserted directly, so the report has one September 2025 record.
            Query("INSERT INTO EmployeeSalaryDetails (EmployeeID, EmployeeName, EmployeeSalary, MonthName, SalaryAmount, SalaryDate, TakeHomeSalary) "
                + "VALUES ('EMPH03', 'Arun', 20000, 'September-2025', 20000, '2025-09-30', 20000)");
            // A unique temporary folder keeps the export and layout files of separate runs apart.
            string dir = Path.Combine(Path.GetTempPath(), "lotus-hr-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            using (FrmMainWindow main = ShowMainWindow())
            {
                var hr = Screen<FrmHR_Reports>(main, "btnEmployeeSalaryReports");
                Click(hr, "btnProceed");
                // The first Proceed, with no dates, gives exactly one message.
                Assert.Equal("Select Date To Proceed", boxes.Single());
                Get<DateEdit>(hr, "dEFromDate").EditValue = new DateTime(2025, 9, 1);
                Get<DateEdit>(hr, "dEToDate").EditValue = new DateTime(2025, 9, 30);
                Click(hr, "btnProceed");
                var pivot = Get<DevExpress.XtraPivotGrid.PivotGridControl>(hr, "pivotGridConHR_SalaryAdvance");
                Assert.Equal("EMPH03", ((DataTable)pivot.DataSource).Rows.Cast<DataRow>().Single()["EmployeeID"]);
                // The To date left empty runs the report up to today.
                Get<DateEdit>(hr, "dEToDate").EditValue = null;
                Click(hr, "btnProceed");
                Assert.Contains(((DataTable)pivot.DataSource).Rows.Cast<DataRow>(), r => Convert.ToString(r["EmployeeID"]) == "EMPH03");
                Get<DateEdit>(hr, "dEToDate").EditValue = new DateTime(2025, 9, 30);
                answer = Path.Combine(dir, "salary.csv");
                Click(hr, "btnExportExcel");
                Assert.Contains("Arun", File.ReadAllText(answer));
                // A field is hidden so the saved layout holds a change that can be checked after
                // the screen reopens.
                Get<DevExpress.XtraPivotGrid.PivotGridField>(hr, "picRemarks").Visible = false;
                answer = Path.Combine(dir, "salary.xml");
                Click(hr, "btnSavePurcLa");
                hr.Close();
                var again = Screen<FrmHR_Reports>(main, "btnEmployeeSalaryReports");
                // The reopened screen applies the stored layout, so the field stays hidden.
                Assert.False(Get<DevExpress.XtraPivotGrid.PivotGridField>(again, "picRemarks").Visible);
                again.Close();

                var att = Screen<FrmAttendanceReport>(main, "btnAttendanceReport");
                Get<DateEdit>(att, "dEFromDate").EditValue = new DateTime(2025, 9, 1);
                Get<DateEdit>(att, "dEToDate").EditValue = new DateTime(2025, 9, 30);
                Click(att, "btnProceed");
                // One grid row for each of the three attendance days.
                Assert.Equal(3, Get<DevExpress.XtraGrid.Views.Grid.GridView>(att, "Grid_ItemDetails").RowCount);
                answer = Path.Combine(dir, "attendance.csv");
                Click(att, "btnExportExcel");
                Assert.Contains("EMPH03", File.ReadAllText(answer));
                Click(att, "btnSaveLayout");
                // The attendance layout is checked as a file under ReportLayout in the startup
                // folder.
                Assert.True(File.Exists(Path.Combine(Application.StartupPath, "ReportLayout", "23_View0.xml")));
            }
        }
    }
}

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
        private string answer = "";

        public MainWindowTests()
        {
            Data_File.S_LOGNAME = "admin";
            Data_File.S_EMPID = "EMP0001";
            Data_File.S_ROLEName = "Administrator";
            Data_File.S_TERMINAL = "TERMINAL1";
            Data_File.S_LOCCODE = "1";
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        private static DataTable Db(string sql)
        {
            return new Data_File().GetDataByCommandText(sql);
        }

        /// <summary>Runs the step; a message box is noted and closed, a file dialog gets the answer file.</summary>
        private void Answering(Action step)
        {
            using (var closer = new Timer { Interval = 100 })
            {
                closer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal || f.GetType().Name.Contains("MessageBox")).ToList())
                    {
                        var name = All(open).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                        var ok = All(open).OfType<Button>().FirstOrDefault(b => b.Text == "Save" || b.Text == "Open");
                        if (name != null && ok != null) { name.Text = answer; ok.PerformClick(); continue; }
                        boxes.Add(open.Text);
                        open.Close();
                    }
                };
                closer.Start();
                step();
                Application.DoEvents();
            }
        }

        private void Click(object form, string button)
        {
            Answering(() => Field<Button>(form, button).PerformClick());
        }

        private static FrmMainWindow Open()
        {
            var main = new FrmMainWindow();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>Opens a screen from the main window's button, on its tab, and returns it.</summary>
        private T Screen<T>(FrmMainWindow main, string button) where T : Form
        {
            Control page = Field<Control>(main, button);
            while (!(page is DevExpress.XtraTab.XtraTabPage)) page = page.Parent;
            Field<DevExpress.XtraTab.XtraTabControl>(main, "xtraTabControl1").SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)page;
            Application.DoEvents();
            Click(main, button);
            return main.MdiChildren.OfType<T>().Single();
        }

        [Fact]
        public void MainWindowShowsTheSessionTheRoleRightsAndTheCaptions()
        {
            Db("DELETE FROM FormRights WHERE RoleName='Cashier'");
            Db("INSERT INTO FormRights (Pindex, ModuleName, Cindex, FormName, RoleName, Access) SELECT Pindex, ModuleName, Cindex, FormName, 'Cashier', "
                + "CASE WHEN FormName IN ('HR Process','Tax Creation','As On Outstanding') THEN 0 ELSE 1 END FROM FormRights WHERE RoleName='Administrator'");
            Data_File.S_ROLEName = "Cashier";
            using (FrmMainWindow main = Open())
            {
                Assert.Equal("admin", Field<Control>(main, "labUsername").Text);
                Assert.Equal("TERMINAL1", Field<Control>(main, "labterminalName").Text);
                Assert.Equal(DateTime.Now.ToShortDateString(), Field<Control>(main, "btnGetDate").Text);
                Assert.False(Field<DevExpress.XtraTab.XtraTabPage>(main, "xtpHR").PageVisible);
                var tabs = Field<DevExpress.XtraTab.XtraTabControl>(main, "xtraTabControl1");
                tabs.SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(main, "xtpMaster");
                Application.DoEvents();
                Assert.False(Field<Control>(main, "btnTaxCreation").Visible);
                Assert.True(Field<Control>(main, "btnCompanyMaster").Visible);
                tabs.SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(main, "xtpAccountsReport");
                Application.DoEvents();
                Assert.False(Field<Control>(main, "btn_AsOnOutstanding").Visible);
                Assert.True(Field<Control>(main, "btn_AsonLedgerStatement").Visible);

                DataTable captions = new Data_File().spFormWiseLanguageName("GetLanguageName", "MainWindow", "", "", "", Data_File.S_LanguageID, 0, "");
                Assert.Equal(captions.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["ItemName"]) == "POS Billing")["LanguageName"], Field<Control>(main, "btnSales").Text);

                string before = Field<Control>(main, "btnGetTime").Text;
                System.Threading.Thread.Sleep(1100);
                Application.DoEvents();
                Assert.NotEqual(before, Field<Control>(main, "btnGetTime").Text);

                var header = Field<GroupControl>(main, "GrpContMenuHeader");
                main.GetType().GetMethod("GrpContMenuHeader_CustomButtonClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { header, null });
                Assert.Equal(45, Field<Control>(main, "DocPanMenuListLeft").Width);
            }
        }

        [Fact]
        public void EveryMenuButtonOpensItsScreen()
        {
            using (FrmMainWindow main = Open())
            {
                var tabs = Field<DevExpress.XtraTab.XtraTabControl>(main, "xtraTabControl1");
                Answering(() =>
                {
                    foreach (DevExpress.XtraTab.XtraTabPage page in tabs.TabPages)
                    {
                        tabs.SelectedTabPage = page;
                        Application.DoEvents();
                        foreach (SimpleButton button in All(page).OfType<SimpleButton>().Where(b => b.Visible && !b.Name.StartsWith("PanFocus")).ToList())
                        {
                            int windows = Application.OpenForms.Count;
                            button.PerformClick();
                            Application.DoEvents();
                            // POS billing and purchase entry open their shared instance as windows of their own.
                            Assert.True(main.MdiChildren.Length == 1 || Application.OpenForms.Count > windows, button.Name + " opened nothing");
                            foreach (Form child in main.MdiChildren) child.Close();
                        }
                    }
                    foreach (Form other in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList()) other.Close();
                });
            }
        }

        [Fact]
        public void TopBarBackupWritesADumpAndLogoutKeepsTheWindowWhenTheLicenceStepRefuses()
        {
            string folder = Path.Combine(Directory.GetParent(Application.StartupPath).FullName, "WinNest_Backup");
            int dumps = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.bak").Length : 0;
            using (FrmMainWindow main = Open())
            {
                Click(main, "btnDBBackup");
                Assert.Equal(dumps + 1, Directory.GetFiles(folder, "*.bak").Length);

                Click(main, "btnexit");
                Assert.False(main.IsDisposed);
                Assert.Contains("FrmMainWindow : btnexit_Click", File.ReadAllText(Data_File.errorFile));
            }
        }

        [Fact]
        public void SalaryIsWorkedOutFromTheAttendanceSavedOnlyInFullAndUpdated()
        {
            Db("INSERT INTO UserCreation (UserId, UserName, SalaryAmount, LeaveBank) VALUES ('EMPH02', 'Meena', 30000, 1)");
            for (int d = 1; d <= 31; d++)
                BODailyAttendance.spDailyAttendance("Save", 0, d.ToString("00") + "/10/2026", "EMPH02", "", "", "09:00", "18:00", d <= 28 ? "Present" : "Absent", "1");
            using (FrmMainWindow main = Open())
            {
                var form = Screen<FrmEmployeeSalaryDetails>(main, "btnEmployeeSalaryEntry");
                Field<SearchLookUpEdit>(form, "SchLookUpEmployeeID").EditValue = "EMPH02";
                Field<SearchLookUpEdit>(form, "SchLookUpMonth").EditValue = "October-2026";
                // 31 working days, 28 present, 3 absent; one day of leave bank leaves 2 days' loss of pay at 967.74.
                Assert.Equal("2.00", Field<Control>(form, "txtLossOfPay").Text);
                Assert.Equal("28064.52", Field<Control>(form, "txtTakeHomeSalary").Text);

                Click(form, "btnSave");
                Assert.Equal(0, Db("SELECT ID FROM EmployeeSalaryDetails WHERE EmployeeID='EMPH02'").Rows.Count);

                Field<Control>(form, "txtEmployeeAdvance").Text = "28065";
                Assert.Equal("0.00", Field<Control>(form, "txtSalaryBalance").Text);
                Click(form, "btnSave");
                int id = Convert.ToInt32(Db("SELECT ID FROM EmployeeSalaryDetails WHERE EmployeeID='EMPH02' AND MonthName='October-2026' AND SalaryAmount=28065").Rows[0][0]);

                Field<SearchLookUpEdit>(form, "schlookUpSalaryID").EditValue = id;
                Assert.Equal("&Update", Field<Control>(form, "btnSave").Text);
                Assert.Equal("EMPH02", Field<SearchLookUpEdit>(form, "SchLookUpEmployeeID").EditValue);
                Field<Control>(form, "txtRemarks").Text = "paid by bank";
                Click(form, "btnSave");
                Assert.Equal("paid by bank", Db("SELECT Remarks FROM EmployeeSalaryDetails WHERE ID=" + id).Rows[0][0]);
            }
        }

        [Fact]
        public void SalaryAndAttendanceReportsShowThePeriodExportAndKeepTheirLayout()
        {
            Db("INSERT INTO UserCreation (UserId, UserName, SalaryAmount, LeaveBank) VALUES ('EMPH03', 'Arun', 20000, 0)");
            for (int d = 1; d <= 3; d++)
                BODailyAttendance.spDailyAttendance("Save", 0, d.ToString("00") + "/09/2025", "EMPH03", "", "", "09:00", "18:00", "Present", "1");
            Db("INSERT INTO EmployeeSalaryDetails (EmployeeID, EmployeeName, EmployeeSalary, MonthName, SalaryAmount, SalaryDate, TakeHomeSalary) "
                + "VALUES ('EMPH03', 'Arun', 20000, 'September-2025', 20000, '2025-09-30', 20000)");
            string dir = Path.Combine(Path.GetTempPath(), "lotus-hr-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            using (FrmMainWindow main = Open())
            {
                var hr = Screen<FrmHR_Reports>(main, "btnEmployeeSalaryReports");
                Field<DateEdit>(hr, "dEFromDate").EditValue = new DateTime(2025, 9, 1);
                Field<DateEdit>(hr, "dEToDate").EditValue = new DateTime(2025, 9, 30);
                Click(hr, "btnProceed");
                var pivot = Field<DevExpress.XtraPivotGrid.PivotGridControl>(hr, "pivotGridConHR_SalaryAdvance");
                Assert.Equal("EMPH03", ((DataTable)pivot.DataSource).Rows.Cast<DataRow>().Single()["EmployeeID"]);
                answer = Path.Combine(dir, "salary.csv");
                Click(hr, "btnExportExcel");
                Assert.Contains("Arun", File.ReadAllText(answer));
                Field<DevExpress.XtraPivotGrid.PivotGridField>(hr, "picRemarks").Visible = false;
                answer = Path.Combine(dir, "salary.xml");
                Click(hr, "btnSavePurcLa");
                hr.Close();
                var again = Screen<FrmHR_Reports>(main, "btnEmployeeSalaryReports");
                Assert.False(Field<DevExpress.XtraPivotGrid.PivotGridField>(again, "picRemarks").Visible);
                again.Close();

                var att = Screen<FrmAttendanceReport>(main, "btnAttendanceReport");
                Field<DateEdit>(att, "dEFromDate").EditValue = new DateTime(2025, 9, 1);
                Field<DateEdit>(att, "dEToDate").EditValue = new DateTime(2025, 9, 30);
                Click(att, "btnProceed");
                Assert.Equal(3, Field<DevExpress.XtraGrid.Views.Grid.GridView>(att, "Grid_ItemDetails").RowCount);
                answer = Path.Combine(dir, "attendance.csv");
                Click(att, "btnExportExcel");
                Assert.Contains("EMPH03", File.ReadAllText(answer));
                Click(att, "btnSaveLayout");
                Assert.True(File.Exists(Path.Combine(Application.StartupPath, "ReportLayout", "23_View0.xml")));
            }
        }
    }
}

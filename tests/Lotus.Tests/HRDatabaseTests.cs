using System;
using System.Data;
using LotusBillingLogin.HR_Forms;
using TorneVel.Master;
using Xunit;

namespace Lotus.Tests
{
    /// <summary>HR through the first commit's BO methods: the salary follows from the attendance entered.</summary>
    [Collection("Database")]
    public class HRDatabaseTests
    {
        [Fact]
        public void SalaryFollowsFromTheAttendanceAndAPaidMonthIsClosed()
        {
            DateTime day = new DateTime(2026, 1, 1);
            Assert.Equal("Saved", BOUserCreation.spSelectUserCreation("InsertUserCreation", 0, "EMPH01", "Ravi", "RAVI", "Male", "Employee", "", day, day, "", day, "", day,
                "", "", "", "", 30000, 0, "", "ravi", "", "", "", 2, false, null, ""));
            BOLeavePlanning.spAddLeavePlanning("InsertLeavePlanning", "2026", "November", 0, 4, false, 0, 1);
            for (int d = 1; d <= 30; d++)
                Assert.True(BODailyAttendance.spDailyAttendance("Save", 0, d.ToString("00") + "/11/2026", "EMPH01", "", "", "09:00", "18:00",
                    d <= 22 ? "Present" : d == 23 ? "Half Day" : "Absent", "1") > 0);

            // 30 days less 4 holidays: 26 working, 22.5 present, 3.5 absent; 2 days of leave bank leave 1.5 days' loss of pay at 1000.
            DataRow month = BOEmployeeSalearyDetails.spSelectSalaryDetails("FillEmployeeMonth", "November-2026", "EMPH01", "", "", "").Rows[0];
            Assert.Equal(1.5m, Convert.ToDecimal(month["LossOfPay"]));
            Assert.Equal(28500m, Convert.ToDecimal(month["Amount"]));

            Assert.Equal("Saved", BOEmployeeSalearyDetails.spSaveSalaryDetails("InsertEmployeeSalary", 0, "EMPH01", "Ravi", 30000, "November-2026", 28500,
                new DateTime(2026, 11, 30), 0, "", 30, 4, 22.5m, 3.5m, 26, 2, 1000, 1.5m, 28500));
            Assert.Equal(0, BODailyAttendance.spDailyAttendance("Save", 0, "30/11/2026", "EMPH01", "", "", "", "", "Present", "1"));

            // A take-home of 5806.50: the form rounds it half to even, so 5806 paid leaves no balance; 5805 paid is short.
            Func<decimal, string> pay = paid => BOEmployeeSalearyDetails.spSaveSalaryDetails("InsertEmployeeSalary", 0, "EMPH01", "Ravi", 30000, "December-2026", paid,
                new DateTime(2026, 12, 31), 0, "", 31, 4, 14.5m, 12.5m, 27, 0, 400.5m, 12.5m, 5806.50m);
            Assert.Equal("Failed", pay(5805));
            Assert.Equal("Saved", pay(5806));
        }
    }
}

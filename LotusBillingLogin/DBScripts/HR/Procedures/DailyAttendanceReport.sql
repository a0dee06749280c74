-- Attendance report (FrmAttendanceReport): the attendance rows of FROMDATE..TODATE.
DROP PROCEDURE IF EXISTS DailyAttendanceReport
GO
CREATE PROCEDURE DailyAttendanceReport(IN FROMDATE DATE, IN TODATE DATE)
BEGIN
  SELECT a.ID, a.EmpID, a.EmployeeName, a.Month, a.PerDaySalary, a.DayDate, a.LoginTime, a.LogoffTime, a.Status
    FROM DailyAttendance a
   WHERE a.DayDate BETWEEN IFNULL(FROMDATE, '1000-01-01') AND IFNULL(TODATE, '9999-12-31')
   ORDER BY a.DayDate, a.EmployeeName;
END
GO

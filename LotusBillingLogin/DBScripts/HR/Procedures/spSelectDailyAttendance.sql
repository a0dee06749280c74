-- Daily attendance lookups. Named caller: Type, PassCode1..5 (dates as 'yyyy-MM-dd' or 'dd/MM/yyyy').
--   GetEmployeeList (P1 date)   : every employee with that day's attendance when entered: ID (0 = none yet), EmpID,
--                                 EmployeeName, PerDaySalary, LoginTime, LogoffTime, Status, MasterID
--   GetDailyAttendance (P1 date): the rows entered for that day
--   GetAttendanceDates          : DayDate, MasterID, Employees of the days entered
DROP PROCEDURE IF EXISTS spSelectDailyAttendance
GO
CREATE PROCEDURE spSelectDailyAttendance(IN Type VARCHAR(50), IN PassCode1 VARCHAR(150), IN PassCode2 VARCHAR(150),
  IN PassCode3 VARCHAR(150), IN PassCode4 VARCHAR(150), IN PassCode5 VARCHAR(150))
BEGIN
  DECLARE v_Day DATE DEFAULT IFNULL(fnHRParseDate(PassCode1), CURDATE());
  IF Type = 'GetEmployeeList' THEN
    SELECT IFNULL(a.ID, 0) AS ID, u.UserId AS EmpID, u.UserName AS EmployeeName,
           IFNULL(a.PerDaySalary, CAST(ROUND(IFNULL(u.SalaryAmount, 0) / DAY(LAST_DAY(v_Day)), 2) AS DECIMAL(18,2))) AS PerDaySalary,
           IFNULL(a.LoginTime, '') AS LoginTime, IFNULL(a.LogoffTime, '') AS LogoffTime, IFNULL(a.Status, 'Present') AS Status,
           IFNULL(a.MasterID, '') AS MasterID, v_Day AS DayDate
      FROM UserCreation u LEFT JOIN DailyAttendance a ON a.EmpID = u.UserId AND a.DayDate = v_Day
     WHERE IFNULL(u.Extinct, 0) = 0 ORDER BY u.UserName;
  ELSEIF Type = 'GetDailyAttendance' THEN
    SELECT a.ID, a.EmpID, a.EmployeeName, a.Month, a.PerDaySalary, a.DayDate, a.LoginTime, a.LogoffTime, a.Status, a.MasterID
      FROM DailyAttendance a WHERE a.DayDate = v_Day ORDER BY a.EmployeeName;
  ELSEIF Type = 'GetAttendanceDates' THEN
    SELECT a.DayDate, MAX(a.MasterID) AS MasterID, COUNT(*) AS Employees FROM DailyAttendance a GROUP BY a.DayDate ORDER BY a.DayDate DESC;
  ELSE
    SELECT a.ID FROM DailyAttendance a WHERE 1 = 0;
  END IF;
END
GO

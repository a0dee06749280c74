-- Saves one employee's attendance of a day (daily attendance screen). Positional caller
-- (BODailyAttendance.spDailyAttendance, ExecuteScalar): Type, ID, DayDate (text), EmpID, EmployeeName,
-- PerDaySalary (text), LoginTime, LogoffTime, Status, MasterID. Returns the row ID (> 0 = success).
-- Type 'Delete...' removes the row ID; any other Type saves: the row of that employee and day is written
-- again (a day holds one row per employee). Status is Present, Absent, Half Day, Leave or Holiday. An empty
-- PerDaySalary is the monthly salary / days of the month. A month whose salary is entered is closed.
DROP PROCEDURE IF EXISTS spDailyAttendance
GO
CREATE PROCEDURE spDailyAttendance(IN Type VARCHAR(50), IN ID INT, IN DayDate VARCHAR(50), IN EmpID VARCHAR(50),
  IN EmployeeName VARCHAR(150), IN PerDaySalary VARCHAR(50), IN LoginTime VARCHAR(30), IN LogoffTime VARCHAR(30),
  IN Status VARCHAR(20), IN MasterID VARCHAR(50))
BEGIN
  DECLARE v_ID INT DEFAULT IFNULL(ID, 0);
  DECLARE v_Day DATE DEFAULT fnHRParseDate(DayDate);
  DECLARE v_Emp VARCHAR(50) DEFAULT TRIM(IFNULL(EmpID, ''));
  DECLARE v_Status VARCHAR(20) DEFAULT IFNULL(NULLIF(TRIM(Status), ''), 'Present');
  DECLARE v_PerDay DECIMAL(18,2);
  IF Type LIKE 'Delete%' THEN
    SELECT a.DayDate, a.EmpID INTO v_Day, v_Emp FROM DailyAttendance a WHERE a.ID = v_ID;
  END IF;
  IF v_Day IS NULL THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Select the attendance date.';
  END IF;
  IF EXISTS (SELECT 1 FROM EmployeeSalaryDetails s WHERE s.EmployeeID = v_Emp AND s.Extinct = 0 AND s.MonthName = DATE_FORMAT(v_Day, '%M-%Y')) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Salary of this month is already entered.';
  END IF;
  IF Type LIKE 'Delete%' THEN
    DELETE FROM DailyAttendance WHERE ID = v_ID;
  ELSE
    IF NOT EXISTS (SELECT 1 FROM UserCreation u WHERE u.UserId = v_Emp) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Select the employee.';
    END IF;
    IF v_Status NOT IN ('Present', 'Absent', 'Half Day', 'Leave', 'Holiday') THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Status must be Present, Absent, Half Day, Leave or Holiday.';
    END IF;
    SET v_PerDay = CAST(NULLIF(TRIM(IFNULL(PerDaySalary, '')), '') AS DECIMAL(18,2));
    IF v_PerDay IS NULL THEN
      SELECT ROUND(IFNULL(u.SalaryAmount, 0) / DAY(LAST_DAY(v_Day)), 2) INTO v_PerDay FROM UserCreation u WHERE u.UserId = v_Emp;
    END IF;
    INSERT INTO DailyAttendance (MasterID, DayDate, EmpID, EmployeeName, PerDaySalary, LoginTime, LogoffTime, Status, Month)
    SELECT IFNULL(MasterID, ''), v_Day, v_Emp, IFNULL(NULLIF(TRIM(EmployeeName), ''), u.UserName), v_PerDay,
           IFNULL(LoginTime, ''), IFNULL(LogoffTime, ''), v_Status, DATE_FORMAT(v_Day, '%M-%Y')
      FROM UserCreation u WHERE u.UserId = v_Emp
    ON DUPLICATE KEY UPDATE MasterID = VALUES(MasterID), EmployeeName = VALUES(EmployeeName), PerDaySalary = VALUES(PerDaySalary),
      LoginTime = VALUES(LoginTime), LogoffTime = VALUES(LogoffTime), Status = VALUES(Status), Month = VALUES(Month);
    SELECT a.ID INTO v_ID FROM DailyAttendance a WHERE a.EmpID = v_Emp AND a.DayDate = v_Day;
  END IF;
  SELECT v_ID AS ID;
END
GO

-- Salary entry lookups (FrmEmployeeSalaryDetails). Named caller: Type, PassCode1..5.
--   GetEmployeeSalarySearch               : ID, EmployeeName, EmployeeID, MonthName, TakeHomeSalary of the saved salaries
--   GetEmployeeDetailsSearch              : UserId, UserName of the employees
--   GetEmployeeMonthsSearch (P1 employee) : Month ('December-2026'): months with attendance or a salary, and this month
--   FillEmployeeSalaryAmount (P1 employee): SalaryAmount (monthly salary), PhotoLength, Photo
--   FillEmployeeSalaryDetails (P1 salary) : the saved salary with the employee's photo
--   FillEmployeeMonth (P1 month, P2 employee): the salary of that month worked out from the attendance:
--     MonthCount = days of the month; Holidays = the month's LeavePlanning count (else the days marked Holiday);
--     WorkingDays = MonthCount - Holidays; PresentDays = days Present (+ 0.5 per Half Day);
--     AbsentDays = WorkingDays - PresentDays; LeaveBank = paid leave left this year (UserCreation.LeaveBank less the
--     absences earlier salaries of the year took from it); LossOfPay = absent days beyond the leave bank;
--     PerDaySalary = salary / MonthCount; Amount (take home) = salary - LossOfPay * PerDaySalary.
DROP PROCEDURE IF EXISTS spSelectSalaryDetails
GO
CREATE PROCEDURE spSelectSalaryDetails(IN Type VARCHAR(50), IN PassCode1 VARCHAR(150), IN PassCode2 VARCHAR(150),
  IN PassCode3 VARCHAR(150), IN PassCode4 VARCHAR(150), IN PassCode5 VARCHAR(150))
BEGIN
  DECLARE v_First DATE;
  DECLARE v_Days DECIMAL(18,2) DEFAULT 0;
  DECLARE v_Salary DECIMAL(18,2) DEFAULT 0;
  DECLARE v_Bank DECIMAL(18,2) DEFAULT 0;
  DECLARE v_Holidays DECIMAL(18,2);
  DECLARE v_Marked DECIMAL(18,2) DEFAULT 0;
  DECLARE v_Present DECIMAL(18,2) DEFAULT 0;
  DECLARE v_Working DECIMAL(18,2) DEFAULT 0;
  DECLARE v_Absent DECIMAL(18,2) DEFAULT 0;
  DECLARE v_LOP DECIMAL(18,2) DEFAULT 0;
  DECLARE v_PerDay DECIMAL(18,2) DEFAULT 0;
  DECLARE v_Emp VARCHAR(150) DEFAULT TRIM(IFNULL(PassCode1, ''));

  IF Type = 'GetEmployeeSalarySearch' THEN
    SELECT s.ID, s.EmployeeName, s.EmployeeID, s.MonthName, s.TakeHomeSalary, s.SalaryDate
      FROM EmployeeSalaryDetails s WHERE s.Extinct = 0 ORDER BY s.ID DESC;
  ELSEIF Type = 'GetEmployeeDetailsSearch' THEN
    SELECT u.UserId, u.UserName, u.Designation, u.SalaryAmount FROM UserCreation u WHERE IFNULL(u.Extinct, 0) = 0 ORDER BY u.UserName;
  ELSEIF Type = 'GetEmployeeMonthsSearch' THEN
    SELECT m.Month FROM (
      SELECT a.Month, MIN(a.DayDate) AS FirstDay FROM DailyAttendance a WHERE a.EmpID = v_Emp GROUP BY a.Month
      UNION
      SELECT s.MonthName, STR_TO_DATE(CONCAT('01-', s.MonthName), '%d-%M-%Y') FROM EmployeeSalaryDetails s
       WHERE s.EmployeeID = v_Emp AND s.Extinct = 0
      UNION
      SELECT DATE_FORMAT(CURDATE(), '%M-%Y'), DATE_FORMAT(CURDATE(), '%Y-%m-01')) m
     GROUP BY m.Month ORDER BY MIN(m.FirstDay) DESC;
  ELSEIF Type = 'FillEmployeeSalaryAmount' THEN
    SELECT u.SalaryAmount, IFNULL(LENGTH(u.Photo), 0) AS PhotoLength, u.Photo FROM UserCreation u WHERE u.UserId = v_Emp;
  ELSEIF Type = 'FillEmployeeSalaryDetails' THEN
    SELECT s.ID, s.EmployeeID, s.EmployeeName, s.EmployeeSalary, s.MonthName, s.SalaryAmount, s.SalaryDate, s.SalaryBalance,
           s.Remarks, s.MonthCount, s.Holidays, s.PresentDays, s.AbsentDays, s.WorkingDays, s.LeaveBank, s.PerDaySalary,
           s.LossOfPay, s.TakeHomeSalary, IFNULL(LENGTH(u.Photo), 0) AS PhotoLength, u.Photo
      FROM EmployeeSalaryDetails s LEFT JOIN UserCreation u ON u.UserId = s.EmployeeID
     WHERE s.ID = IFNULL(CAST(NULLIF(TRIM(PassCode1), '') AS INT), 0);
  ELSEIF Type = 'FillEmployeeMonth' THEN
    SET v_Emp = TRIM(IFNULL(PassCode2, ''));
    SET v_First = STR_TO_DATE(CONCAT('01-', TRIM(IFNULL(PassCode1, ''))), '%d-%M-%Y');
    SET v_Days = IFNULL(DAY(LAST_DAY(v_First)), 0);
    SELECT IFNULL(u.SalaryAmount, 0), IFNULL(u.LeaveBank, 0) INTO v_Salary, v_Bank FROM UserCreation u WHERE u.UserId = v_Emp;
    SELECT MAX(p.LeaveCount) INTO v_Holidays FROM LeavePlanning p
     WHERE p.Extinct = 0 AND p.Year = CAST(YEAR(v_First) AS CHAR) AND p.MonthName IN (MONTHNAME(v_First), TRIM(PassCode1));
    SELECT IFNULL(SUM(CASE a.Status WHEN 'Present' THEN 1 WHEN 'Half Day' THEN 0.5 ELSE 0 END), 0),
           IFNULL(SUM(a.Status = 'Holiday'), 0)
      INTO v_Present, v_Marked
      FROM DailyAttendance a WHERE a.EmpID = v_Emp AND a.DayDate BETWEEN v_First AND LAST_DAY(v_First);
    SET v_Holidays = IFNULL(v_Holidays, v_Marked);
    SET v_Working = GREATEST(v_Days - v_Holidays, 0);
    SET v_Absent = GREATEST(v_Working - v_Present, 0);
    -- paid leave already taken by the earlier salaries of the same year
    SELECT GREATEST(v_Bank - IFNULL(SUM(s.AbsentDays - s.LossOfPay), 0), 0) INTO v_Bank
      FROM EmployeeSalaryDetails s
     WHERE s.EmployeeID = v_Emp AND s.Extinct = 0 AND s.MonthName <> TRIM(PassCode1)
       AND STR_TO_DATE(CONCAT('01-', s.MonthName), '%d-%M-%Y') BETWEEN MAKEDATE(YEAR(v_First), 1) AND v_First;
    SET v_LOP = GREATEST(v_Absent - v_Bank, 0);
    SET v_PerDay = IF(v_Days > 0, ROUND(v_Salary / v_Days, 2), 0);
    SELECT TRIM(PassCode1) AS MonthName, v_Days AS MonthCount, v_Holidays AS Holidays, v_Present AS PresentDays,
           v_Absent AS AbsentDays, v_Working AS WorkingDays, v_Bank AS LeaveBank, v_PerDay AS PerDaySalary,
           v_LOP AS LossOfPay, CAST(GREATEST(ROUND(v_Salary - v_LOP * v_PerDay, 2), 0) AS DECIMAL(18,2)) AS Amount,
           v_Salary AS EmployeeSalary
      FROM DUAL WHERE v_First IS NOT NULL;
  ELSE
    SELECT s.ID FROM EmployeeSalaryDetails s WHERE 1 = 0;
  END IF;
END
GO

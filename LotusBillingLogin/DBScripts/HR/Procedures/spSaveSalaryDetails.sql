-- Saves a monthly salary (FrmEmployeeSalaryDetails). Named caller: Type ('InsertEmployeeSalary' /
-- 'UpdateEmployeeSalary'), ID, EmployeeID, EmployeeName, EmployeeSalary, MonthName, SalaryAmount (paid),
-- SalaryDate, SalaryBalance, Remarks, MonthCount, Holidays, PresentDays, AbsentDays, WorkingDays, LeaveBank,
-- PerDaySalary, LossOfPay, TakeHomeSalary. One salary per employee and month; the amount paid and the balance
-- make up the take-home salary. A broken rule raises an error. Returns the saved row's ID.
DROP PROCEDURE IF EXISTS spSaveSalaryDetails
GO
CREATE PROCEDURE spSaveSalaryDetails(IN Type VARCHAR(150), IN ID INT, IN EmployeeID VARCHAR(150), IN EmployeeName VARCHAR(150),
  IN EmployeeSalary DECIMAL(18,2), IN MonthName VARCHAR(150), IN SalaryAmount DECIMAL(18,2), IN SalaryDate DATE,
  IN SalaryBalance DECIMAL(18,2), IN Remarks VARCHAR(250), IN MonthCount DECIMAL(18,2), IN Holidays DECIMAL(18,2),
  IN PresentDays DECIMAL(18,2), IN AbsentDays DECIMAL(18,2), IN WorkingDays DECIMAL(18,2), IN LeaveBank DECIMAL(18,2),
  IN PerDaySalary DECIMAL(18,2), IN LossOfPay DECIMAL(18,2), IN TakeHomeSalary DECIMAL(18,2))
BEGIN
  DECLARE v_ID INT DEFAULT IF(Type = 'UpdateEmployeeSalary', IFNULL(ID, 0), 0);
  DECLARE v_Emp VARCHAR(150) DEFAULT TRIM(IFNULL(EmployeeID, ''));
  DECLARE v_Month VARCHAR(150) DEFAULT TRIM(IFNULL(MonthName, ''));
  IF v_Emp = '' OR NOT EXISTS (SELECT 1 FROM UserCreation u WHERE u.UserId = v_Emp) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Select the employee.';
  END IF;
  IF STR_TO_DATE(CONCAT('01-', v_Month), '%d-%M-%Y') IS NULL THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Select the salary month.';
  END IF;
  IF EXISTS (SELECT 1 FROM EmployeeSalaryDetails s WHERE s.EmployeeID = v_Emp AND s.MonthName = v_Month AND s.Extinct = 0 AND s.ID <> v_ID) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Salary of this month is already entered.';
  END IF;
  -- the form takes the balance off the take-home rounded half to even (Math.Round): 5806.50 -> 5806
  IF IFNULL(SalaryAmount, 0) + IFNULL(SalaryBalance, 0) <> IFNULL(TakeHomeSalary, 0)
     AND ROUND(IFNULL(TakeHomeSalary, 0)) - (MOD(IFNULL(TakeHomeSalary, 0), 2) = 0.5) <> IFNULL(SalaryAmount, 0) + IFNULL(SalaryBalance, 0) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Paid amount and balance do not make up the take-home salary.';
  END IF;
  IF Type = 'UpdateEmployeeSalary' THEN
    IF NOT EXISTS (SELECT 1 FROM EmployeeSalaryDetails s WHERE s.ID = v_ID AND s.Extinct = 0) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Salary entry not found.';
    END IF;
    UPDATE EmployeeSalaryDetails s
       SET s.EmployeeID = v_Emp, s.EmployeeName = IFNULL(EmployeeName, ''), s.EmployeeSalary = IFNULL(EmployeeSalary, 0),
           s.MonthName = v_Month, s.SalaryAmount = IFNULL(SalaryAmount, 0), s.SalaryDate = SalaryDate,
           s.SalaryBalance = IFNULL(SalaryBalance, 0), s.Remarks = IFNULL(Remarks, ''), s.MonthCount = IFNULL(MonthCount, 0),
           s.Holidays = IFNULL(Holidays, 0), s.PresentDays = IFNULL(PresentDays, 0), s.AbsentDays = IFNULL(AbsentDays, 0),
           s.WorkingDays = IFNULL(WorkingDays, 0), s.LeaveBank = IFNULL(LeaveBank, 0), s.PerDaySalary = IFNULL(PerDaySalary, 0),
           s.LossOfPay = IFNULL(LossOfPay, 0), s.TakeHomeSalary = IFNULL(TakeHomeSalary, 0), s.ModifiedDate = NOW()
     WHERE s.ID = v_ID;
  ELSE
    INSERT INTO EmployeeSalaryDetails (EmployeeID, EmployeeName, EmployeeSalary, MonthName, SalaryAmount, SalaryDate, SalaryBalance,
           Remarks, MonthCount, Holidays, PresentDays, AbsentDays, WorkingDays, LeaveBank, PerDaySalary, LossOfPay, TakeHomeSalary)
    VALUES (v_Emp, IFNULL(EmployeeName, ''), IFNULL(EmployeeSalary, 0), v_Month, IFNULL(SalaryAmount, 0), SalaryDate,
            IFNULL(SalaryBalance, 0), IFNULL(Remarks, ''), IFNULL(MonthCount, 0), IFNULL(Holidays, 0), IFNULL(PresentDays, 0),
            IFNULL(AbsentDays, 0), IFNULL(WorkingDays, 0), IFNULL(LeaveBank, 0), IFNULL(PerDaySalary, 0), IFNULL(LossOfPay, 0),
            IFNULL(TakeHomeSalary, 0));
    SET v_ID = LAST_INSERT_ID();
  END IF;
  SELECT v_ID AS ID;
END
GO

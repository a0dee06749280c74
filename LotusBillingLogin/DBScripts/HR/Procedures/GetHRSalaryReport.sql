-- Salary report (FrmHR_Reports pivot): the salaries paid FROMDATE..TODATE. CurrentSalary = monthly salary,
-- SalaryAmount = take-home salary of the month, SalaryAdvance = amount paid, SalaryBalance = still due,
-- LossOfPay = days without pay.
DROP PROCEDURE IF EXISTS GetHRSalaryReport
GO
CREATE PROCEDURE GetHRSalaryReport(IN FROMDATE DATE, IN TODATE DATE)
BEGIN
  SELECT s.EmployeeID, s.EmployeeName, s.TakeHomeSalary AS SalaryAmount, s.SalaryAmount AS SalaryAdvance, s.SalaryBalance,
         s.Remarks, s.ID AS EntryID, s.MonthName AS Month, s.EmployeeSalary AS CurrentSalary, s.SalaryDate AS EntryDate, s.LossOfPay
    FROM EmployeeSalaryDetails s
   WHERE s.Extinct = 0 AND s.SalaryDate BETWEEN IFNULL(FROMDATE, '1000-01-01') AND IFNULL(TODATE, '9999-12-31')
   ORDER BY s.SalaryDate, s.EmployeeName;
END
GO

-- Monthly salary entries. MonthName is the salary month ('December-2026'); SalaryAmount is the
-- amount paid, SalaryBalance what is left of TakeHomeSalary; LossOfPay is in days, deducted at
-- PerDaySalary; LeaveBank is the paid leave left to the employee when the entry was made.
CREATE TABLE IF NOT EXISTS EmployeeSalaryDetails (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  EmployeeID VARCHAR(150) NOT NULL,
  EmployeeName VARCHAR(150) NOT NULL DEFAULT '',
  EmployeeSalary DECIMAL(18,2) NOT NULL DEFAULT 0,
  MonthName VARCHAR(150) NOT NULL,
  SalaryAmount DECIMAL(18,2) NOT NULL DEFAULT 0,
  SalaryDate DATE NULL,
  SalaryBalance DECIMAL(18,2) NOT NULL DEFAULT 0,
  Remarks VARCHAR(250) NOT NULL DEFAULT '',
  MonthCount DECIMAL(18,2) NOT NULL DEFAULT 0,
  Holidays DECIMAL(18,2) NOT NULL DEFAULT 0,
  PresentDays DECIMAL(18,2) NOT NULL DEFAULT 0,
  AbsentDays DECIMAL(18,2) NOT NULL DEFAULT 0,
  WorkingDays DECIMAL(18,2) NOT NULL DEFAULT 0,
  LeaveBank DECIMAL(18,2) NOT NULL DEFAULT 0,
  PerDaySalary DECIMAL(18,2) NOT NULL DEFAULT 0,
  LossOfPay DECIMAL(18,2) NOT NULL DEFAULT 0,
  TakeHomeSalary DECIMAL(18,2) NOT NULL DEFAULT 0,
  Extinct TINYINT(1) NOT NULL DEFAULT 0,
  CreatedDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  ModifiedDate DATETIME NULL,
  KEY ix_EmployeeSalaryDetails_Emp (EmployeeID, MonthName)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

-- Leave planning: the company holidays (LeaveCount) of each month of a year; MonthCount is the
-- number of days of that month. Salary entry takes its holidays from here.
CREATE TABLE IF NOT EXISTS LeavePlanning (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Year VARCHAR(10) NOT NULL,
  MonthName VARCHAR(20) NOT NULL,
  MonthCount INT NOT NULL DEFAULT 0,
  LeaveCount INT NOT NULL DEFAULT 0,
  Extinct TINYINT(1) NOT NULL DEFAULT 0,
  CompanyCode INT NOT NULL DEFAULT 0,
  CreatedDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  KEY ix_LeavePlanning_Month (Year, MonthName)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

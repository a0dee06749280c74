-- Daily attendance, one row per employee and day. Status: Present, Absent, Half Day, Leave,
-- Holiday. Month ('December-2026') is the salary month the day belongs to. MasterID groups the
-- rows entered together (one attendance sheet).
CREATE TABLE IF NOT EXISTS DailyAttendance (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MasterID VARCHAR(50) NOT NULL DEFAULT '',
  DayDate DATE NOT NULL,
  EmpID VARCHAR(50) NOT NULL,
  EmployeeName VARCHAR(150) NOT NULL DEFAULT '',
  PerDaySalary DECIMAL(18,2) NOT NULL DEFAULT 0,
  LoginTime VARCHAR(30) NOT NULL DEFAULT '',
  LogoffTime VARCHAR(30) NOT NULL DEFAULT '',
  Status VARCHAR(20) NOT NULL DEFAULT 'Present',
  Month VARCHAR(30) NOT NULL DEFAULT '',
  CreatedDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  UNIQUE KEY ux_DailyAttendance_EmpDay (EmpID, DayDate)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

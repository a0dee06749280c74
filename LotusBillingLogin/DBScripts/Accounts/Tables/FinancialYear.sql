-- Financial years (April to March). Seed: the year holding the day the script runs (added again
-- on a later "Update DB" when a new year has begun).
CREATE TABLE IF NOT EXISTS FinancialYear (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  FinancialYear VARCHAR(20) NOT NULL,
  FromDate DATE NOT NULL,
  ToDate DATE NOT NULL,
  Extinct TINYINT(1) NOT NULL DEFAULT 0,
  UNIQUE KEY ux_FinancialYear_From (FromDate)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO
INSERT IGNORE INTO FinancialYear (FinancialYear, FromDate, ToDate)
SELECT CONCAT(YEAR(d.F), '-', YEAR(d.F) + 1), d.F, DATE_SUB(DATE_ADD(d.F, INTERVAL 1 YEAR), INTERVAL 1 DAY)
FROM (SELECT MAKEDATE(YEAR(CURDATE()) - (MONTH(CURDATE()) < 4), 1) + INTERVAL 3 MONTH AS F) d
GO

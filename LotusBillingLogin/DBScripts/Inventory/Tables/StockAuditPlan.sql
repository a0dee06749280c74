-- Stock audit plans (spPlanStockAuditing): which department / item group an audit counts.
CREATE TABLE IF NOT EXISTS StockAuditPlan (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PlanName VARCHAR(200) NULL,
  Department VARCHAR(150) NULL,
  GRPCode VARCHAR(200) NULL,
  Extinct TINYINT(1) NOT NULL DEFAULT 0,
  CreatedDate DATETIME NULL DEFAULT CURRENT_TIMESTAMP
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

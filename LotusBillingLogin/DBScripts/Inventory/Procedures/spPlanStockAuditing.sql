-- Stock audit plans (Master/BOStockAuditing.spPlanStockAuditing): 'SavePlan' adds a plan (or
-- changes the plan of that name), 'DeletePlan' retires it, 'GetPlan' lists the plans.
DROP PROCEDURE IF EXISTS spPlanStockAuditing
GO
CREATE PROCEDURE spPlanStockAuditing(IN Type VARCHAR(150), IN PlanName VARCHAR(200), IN Department VARCHAR(150),
                                     IN GRPCode VARCHAR(200))
BEGIN
  IF Type = 'SavePlan' THEN
    IF IFNULL(TRIM(PlanName), '') = '' THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Plan name is required';
    END IF;
    IF EXISTS (SELECT 1 FROM StockAuditPlan p WHERE p.PlanName = TRIM(PlanName) AND p.Extinct = 0) THEN
      UPDATE StockAuditPlan p SET p.Department = Department, p.GRPCode = GRPCode
       WHERE p.PlanName = TRIM(PlanName) AND p.Extinct = 0;
    ELSE
      INSERT INTO StockAuditPlan (PlanName, Department, GRPCode) VALUES (TRIM(PlanName), Department, GRPCode);
    END IF;
    SELECT p.ID, p.PlanName, p.Department, p.GRPCode FROM StockAuditPlan p WHERE p.PlanName = TRIM(PlanName) AND p.Extinct = 0;
  ELSEIF Type = 'DeletePlan' THEN
    UPDATE StockAuditPlan p SET p.Extinct = 1 WHERE p.PlanName = TRIM(PlanName);
    SELECT ROW_COUNT() AS Result;
  ELSE
    SELECT p.ID, p.PlanName, IFNULL(p.Department, '') AS Department, IFNULL(p.GRPCode, '') AS GRPCode
    FROM StockAuditPlan p WHERE p.Extinct = 0 ORDER BY p.ID DESC;
  END IF;
END
GO

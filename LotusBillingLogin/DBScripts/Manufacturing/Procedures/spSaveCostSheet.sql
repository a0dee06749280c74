-- Cost sheets of FrmCostSheet (BOCostSheet through DBTask: the 12 values are bound BY POSITION;
-- keep this order). Each list holds one value per grid row ('^'-ended; Extinct 'True'/'False').
-- 'SaveCostSheet' adds the rows; 'UpdteCostSheet' changes the rows whose IDs MasterID lists.
-- NetAmount is the product cost plus the labour cost when the grid sends none. Returns the
-- number of rows saved (the last new ID on a save).
DROP PROCEDURE IF EXISTS spSaveCostSheet
GO
CREATE PROCEDURE spSaveCostSheet(
  IN Type VARCHAR(150), IN ID INT, IN CompanyCode INT, IN ProductName LONGTEXT, IN PNID LONGTEXT, IN ProductCost LONGTEXT,
  IN LaborName LONGTEXT, IN LNID LONGTEXT, IN LaborCost LONGTEXT, IN NetAmount LONGTEXT, IN Extinct LONGTEXT,
  IN MasterID LONGTEXT)
BEGIN
  DECLARE v_Result INT DEFAULT 0;
  DROP TEMPORARY TABLE IF EXISTS tmpCostSheet;
  CREATE TEMPORARY TABLE tmpCostSheet AS
  SELECT b.Idx, CAST(TRIM(b.Val) AS CHAR(250)) AS ProductName,
         CAST(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PNID), CONCAT('$[', b.Idx - 1, ']'))), '') AS CHAR(100)) AS PNID,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(ProductCost), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS ProductCost,
         CAST(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(LaborName), CONCAT('$[', b.Idx - 1, ']'))), '') AS CHAR(250)) AS LaborName,
         CAST(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(LNID), CONCAT('$[', b.Idx - 1, ']'))), '') AS CHAR(100)) AS LNID,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(LaborCost), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS LaborCost,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(NetAmount), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS NetAmount,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(Extinct), CONCAT('$[', b.Idx - 1, ']')))) AS SIGNED) AS Extinct,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(MasterID), CONCAT('$[', b.Idx - 1, ']')))) AS SIGNED) AS RowID
  FROM JSON_TABLE(fnListToJson(ProductName), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) AS b
  WHERE TRIM(b.Val) <> '';
  UPDATE tmpCostSheet t SET t.NetAmount = t.ProductCost + t.LaborCost WHERE t.NetAmount = 0;
  IF Type = 'SaveCostSheet' THEN
    INSERT INTO CostSheet (ProductName, PNID, ProductCost, LaborName, LNID, LaborCost, NetAmount, Extinct, CompanyCode, MasterID)
    SELECT t.ProductName, t.PNID, t.ProductCost, t.LaborName, t.LNID, t.LaborCost, t.NetAmount, IF(t.Extinct <> 0, 1, 0),
           IFNULL(CompanyCode, 1), 0
    FROM tmpCostSheet t ORDER BY t.Idx;
    SET v_Result = IF(ROW_COUNT() > 0, LAST_INSERT_ID() + ROW_COUNT() - 1, 0);
  ELSEIF Type = 'UpdteCostSheet' THEN
    UPDATE CostSheet c JOIN tmpCostSheet t ON t.RowID = c.ID
       SET c.ProductName = t.ProductName, c.PNID = t.PNID, c.ProductCost = t.ProductCost, c.LaborName = t.LaborName,
           c.LNID = t.LNID, c.LaborCost = t.LaborCost, c.NetAmount = t.NetAmount, c.Extinct = IF(t.Extinct <> 0, 1, 0);
    SELECT COUNT(*) INTO v_Result FROM CostSheet c JOIN tmpCostSheet t ON t.RowID = c.ID;
  END IF;
  DROP TEMPORARY TABLE IF EXISTS tmpCostSheet;
  SELECT v_Result AS Result;
END
GO

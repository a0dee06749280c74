-- Product mapping (bill of materials) of FrmProductMapping (BOProductMapping through DBTask: the
-- 10 values are bound BY POSITION; keep this order). One value per grid row in each '^' list:
-- InventoryName / GRPID = the product made, ProductName / PNID = a raw material, Qty = how much
-- of it one unit takes. 'SaveProductMapping' files the rows under one ProductMappingMaster per
-- product (an existing live master of that product is reused); 'UpdteProductMapping' changes the
-- rows whose ProductMapping IDs MasterID lists. Returns the (last) master ID, or the row count.
DROP PROCEDURE IF EXISTS spSaveProductMapping
GO
CREATE PROCEDURE spSaveProductMapping(
  IN Type VARCHAR(150), IN ID INT, IN CompanyCode INT, IN InventoryName LONGTEXT, IN GRPID LONGTEXT, IN ProductName LONGTEXT,
  IN PNID LONGTEXT, IN Extinct LONGTEXT, IN MasterID LONGTEXT, IN Qty LONGTEXT)
BEGIN
  DECLARE v_Result INT DEFAULT 0;
  DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;
  DROP TEMPORARY TABLE IF EXISTS tmpMapping;
  CREATE TEMPORARY TABLE tmpMapping AS
  SELECT b.Idx, CAST(TRIM(b.Val) AS CHAR(250)) AS InventoryName,
         CAST(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(GRPID), CONCAT('$[', b.Idx - 1, ']'))), '') AS CHAR(100)) AS GRPID,
         CAST(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(ProductName), CONCAT('$[', b.Idx - 1, ']'))), '') AS CHAR(250)) AS ProductName,
         CAST(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PNID), CONCAT('$[', b.Idx - 1, ']'))), '') AS CHAR(100)) AS PNID,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(Extinct), CONCAT('$[', b.Idx - 1, ']')))) AS SIGNED) AS Extinct,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(MasterID), CONCAT('$[', b.Idx - 1, ']')))) AS SIGNED) AS RowID,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(Qty), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,3)) AS Qty,
         0 AS MasterRef
  FROM JSON_TABLE(fnListToJson(InventoryName), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) AS b
  WHERE TRIM(b.Val) <> '';
  IF EXISTS (SELECT 1 FROM tmpMapping t WHERE t.Qty <= 0 OR t.ProductName = '') THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Every raw material needs a name and a quantity above 0';
  END IF;
  START TRANSACTION;
  IF Type = 'SaveProductMapping' THEN
    INSERT INTO ProductMappingMaster (ProductName, GRPID, CompanyCode)
    SELECT DISTINCT t.InventoryName, t.GRPID, IFNULL(CompanyCode, 1) FROM tmpMapping t
    WHERE NOT EXISTS (SELECT 1 FROM ProductMappingMaster p WHERE p.ProductName = t.InventoryName AND p.Extinct = 0);
    UPDATE tmpMapping t SET t.MasterRef = (SELECT MAX(p.ID) FROM ProductMappingMaster p WHERE p.ProductName = t.InventoryName AND p.Extinct = 0);
    INSERT INTO ProductMapping (MasterID, InventoryName, GRPID, ProductName, PNID, Qty, Extinct, CompanyCode)
    SELECT t.MasterRef, t.InventoryName, t.GRPID, t.ProductName, t.PNID, t.Qty, IF(t.Extinct <> 0, 1, 0), IFNULL(CompanyCode, 1)
    FROM tmpMapping t ORDER BY t.Idx;
    SELECT IFNULL(MAX(t.MasterRef), 0) INTO v_Result FROM tmpMapping t;
  ELSEIF Type = 'UpdteProductMapping' THEN
    UPDATE ProductMapping m JOIN tmpMapping t ON t.RowID = m.ID
       SET m.InventoryName = t.InventoryName, m.GRPID = t.GRPID, m.ProductName = t.ProductName, m.PNID = t.PNID,
           m.Qty = t.Qty, m.Extinct = IF(t.Extinct <> 0, 1, 0);
    SELECT COUNT(*) INTO v_Result FROM ProductMapping m JOIN tmpMapping t ON t.RowID = m.ID;
  END IF;
  COMMIT;
  DROP TEMPORARY TABLE IF EXISTS tmpMapping;
  SELECT v_Result AS Result;
END
GO

-- Saves a stock audit (Inventory/BOStockAuditing.spSaveStockAuditing through DBTask: the 23
-- values are bound BY POSITION; keep this order). Lines are '^' lists (SAD_*). The stock of
-- every counted barcode at the stock point becomes its physical count (the difference from the
-- stock on hand now is booked as an 'StockAuditing' movement). Returns the audit ID.
DROP PROCEDURE IF EXISTS spSaveStockAuditing
GO
CREATE PROCEDURE spSaveStockAuditing(
  IN ID INT, IN IB_BillNo VARCHAR(100), IN IB_BillDate DATETIME, IN SA_Type VARCHAR(150), IN SA_Name VARCHAR(250),
  IN SA_PlanID INT, IN SystemStock DECIMAL(18,4), IN PhysicalStock DECIMAL(18,4), IN DifferenceStock DECIMAL(18,4),
  IN MRP_Value DECIMAL(18,4), IN Remarks VARCHAR(250), IN LocationCode INT, IN SAD_SerialNo LONGTEXT, IN SAD_Barcode LONGTEXT,
  IN SAD_OEM_Code LONGTEXT, IN SAD_Item_Detail LONGTEXT, IN SAD_GRPCODE LONGTEXT, IN SAD_UOM LONGTEXT, IN SAD_MRP LONGTEXT,
  IN SAD_SystemStock LONGTEXT, IN SAD_PhysicalStock LONGTEXT, IN SAD_DifferenceStock LONGTEXT, IN SAD_MRPValue LONGTEXT)
BEGIN
  DECLARE v_ID INT DEFAULT 0;
  DECLARE v_No VARCHAR(100) DEFAULT TRIM(IFNULL(IB_BillNo, ''));
  DECLARE v_Date DATETIME DEFAULT IFNULL(IB_BillDate, NOW());
  DECLARE v_Loc INT DEFAULT IF(IFNULL(LocationCode, 0) > 0, LocationCode, 1);
  DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;

  DROP TEMPORARY TABLE IF EXISTS tmpAuditLine;
  CREATE TEMPORARY TABLE tmpAuditLine AS
  SELECT b.Idx, TRIM(b.Val) AS Barcode,
         CAST(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(SAD_SerialNo), CONCAT('$[', b.Idx - 1, ']'))), b.Idx) AS CHAR(50)) AS SerialNo,
         CAST(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(SAD_OEM_Code), CONCAT('$[', b.Idx - 1, ']'))), '') AS CHAR(250)) AS OEM_Code,
         CAST(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(SAD_Item_Detail), CONCAT('$[', b.Idx - 1, ']'))), '') AS CHAR(250)) AS Item_Detail,
         CAST(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(SAD_GRPCODE), CONCAT('$[', b.Idx - 1, ']'))), '') AS CHAR(100)) AS GRPCODE,
         CAST(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(SAD_UOM), CONCAT('$[', b.Idx - 1, ']'))), '') AS CHAR(100)) AS UOM,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(SAD_MRP), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS MRP,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(SAD_SystemStock), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,3)) AS SystemStock,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(SAD_PhysicalStock), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,3)) AS PhysicalStock,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(SAD_DifferenceStock), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,3)) AS DifferenceStock,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(SAD_MRPValue), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS MRPValue
  FROM JSON_TABLE(fnListToJson(SAD_Barcode), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) AS b
  WHERE TRIM(b.Val) <> '';
  IF NOT EXISTS (SELECT 1 FROM tmpAuditLine) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The audit has no items';
  END IF;
  IF EXISTS (SELECT 1 FROM tmpAuditLine t WHERE t.PhysicalStock < 0) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'A physical count cannot be below 0';
  END IF;

  START TRANSACTION;
  IF IFNULL(ID, 0) > 0 AND EXISTS (SELECT 1 FROM StockAuditingMaster m WHERE m.ID = ID AND m.Extinct = 0) THEN
    SET v_ID = ID;
    DELETE FROM StockAuditingDetail WHERE MasterID = v_ID;
    UPDATE StockAuditingMaster m SET m.SA_Date = v_Date, m.SA_Type = SA_Type, m.SA_Name = SA_Name,
           m.SA_PlanID = IFNULL(SA_PlanID, 0), m.Remarks = Remarks, m.LocationCode = v_Loc
     WHERE m.ID = v_ID;
    SELECT m.SA_No INTO v_No FROM StockAuditingMaster m WHERE m.ID = v_ID;
  ELSE
    INSERT INTO StockAuditingMaster (SA_No, SA_Date, SA_Type, SA_Name, SA_PlanID, Remarks, LocationCode)
    VALUES (NULLIF(v_No, ''), v_Date, SA_Type, SA_Name, IFNULL(SA_PlanID, 0), Remarks, v_Loc);
    SET v_ID = LAST_INSERT_ID();
    IF v_No = '' THEN
      SET v_No = CONCAT('AU', LPAD(v_ID, 6, '0'));
      UPDATE StockAuditingMaster m SET m.SA_No = v_No WHERE m.ID = v_ID;
    END IF;
  END IF;
  -- the system stock is the stock on hand now; the difference is what the count changes
  UPDATE tmpAuditLine t LEFT JOIN InventoryStock k ON k.Barcode = t.Barcode AND k.LocationCode = v_Loc
     SET t.SystemStock = IFNULL(k.AvailableQty, 0), t.DifferenceStock = t.PhysicalStock - IFNULL(k.AvailableQty, 0),
         t.MRP = IF(t.MRP > 0, t.MRP, IFNULL(k.MRP, 0)), t.MRPValue = t.PhysicalStock * IF(t.MRP > 0, t.MRP, IFNULL(k.MRP, 0));
  INSERT INTO StockAuditingDetail (MasterID, SerialNo, Barcode, OEM_Code, Item_Detail, GRPCODE, UOM, MRP, SystemStock,
                                   PhysicalStock, DifferenceStock, MRPValue)
  SELECT v_ID, t.SerialNo, t.Barcode, t.OEM_Code, t.Item_Detail, t.GRPCODE, t.UOM, t.MRP, t.SystemStock, t.PhysicalStock,
         t.DifferenceStock, t.MRPValue
  FROM tmpAuditLine t ORDER BY t.Idx;
  UPDATE StockAuditingMaster m
     SET m.SystemStock = (SELECT SUM(t.SystemStock) FROM tmpAuditLine t),
         m.PhysicalStock = (SELECT SUM(t.PhysicalStock) FROM tmpAuditLine t),
         m.DifferenceStock = (SELECT SUM(t.DifferenceStock) FROM tmpAuditLine t),
         m.MRP_Value = (SELECT SUM(t.MRPValue) FROM tmpAuditLine t)
   WHERE m.ID = v_ID;
  DROP TEMPORARY TABLE IF EXISTS tmpStockMove;
  CREATE TEMPORARY TABLE tmpStockMove AS
  SELECT t.Barcode, v_Loc AS LocationCode, t.DifferenceStock AS Qty, CAST(0 AS DECIMAL(18,2)) AS Rate, t.MRP
  FROM tmpAuditLine t WHERE t.DifferenceStock <> 0;
  CALL spApplyStockMoves('StockAuditing', v_ID, v_No, v_Date, Remarks);
  COMMIT;
  DROP TEMPORARY TABLE IF EXISTS tmpStockMove;
  DROP TEMPORARY TABLE IF EXISTS tmpAuditLine;
  SELECT v_ID AS ID;
END
GO

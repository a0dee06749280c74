-- Stock adjustment (BOStockAdjustment.spStockAdjustment: @Type + 19 text slots).
--   GetStockItems (1 = stock point, 2 = barcode / OEM code, '' = all): items with their stock on hand.
--   SaveStockAdjustment: 1 = adjustment number ('' = 'SA' + number), 2 = date, 3 = stock point,
--     4 = barcodes '^', 5 = quantities to add '^' (negative to take out), 6 = reasons '^',
--     7 = user. The stock may not fall below 0.
--   GetStockAdjustment: the adjustments; GetStockAdjustmentDetails (1 = adjustment number): its lines.
DROP PROCEDURE IF EXISTS spStockAdjustment
GO
CREATE PROCEDURE spStockAdjustment(
  IN Type VARCHAR(50), IN PassCode1 VARCHAR(250), IN PassCode2 VARCHAR(250), IN PassCode3 VARCHAR(250),
  IN PassCode4 LONGTEXT, IN PassCode5 LONGTEXT, IN PassCode6 LONGTEXT, IN PassCode7 VARCHAR(250), IN PassCode8 VARCHAR(250),
  IN PassCode9 VARCHAR(250), IN PassCode10 VARCHAR(250), IN PassCode11 VARCHAR(250), IN PassCode12 VARCHAR(250),
  IN PassCode13 VARCHAR(250), IN PassCode14 VARCHAR(100), IN PassCode15 VARCHAR(100), IN PassCode16 VARCHAR(100),
  IN PassCode17 VARCHAR(100), IN PassCode18 VARCHAR(100), IN PassCode19 VARCHAR(100))
BEGIN
  DECLARE v_P1 VARCHAR(250) DEFAULT TRIM(IFNULL(PassCode1, ''));
  DECLARE v_P2 VARCHAR(250) DEFAULT TRIM(IFNULL(PassCode2, ''));
  DECLARE v_Loc INT DEFAULT 0;
  DECLARE v_No VARCHAR(100);
  DECLARE v_Date DATETIME;
  DECLARE v_First INT DEFAULT 0;
  DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;

  IF Type = 'GetStockItems' THEN
    SET v_Loc = IF(v_P1 REGEXP '^[0-9]+$', CAST(v_P1 AS UNSIGNED), 0);
    SELECT k.Barcode, IFNULL(k.OEM_Code, '') AS OEM_Code, IFNULL(k.Item_Description, '') AS Item_Detail,
           IFNULL(k.GRPCODE, '') AS GRPCODE, IFNULL(k.UOM, '') AS UOM, k.MRP, k.AvailableQty AS SystemStock, k.LocationCode
    FROM InventoryStock k
    WHERE (v_Loc = 0 OR k.LocationCode = v_Loc) AND (v_P2 = '' OR k.Barcode = v_P2 OR k.OEM_Code = v_P2)
    ORDER BY k.Barcode;

  ELSEIF Type = 'SaveStockAdjustment' THEN
    SET v_Date = IFNULL(fnTextToDate(v_P2), NOW());
    SET v_Loc = IF(fnTextToDecimal(PassCode3) > 0, fnTextToDecimal(PassCode3), 1);
    DROP TEMPORARY TABLE IF EXISTS tmpStockMove;
    CREATE TEMPORARY TABLE tmpStockMove AS
    SELECT b.Idx AS SNo, TRIM(b.Val) AS Barcode, v_Loc AS LocationCode,
           CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PassCode5), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,3)) AS Qty,
           CAST(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PassCode6), CONCAT('$[', b.Idx - 1, ']'))), '') AS CHAR(250)) AS Reason,
           CAST(0 AS DECIMAL(18,2)) AS Rate, CAST(0 AS DECIMAL(18,2)) AS MRP
    FROM JSON_TABLE(fnListToJson(PassCode4), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) AS b
    WHERE TRIM(b.Val) <> '';
    IF NOT EXISTS (SELECT 1 FROM tmpStockMove t WHERE t.Qty <> 0) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Nothing to adjust';
    END IF;
    IF EXISTS (SELECT 1 FROM tmpStockMove t LEFT JOIN ItemDetail i ON i.Barcode = t.Barcode WHERE i.ID IS NULL) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Unknown barcode in the adjustment';
    END IF;
    IF EXISTS (SELECT 1 FROM (SELECT t.Barcode, SUM(t.Qty) AS Qty FROM tmpStockMove t GROUP BY t.Barcode) t
               LEFT JOIN InventoryStock k ON k.Barcode = t.Barcode AND k.LocationCode = v_Loc
               WHERE IFNULL(k.AvailableQty, 0) + t.Qty < 0) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The adjustment would take the stock below 0';
    END IF;
    UPDATE tmpStockMove t JOIN ItemDetail i ON i.Barcode = t.Barcode SET t.Rate = i.Rate, t.MRP = i.MRP;
    START TRANSACTION;
    INSERT INTO StockAdjustment (AdjustmentNo, AdjustmentDate, Barcode, Item_Detail, LocationCode, SystemStock, AdjustQty,
                                 NewStock, MRP, Reason, LoginUser)
    SELECT NULLIF(v_P1, ''), v_Date, t.Barcode, i.Item_Detail, v_Loc, IFNULL(k.AvailableQty, 0), t.Qty,
           IFNULL(k.AvailableQty, 0) + t.Qty, t.MRP, t.Reason, PassCode7
    FROM tmpStockMove t JOIN ItemDetail i ON i.Barcode = t.Barcode
    LEFT JOIN InventoryStock k ON k.Barcode = t.Barcode AND k.LocationCode = v_Loc
    ORDER BY t.SNo;
    SET v_First = LAST_INSERT_ID();
    SET v_No = IF(v_P1 <> '', v_P1, CONCAT('SA', LPAD(v_First, 6, '0')));
    UPDATE StockAdjustment a SET a.AdjustmentNo = v_No WHERE a.ID >= v_First AND a.AdjustmentNo IS NULL;
    CALL spApplyStockMoves('StockAdjustment', v_First, v_No, v_Date, 'Stock adjustment');
    COMMIT;
    DROP TEMPORARY TABLE IF EXISTS tmpStockMove;
    SELECT v_First AS ID, v_No AS AdjustmentNo, 'Saved' AS Result;

  ELSEIF Type = 'GetStockAdjustment' THEN
    SELECT MIN(a.ID) AS ID, a.AdjustmentNo, MIN(a.AdjustmentDate) AS AdjustmentDate, MIN(a.LocationCode) AS LocationCode,
           CAST(SUM(a.AdjustQty) AS DECIMAL(18,3)) AS AdjustQty
    FROM StockAdjustment a WHERE a.Extinct = 0 GROUP BY a.AdjustmentNo ORDER BY MIN(a.ID) DESC;

  ELSEIF Type = 'GetStockAdjustmentDetails' THEN
    SELECT a.ID, a.Barcode, IFNULL(a.Item_Detail, '') AS Item_Detail, a.SystemStock, a.AdjustQty, a.NewStock, a.MRP,
           IFNULL(a.Reason, '') AS Reason, a.AdjustmentDate, a.LocationCode
    FROM StockAdjustment a WHERE a.AdjustmentNo = v_P1 AND a.Extinct = 0 ORDER BY a.ID;

  ELSE
    SELECT 0 AS ID, CONCAT('Unknown Type ', IFNULL(Type, '')) AS Result LIMIT 0;
  END IF;
END
GO

-- Purchase returns (BOPurchaseReturn.spSelectPurchaseReturn: @Type + 19 text slots).
--   GetPurchaseBill: the purchase bills (ID, PE_BillNo, date, vendor).
--   GetPurchaseBillItems (1 = bill ID or number, 2 = stock point): its lines with what can still go back.
--   GetReturnBarcode (1 = barcode or OEM code, 2 = stock point): one item with its stock.
--   GetPurchaseReturn: the returns (ID, PR_No); GetPurchaseReturnDetails (1 = return ID): its lines.
--   SavePurchaseReturn: 1 = purchase bill number ('' = none), 2 = vendor ID, 3 = return date,
--     4 = vendor name, 5 = barcodes '^', 6 = quantities '^', 7 = rates '^' (0 = the item's rate),
--     8 = stock point, 9 = remarks, 10 = user. Each quantity must be above 0 and not above the
--     stock on hand; stock falls; against a bill, the vendor's balance on it falls by the value.
--   DeletePurchaseReturn (1 = return ID): stock comes back, the bill's balance too.
DROP PROCEDURE IF EXISTS spSelectPurchaseReturn
GO
CREATE PROCEDURE spSelectPurchaseReturn(
  IN Type VARCHAR(50), IN PassCode1 VARCHAR(250), IN PassCode2 VARCHAR(250), IN PassCode3 VARCHAR(250),
  IN PassCode4 VARCHAR(250), IN PassCode5 LONGTEXT, IN PassCode6 LONGTEXT, IN PassCode7 LONGTEXT, IN PassCode8 VARCHAR(250),
  IN PassCode9 VARCHAR(250), IN PassCode10 VARCHAR(250), IN PassCode11 VARCHAR(250), IN PassCode12 VARCHAR(250),
  IN PassCode13 VARCHAR(250), IN PassCode14 VARCHAR(100), IN PassCode15 VARCHAR(100), IN PassCode16 VARCHAR(100),
  IN PassCode17 VARCHAR(100), IN PassCode18 VARCHAR(100), IN PassCode19 VARCHAR(100))
BEGIN
  DECLARE v_P1 VARCHAR(250) DEFAULT TRIM(IFNULL(PassCode1, ''));
  DECLARE v_Loc INT DEFAULT IF(TRIM(IFNULL(PassCode2, '')) REGEXP '^[0-9]+$', CAST(TRIM(PassCode2) AS UNSIGNED), 0);
  DECLARE v_ID INT DEFAULT 0;
  DECLARE v_No VARCHAR(100);
  DECLARE v_Date DATETIME;
  DECLARE v_Value DECIMAL(18,4) DEFAULT 0;
  DECLARE v_Qty DECIMAL(18,4) DEFAULT 0;
  DECLARE v_Bill VARCHAR(100);
  DECLARE v_Vendor VARCHAR(150);
  DECLARE v_Due DECIMAL(18,4);
  DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;

  IF Type = 'GetPurchaseBill' THEN
    SELECT m.ID, m.PE_BillNo, m.PE_BillDate, m.VendorId, m.VendorName, m.NetValue
    FROM PurchaseEntryMaster m WHERE m.Extinct = 0 ORDER BY m.ID DESC;

  ELSEIF Type = 'GetPurchaseBillItems' THEN
    SELECT d.Barcode, IFNULL(d.ItemDetail, '') AS Item_Detail, IFNULL(d.OEM_Code, '') AS OEM_Code, d.Qty AS PurchaseQty,
           CAST(IFNULL((SELECT SUM(rd.Qty) FROM PurchaseReturnDetail rd JOIN PurchaseReturnMaster rm ON rm.ID = rd.MasterID
                        WHERE rm.Extinct = 0 AND rm.PE_BillNo = m.PE_BillNo AND rd.Barcode = d.Barcode), 0) AS DECIMAL(18,3)) AS ReturnedQty,
           IFNULL(k.AvailableQty, CAST(0 AS DECIMAL(18,3))) AS AvailableQty, d.Rate, d.MRP, d.WSP, d.LocationCode
    FROM PurchaseEntryDetail d JOIN PurchaseEntryMaster m ON m.ID = d.MasterID
    LEFT JOIN InventoryStock k ON k.Barcode = d.Barcode AND k.LocationCode = d.LocationCode
    WHERE m.Extinct = 0 AND (CAST(m.ID AS CHAR) = v_P1 OR m.PE_BillNo = v_P1) AND (v_Loc = 0 OR d.LocationCode = v_Loc)
    ORDER BY d.SNo;

  ELSEIF Type = 'GetReturnBarcode' THEN
    SELECT i.Barcode, IFNULL(i.Item_Detail, '') AS Item_Detail, IFNULL(i.OEM_Code, '') AS OEM_Code,
           IFNULL(k.AvailableQty, CAST(0 AS DECIMAL(18,3))) AS AvailableQty, i.Rate, i.MRP, i.WSP, IFNULL(i.Purchase_ID, '') AS PE_BillNo,
           IFNULL(i.VendorCode, '') AS VendorId, IFNULL(i.VendorName, '') AS VendorName, IFNULL(k.LocationCode, v_Loc) AS LocationCode
    FROM ItemDetail i LEFT JOIN InventoryStock k ON k.Barcode = i.Barcode AND (v_Loc = 0 OR k.LocationCode = v_Loc)
    WHERE i.Barcode = v_P1 OR i.OEM_Code = v_P1;

  ELSEIF Type = 'GetPurchaseReturn' THEN
    SELECT r.ID, r.PR_No, r.PR_Date, r.VendorId, r.VendorName, r.PE_BillNo, r.NetQty, r.NetValue
    FROM PurchaseReturnMaster r WHERE r.Extinct = 0 ORDER BY r.ID DESC;

  ELSEIF Type = 'GetPurchaseReturnDetails' THEN
    SELECT d.SNo, d.Barcode, IFNULL(i.Item_Detail, '') AS Item_Detail, d.Qty, d.Rate, d.MRP, d.WSP, d.Amount, d.LocationCode
    FROM PurchaseReturnDetail d LEFT JOIN ItemDetail i ON i.Barcode = d.Barcode
    WHERE CAST(d.MasterID AS CHAR) = v_P1 ORDER BY d.SNo;

  ELSEIF Type = 'SavePurchaseReturn' THEN
    SET v_Date = IFNULL(fnTextToDate(PassCode3), NOW());
    SET v_Loc = IF(fnTextToDecimal(PassCode8) > 0, fnTextToDecimal(PassCode8), 1);
    DROP TEMPORARY TABLE IF EXISTS tmpStockMove;
    CREATE TEMPORARY TABLE tmpStockMove AS
    SELECT b.Idx AS SNo, TRIM(b.Val) AS Barcode, v_Loc AS LocationCode,
           CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PassCode6), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,3)) AS Qty,
           CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PassCode7), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS Rate,
           CAST(0 AS DECIMAL(18,2)) AS MRP, CAST(0 AS DECIMAL(18,2)) AS WSP
    FROM JSON_TABLE(fnListToJson(PassCode5), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) AS b
    WHERE TRIM(b.Val) <> '';
    IF NOT EXISTS (SELECT 1 FROM tmpStockMove) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The return has no items';
    END IF;
    IF EXISTS (SELECT 1 FROM tmpStockMove t WHERE t.Qty <= 0) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Every returned item needs a quantity above 0';
    END IF;
    IF EXISTS (SELECT 1 FROM (SELECT t.Barcode, SUM(t.Qty) AS Qty FROM tmpStockMove t GROUP BY t.Barcode) t
               LEFT JOIN InventoryStock k ON k.Barcode = t.Barcode AND k.LocationCode = v_Loc
               WHERE t.Qty > IFNULL(k.AvailableQty, 0)) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'A returned quantity is above the stock on hand';
    END IF;
    UPDATE tmpStockMove t JOIN ItemDetail i ON i.Barcode = t.Barcode
       SET t.Rate = IF(t.Rate > 0, t.Rate, i.Rate), t.MRP = i.MRP, t.WSP = i.WSP;
    SELECT SUM(t.Qty), SUM(t.Qty * t.Rate) INTO v_Qty, v_Value FROM tmpStockMove t;
    SET v_Bill = NULLIF(v_P1, ''), v_Vendor = TRIM(IFNULL(PassCode2, ''));
    IF v_Vendor = '' AND v_Bill IS NOT NULL THEN
      SELECT m.VendorId INTO v_Vendor FROM PurchaseEntryMaster m WHERE m.PE_BillNo = v_Bill LIMIT 1;
    END IF;
    START TRANSACTION;
    INSERT INTO PurchaseReturnMaster (PR_Date, PE_BillNo, VendorId, VendorName, LocationCode, NetQty, NetValue, Remarks, LoginUser)
    VALUES (v_Date, v_Bill, v_Vendor, PassCode4, v_Loc, v_Qty, v_Value, PassCode9, PassCode10);
    SET v_ID = LAST_INSERT_ID(), v_No = CONCAT('PR', LPAD(v_ID, 6, '0'));
    UPDATE PurchaseReturnMaster r SET r.PR_No = v_No WHERE r.ID = v_ID;
    INSERT INTO PurchaseReturnDetail (MasterID, SNo, Barcode, Qty, Rate, MRP, WSP, Amount, LocationCode)
    SELECT v_ID, t.SNo, t.Barcode, t.Qty, t.Rate, t.MRP, t.WSP, t.Qty * t.Rate, t.LocationCode FROM tmpStockMove t;
    UPDATE tmpStockMove t SET t.Qty = -t.Qty;
    CALL spApplyStockMoves('PurchaseReturn', v_ID, v_No, v_Date, PassCode9);
    -- the value returned is settled against the bill's balance (never below 0)
    IF v_Bill IS NOT NULL THEN
      SELECT MAX(c.SalesValue) - SUM(c.CashValue) INTO v_Due FROM PurchaseCollection c
      WHERE c.IB_BillNo = v_Bill AND c.Extinct = 0;
      IF IFNULL(v_Due, 0) > 0 THEN
        INSERT INTO PurchaseCollection (BillNo, BillDate, CustomerNo, CustomerName, IB_BillNo, IB_BillDate, SalesValue, CashValue,
                                        BalanceValue, Credit, RowType, Remarks, LocationCode, PurchaseID)
        SELECT v_No, v_Date, c.CustomerNo, c.CustomerName, c.IB_BillNo, c.IB_BillDate, c.SalesValue, LEAST(v_Value, v_Due),
               v_Due - LEAST(v_Value, v_Due), v_Due, 'Return', PassCode9, v_Loc, c.PurchaseID
        FROM PurchaseCollection c WHERE c.IB_BillNo = v_Bill AND c.Extinct = 0 AND c.RowType = 'Bill' LIMIT 1;
      END IF;
    END IF;
    COMMIT;
    DROP TEMPORARY TABLE IF EXISTS tmpStockMove;
    SELECT v_ID AS ID, v_No AS PR_No, CAST(v_Value AS DECIMAL(18,2)) AS NetValue;

  ELSEIF Type = 'DeletePurchaseReturn' THEN
    SELECT r.ID, r.PR_No, r.PR_Date INTO v_ID, v_No, v_Date FROM PurchaseReturnMaster r
    WHERE CAST(r.ID AS CHAR) = v_P1 AND r.Extinct = 0;
    IF v_ID > 0 THEN
      START TRANSACTION;
      DROP TEMPORARY TABLE IF EXISTS tmpStockMove;
      CREATE TEMPORARY TABLE tmpStockMove AS
      SELECT d.Barcode, d.LocationCode, d.Qty, d.Rate, d.MRP FROM PurchaseReturnDetail d WHERE d.MasterID = v_ID;
      DELETE FROM StockTransaction WHERE Entry_Type = 'PurchaseReturn' AND EntryID = v_ID;
      UPDATE InventoryStock k JOIN (SELECT t.Barcode, t.LocationCode, SUM(t.Qty) AS Qty FROM tmpStockMove t
                                    GROUP BY t.Barcode, t.LocationCode) t ON t.Barcode = k.Barcode AND t.LocationCode = k.LocationCode
         SET k.AvailableQty = k.AvailableQty + t.Qty;
      UPDATE PurchaseCollection c SET c.Extinct = 1 WHERE c.RowType = 'Return' AND c.BillNo = v_No;
      UPDATE PurchaseReturnMaster r SET r.Extinct = 1 WHERE r.ID = v_ID;
      COMMIT;
      DROP TEMPORARY TABLE IF EXISTS tmpStockMove;
    END IF;
    SELECT v_ID AS ID, IF(v_ID > 0, 'Deleted', 'Not Found') AS Result;

  ELSE
    SELECT 0 AS ID, CONCAT('Unknown Type ', IFNULL(Type, '')) AS Result LIMIT 0;
  END IF;
END
GO

-- Saves a manufacturing entry (BOBOM.spSaveBOM through DBTask: the 39 values are bound BY
-- POSITION; keep this order; the purchase-shaped header and PED_* '^' lists of the products
-- made). Rules: each product line is received into stock at its stock point; the raw materials
-- its product mapping names (ProductMapping Qty x product Qty) are taken out of stock, oldest
-- stock rows of the raw material's item group first, as far as there is stock (BOMRawMaterial
-- keeps what was ordered and what could be applied). Every call makes a new entry (ID is not
-- read). Returns the entry ID.
DROP PROCEDURE IF EXISTS spSaveBOM
GO
CREATE PROCEDURE spSaveBOM(
  IN ID INT, IN PE_BillNo VARCHAR(100), IN PE_BillDate DATETIME, IN PurchaseType VARCHAR(250), IN VendorName VARCHAR(250),
  IN VendorId VARCHAR(150), IN DocumentNumber VARCHAR(250), IN StockPoint INT, IN Transporter VARCHAR(250),
  IN Agent VARCHAR(250), IN Remarks VARCHAR(250), IN TotalDiscount DECIMAL(18,4), IN ComisionType VARCHAR(250),
  IN TotalComision DECIMAL(18,4), IN NetQty DECIMAL(18,4), IN NetValue DECIMAL(18,4), IN TotalRoundOff DECIMAL(18,4),
  IN CompanyCode INT, IN BaseValue DECIMAL(18,4), IN AdditionalCharges DECIMAL(18,4), IN TaxAmount DECIMAL(18,4),
  IN FinancialYearID INT, IN PED_Barcode LONGTEXT, IN PED_ExpiryDate LONGTEXT, IN PED_VendorName LONGTEXT,
  IN PED_OEM_Code LONGTEXT, IN PED_ItemDetail LONGTEXT, IN PED_TaxName LONGTEXT, IN PED_Qty LONGTEXT, IN PED_Rate LONGTEXT,
  IN PED_Discount LONGTEXT, IN PED_StdRate LONGTEXT, IN PED_WSP LONGTEXT, IN PED_MRP LONGTEXT, IN PED_ListedMRP LONGTEXT,
  IN PED_AvailableQty LONGTEXT, IN PED_NetAmount LONGTEXT, IN PED_TRate LONGTEXT, IN PED_LocationCode LONGTEXT)
BEGIN
  DECLARE v_ID INT DEFAULT 0;
  DECLARE v_No VARCHAR(100) DEFAULT TRIM(IFNULL(PE_BillNo, ''));
  DECLARE v_Date DATETIME DEFAULT IFNULL(PE_BillDate, NOW());
  DECLARE v_Loc INT DEFAULT IF(IFNULL(StockPoint, 0) > 0, StockPoint, IF(IFNULL(CompanyCode, 0) > 0, CompanyCode, 1));
  DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;

  DROP TEMPORARY TABLE IF EXISTS tmpBOMLine;
  CREATE TEMPORARY TABLE tmpBOMLine AS
  SELECT b.Idx AS SNo, CAST(TRIM(b.Val) AS CHAR(250)) AS Barcode,
         DATE(fnTextToDate(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_ExpiryDate), CONCAT('$[', b.Idx - 1, ']'))))) AS ExpiryDate,
         CAST(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_VendorName), CONCAT('$[', b.Idx - 1, ']'))), '') AS CHAR(250)) AS VendorName,
         CAST(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_OEM_Code), CONCAT('$[', b.Idx - 1, ']'))), '') AS CHAR(250)) AS OEM_Code,
         CAST(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_ItemDetail), CONCAT('$[', b.Idx - 1, ']'))), '') AS CHAR(250)) AS ItemDetail,
         CAST(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_TaxName), CONCAT('$[', b.Idx - 1, ']'))), '') AS CHAR(250)) AS TaxName,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_Qty), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,3)) AS Qty,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_Rate), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS Rate,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_Discount), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS Discount,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_StdRate), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS StdRate,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_WSP), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS WSP,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_MRP), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS MRP,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_ListedMRP), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS ListedMRP,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_AvailableQty), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,3)) AS AvailableQty,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_NetAmount), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS NetAmount,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_TRate), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS TRate,
         CAST(IF(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_LocationCode), CONCAT('$[', b.Idx - 1, ']')))) > 0,
                 fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PED_LocationCode), CONCAT('$[', b.Idx - 1, ']')))), v_Loc) AS SIGNED) AS LocationCode
  FROM JSON_TABLE(fnListToJson(PED_Barcode), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) AS b
  WHERE TRIM(b.Val) <> '';
  IF NOT EXISTS (SELECT 1 FROM tmpBOMLine) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The manufacturing entry has no products';
  END IF;
  IF EXISTS (SELECT 1 FROM tmpBOMLine l WHERE l.Qty <= 0) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Every product needs a quantity above 0';
  END IF;
  IF EXISTS (SELECT 1 FROM tmpBOMLine l LEFT JOIN ItemDetail i ON i.Barcode = l.Barcode WHERE i.ID IS NULL) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'A product barcode is not an item';
  END IF;
  UPDATE tmpBOMLine l JOIN ItemDetail i ON i.Barcode = l.Barcode
     SET l.ItemDetail = IF(l.ItemDetail = '', IFNULL(i.Item_Detail, ''), l.ItemDetail), l.MRP = IF(l.MRP > 0, l.MRP, i.MRP),
         l.Rate = IF(l.Rate > 0, l.Rate, i.Rate), l.NetAmount = IF(l.NetAmount > 0, l.NetAmount, l.Qty * IF(l.StdRate > 0, l.StdRate, i.StdRate));

  START TRANSACTION;
  INSERT INTO BOMMaster (BOM_No, BOM_Date, PurchaseType, VendorName, VendorId, DocumentNumber, StockPoint, Transporter, Agent,
    Remarks, TotalDiscount, ComisionType, TotalComision, NetQty, NetValue, TotalRoundOff, CompanyCode, BaseValue,
    AdditionalCharges, TaxAmount, FinancialYearID)
  VALUES (NULLIF(v_No, ''), v_Date, IFNULL(NULLIF(PurchaseType, ''), 'Manufacturing'), VendorName, VendorId, DocumentNumber,
    v_Loc, Transporter, Agent, Remarks, IFNULL(TotalDiscount, 0), ComisionType, IFNULL(TotalComision, 0),
    (SELECT SUM(l.Qty) FROM tmpBOMLine l), IF(IFNULL(NetValue, 0) > 0, NetValue, (SELECT SUM(l.NetAmount) FROM tmpBOMLine l)),
    IFNULL(TotalRoundOff, 0), IFNULL(CompanyCode, v_Loc), IFNULL(BaseValue, 0), IFNULL(AdditionalCharges, 0),
    IFNULL(TaxAmount, 0), IFNULL(FinancialYearID, 0));
  SET v_ID = LAST_INSERT_ID();
  IF v_No = '' THEN
    SET v_No = CONCAT('MF', LPAD(v_ID, 6, '0'));
    UPDATE BOMMaster m SET m.BOM_No = v_No WHERE m.ID = v_ID;
  END IF;
  INSERT INTO BOMDetail (MasterID, SNo, Barcode, ExpiryDate, VendorName, OEM_Code, ItemDetail, TaxName, Qty, Rate, Discount,
    StdRate, WSP, MRP, ListedMRP, AvailableQty, NetAmount, TRate, LocationCode)
  SELECT v_ID, l.SNo, l.Barcode, l.ExpiryDate, l.VendorName, l.OEM_Code, l.ItemDetail, l.TaxName, l.Qty, l.Rate, l.Discount,
         l.StdRate, l.WSP, l.MRP, l.ListedMRP, l.AvailableQty, l.NetAmount, l.TRate, l.LocationCode
  FROM tmpBOMLine l;

  -- raw materials ordered by each product line (its product mapping)
  INSERT INTO BOMRawMaterial (MasterID, DetailID, ProductName, RawMaterial, RawGRPCode, OrderQty, ApplyQty, LocationCode)
  SELECT v_ID, d.ID, d.ItemDetail, pm.ProductName, pm.PNID, pm.Qty * d.Qty, 0, d.LocationCode
  FROM BOMDetail d
  JOIN ProductMappingMaster p ON p.ID = (SELECT MAX(p2.ID) FROM ProductMappingMaster p2 WHERE p2.ProductName = d.ItemDetail AND p2.Extinct = 0)
  JOIN ProductMapping pm ON pm.MasterID = p.ID AND pm.Extinct = 0
  WHERE d.MasterID = v_ID;
  -- take them from stock, oldest rows of the raw material's group first
  DROP TEMPORARY TABLE IF EXISTS tmpRawNeed;
  CREATE TEMPORARY TABLE tmpRawNeed AS
  SELECT r.RawGRPCode, r.RawMaterial, r.LocationCode, SUM(r.OrderQty) AS Need
  FROM BOMRawMaterial r WHERE r.MasterID = v_ID GROUP BY r.RawGRPCode, r.RawMaterial, r.LocationCode;
  DROP TEMPORARY TABLE IF EXISTS tmpStockMove;
  CREATE TEMPORARY TABLE tmpStockMove AS
  SELECT x.Barcode, x.LocationCode, -LEAST(x.AvailableQty, GREATEST(x.Need - x.PrevQty, 0)) AS Qty, x.Rate, x.MRP
  FROM (SELECT k.Barcode, k.LocationCode, k.AvailableQty, n.Need, k.Rate, k.MRP,
               IFNULL(SUM(k.AvailableQty) OVER (PARTITION BY n.RawGRPCode, n.RawMaterial, n.LocationCode ORDER BY k.ID
                                                ROWS BETWEEN UNBOUNDED PRECEDING AND 1 PRECEDING), 0) AS PrevQty
        FROM tmpRawNeed n
        JOIN InventoryStock k ON k.LocationCode = n.LocationCode AND k.AvailableQty > 0
             AND ((n.RawGRPCode <> '' AND k.GRPCODE = n.RawGRPCode) OR (n.RawGRPCode = '' AND k.Item_Description = n.RawMaterial))) x
  WHERE x.Need - x.PrevQty > 0;
  -- what each line could get: its share of what the stock gave
  UPDATE BOMRawMaterial r
    JOIN tmpRawNeed n ON n.RawGRPCode = r.RawGRPCode AND n.RawMaterial = r.RawMaterial AND n.LocationCode = r.LocationCode
     SET r.ApplyQty = r.OrderQty * LEAST(1, IFNULL((SELECT -SUM(t.Qty) FROM tmpStockMove t
                                                    JOIN InventoryStock k ON k.Barcode = t.Barcode AND k.LocationCode = t.LocationCode
                                                    WHERE t.LocationCode = n.LocationCode
                                                      AND ((n.RawGRPCode <> '' AND k.GRPCODE = n.RawGRPCode)
                                                           OR (n.RawGRPCode = '' AND k.Item_Description = n.RawMaterial))), 0) / n.Need)
   WHERE r.MasterID = v_ID AND n.Need > 0;
  -- the products made come into stock
  INSERT INTO tmpStockMove (Barcode, LocationCode, Qty, Rate, MRP)
  SELECT l.Barcode, l.LocationCode, l.Qty, l.Rate, l.MRP FROM tmpBOMLine l;
  CALL spApplyStockMoves('Manufacturing', v_ID, v_No, v_Date, Remarks);
  UPDATE InventoryStock k JOIN tmpBOMLine l ON l.Barcode = k.Barcode AND l.LocationCode = k.LocationCode
     SET k.Quantity = k.Quantity + l.Qty, k.Purchase_Type = 'Manufacturing', k.Purchase_ID = IFNULL(k.Purchase_ID, v_No),
         k.MRP = l.MRP, k.Rate = l.Rate, k.WSP = IF(l.WSP > 0, l.WSP, k.WSP), k.Listed_MRP = IF(l.ListedMRP > 0, l.ListedMRP, k.Listed_MRP),
         k.Std_Rate = IF(l.StdRate > 0, l.StdRate, k.Std_Rate), k.Expiry_Date = IFNULL(l.ExpiryDate, k.Expiry_Date), k.MasterID = v_ID;
  COMMIT;
  DROP TEMPORARY TABLE IF EXISTS tmpStockMove;
  DROP TEMPORARY TABLE IF EXISTS tmpRawNeed;
  DROP TEMPORARY TABLE IF EXISTS tmpBOMLine;
  SELECT v_ID AS ID;
END
GO

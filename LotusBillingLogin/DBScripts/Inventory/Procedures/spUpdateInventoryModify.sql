-- Applies the inventory modify grid (BOInventoryModify through DBTask: the 17 values are bound
-- BY POSITION; keep this order). Each '^' list holds one value per grid row. A row with a
-- barcode changes that barcode; a row without one changes every item of its product name.
-- Promotion, prices, OEM code, categories and expiry date change where given; with Empty = 1
-- blank values are written too. The item's stock rows (every stock point) follow. Returns the number of items changed.
DROP PROCEDURE IF EXISTS spUpdateInventoryModify
GO
CREATE PROCEDURE spUpdateInventoryModify(
  IN ID INT, IN CompanyCode INT, IN Barcode LONGTEXT, IN ProductName LONGTEXT, IN Promotion LONGTEXT, IN WSP LONGTEXT,
  IN Rate LONGTEXT, IN RSP LONGTEXT, IN ListedMRP LONGTEXT, IN OEMCode LONGTEXT, IN Category1 LONGTEXT,
  IN Category2 LONGTEXT, IN Category3 LONGTEXT, IN Category4 LONGTEXT, IN MasterID LONGTEXT, IN Empty TINYINT(1),
  IN ExpiryDate LONGTEXT)
BEGIN
  DECLARE v_Count INT DEFAULT 0;
  DECLARE v_All TINYINT DEFAULT IFNULL(Empty, 0);
  DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;
  DROP TEMPORARY TABLE IF EXISTS tmpInvModify;
  CREATE TEMPORARY TABLE tmpInvModify AS
  SELECT b.Idx, TRIM(b.Val) AS Barcode,
         TRIM(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(ProductName), CONCAT('$[', b.Idx - 1, ']'))), '')) AS ProductName,
         TRIM(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(Promotion), CONCAT('$[', b.Idx - 1, ']'))), '')) AS Promotion,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(WSP), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS WSP,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(Rate), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS Rate,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(RSP), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS RSP,
         CAST(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(ListedMRP), CONCAT('$[', b.Idx - 1, ']')))) AS DECIMAL(18,2)) AS ListedMRP,
         TRIM(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(OEMCode), CONCAT('$[', b.Idx - 1, ']'))), '')) AS OEMCode,
         TRIM(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(Category1), CONCAT('$[', b.Idx - 1, ']'))), '')) AS Cat1,
         TRIM(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(Category2), CONCAT('$[', b.Idx - 1, ']'))), '')) AS Cat2,
         TRIM(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(Category3), CONCAT('$[', b.Idx - 1, ']'))), '')) AS Cat3,
         TRIM(IFNULL(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(Category4), CONCAT('$[', b.Idx - 1, ']'))), '')) AS Cat4,
         DATE(fnTextToDate(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(ExpiryDate), CONCAT('$[', b.Idx - 1, ']'))))) AS ExpiryDate
  FROM JSON_TABLE(fnListToJson(Barcode), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) AS b;
  UPDATE tmpInvModify t SET t.ExpiryDate = NULL WHERE t.ExpiryDate < '1990-01-02';

  SELECT COUNT(DISTINCT i.ID) INTO v_Count FROM ItemDetail i
    JOIN tmpInvModify t ON (t.Barcode <> '' AND i.Barcode = t.Barcode) OR (t.Barcode = '' AND t.ProductName <> '' AND i.Item_Detail = t.ProductName);
  START TRANSACTION;
  UPDATE ItemDetail i
    JOIN tmpInvModify t ON (t.Barcode <> '' AND i.Barcode = t.Barcode) OR (t.Barcode = '' AND t.ProductName <> '' AND i.Item_Detail = t.ProductName)
     SET i.Item_Detail = IF(t.Barcode <> '' AND t.ProductName <> '', t.ProductName, i.Item_Detail),
         i.PromotionName = IF(t.Promotion <> '' OR v_All = 1, t.Promotion, i.PromotionName),
         i.WSP = IF(t.WSP > 0 OR v_All = 1, t.WSP, i.WSP),
         i.Rate = IF(t.Rate > 0 OR v_All = 1, t.Rate, i.Rate),
         i.RSP = IF(t.RSP > 0 OR v_All = 1, t.RSP, i.RSP),
         i.ListedMRP = IF(t.ListedMRP > 0 OR v_All = 1, t.ListedMRP, i.ListedMRP),
         i.OEM_Code = IF(t.OEMCode <> '' OR v_All = 1, t.OEMCode, i.OEM_Code),
         i.Cat1 = IF(t.Cat1 <> '' OR v_All = 1, t.Cat1, i.Cat1),
         i.Cat2 = IF(t.Cat2 <> '' OR v_All = 1, t.Cat2, i.Cat2),
         i.Cat3 = IF(t.Cat3 <> '' OR v_All = 1, t.Cat3, i.Cat3),
         i.Cat4 = IF(t.Cat4 <> '' OR v_All = 1, t.Cat4, i.Cat4),
         i.ExpiryDate = IF(t.ExpiryDate IS NOT NULL OR v_All = 1, t.ExpiryDate, i.ExpiryDate);
  UPDATE ItemDetail i JOIN InventoryStructure s ON s.Department = i.Item_Detail
     SET i.GRPCODE = s.GRPCode
   WHERE i.Barcode IN (SELECT t.Barcode FROM tmpInvModify t) AND IFNULL(i.GRPCODE, '') <> IFNULL(s.GRPCode, '');
  UPDATE InventoryStock k JOIN ItemDetail i ON i.Barcode = k.Barcode
    JOIN tmpInvModify t ON (t.Barcode <> '' AND i.Barcode = t.Barcode) OR (t.Barcode = '' AND t.ProductName <> '' AND i.Item_Detail = t.ProductName)
     SET k.Item_Description = i.Item_Detail, k.GRPCODE = i.GRPCODE, k.PromotionName = i.PromotionName, k.WSP = i.WSP,
         k.Rate = i.Rate, k.RSP = i.RSP, k.Listed_MRP = i.ListedMRP, k.OEM_Code = i.OEM_Code, k.Cat1 = i.Cat1,
         k.Cat2 = i.Cat2, k.Cat3 = i.Cat3, k.Cat4 = i.Cat4, k.Expiry_Date = i.ExpiryDate;
  COMMIT;
  DROP TEMPORARY TABLE IF EXISTS tmpInvModify;
  SELECT v_Count AS Result;
END
GO

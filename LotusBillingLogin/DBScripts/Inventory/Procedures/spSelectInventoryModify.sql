-- Look-ups of the inventory modify screen (and the group look-ups of sales forecasting).
-- GetSearchAll: the items of a division, section or department (PassCode1), with the new
-- promotion (2), RSP (3), listed MRP (4) and expiry date (5) filled in where given ('' / 0.00 /
-- a date before 1990-01-02 keep the item's own value). The rows have the grid's shape.
DROP PROCEDURE IF EXISTS spSelectInventoryModify
GO
CREATE PROCEDURE spSelectInventoryModify(
  IN Type VARCHAR(50), IN PassCode1 LONGTEXT, IN PassCode2 LONGTEXT, IN PassCode3 LONGTEXT, IN PassCode4 LONGTEXT,
  IN PassCode5 LONGTEXT)
BEGIN
  DECLARE v_P1 VARCHAR(250) DEFAULT TRIM(IFNULL(PassCode1, ''));
  DECLARE v_Promo VARCHAR(250) DEFAULT TRIM(IFNULL(PassCode2, ''));
  DECLARE v_RSP DECIMAL(18,4) DEFAULT fnTextToDecimal(PassCode3);
  DECLARE v_LMRP DECIMAL(18,4) DEFAULT fnTextToDecimal(PassCode4);
  DECLARE v_Exp DATE DEFAULT DATE(fnTextToDate(PassCode5));
  IF v_Exp IS NOT NULL AND v_Exp < '1990-01-02' THEN SET v_Exp = NULL; END IF;

  IF Type = 'GetBarcodeSearch' THEN
    SELECT i.Barcode, IFNULL(i.Item_Detail, '') AS Item_Detail, IFNULL(i.OEM_Code, '') AS OEM_Code, i.MRP
    FROM ItemDetail i ORDER BY i.Barcode;
  ELSEIF Type = 'GetProductNameSearch' OR Type = 'GetDepartmentSearch' THEN
    SELECT DISTINCT s.Department FROM InventoryStructure s WHERE IFNULL(s.Department, '') <> '' ORDER BY s.Department;
  ELSEIF Type = 'GetDivisionSearch' THEN
    SELECT DISTINCT s.Division FROM InventoryStructure s WHERE IFNULL(s.Division, '') <> '' ORDER BY s.Division;
  ELSEIF Type = 'GetSectionSearch' THEN
    SELECT DISTINCT s.Section FROM InventoryStructure s WHERE IFNULL(s.Section, '') <> '' ORDER BY s.Section;
  ELSEIF Type = 'GetPromotionSearch' THEN
    SELECT p.PromotionName FROM PromotionMaster p WHERE IFNULL(p.Extinct, 0) = 0 ORDER BY p.PromotionName;
  ELSEIF Type = 'GetSearchAll' THEN
    SELECT i.ID, i.Barcode, CAST(IFNULL(i.Item_Detail, '') AS CHAR(250)) AS ProductName,
           CAST(IF(v_Promo <> '', v_Promo, IFNULL(i.PromotionName, '')) AS CHAR(250)) AS Promotion,
           i.Rate, i.WSP, CAST(IF(v_RSP > 0, v_RSP, i.RSP) AS DECIMAL(18,2)) AS RSP,
           CAST(IF(v_LMRP > 0, v_LMRP, i.ListedMRP) AS DECIMAL(18,2)) AS ListedMRP,
           IFNULL(i.OEM_Code, '') AS OEMCode, IFNULL(i.Cat1, '') AS Category1, IFNULL(i.Cat2, '') AS Category2,
           IFNULL(i.Cat3, '') AS Category3, IFNULL(i.Cat4, '') AS Category4,
           DATE_FORMAT(IFNULL(v_Exp, IFNULL(i.ExpiryDate, '1990-01-01')), '%Y-%m-%d') AS ExpiryDate
    FROM ItemDetail i
    LEFT JOIN InventoryStructure s ON s.GRPCode = i.GRPCODE
    WHERE v_P1 = '' OR s.Division = v_P1 OR s.Section = v_P1 OR s.Department = v_P1 OR i.Item_Detail = v_P1
    ORDER BY i.ID;
  ELSEIF Type = 'GetImportInventoryModify' THEN
    -- the imported sheet (ImportInventoryModify) in the grid's shape; the sheet's MRP is the RSP
    SELECT IFNULL(m.ID, 0) AS ID, IFNULL(m.Barcode, '') AS Barcode,
           CAST(IFNULL(NULLIF(m.ProductName, ''), IFNULL(i.Item_Detail, '')) AS CHAR(250)) AS ProductName,
           CAST(IFNULL(m.Promotion, '') AS CHAR(250)) AS Promotion, IFNULL(i.Rate, CAST(0 AS DECIMAL(18,2))) AS Rate,
           CAST(IFNULL(m.WSP, 0) AS DECIMAL(18,2)) AS WSP, CAST(IFNULL(m.MRP, 0) AS DECIMAL(18,2)) AS RSP,
           CAST(IFNULL(m.ListedMRP, 0) AS DECIMAL(18,2)) AS ListedMRP, IFNULL(i.OEM_Code, '') AS OEMCode,
           IFNULL(m.Category1, '') AS Category1, IFNULL(m.Category2, '') AS Category2, IFNULL(m.Category3, '') AS Category3,
           IFNULL(m.Category4, '') AS Category4, DATE_FORMAT(IFNULL(i.ExpiryDate, '1990-01-01'), '%Y-%m-%d') AS ExpiryDate
    FROM ImportInventoryModify m LEFT JOIN ItemDetail i ON i.Barcode = m.Barcode
    ORDER BY m.RowID;
  ELSE
    SELECT 0 AS ID, CONCAT('Unknown Type ', IFNULL(Type, '')) AS Result LIMIT 0;
  END IF;
END
GO

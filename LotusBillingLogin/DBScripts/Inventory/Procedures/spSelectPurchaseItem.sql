-- Look-ups and small actions of the purchase entry and barcode print screens
-- (Data_File.spSelectPurchaseItem: @Type + 19 text slots). PassCode1 is a stock point, barcode or
-- purchase; PassCode3 a tax code, charge, item group or vendor, as each Type says below.
DROP PROCEDURE IF EXISTS spSelectPurchaseItem
GO
CREATE PROCEDURE spSelectPurchaseItem(
  IN Type VARCHAR(150), IN PassCode1 VARCHAR(250), IN PassCode2 VARCHAR(250), IN PassCode3 VARCHAR(250),
  IN PassCode4 VARCHAR(250), IN PassCode5 VARCHAR(250), IN PassCode6 VARCHAR(250), IN PassCode7 VARCHAR(250),
  IN PassCode8 VARCHAR(250), IN PassCode9 VARCHAR(250), IN PassCode10 VARCHAR(250), IN PassCode11 VARCHAR(250),
  IN PassCode12 VARCHAR(250), IN PassCode13 VARCHAR(250), IN PassCode14 VARCHAR(250), IN PassCode15 VARCHAR(250),
  IN PassCode16 VARCHAR(250), IN PassCode17 VARCHAR(250), IN PassCode18 VARCHAR(250), IN PassCode19 VARCHAR(250))
BEGIN
  DECLARE v_P1 VARCHAR(250) DEFAULT TRIM(IFNULL(PassCode1, ''));
  DECLARE v_P2 VARCHAR(250) DEFAULT TRIM(IFNULL(PassCode2, ''));
  DECLARE v_P3 VARCHAR(250) DEFAULT TRIM(IFNULL(PassCode3, ''));
  -- the stock point (a location code); '' or '0' or text that is no number means every location
  DECLARE v_Loc INT DEFAULT IF(TRIM(IFNULL(PassCode1, '')) REGEXP '^[0-9]+$', CAST(TRIM(PassCode1) AS UNSIGNED), 0);
  DECLARE v_ID INT DEFAULT 0;

  IF Type IN ('EmptySourceBind', 'BindScanBarcode', 'FillSearchBarcode') THEN
    -- the barcode print grid: one row per barcode (scan: 1 label; purchase: one label per unit); its
    -- price is the selling price (RSP, which Inventory Modify sets; MRP where none is set)
    SELECT CAST('1' AS CHAR(10)) AS SerialNo, i.Barcode, IFNULL(i.OEM_Code, '') AS OEM_Code,
           IFNULL(i.Item_Detail, '') AS Department, IFNULL(i.UOM, '') AS UOM,
           IFNULL(NULLIF(i.RSP, 0), i.MRP) AS MRP, CAST(IF(Type = 'FillSearchBarcode', IFNULL(d.Qty, i.Qty), 1) AS DECIMAL(18,3)) AS QTY,
           IFNULL(i.Cat1, '') AS Cat1, IFNULL(i.Cat2, '') AS Cat2, IFNULL(i.Cat3, '') AS Cat3, IFNULL(i.Cat4, '') AS Cat4,
           IFNULL(i.Category, '') AS Category, IFNULL(i.VendorCode, '') AS PartyCode,
           CAST(IF(Type = 'FillSearchBarcode', IFNULL(d.Qty, i.Qty), 1) AS DECIMAL(18,3)) AS PrintQty
    FROM ItemDetail i
    LEFT JOIN PurchaseEntryDetail d ON d.Barcode = i.Barcode
         AND d.MasterID = IF(v_P1 REGEXP '^[0-9]+$', CAST(v_P1 AS UNSIGNED), -1)
    WHERE (Type = 'BindScanBarcode' AND (i.Barcode = v_P2 OR i.OEM_Code = v_P2)
           AND (v_Loc = 0 OR EXISTS (SELECT 1 FROM InventoryStock s WHERE s.Barcode = i.Barcode AND s.LocationCode = v_Loc)
                OR NOT EXISTS (SELECT 1 FROM InventoryStock s WHERE s.Barcode = i.Barcode)))
       OR (Type = 'FillSearchBarcode' AND d.ID IS NOT NULL)
    ORDER BY i.ID
    LIMIT 100000;

  ELSEIF Type = 'GetBarcodeDetails' THEN
    SELECT DISTINCT i.Barcode, IFNULL(i.OEM_Code, '') AS OEM_Code, IFNULL(i.Item_Detail, '') AS Item_Detail, i.MRP
    FROM ItemDetail i
    WHERE v_Loc = 0 OR EXISTS (SELECT 1 FROM InventoryStock s WHERE s.Barcode = i.Barcode AND s.LocationCode = v_Loc)
          OR NOT EXISTS (SELECT 1 FROM InventoryStock s WHERE s.Barcode = i.Barcode)
    ORDER BY i.Barcode;

  ELSEIF Type = 'GetDuplicateBarcodeList' THEN
    -- every barcode the scanned text names (its own barcode or an OEM code shared by several)
    SELECT DISTINCT i.Barcode, IFNULL(i.OEM_Code, '') AS OEM_Code, IFNULL(i.Item_Detail, '') AS Item_Detail, i.MRP
    FROM ItemDetail i
    WHERE (i.Barcode = v_P2 OR i.OEM_Code = v_P2)
      AND (v_Loc = 0 OR EXISTS (SELECT 1 FROM InventoryStock s WHERE s.Barcode = i.Barcode AND s.LocationCode = v_Loc)
           OR NOT EXISTS (SELECT 1 FROM InventoryStock s WHERE s.Barcode = i.Barcode))
    ORDER BY i.Barcode;

  ELSEIF Type = 'GetSearchBarcode' THEN
    SELECT m.ID, m.PE_BillNo AS Purchase_ID, m.PE_BillDate, IFNULL(m.VendorName, '') AS VendorName, m.NetValue
    FROM PurchaseEntryMaster m WHERE m.Extinct = 0 ORDER BY m.ID DESC;

  ELSEIF Type IN ('GetEmptyItemDetails', 'GetItemDetails') THEN
    -- the purchase grid row of a barcode made by spInventoryBarcode 'SaveItemDetails': the 21 columns
    -- the form keeps, and the prices its grid also binds (the form's Merge adds those)
    SELECT i.Barcode, IFNULL(i.OEM_Code, '') AS OEM_Code, IFNULL(i.Item_Detail, '') AS Item_Detail, IFNULL(i.UOM, '') AS UOM,
           i.Rate, i.MRP, i.Qty, i.Discount, i.Amount, IFNULL(i.Cat1, '') AS cat1, IFNULL(i.Cat2, '') AS Cat2,
           IFNULL(i.Cat3, '') AS cat3, IFNULL(i.Cat4, '') AS cat4, IFNULL(i.TaxName, '') AS TaxName, i.TRate, i.TaxCode,
           i.Bags, IFNULL(i.CompanyName, '') AS CompanyName, IFNULL(i.CompanyCode, 0) AS CompanyCode,
           IFNULL(i.VendorName, '') AS VendorName, IFNULL(i.VendorCode, '') AS VendorCode, i.StdRate, i.WSP, i.ListedMRP
    FROM ItemDetail i
    WHERE Type = 'GetItemDetails' AND (i.Barcode = v_P1);

  ELSEIF Type = 'EditPurchaseDetails' THEN
    SELECT i.Barcode, i.ExpiryDate, IFNULL(i.Cat1, '') AS Cat1, IFNULL(i.Cat2, '') AS Cat2, IFNULL(i.Cat3, '') AS Cat3,
           IFNULL(i.Cat4, '') AS Cat4, IFNULL(i.GRPCODE, '') AS GRPCODE, IFNULL(i.UOM, '') AS UOM,
           IFNULL(i.TaxName, '') AS TaxName, IFNULL(t.InputPercen, 0) AS TaxValue, i.TaxCode,
           IFNULL(i.PromotionName, '') AS PromotionName, IFNULL(i.HSNCode, '') AS HSNCode, IFNULL(i.CompanyCode, 0) AS CompanyCode,
           i.Qty, i.Rate, i.Discount, i.StdRate, i.WSP, i.MRP, i.ListedMRP, i.Bags, i.TRate, i.Amount,
           IFNULL(i.Item_Detail, '') AS Item_Detail, IFNULL(i.OEM_Code, '') AS OEM_Code
    FROM ItemDetail i LEFT JOIN TaxMaster t ON t.TaxCode = i.TaxCode
    WHERE i.Barcode = v_P1;

  ELSEIF Type = 'GetTaxDetails' THEN
    -- the tax, unit and HSN code of an item group (PassCode3: its GRPCode, ID or Department)
    SELECT IFNULL(t.TaxName, IFNULL(s.TaxName, '')) AS TaxName, IFNULL(t.InputPercen, 0) AS InputPercen,
           IFNULL(t.OutputTaxName, '') AS OutputTaxName, IFNULL(t.OutputPercen, 0) AS OutputPercen,
           IFNULL(s.HSN_Code, '') AS HSN_Code, IFNULL(NULLIF(s.UOM, ''), 'PCS') AS UOM, IFNULL(s.TaxCode, 1) AS TaxCode,
           IFNULL(t.TaxType, '') AS TaxType, s.GRPCode, s.Department,
           IFNULL(s.Cat1, '') AS Cat1, IFNULL(s.Cat2, '') AS Cat2, IFNULL(s.Cat3, '') AS Cat3, IFNULL(s.Cat4, '') AS Cat4
    FROM InventoryStructure s LEFT JOIN TaxMaster t ON t.TaxCode = s.TaxCode
    WHERE s.GRPCode = v_P3 OR CAST(s.ID AS CHAR) = v_P3 OR s.Department = v_P3
    ORDER BY (s.GRPCode = v_P3) DESC, s.ID
    LIMIT 1;

  ELSEIF Type = 'GetTaxInfoDetails' THEN
    SELECT t.TaxCode, IFNULL(NULLIF(t.DisplayName, ''), t.TaxName) AS DisplayName, t.TaxName, t.InputPercen, t.OutputPercen
    FROM TaxMaster t WHERE IFNULL(t.Extinct, 'N') <> 'Y' ORDER BY t.TaxCode;

  ELSEIF Type = 'FillTaxInfoDetails' THEN
    SELECT t.TaxName, t.InputPercen, t.OutputTaxName, t.OutputPercen, t.TaxCode, t.TaxType
    FROM TaxMaster t WHERE CAST(t.TaxCode AS CHAR) = v_P3;

  ELSEIF Type = 'GetUOMDetails' THEN
    SELECT u.ID, u.UOMName, u.AliasName FROM UOMDetails u WHERE u.Extinct = 0 ORDER BY u.UOMName;

  ELSEIF Type = 'GetPromotionMaster' THEN
    SELECT p.ID, p.PromotionName FROM PromotionMaster p WHERE IFNULL(p.Extinct, 0) = 0 ORDER BY p.PromotionName;

  ELSEIF Type = 'GetAdditionalCharges' THEN
    SELECT c.ID, c.ChargeName, c.ChargeType, c.ChargeValue FROM AdditionalCharges c WHERE IFNULL(c.Extinct, 0) = 0 ORDER BY c.ChargeName;

  ELSEIF Type = 'FillAdditionalCharges' THEN
    SELECT c.ID, c.ChargeName, c.ChargeType, c.ChargeValue, c.LedgerID, c.LocationCode
    FROM AdditionalCharges c WHERE CAST(c.ID AS CHAR) = v_P3;

  ELSEIF Type = 'GetPurchaseOldCreditPending' THEN
    -- what is still owed to the vendor (PassCode3: VENDORE_ID) over all its bills
    SELECT CAST(IFNULL(SUM(b.Bal), 0) AS DECIMAL(18,2)) AS BalanceValue
    FROM (SELECT MAX(c.SalesValue) - SUM(c.CashValue) AS Bal FROM PurchaseCollection c
          WHERE c.CustomerNo = v_P3 AND c.Extinct = 0 GROUP BY c.IB_BillNo) b;

  ELSEIF Type = 'DeletePurchase' THEN
    -- reverse a purchase (PassCode1: its ID or bill number): its stock goes out again, its
    -- vendor credit and bill are cancelled
    SELECT m.ID INTO v_ID FROM PurchaseEntryMaster m
    WHERE (CAST(m.ID AS CHAR) = v_P1 OR m.PE_BillNo = v_P1) AND m.Extinct = 0 LIMIT 1;
    IF v_ID > 0 THEN
      UPDATE InventoryStock s JOIN PurchaseEntryDetail d ON d.Barcode = s.Barcode AND d.LocationCode = s.LocationCode
        SET s.AvailableQty = s.AvailableQty - d.Qty, s.Quantity = s.Quantity - d.Qty
        WHERE d.MasterID = v_ID;
      DELETE s FROM InventoryStock s JOIN PurchaseEntryDetail d ON d.Barcode = s.Barcode AND d.LocationCode = s.LocationCode
        WHERE d.MasterID = v_ID AND s.Quantity <= 0 AND s.AvailableQty = 0;
      DELETE FROM StockTransaction WHERE Entry_Type = 'Purchase' AND EntryID = v_ID;
      UPDATE PurchaseCollection c SET c.Extinct = 1 WHERE c.PurchaseID = v_ID;
      UPDATE ItemDetail i JOIN PurchaseEntryDetail d ON d.Barcode = i.Barcode SET i.Purchase_ID = NULL WHERE d.MasterID = v_ID;
      UPDATE PurchaseEntryMaster m SET m.Extinct = 1 WHERE m.ID = v_ID;
    END IF;
    SELECT v_ID AS ID, IF(v_ID > 0, 'Deleted', 'Not Found') AS Result;

  ELSEIF Type = 'GetPurchaseEntry' THEN
    SELECT m.ID, m.PE_BillNo, m.PE_BillDate, IFNULL(m.VendorName, '') AS VendorName, m.NetValue
    FROM PurchaseEntryMaster m WHERE m.Extinct = 0 ORDER BY m.ID DESC;

  ELSEIF Type = 'GetVendorList' THEN
    SELECT v.VENDORE_ID, v.VENDORE_NAME, IFNULL(v.VENDORE_ALIS, '') AS VENDORE_ALIS FROM VendorMaster v ORDER BY v.VENDORE_NAME;

  ELSEIF Type = 'GetItemDescription' THEN
    SELECT s.ID, s.GRPCode, s.Department, s.Division, s.Section, IFNULL(s.TaxName, '') AS TaxName
    FROM InventoryStructure s WHERE IFNULL(s.GRPCode, '') <> '' ORDER BY s.Department;

  ELSE
    SELECT 0 AS ID, CONCAT('Unknown Type ', IFNULL(Type, '')) AS Result LIMIT 0;
  END IF;
END
GO

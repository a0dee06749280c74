-- 'SaveItemDetails': makes (or re-saves) the item row of a barcode drawn from the 'Barcode'
-- numbering for one purchase line (FrmPurchaseEntry btnCreateItem). The item group (GRPCODE)
-- is the InventoryStructure row whose Department is the item description. Stock is raised only
-- when the purchase bill is saved (spSavePurchase).
DROP PROCEDURE IF EXISTS spInventoryBarcode
GO
CREATE PROCEDURE spInventoryBarcode(
  IN Type VARCHAR(250), IN Barcode VARCHAR(250), IN OEM_Code VARCHAR(250), IN Item_Detail VARCHAR(250),
  IN UOM VARCHAR(250), IN Rate DECIMAL(18,4), IN MRP DECIMAL(18,4), IN Qty DECIMAL(18,4), IN Discount DECIMAL(18,4),
  IN Amount DECIMAL(18,4), IN Cat1 VARCHAR(250), IN Cat2 VARCHAR(250), IN Cat3 VARCHAR(250), IN Cat4 VARCHAR(250),
  IN TaxName VARCHAR(250), IN WSP DECIMAL(18,4), IN ListedMRP DECIMAL(18,4), IN StdRate DECIMAL(18,4),
  IN TRate DECIMAL(18,4), IN TaxCode INT, IN Bags DECIMAL(18,4), IN CompanyName VARCHAR(250), IN CompanyCode INT,
  IN VendorName VARCHAR(250), IN VendorCode VARCHAR(150), IN ExpiryDate VARCHAR(150), IN PromotionName VARCHAR(250),
  IN HSNCode VARCHAR(250))
BEGIN
  DECLARE v_GRP VARCHAR(100) DEFAULT NULL;
  DECLARE v_Category VARCHAR(250) DEFAULT NULL;
  IF Type = 'SaveItemDetails' THEN
    IF IFNULL(TRIM(Barcode), '') = '' THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Barcode is required';
    END IF;
    SELECT s.GRPCode, s.Category INTO v_GRP, v_Category FROM InventoryStructure s
    WHERE s.Department = Item_Detail ORDER BY s.ID LIMIT 1;
    INSERT INTO ItemDetail (Barcode, OEM_Code, Item_Detail, GRPCODE, UOM, Rate, MRP, RSP, Qty, Discount, Amount, Category,
                            Cat1, Cat2, Cat3, Cat4, TaxName, TaxCode, WSP, ListedMRP, StdRate, TRate, Bags, CompanyName,
                            CompanyCode, VendorName, VendorCode, ExpiryDate, PromotionName, HSNCode)
    VALUES (TRIM(Barcode), OEM_Code, Item_Detail, v_GRP, IFNULL(NULLIF(UOM, ''), 'PCS'), IFNULL(Rate, 0), IFNULL(MRP, 0),
            IFNULL(MRP, 0), IFNULL(Qty, 0), IFNULL(Discount, 0), IFNULL(Amount, 0), v_Category, Cat1, Cat2, Cat3, Cat4,
            TaxName, IFNULL(TaxCode, 1), IFNULL(WSP, 0), IFNULL(ListedMRP, 0), IFNULL(StdRate, 0), IFNULL(TRate, 0),
            IFNULL(Bags, 0), CompanyName, CompanyCode, VendorName, VendorCode, DATE(fnTextToDate(ExpiryDate)),
            PromotionName, HSNCode)
    ON DUPLICATE KEY UPDATE OEM_Code = VALUES(OEM_Code), Item_Detail = VALUES(Item_Detail), GRPCODE = VALUES(GRPCODE),
      UOM = VALUES(UOM), Rate = VALUES(Rate), MRP = VALUES(MRP), RSP = VALUES(RSP), Qty = VALUES(Qty),
      Discount = VALUES(Discount), Amount = VALUES(Amount), Category = VALUES(Category), Cat1 = VALUES(Cat1),
      Cat2 = VALUES(Cat2), Cat3 = VALUES(Cat3), Cat4 = VALUES(Cat4), TaxName = VALUES(TaxName), TaxCode = VALUES(TaxCode),
      WSP = VALUES(WSP), ListedMRP = VALUES(ListedMRP), StdRate = VALUES(StdRate), TRate = VALUES(TRate), Bags = VALUES(Bags),
      CompanyName = VALUES(CompanyName), CompanyCode = VALUES(CompanyCode), VendorName = VALUES(VendorName),
      VendorCode = VALUES(VendorCode), ExpiryDate = VALUES(ExpiryDate), PromotionName = VALUES(PromotionName),
      HSNCode = VALUES(HSNCode);
    CALL spUseAutoNumber('Barcode', Barcode);
    SELECT i.ID, i.Barcode, 'Saved' AS Result FROM ItemDetail i WHERE i.Barcode = TRIM(Barcode);
  ELSE
    SELECT 0 AS ID, '' AS Barcode, CONCAT('Unknown Type ', IFNULL(Type, '')) AS Result LIMIT 0;
  END IF;
END
GO

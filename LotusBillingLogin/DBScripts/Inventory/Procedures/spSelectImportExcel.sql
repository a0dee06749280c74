-- Steps of the Excel imports (FrmPurchaseEntry items, FrmImportInventory item groups / customers /
-- inventory modify). The sheets are bulk-copied into ImportItemDetail, InventoryStructure,
-- LoyaltyCreation and ImportInventoryModify first; these Types number and clean the new rows.
--   *EmptyRow*: drop the sheet's blank rows; Truncate*: empty a staging table;
--   InsertImportItemDetails: fill vendor and company codes of the staged items;
--   UpdateItemDetailsImportExcel (PassCode1 = a barcode from 'ImportBarcode'): the next staged
--     item without a barcode gets it and becomes an item (ItemDetail);
--   GetImportItemDetails: the numbered items in the purchase grid's shape;
--   UpdateInventoryImportExcel (1 = GRPCode, 2 = Department): numbers the new group;
--   UpdateLoyaltyImportExcel (1 = customer number): numbers the next new customer;
--   InsertLoyaltyAccountSLedger (2 = 'no1^no2^'): a sub ledger under Sundry Debtors per customer.
DROP PROCEDURE IF EXISTS spSelectImportExcel
GO
CREATE PROCEDURE spSelectImportExcel(IN Type VARCHAR(50), IN PassCode1 LONGTEXT, IN PassCode2 LONGTEXT,
                                     IN PassCode3 LONGTEXT, IN PassCode4 LONGTEXT)
BEGIN
  DECLARE v_P1 VARCHAR(250) DEFAULT TRIM(IFNULL(PassCode1, ''));
  DECLARE v_P2 VARCHAR(250) DEFAULT TRIM(IFNULL(LEFT(PassCode2, 250), ''));
  DECLARE v_RowID INT DEFAULT 0;
  DECLARE v_GL INT DEFAULT 0;
  DECLARE v_Done INT DEFAULT 0;

  IF Type = 'DeleteInventoryEmptyRowImportExcel' THEN
    DELETE FROM InventoryStructure WHERE IFNULL(TRIM(Department), '') = '';
    SELECT ROW_COUNT() AS Result;
  ELSEIF Type = 'DeleteInventoryModifyEmptyRowImportExcel' THEN
    DELETE FROM ImportInventoryModify WHERE IFNULL(TRIM(Barcode), '') = '' AND IFNULL(TRIM(ProductName), '') = '';
    SELECT ROW_COUNT() AS Result;
  ELSEIF Type = 'DeleteItemDetailsEmptyRowImportExcel' THEN
    DELETE FROM ImportItemDetail WHERE IFNULL(TRIM(Item_Detail), '') = '';
    SELECT ROW_COUNT() AS Result;
  ELSEIF Type = 'DeleteLoyaltyEmptyRowImportExcel' THEN
    DELETE FROM LoyaltyCreation WHERE IFNULL(TRIM(CustomerName), '') = '';
    SELECT ROW_COUNT() AS Result;
  ELSEIF Type = 'TruncateImportInventoryModify' THEN
    DELETE FROM ImportInventoryModify;
    SELECT 0 AS Result;
  ELSEIF Type = 'TruncateImportItemDetails' THEN
    DELETE FROM ImportItemDetail;
    SELECT 0 AS Result;

  ELSEIF Type = 'InsertImportItemDetails' THEN
    UPDATE ImportItemDetail d JOIN VendorMaster v ON v.VENDORE_NAME = d.VendorName
       SET d.VendorCode = v.VENDORE_ID WHERE IFNULL(d.VendorCode, '') = '';
    UPDATE ImportItemDetail d JOIN CompanyMaster c ON c.CompanyName = d.CompanyName
       SET d.CompanyCode = CAST(c.CompanyCode AS CHAR) WHERE IFNULL(d.CompanyCode, '') = '';
    UPDATE ImportItemDetail d SET d.Amount = CAST(fnTextToDecimal(d.Qty) * fnTextToDecimal(d.StdRate) AS CHAR)
     WHERE fnTextToDecimal(d.Amount) = 0;
    SELECT COUNT(*) AS Result FROM ImportItemDetail;

  ELSEIF Type = 'UpdateItemDetailsImportExcel' THEN
    SELECT d.ID INTO v_RowID FROM ImportItemDetail d WHERE IFNULL(d.Barcode, '') = '' ORDER BY d.ID LIMIT 1;
    IF EXISTS (SELECT 1 FROM ItemDetail i WHERE i.Barcode = v_P1) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'This barcode is already given to another item';
    END IF;
    IF v_RowID > 0 AND v_P1 <> '' THEN
      UPDATE ImportItemDetail d SET d.Barcode = v_P1 WHERE d.ID = v_RowID;
      INSERT INTO ItemDetail (Barcode, OEM_Code, Item_Detail, GRPCODE, UOM, Rate, MRP, RSP, Qty, Discount, Amount, Category,
                              Cat1, Cat2, Cat3, Cat4, TaxName, TaxCode, WSP, ListedMRP, StdRate, TRate, Bags, CompanyName,
                              CompanyCode, VendorName, VendorCode, ExpiryDate, PromotionName, HSNCode)
      SELECT v_P1, d.OEM_Code, d.Item_Detail, s.GRPCode, IFNULL(NULLIF(d.UOM, ''), IFNULL(s.UOM, 'PCS')),
             fnTextToDecimal(d.Rate), fnTextToDecimal(d.MRP), fnTextToDecimal(d.MRP), fnTextToDecimal(d.Qty),
             fnTextToDecimal(d.Discount), fnTextToDecimal(d.Amount), IFNULL(NULLIF(d.Category, ''), s.Category), d.Cat1, d.Cat2,
             d.Cat3, d.Cat4, IFNULL(NULLIF(d.TaxName, ''), s.TaxName),
             IF(fnTextToDecimal(d.TaxCode) > 0, fnTextToDecimal(d.TaxCode), IFNULL(s.TaxCode, 1)),
             fnTextToDecimal(d.WSP), fnTextToDecimal(d.ListedMRP), fnTextToDecimal(d.StdRate), fnTextToDecimal(d.TRate),
             fnTextToDecimal(d.Bags), d.CompanyName, IF(fnTextToDecimal(d.CompanyCode) > 0, fnTextToDecimal(d.CompanyCode), NULL),
             d.VendorName, d.VendorCode, DATE(fnTextToDate(d.ExpiryDate)), d.PromotionName,
             IFNULL(NULLIF(d.HSNCode, ''), s.HSN_Code)
      FROM ImportItemDetail d
      LEFT JOIN InventoryStructure s ON s.ID = (SELECT MIN(s2.ID) FROM InventoryStructure s2 WHERE s2.Department = d.Item_Detail)
      WHERE d.ID = v_RowID;
      CALL spUseAutoNumber('ImportBarcode', v_P1);
    END IF;
    SELECT v_RowID AS ID, v_P1 AS Barcode;

  ELSEIF Type = 'GetImportItemDetails' THEN
    SELECT i.Barcode, IFNULL(i.OEM_Code, '') AS OEM_Code, IFNULL(i.Item_Detail, '') AS Item_Detail, IFNULL(i.UOM, '') AS UOM,
           i.Rate, i.MRP, i.Qty, i.Discount, i.Amount, IFNULL(i.Cat1, '') AS cat1, IFNULL(i.Cat2, '') AS Cat2,
           IFNULL(i.Cat3, '') AS cat3, IFNULL(i.Cat4, '') AS cat4, IFNULL(i.TaxName, '') AS TaxName, i.TRate, i.TaxCode,
           i.Bags, IFNULL(i.CompanyName, '') AS CompanyName, IFNULL(i.CompanyCode, 0) AS CompanyCode,
           IFNULL(i.VendorName, '') AS VendorName, IFNULL(i.VendorCode, '') AS VendorCode
    FROM ImportItemDetail d JOIN ItemDetail i ON i.Barcode = d.Barcode
    ORDER BY d.ID;

  ELSEIF Type = 'UpdateInventoryImportExcel' THEN
    SELECT s.ID INTO v_RowID FROM InventoryStructure s
    WHERE s.Department = v_P2 AND IFNULL(s.GRPCode, '') = '' ORDER BY s.ID LIMIT 1;
    IF v_RowID > 0 THEN
      UPDATE InventoryStructure s SET s.GRPCode = v_P1, s.UOM = IFNULL(NULLIF(s.UOM, ''), 'PCS'),
             s.TaxCode = IFNULL(s.TaxCode, 1), s.GoodsType = IFNULL(NULLIF(s.GoodsType, ''), 'Normal Goods')
       WHERE s.ID = v_RowID;
      CALL spUseAutoNumber('Inventory Structure', v_P1);
    END IF;
    SELECT v_RowID AS ID, v_P1 AS GRPCode;

  ELSEIF Type = 'UpdateLoyaltyImportExcel' THEN
    SELECT l.ID INTO v_RowID FROM LoyaltyCreation l
    WHERE IFNULL(l.LoyaltyCardNo, '') = '' AND IFNULL(TRIM(l.CustomerName), '') <> '' ORDER BY l.ID LIMIT 1;
    IF v_RowID > 0 AND v_P1 <> '' THEN
      UPDATE LoyaltyCreation l SET l.LoyaltyCardNo = v_P1,
             l.CustomerNumber = IF(IFNULL(l.CustomerNumber, '') = '', v_P1, l.CustomerNumber),
             l.LoyaltyCardType = IF(IFNULL(l.LoyaltyCardType, '') = '', 'LOYALTY CUSTOMER', l.LoyaltyCardType),
             l.Extinct = IFNULL(NULLIF(l.Extinct, ''), 'N')
       WHERE l.ID = v_RowID;
    END IF;
    SELECT v_RowID AS ID, v_P1 AS CustNo;

  ELSEIF Type = 'InsertLoyaltyAccountSLedger' THEN
    SELECT a.ID INTO v_GL FROM AccountLedger a WHERE a.LedgerType = 'General' AND a.Name = 'Sundry Debtors' ORDER BY a.ID LIMIT 1;
    IF v_GL = 0 THEN
      INSERT INTO AccountLedger (LedgerType, Code, Name, Alias, PrintName, UnderID)
      SELECT 'General', '', 'Sundry Debtors', 'Sundry Debtors', 'Sundry Debtors',
             IFNULL((SELECT g.Id FROM AccountGroup g WHERE g.accountGroupName = 'Sundry Debtors' LIMIT 1), 0);
      SET v_GL = LAST_INSERT_ID();
    END IF;
    INSERT INTO AccountLedger (LedgerType, Code, Name, Alias, PrintName, UnderID, Address, City, State, Mobile, Billwise,
                               ReferenceType, RefCode)
    SELECT 'Sub', j.Val, l.CustomerName, l.CustomerName, l.CustomerName, v_GL, IFNULL(l.CustomerAddress, ''),
           IFNULL(l.CityName, ''), IFNULL(l.StateAndCode, ''), IFNULL(l.MobileNumber, ''), 1, 'Bill-wise', j.Val
    FROM JSON_TABLE(fnListToJson(PassCode2), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) AS j
    JOIN LoyaltyCreation l ON l.LoyaltyCardNo = j.Val
    WHERE TRIM(j.Val) <> ''
      AND NOT EXISTS (SELECT 1 FROM AccountLedger a WHERE a.LedgerType = 'Sub' AND a.RefCode = j.Val);
    SET v_Done = ROW_COUNT();
    SELECT v_Done AS Result;

  ELSE
    SELECT 0 AS Result, CONCAT('Unknown Type ', IFNULL(Type, '')) AS Message LIMIT 0;
  END IF;
END
GO

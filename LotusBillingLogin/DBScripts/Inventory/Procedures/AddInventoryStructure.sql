-- New item group (FrmInventoryStructure save). GRPCode comes from the 'Inventory Structure'
-- numbering; the four category captions go to Cat1..Cat4.
DROP PROCEDURE IF EXISTS AddInventoryStructure
GO
CREATE PROCEDURE AddInventoryStructure(
  IN GRPCode VARCHAR(100), IN Division VARCHAR(250), IN Section VARCHAR(250), IN Department VARCHAR(250),
  IN TaxName VARCHAR(150), IN UOM VARCHAR(100), IN Category VARCHAR(200), IN ScanUnit VARCHAR(200),
  IN AddCategory1 VARCHAR(100), IN AddCategory2 VARCHAR(100), IN AddCategory3 VARCHAR(100), IN AddCategory4 VARCHAR(100),
  IN TaxCode INT, IN HSN_Code VARCHAR(100), IN Photo LONGBLOB, IN PhotoPath VARCHAR(250), IN GoodsType VARCHAR(100))
BEGIN
  IF IFNULL(TRIM(Department), '') = '' THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Department (product name) is required';
  END IF;
  INSERT INTO InventoryStructure (GRPCode, Division, Section, Department, TaxName, UOM, ScanUnit, Category, Cat1, Cat2, Cat3,
                                  Cat4, TaxCode, HSN_Code, Photo, PhotoPath, GoodsType)
  VALUES (GRPCode, Division, Section, Department, TaxName, IFNULL(NULLIF(UOM, ''), 'PCS'), ScanUnit, Category,
          AddCategory1, AddCategory2, AddCategory3, AddCategory4, IFNULL(TaxCode, 1), HSN_Code, Photo, PhotoPath,
          IFNULL(NULLIF(GoodsType, ''), 'Normal Goods'));
  CALL spUseAutoNumber('Inventory Structure', GRPCode);
  SELECT s.ID, s.GRPCode, 'Saved' AS Result FROM InventoryStructure s WHERE s.ID = LAST_INSERT_ID();
END
GO

-- Changes an item group (by its ID); the items of the group follow its name, tax and unit.
DROP PROCEDURE IF EXISTS UpdateInventoryStructure
GO
CREATE PROCEDURE UpdateInventoryStructure(
  IN GRPCode VARCHAR(100), IN Division VARCHAR(250), IN Section VARCHAR(250), IN Department VARCHAR(250),
  IN TaxName VARCHAR(150), IN UOM VARCHAR(100), IN Category VARCHAR(200), IN ScanUnit VARCHAR(200),
  IN AddCategory1 VARCHAR(100), IN AddCategory2 VARCHAR(100), IN AddCategory3 VARCHAR(100), IN AddCategory4 VARCHAR(100),
  IN TaxCode INT, IN HSN_Code VARCHAR(100), IN ID INT, IN Photo LONGBLOB, IN PhotoPath VARCHAR(250), IN GoodsType VARCHAR(100))
BEGIN
  DECLARE v_GRP VARCHAR(100) DEFAULT NULL;
  SELECT s.GRPCode INTO v_GRP FROM InventoryStructure s WHERE s.ID = ID;
  UPDATE InventoryStructure s
     SET s.Division = Division, s.Section = Section, s.Department = Department, s.TaxName = TaxName,
         s.UOM = IFNULL(NULLIF(UOM, ''), 'PCS'), s.ScanUnit = ScanUnit, s.Category = Category, s.Cat1 = AddCategory1,
         s.Cat2 = AddCategory2, s.Cat3 = AddCategory3, s.Cat4 = AddCategory4, s.TaxCode = IFNULL(TaxCode, 1),
         s.HSN_Code = HSN_Code, s.Photo = Photo, s.PhotoPath = PhotoPath,
         s.GoodsType = IFNULL(NULLIF(GoodsType, ''), 'Normal Goods')
   WHERE s.ID = ID;
  IF IFNULL(v_GRP, '') <> '' THEN
    UPDATE ItemDetail i SET i.Item_Detail = Department, i.TaxName = TaxName, i.TaxCode = IFNULL(TaxCode, 1),
           i.Category = Category, i.HSNCode = IFNULL(NULLIF(HSN_Code, ''), i.HSNCode)
     WHERE i.GRPCODE = v_GRP;
    UPDATE InventoryStock k SET k.Item_Description = Department, k.Tax_Name = TaxName, k.TaxCode = IFNULL(TaxCode, 1),
           k.Category = Category
     WHERE k.GRPCODE = v_GRP;
  END IF;
  SELECT s.ID, s.GRPCode, 'Updated' AS Result FROM InventoryStructure s WHERE s.ID = ID;
END
GO

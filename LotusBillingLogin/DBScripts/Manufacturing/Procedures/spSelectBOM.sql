-- Look-ups of the manufacturing (BOM) entry (BOBOM.spSelectBOM: @Type + 5 text slots).
--   GetProductionItems: the items of 'Production Goods' groups (barcodes that can be made);
--   GetRawMaterials (1 = product name, 2 = stock point): its mapped raw materials with the stock
--     on hand of each, and (3 = quantity to make) the quantity needed;
--   GetBOM: the manufacturing entries; GetBOMDetails (1 = entry ID): its products.
DROP PROCEDURE IF EXISTS spSelectBOM
GO
CREATE PROCEDURE spSelectBOM(IN Type VARCHAR(150), IN PassCode1 VARCHAR(250), IN PassCode2 VARCHAR(250), IN PassCode3 VARCHAR(250),
                             IN PassCode4 VARCHAR(250), IN PassCode5 VARCHAR(250))
BEGIN
  DECLARE v_P1 VARCHAR(250) DEFAULT TRIM(IFNULL(PassCode1, ''));
  DECLARE v_Loc INT DEFAULT IF(TRIM(IFNULL(PassCode2, '')) REGEXP '^[0-9]+$', CAST(TRIM(PassCode2) AS UNSIGNED), 0);
  DECLARE v_Make DECIMAL(18,4) DEFAULT fnTextToDecimal(PassCode3);
  IF Type = 'GetProductionItems' THEN
    SELECT i.Barcode, IFNULL(i.Item_Detail, '') AS Item_Detail, i.GRPCODE, i.UOM, i.Rate, i.StdRate, i.WSP, i.MRP, i.ListedMRP
    FROM ItemDetail i JOIN InventoryStructure s ON s.GRPCode = i.GRPCODE
    WHERE s.GoodsType = 'Production Goods' ORDER BY i.Barcode;
  ELSEIF Type = 'GetRawMaterials' THEN
    SELECT pm.ID, pm.InventoryName, pm.ProductName AS RawMaterial, pm.PNID, pm.Qty,
           CAST(pm.Qty * IF(v_Make > 0, v_Make, 1) AS DECIMAL(18,3)) AS NeedQty,
           CAST(IFNULL((SELECT SUM(k.AvailableQty) FROM InventoryStock k
                        WHERE (v_Loc = 0 OR k.LocationCode = v_Loc)
                          AND ((pm.PNID <> '' AND k.GRPCODE = pm.PNID) OR (pm.PNID = '' AND k.Item_Description = pm.ProductName))), 0)
                AS DECIMAL(18,3)) AS AvailableQty
    FROM ProductMapping pm JOIN ProductMappingMaster p ON p.ID = pm.MasterID
    WHERE p.Extinct = 0 AND pm.Extinct = 0 AND p.ProductName = v_P1 ORDER BY pm.ID;
  ELSEIF Type = 'GetBOM' THEN
    SELECT m.ID, m.BOM_No, m.BOM_Date, m.NetQty, m.NetValue, IFNULL(m.Remarks, '') AS Remarks
    FROM BOMMaster m WHERE m.Extinct = 0 ORDER BY m.ID DESC;
  ELSEIF Type = 'GetBOMDetails' THEN
    SELECT d.SNo, d.Barcode, IFNULL(d.ItemDetail, '') AS ItemDetail, d.Qty, d.Rate, d.StdRate, d.WSP, d.MRP, d.ListedMRP,
           d.NetAmount, d.LocationCode
    FROM BOMDetail d WHERE CAST(d.MasterID AS CHAR) = v_P1 ORDER BY d.SNo;
  ELSE
    SELECT 0 AS ID, CONCAT('Unknown Type ', IFNULL(Type, '')) AS Result LIMIT 0;
  END IF;
END
GO

-- Manufacturing report (FrmManufacturingReport): per manufacturing entry dated FROMDATE..TODATE,
-- one row per product line and raw material used (a product without a mapping: one row with no
-- raw material). ProductQty, Rate, MRP and the labour cost (cost sheet of the product x ProductQty)
-- are on the first raw-material row of each product line only, so the pivot sums them once.
DROP PROCEDURE IF EXISTS GetManufacturingReport
GO
CREATE PROCEDURE GetManufacturingReport(IN FROMDATE DATE, IN TODATE DATE)
BEGIN
  DECLARE v_To DATETIME DEFAULT TIMESTAMPADD(DAY, 1, IFNULL(TODATE, CURDATE()));
  SELECT IFNULL(m.PurchaseType, 'Manufacturing') AS PurchaseType, IFNULL(r.RawMaterial, '') AS RawMaterial,
         IFNULL(d.ItemDetail, '') AS ProductName, m.BOM_No AS REFDOCNO, m.BOM_Date AS REFDOCDATE, d.Barcode AS BARCODE,
         CAST(IF(r.ID IS NULL OR r.ID = f.FirstRaw, d.Qty, 0) AS DECIMAL(18,3)) AS ProductQty,
         IFNULL(r.OrderQty, CAST(0 AS DECIMAL(18,3))) AS OrderQty, IFNULL(r.ApplyQty, CAST(0 AS DECIMAL(18,3))) AS ApplyQty,
         CAST(IF(r.ID IS NULL OR r.ID = f.FirstRaw, d.Rate, 0) AS DECIMAL(18,2)) AS Rate,
         CAST(IF(r.ID IS NULL OR r.ID = f.FirstRaw, d.MRP, 0) AS DECIMAL(18,2)) AS MRP,
         IFNULL(c.CompanyName, '') AS CompanyName, IFNULL(cs.LaborName, '') AS LaborName,
         CAST(IF(r.ID IS NULL OR r.ID = f.FirstRaw, IFNULL(cs.LaborCost, 0) * d.Qty, 0) AS DECIMAL(18,2)) AS LaborCost
  FROM BOMDetail d
  JOIN BOMMaster m ON m.ID = d.MasterID
  LEFT JOIN BOMRawMaterial r ON r.DetailID = d.ID
  LEFT JOIN (SELECT x.DetailID, MIN(x.ID) AS FirstRaw FROM BOMRawMaterial x GROUP BY x.DetailID) f ON f.DetailID = d.ID
  LEFT JOIN ProductMappingMaster p ON p.ID = (SELECT MAX(p2.ID) FROM ProductMappingMaster p2 WHERE p2.ProductName = d.ItemDetail)
  LEFT JOIN CostSheet cs ON cs.ID = (SELECT MAX(c2.ID) FROM CostSheet c2 WHERE c2.PNID = CAST(p.ID AS CHAR) AND c2.Extinct = 0)
  LEFT JOIN CompanyMaster c ON c.CompanyCode = d.LocationCode
  WHERE m.Extinct = 0 AND m.BOM_Date >= FROMDATE AND m.BOM_Date < v_To
  ORDER BY m.BOM_Date, m.ID, d.SNo, r.ID;
END
GO

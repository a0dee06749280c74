-- Inventory movement (FrmInventoryMovementAnalysisReport): every stock movement dated
-- FROMDATE..TODATE, one row per document line: Entry_Type 'Purchase', 'PurchaseReturn',
-- 'StockAdjustment', 'StockAuditing', 'Manufacturing' (StockTransaction) and 'Sales' /
-- 'SalesReturn' (POS bill lines not cancelled). QTY is signed: + into stock, - out of it.
DROP PROCEDURE IF EXISTS GetStockMovementReport
GO
CREATE PROCEDURE GetStockMovementReport(IN FROMDATE DATE, IN TODATE DATE)
BEGIN
  DECLARE v_To DATETIME DEFAULT TIMESTAMPADD(DAY, 1, IFNULL(TODATE, CURDATE()));
  SELECT IFNULL(s.Division, '') AS DIVISION, IFNULL(s.Section, '') AS SECTION,
         IFNULL(NULLIF(s.Department, ''), IFNULL(i.Item_Detail, '')) AS DEPARTMENT, q.EntryNo AS ENTRYNO,
         q.Entry_Type, q.EntryDate AS ENTRYDATE, q.Barcode AS BARCODE, IFNULL(i.OEM_Code, '') AS OEMCODE,
         CAST(q.Qty AS DECIMAL(18,3)) AS QTY, CAST(q.Qty * IFNULL(i.MRP, 0) AS DECIMAL(18,2)) AS MRPVALUE,
         CAST(q.Qty * IFNULL(i.WSP, 0) AS DECIMAL(18,2)) AS WSPVALUE, CAST(IFNULL(i.MRP, 0) AS DECIMAL(18,2)) AS MRP,
         CAST(IFNULL(i.WSP, 0) AS DECIMAL(18,2)) AS WSP, CAST(q.Qty * IFNULL(i.ListedMRP, 0) AS DECIMAL(18,2)) AS LISTEDMRPVALUE,
         CAST(IFNULL(i.ListedMRP, 0) AS DECIMAL(18,2)) AS LISTEDMRP, CAST(IFNULL(i.Rate, 0) AS DECIMAL(18,2)) AS RATE,
         CAST(IFNULL(i.StdRate, 0) AS DECIMAL(18,2)) AS STDRATE, CAST(q.Qty * IFNULL(i.Rate, 0) AS DECIMAL(18,2)) AS TOTALRATE,
         CAST(q.Qty * IFNULL(i.StdRate, 0) AS DECIMAL(18,2)) AS TOTALSTDRATE,
         IFNULL(NULLIF(i.TaxName, ''), IFNULL(t.TaxName, '')) AS TAXNAME,
         CAST(IF(q.Sale, IFNULL(t.OutputPercen, 0), IFNULL(t.InputPercen, 0)) AS DECIMAL(18,2)) AS TAXVALUE,
         CAST(IF(q.Sale, q.TaxAmount, q.Qty * IFNULL(i.Rate, 0) * IFNULL(t.InputPercen, 0) / 100) AS DECIMAL(18,2)) AS TaxAmount,
         IFNULL(i.UOM, '') AS UOM, IFNULL(i.Cat1, '') AS CAT1, IFNULL(i.Cat2, '') AS CAT2, IFNULL(i.Cat3, '') AS CAT3,
         IFNULL(i.Cat4, '') AS CAT4, IFNULL(NULLIF(i.Category, ''), IFNULL(s.Category, '')) AS CATEGORY,
         IFNULL(c.CompanyName, '') AS CompanyName, IFNULL(c.TinNo, '') AS TinNo, IFNULL(c.CSTNo, '') AS CSTNo,
         IFNULL(c.Location, '') AS Location, IFNULL(c.Address1, '') AS Address1, IFNULL(c.Address2, '') AS Address2,
         q.LocationCode
  FROM (SELECT x.EntryNo, x.Entry_Type, x.EntryDate, x.Barcode, x.LocationCode, x.Qty, 0 AS Sale, 0 AS TaxAmount
        FROM StockTransaction x WHERE x.EntryDate >= FROMDATE AND x.EntryDate < v_To
        UNION ALL
        SELECT b.IB_BillNo, IF(d.Qty < 0, 'SalesReturn', 'Sales'), CAST(IFNULL(b.`TimeStamp`, b.IB_BillDate) AS DATETIME), d.Barcode,
               IFNULL(NULLIF(d.LocationCode, 0), b.LocationCode), -d.Qty, 1, -IFNULL(d.TaxAmount, 0)
        FROM InvoiceBill d JOIN InvoiceBillMaster b ON b.ID = d.MasterID
        WHERE IFNULL(b.Extinct, 0) = 0 AND b.IB_BillDate >= FROMDATE AND b.IB_BillDate < v_To) q
  LEFT JOIN ItemDetail i ON i.Barcode = q.Barcode
  LEFT JOIN InventoryStructure s ON s.ID = (SELECT MIN(s2.ID) FROM InventoryStructure s2 WHERE s2.GRPCode = i.GRPCODE)
  LEFT JOIN TaxMaster t ON t.TaxCode = i.TaxCode
  LEFT JOIN CompanyMaster c ON c.CompanyCode = q.LocationCode
  ORDER BY q.EntryDate, q.EntryNo, q.Barcode;
END
GO

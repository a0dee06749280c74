-- On-hand stock as on a date (FrmStockAnalysisReport): per barcode and stock point, the stock
-- movements up to the end of ASD (purchases, returns to vendors, adjustments, audits,
-- manufacturing: StockTransaction) less the POS sales up to that day (InvoiceBill lines of bills
-- not cancelled; a returned line has a negative Qty). Values at the item's prices; TaxAmount is
-- the input tax on the cost (TOTALRATE), split into CGST + SGST or IGST like the sales reports.
DROP PROCEDURE IF EXISTS GetStockReport
GO
CREATE PROCEDURE GetStockReport(IN ASD DATE)
BEGIN
  DECLARE v_To DATETIME DEFAULT TIMESTAMPADD(DAY, 1, IFNULL(ASD, CURDATE()));
  SELECT IFNULL(s.Division, '') AS DIVISION, IFNULL(s.Section, '') AS SECTION,
         IFNULL(NULLIF(s.Department, ''), IFNULL(i.Item_Detail, '')) AS DEPARTMENT, q.Barcode AS BARCODE,
         IFNULL(i.OEM_Code, '') AS OEMCODE, CAST(q.Qty AS DECIMAL(18,3)) AS QTY,
         CAST(q.Qty * IFNULL(i.MRP, 0) AS DECIMAL(18,2)) AS MRPVALUE, CAST(q.Qty * IFNULL(i.WSP, 0) AS DECIMAL(18,2)) AS WSPVALUE,
         CAST(IFNULL(i.MRP, 0) AS DECIMAL(18,2)) AS MRP, CAST(IFNULL(i.WSP, 0) AS DECIMAL(18,2)) AS WSP,
         CAST(q.Qty * IFNULL(i.ListedMRP, 0) AS DECIMAL(18,2)) AS LISTEDMRPVALUE, CAST(IFNULL(i.ListedMRP, 0) AS DECIMAL(18,2)) AS LISTEDMRP,
         CAST(IFNULL(i.Rate, 0) AS DECIMAL(18,2)) AS RATE, CAST(IFNULL(i.StdRate, 0) AS DECIMAL(18,2)) AS STDRATE,
         CAST(q.Qty * IFNULL(i.Rate, 0) AS DECIMAL(18,2)) AS TOTALRATE, CAST(q.Qty * IFNULL(i.StdRate, 0) AS DECIMAL(18,2)) AS TOTALSTDRATE,
         IFNULL(NULLIF(i.TaxName, ''), IFNULL(t.TaxName, '')) AS TAXNAME, CAST(IFNULL(t.InputPercen, 0) AS DECIMAL(18,2)) AS TAXVALUE,
         CAST(q.Qty * IFNULL(i.Rate, 0) * IFNULL(t.InputPercen, 0) / 100 AS DECIMAL(18,2)) AS TaxAmount, IFNULL(i.UOM, '') AS UOM,
         IFNULL(i.Cat1, '') AS CAT1, IFNULL(i.Cat2, '') AS CAT2, IFNULL(i.Cat3, '') AS CAT3, IFNULL(i.Cat4, '') AS CAT4,
         IFNULL(NULLIF(i.Category, ''), IFNULL(s.Category, '')) AS CATEGORY,
         IFNULL(c.CompanyName, '') AS CompanyName, IFNULL(c.CSTNo, '') AS CSTNo, IFNULL(c.TinNo, '') AS TinNo,
         IFNULL(c.Location, '') AS Location, IFNULL(c.Address1, '') AS Address1, IFNULL(c.Address2, '') AS Address2,
         CAST(IF(IFNULL(t.TaxType, 'I') = 'I', q.Qty * IFNULL(i.Rate, 0) * IFNULL(t.InputPercen, 0) / 200, 0) AS DECIMAL(18,2)) AS CGST,
         CAST(IF(IFNULL(t.TaxType, 'I') = 'I', q.Qty * IFNULL(i.Rate, 0) * IFNULL(t.InputPercen, 0) / 200, 0) AS DECIMAL(18,2)) AS SGST,
         CAST(q.Qty * IFNULL(i.Rate, 0) AS DECIMAL(18,2)) AS BasicValue,
         IFNULL(NULLIF(i.HSNCode, ''), IFNULL(s.HSN_Code, '')) AS HSNCode,
         CAST(IF(IFNULL(t.TaxType, 'I') = 'I', 0, q.Qty * IFNULL(i.Rate, 0) * IFNULL(t.InputPercen, 0) / 100) AS DECIMAL(18,2)) AS IGST,
         CAST(IFNULL(k.Expiry_Date, i.ExpiryDate) AS DATETIME) AS EXPDATE, q.LocationCode
  FROM (SELECT m.Barcode, m.LocationCode, SUM(m.Qty) AS Qty FROM (
          SELECT x.Barcode, x.LocationCode, x.Qty FROM StockTransaction x WHERE x.EntryDate < v_To
          UNION ALL
          SELECT d.Barcode, IFNULL(NULLIF(d.LocationCode, 0), b.LocationCode), -d.Qty
          FROM InvoiceBill d JOIN InvoiceBillMaster b ON b.ID = d.MasterID
          WHERE IFNULL(b.Extinct, 0) = 0 AND b.IB_BillDate < v_To) m
        GROUP BY m.Barcode, m.LocationCode) q
  LEFT JOIN ItemDetail i ON i.Barcode = q.Barcode
  LEFT JOIN InventoryStock k ON k.Barcode = q.Barcode AND k.LocationCode = q.LocationCode
  LEFT JOIN InventoryStructure s ON s.ID = (SELECT MIN(s2.ID) FROM InventoryStructure s2 WHERE s2.GRPCode = i.GRPCODE)
  LEFT JOIN TaxMaster t ON t.TaxCode = i.TaxCode
  LEFT JOIN CompanyMaster c ON c.CompanyCode = q.LocationCode
  WHERE q.Qty <> 0
  ORDER BY DEPARTMENT, q.Barcode;
END
GO

-- Purchases (FrmPurchaseReport): every line of the purchase bills dated FROMDATE..TODATE that are
-- not deleted. Values at the line's prices; TaxAmount is the line's share of the bill tax
-- (PurchaseEntryDetail.TaxAmount), split into CGST + SGST or IGST; LandedCost includes the
-- line's share of the bill's additional charges; Margin = MRP value - cost.
DROP PROCEDURE IF EXISTS GetPurchaseReport
GO
CREATE PROCEDURE GetPurchaseReport(IN FROMDATE DATE, IN TODATE DATE)
BEGIN
  DECLARE v_To DATETIME DEFAULT TIMESTAMPADD(DAY, 1, IFNULL(TODATE, CURDATE()));
  SELECT IFNULL(s.Division, '') AS DIVISION, IFNULL(s.Section, '') AS SECTION,
         IFNULL(NULLIF(s.Department, ''), IFNULL(d.ItemDetail, '')) AS DEPARTMENT, m.PE_BillNo AS PI_NO, m.PE_BillDate AS PI_DATE,
         IFNULL(m.DocumentNumber, '') AS DOCNO, IFNULL(m.VendorName, '') AS VENDOR, IFNULL(m.VendorId, '') AS VendorCode,
         IFNULL(m.ComisionType, '') AS COMISSIONTYPE, d.Barcode AS BARCODE, IFNULL(NULLIF(d.OEM_Code, ''), IFNULL(i.OEM_Code, '')) AS OEMCODE,
         d.Qty AS QTY, d.Discount AS DISCOUNT, CAST(d.Qty * d.MRP AS DECIMAL(18,2)) AS MRPVALUE, CAST(d.Qty * d.WSP AS DECIMAL(18,2)) AS WSPVALUE,
         d.MRP, d.WSP, CAST(d.Qty * d.ListedMRP AS DECIMAL(18,2)) AS LISTEDMRPVALUE, d.ListedMRP AS LISTEDMRP, d.Rate AS RATE,
         d.StdRate AS STDRATE, CAST(d.Qty * d.Rate AS DECIMAL(18,2)) AS TOTALRATE, CAST(d.NetAmount AS DECIMAL(18,2)) AS TOTALSTDRATE,
         IFNULL(NULLIF(d.TaxName, ''), IFNULL(t.TaxName, '')) AS TAXNAME, CAST(IFNULL(t.InputPercen, 0) AS DECIMAL(18,2)) AS TAXVALUE,
         d.TaxAmount, IFNULL(i.UOM, '') AS UOM, IFNULL(i.Cat1, '') AS CAT1, IFNULL(i.Cat2, '') AS CAT2, IFNULL(i.Cat3, '') AS CAT3,
         IFNULL(i.Cat4, '') AS CAT4, IFNULL(NULLIF(i.Category, ''), IFNULL(s.Category, '')) AS CATEGORY,
         IFNULL(m.Remarks, '') AS REMARKS, CAST(d.Qty * d.MRP - d.NetAmount AS DECIMAL(18,2)) AS Margin,
         d.LandedCost, CAST(d.LandedCost * d.Qty AS DECIMAL(18,2)) AS LandedValue, d.NetAmount AS BasicValue,
         CAST(IF(IFNULL(t.TaxType, 'I') = 'I', d.TaxAmount / 2, 0) AS DECIMAL(18,2)) AS CGST,
         CAST(IF(IFNULL(t.TaxType, 'I') = 'I', d.TaxAmount / 2, 0) AS DECIMAL(18,2)) AS SGST,
         CAST(IF(IFNULL(t.TaxType, 'I') = 'I', 0, d.TaxAmount) AS DECIMAL(18,2)) AS IGST,
         IFNULL(NULLIF(i.HSNCode, ''), IFNULL(s.HSN_Code, '')) AS HSN_Code, IFNULL(v.GST_NUMBER, '') AS VendorGSTNo,
         IFNULL(c.CompanyName, '') AS CompanyName, IFNULL(c.CSTNo, '') AS CSTNo, IFNULL(c.TinNo, '') AS TinNo,
         IFNULL(c.Location, '') AS Location, IFNULL(c.Address1, '') AS Address1, IFNULL(c.Address2, '') AS Address2
  FROM PurchaseEntryDetail d
  JOIN PurchaseEntryMaster m ON m.ID = d.MasterID
  LEFT JOIN ItemDetail i ON i.Barcode = d.Barcode
  LEFT JOIN InventoryStructure s ON s.ID = (SELECT MIN(s2.ID) FROM InventoryStructure s2 WHERE s2.GRPCode = i.GRPCODE)
  LEFT JOIN TaxMaster t ON t.TaxCode = i.TaxCode
  LEFT JOIN VendorMaster v ON v.VENDORE_ID = m.VendorId
  LEFT JOIN CompanyMaster c ON c.CompanyCode = d.LocationCode
  WHERE m.Extinct = 0 AND m.PE_BillDate >= FROMDATE AND m.PE_BillDate < v_To
  ORDER BY m.PE_BillDate, m.ID, d.SNo;
END
GO

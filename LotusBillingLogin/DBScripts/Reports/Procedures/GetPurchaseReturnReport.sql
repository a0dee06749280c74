-- Returns to vendors (FrmPurchaseReturnReport): every line of the purchase returns dated
-- FROMDATE..TODATE. PI_NO / PI_DATE are the return's number and date (DOCNO, VENDOR, COMISSIONTYPE
-- those of the purchase bill it returns to). BasicValue (= TOTALRATE) is the returned
-- value at cost, its input tax split into CGST + SGST or IGST; Margin = MRP value - cost,
-- MarkUp = margin % of cost, MarkDown = margin % of MRP value.
DROP PROCEDURE IF EXISTS GetPurchaseReturnReport
GO
CREATE PROCEDURE GetPurchaseReturnReport(IN FROMDATE DATE, IN TODATE DATE)
BEGIN
  DECLARE v_To DATETIME DEFAULT TIMESTAMPADD(DAY, 1, IFNULL(TODATE, CURDATE()));
  SELECT IFNULL(s.Division, '') AS DIVISION, IFNULL(s.Section, '') AS SECTION,
         IFNULL(NULLIF(s.Department, ''), IFNULL(i.Item_Detail, '')) AS DEPARTMENT, r.PR_No AS PI_NO, r.PR_Date AS PI_DATE,
         IFNULL(r.PE_BillNo, '') AS PE_BillNo, IFNULL(pm.DocumentNumber, '') AS DOCNO, IFNULL(r.VendorName, '') AS VENDOR,
         IFNULL(pm.ComisionType, '') AS COMISSIONTYPE, d.Barcode AS BARCODE, IFNULL(i.OEM_Code, '') AS OEMCODE, d.Qty AS QTY,
         CAST(d.Qty * d.MRP AS DECIMAL(18,2)) AS MRPVALUE, CAST(d.Qty * d.WSP AS DECIMAL(18,2)) AS WSPVALUE, d.MRP, d.WSP,
         CAST(d.Qty * IFNULL(i.ListedMRP, 0) AS DECIMAL(18,2)) AS LISTEDMRPVALUE, CAST(IFNULL(i.ListedMRP, 0) AS DECIMAL(18,2)) AS LISTEDMRP,
         d.Rate AS RATE, CAST(IFNULL(i.StdRate, 0) AS DECIMAL(18,2)) AS STDRATE, d.Amount AS TOTALRATE,
         CAST(d.Qty * IFNULL(i.StdRate, 0) AS DECIMAL(18,2)) AS TOTALSTDRATE, CAST(0 AS DECIMAL(18,2)) AS DISCOUNT,
         IFNULL(NULLIF(i.TaxName, ''), IFNULL(t.TaxName, '')) AS TAXNAME, CAST(IFNULL(t.InputPercen, 0) AS DECIMAL(18,2)) AS TAXVALUE,
         CAST(d.Amount * IFNULL(t.InputPercen, 0) / 100 AS DECIMAL(18,2)) AS TaxAmount, IFNULL(i.UOM, '') AS UOM,
         IFNULL(i.Cat1, '') AS CAT1, IFNULL(i.Cat2, '') AS CAT2, IFNULL(i.Cat3, '') AS CAT3, IFNULL(i.Cat4, '') AS CAT4,
         IFNULL(NULLIF(i.Category, ''), IFNULL(s.Category, '')) AS CATEGORY,
         CAST(d.Qty * d.MRP - d.Amount AS DECIMAL(18,2)) AS Margin,
         CAST(IF(d.Amount <> 0, (d.Qty * d.MRP - d.Amount) * 100 / d.Amount, 0) AS DECIMAL(18,2)) AS MarkUp,
         CAST(IF(d.Qty * d.MRP <> 0, (d.Qty * d.MRP - d.Amount) * 100 / (d.Qty * d.MRP), 0) AS DECIMAL(18,2)) AS MarkDown,
         IFNULL(c.CompanyName, '') AS CompanyName, IFNULL(c.Location, '') AS Location, IFNULL(c.TinNo, '') AS TinNo,
         IFNULL(c.CSTNo, '') AS CSTNo, IFNULL(c.Address1, '') AS Address1, IFNULL(c.Address2, '') AS Address2,
         d.Amount AS BasicValue,
         CAST(IF(IFNULL(t.TaxType, 'I') = 'I', d.Amount * IFNULL(t.InputPercen, 0) / 200, 0) AS DECIMAL(18,2)) AS CGST,
         CAST(IF(IFNULL(t.TaxType, 'I') = 'I', d.Amount * IFNULL(t.InputPercen, 0) / 200, 0) AS DECIMAL(18,2)) AS SGST,
         IFNULL(v.GST_NUMBER, '') AS VendorGSTNo, IFNULL(r.VendorId, '') AS VendorCode,
         IFNULL(NULLIF(i.HSNCode, ''), IFNULL(s.HSN_Code, '')) AS HSN_Code,
         CAST(IF(IFNULL(t.TaxType, 'I') = 'I', 0, d.Amount * IFNULL(t.InputPercen, 0) / 100) AS DECIMAL(18,2)) AS IGST,
         IFNULL(r.Remarks, '') AS REMARKS
  FROM PurchaseReturnDetail d
  JOIN PurchaseReturnMaster r ON r.ID = d.MasterID
  LEFT JOIN ItemDetail i ON i.Barcode = d.Barcode
  LEFT JOIN InventoryStructure s ON s.ID = (SELECT MIN(s2.ID) FROM InventoryStructure s2 WHERE s2.GRPCode = i.GRPCODE)
  LEFT JOIN TaxMaster t ON t.TaxCode = i.TaxCode
  LEFT JOIN VendorMaster v ON v.VENDORE_ID = r.VendorId
  LEFT JOIN PurchaseEntryMaster pm ON pm.ID = (SELECT MIN(p2.ID) FROM PurchaseEntryMaster p2 WHERE p2.PE_BillNo = r.PE_BillNo)
  LEFT JOIN CompanyMaster c ON c.CompanyCode = d.LocationCode
  WHERE r.Extinct = 0 AND r.PR_Date >= FROMDATE AND r.PR_Date < v_To
  ORDER BY r.PR_Date, r.ID, d.SNo;
END
GO

-- Helper of GetSalesReport and GetCancelAnalysisReport: the POS bill lines dated FromDate..ToDate
-- (p_Cancelled 0: live bills, 1: cancelled bills) with their item, group, tax, customer,
-- salesman and location data, into the temporary table tmpRptSales. Bill-level amounts
-- (payments, points, tender) are put on the first line of each bill only, so that the pivot
-- sums them once. Tax: line tax split into CGST + SGST (TaxType 'I', within the state) or IGST.
-- Margin = net sales - cost (Rate x Qty); MarkUp = margin % of cost; MarkDown = margin % of sales.
DROP PROCEDURE IF EXISTS spRptSalesLines
GO
CREATE PROCEDURE spRptSalesLines(IN p_From DATE, IN p_To DATE, IN p_Cancelled TINYINT)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmpRptSales;
  CREATE TEMPORARY TABLE tmpRptSales AS
  SELECT IFNULL(s.Division, '') AS DIVISION, IFNULL(s.Section, '') AS SECTION,
         IFNULL(NULLIF(s.Department, ''), IFNULL(d.Item_Detail, '')) AS DEPARTMENT,
         m.IB_BillNo AS BILLNO, CAST(m.IB_BillDate AS DATETIME) AS BILLDATE, d.Barcode AS BARCODE,
         IFNULL(NULLIF(d.OEM_Code, ''), IFNULL(i.OEM_Code, '')) AS OEMCODE, d.Qty AS QTY,
         CAST(d.MRPValue AS DECIMAL(18,2)) AS MRPVALUE, CAST(d.Qty * IFNULL(i.WSP, 0) AS DECIMAL(18,2)) AS WSPVALUE,
         d.MRP, CAST(IFNULL(i.WSP, 0) AS DECIMAL(18,2)) AS WSP,
         CAST(d.Qty * IFNULL(i.ListedMRP, 0) AS DECIMAL(18,2)) AS LISTEDMRPVALUE, CAST(IFNULL(i.ListedMRP, 0) AS DECIMAL(18,2)) AS LISTEDMRP,
         CAST(IFNULL(i.Rate, 0) AS DECIMAL(18,2)) AS RATE, CAST(IFNULL(i.StdRate, 0) AS DECIMAL(18,2)) AS STDRATE,
         CAST(d.Qty * IFNULL(i.Rate, 0) AS DECIMAL(18,2)) AS TOTALRATE, CAST(d.Qty * IFNULL(i.StdRate, 0) AS DECIMAL(18,2)) AS TOTALSTDRATE,
         IFNULL(IF(p_Cancelled = 1, IFNULL(NULLIF(m.CancelRemarks, ''), m.Remarks), m.Remarks), '') AS REMARKS,
         IFNULL(NULLIF(d.TaxDisplayName, ''), IFNULL(t.OutputTaxName, '')) AS TAXNAME,
         CAST(IFNULL(d.TaxOutputPercen, IFNULL(t.OutputPercen, 0)) AS DECIMAL(18,2)) AS TAXVALUE,
         CAST(IFNULL(d.TaxAmount, 0) AS DECIMAL(18,2)) AS TaxAmount, IFNULL(d.UOM, '') AS UOM,
         IFNULL(i.Cat1, '') AS CAT1, IFNULL(i.Cat2, '') AS CAT2, IFNULL(i.Cat3, '') AS CAT3, IFNULL(i.Cat4, '') AS CAT4,
         IFNULL(NULLIF(i.Category, ''), IFNULL(s.Category, '')) AS CATEGORY,
         d.ID = f.FirstID AS FirstLine,
         m.ID AS BillID, m.CashValue, m.CardDetails, m.CardNumber, m.CardExpDate, m.CardValue, m.CreditValue,
         m.CustomerEarnPoints, m.CustomerRedemption, m.PayVoucherName, m.PayVoucherNo, m.PayVoucherExpDate, m.PayVoucher,
         m.TendeAmount, m.ChangeAmount, m.NetSale, m.CustomerCode, m.POSInvoiceType, m.TaxSerialNo, m.TaxSerialNoPrefix,
         m.DeliveryDate, m.AlterBillNo, m.POS_Tax_Inclusive, IFNULL(l.CustomerName, '') AS CustomerName,
         CAST(IFNULL(l.TotalPoints, 0) AS DECIMAL(18,2)) AS CustomerAccumlatedPoints, IFNULL(l.GSTNo, '') AS LoyaltyGSTNo,
         CAST(IFNULL(d.ItemDiscount, 0) AS DECIMAL(18,2)) AS ItemDiscount, CAST(IFNULL(d.MemoDiscount, 0) AS DECIMAL(18,2)) AS MemoDiscount,
         CAST(IFNULL(d.PromoDiscount, 0) AS DECIMAL(18,2)) AS PromoDiscount, CAST(IFNULL(d.TotalDiscount, 0) AS DECIMAL(18,2)) AS TotalDiscount,
         CAST(d.MRPValue AS DECIMAL(18,2)) AS SalesValue, CAST(d.SalesValue AS DECIMAL(18,2)) AS NetSalesValue,
         IFNULL(d.SalesManCode, '') AS SalesManCode, IFNULL(u.UserName, '') AS SalesManName,
         IFNULL(c.CompanyName, '') AS CompanyName, IFNULL(c.CSTNo, '') AS CSTNo, IFNULL(c.TinNo, '') AS TinNo,
         IFNULL(c.Location, '') AS Location, IFNULL(c.Address1, '') AS Address1, IFNULL(c.Address2, '') AS Address2,
         IFNULL((SELECT GROUP_CONCAT(DISTINCT b.MasterItem SEPARATOR ', ') FROM InvoiceBillSlab b WHERE b.MasterID = m.ID), '') AS POS_Slab,
         IFNULL(t.TaxType, 'I') AS TaxType, IFNULL(NULLIF(i.HSNCode, ''), IFNULL(s.HSN_Code, '')) AS HSN_Code,
         CAST(IF(IFNULL(m.POS_Tax_Inclusive, 'Inclusive') = 'Exclusive', d.SalesValue, d.SalesValue - IFNULL(d.TaxAmount, 0)) AS DECIMAL(18,2)) AS TaxableAmount
  FROM InvoiceBill d
  JOIN InvoiceBillMaster m ON m.ID = d.MasterID
  JOIN (SELECT x.MasterID, MIN(x.ID) AS FirstID FROM InvoiceBill x GROUP BY x.MasterID) f ON f.MasterID = m.ID
  LEFT JOIN ItemDetail i ON i.Barcode = d.Barcode
  LEFT JOIN InventoryStructure s ON s.ID = (SELECT MIN(s2.ID) FROM InventoryStructure s2 WHERE s2.GRPCode = i.GRPCODE)
  LEFT JOIN TaxMaster t ON t.TaxCode = IFNULL(d.TaxCode, i.TaxCode)
  LEFT JOIN LoyaltyCreation l ON l.ID = (SELECT MIN(l2.ID) FROM LoyaltyCreation l2 WHERE l2.CustomerNumber = m.CustomerCode)
  LEFT JOIN UserCreation u ON u.ID = (SELECT MIN(u2.ID) FROM UserCreation u2 WHERE u2.UserCode = d.SalesManCode OR u2.UserId = d.SalesManCode)
  LEFT JOIN CompanyMaster c ON c.CompanyCode = m.LocationCode
  WHERE m.IB_BillDate >= p_From AND m.IB_BillDate <= p_To AND IFNULL(m.Extinct, 0) = p_Cancelled;
END
GO

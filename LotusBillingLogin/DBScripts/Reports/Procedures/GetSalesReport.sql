-- Sales analysis (FrmSalesAnalysisReport): every line of the POS bills dated FROMDATE..TODATE that are
-- not cancelled; returned lines have a negative QTY.
-- Pivot fields bound by the form are the columns below; the lines come from spRptSalesLines.
DROP PROCEDURE IF EXISTS GetSalesReport
GO
CREATE PROCEDURE GetSalesReport(IN FROMDATE DATE, IN TODATE DATE)
BEGIN
  CALL spRptSalesLines(FROMDATE, TODATE, 0);
  SELECT r.DIVISION, r.SECTION, r.DEPARTMENT, r.BILLNO, r.BILLDATE, r.BARCODE, r.OEMCODE, r.QTY, r.MRPVALUE, r.WSPVALUE,
         r.MRP, r.WSP, r.LISTEDMRPVALUE, r.LISTEDMRP, r.RATE, r.STDRATE, r.TOTALRATE, r.TOTALSTDRATE, r.REMARKS, r.TAXNAME,
         r.TAXVALUE AS TaxValue, r.TaxAmount, r.UOM, r.CAT1, r.CAT2, r.CAT3, r.CAT4, r.CATEGORY,
         CAST(IF(r.FirstLine, r.CashValue, 0) AS DECIMAL(18,2)) AS CashValue, IF(r.FirstLine, r.CardDetails, '') AS CardDetails,
         IF(r.FirstLine, r.CardNumber, '') AS CardNumber, r.CardExpDate, CAST(IF(r.FirstLine, r.CardValue, 0) AS DECIMAL(18,2)) AS CardValue,
         r.CustomerName, r.CustomerCode, CAST(IF(r.FirstLine, r.CustomerEarnPoints, 0) AS DECIMAL(18,2)) AS CustomerEarnPoints,
         CAST(IF(r.FirstLine, r.CustomerAccumlatedPoints, 0) AS DECIMAL(18,2)) AS CustomerAccumlatedPoints,
         CAST(IF(r.FirstLine, r.CustomerRedemption, 0) AS DECIMAL(18,2)) AS CustomerRedemption,
         CAST(IF(r.FirstLine, r.CreditValue, 0) AS DECIMAL(18,2)) AS CreditValue,
         CAST(IF(r.FirstLine AND r.NetSale < 0, -r.NetSale, 0) AS DECIMAL(18,2)) AS BalanceRefund,
         r.ItemDiscount, r.MemoDiscount, r.PromoDiscount, r.TotalDiscount, r.SalesValue, r.NetSalesValue,
         IF(r.FirstLine, r.PayVoucherName, '') AS PayVoucherName, IF(r.FirstLine, r.PayVoucherNo, '') AS PayVoucherNo,
         r.PayVoucherExpDate, CAST(IF(r.FirstLine, r.PayVoucher, 0) AS DECIMAL(18,2)) AS PayVoucher, r.SalesManCode, r.SalesManName,
         CAST(IF(r.FirstLine, r.TendeAmount, 0) AS DECIMAL(18,2)) AS TenderAmount,
         CAST(IF(r.FirstLine, r.ChangeAmount, 0) AS DECIMAL(18,2)) AS ChangeAmount,
         r.CompanyName, r.CSTNo, r.TinNo, r.Location, r.Address1, r.Address2, r.POS_Slab,
         CAST(IF(r.TaxType = 'I', r.TaxAmount / 2, 0) AS DECIMAL(18,2)) AS CGST, CAST(IF(r.TaxType = 'I', r.TaxAmount / 2, 0) AS DECIMAL(18,2)) AS SGST,
         r.TaxableAmount AS BasicValue, r.HSN_Code, CAST(IF(r.TaxType = 'I', 0, r.TaxAmount) AS DECIMAL(18,2)) AS IGST,
         CAST(r.TaxableAmount - r.TOTALRATE AS DECIMAL(18,2)) AS Margin,
         CAST(IF(r.TOTALRATE <> 0, (r.TaxableAmount - r.TOTALRATE) * 100 / r.TOTALRATE, 0) AS DECIMAL(18,2)) AS MarkUp,
         CAST(IF(r.TaxableAmount <> 0, (r.TaxableAmount - r.TOTALRATE) * 100 / r.TaxableAmount, 0) AS DECIMAL(18,2)) AS MarkDown,
         r.POSInvoiceType, CAST(r.TaxSerialNo AS CHAR) AS TaxSerialNo, r.TaxSerialNoPrefix, r.DeliveryDate, r.TaxableAmount,
         CAST('' AS CHAR(150)) AS Agent_Name, r.AlterBillNo, r.LoyaltyGSTNo
  FROM tmpRptSales r ORDER BY r.BILLDATE, r.BILLNO;
  DROP TEMPORARY TABLE IF EXISTS tmpRptSales;
END
GO

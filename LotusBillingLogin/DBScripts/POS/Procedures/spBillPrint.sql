-- A bill for printing: one row per line with the bill's header, customer and company.
DROP PROCEDURE IF EXISTS spBillPrint
GO
CREATE PROCEDURE spBillPrint(IN BillNo VARCHAR(150), IN BillDate DATETIME)
BEGIN
  SELECT m.ID, m.IB_BillNo, m.IB_BillDate, m.`TimeStamp`, m.AlterBillNo, m.POSInvoiceType, m.LoginUser, m.TerminalName, m.CustomerCode,
         IFNULL(l.CustomerName, '') AS CustomerName, IFNULL(l.MobileNumber, '') AS MobileNumber, IFNULL(l.TotalPoints, 0) AS TotalPoints,
         m.CustomerEarnPoints, m.NetQty, m.BasicValue, m.SalesValue, m.TotalDiscount, m.NetTaxAmount, m.PayVoucher, m.CardValue, m.CashValue,
         m.CreditValue, m.TendeAmount, m.ChangeAmount, m.NetSale, m.RoundOff, m.AdditionalCharge, m.Remarks,
         d.SNo, d.Barcode, d.Item_Detail, d.UOM, d.Qty, d.MRP, d.MRPValue, d.TotalDiscount AS Discount, d.SalesValue AS LineValue,
         d.TaxDisplayName, d.TaxOutputPercen, d.TaxAmount, d.SalesManCode,
         c.CompanyName, c.Address1, c.Address2, c.PhoneNo, c.GSTNo, fnAmountInWords(m.NetSale) AS AmountInWords
    FROM InvoiceBillMaster m JOIN InvoiceBill d ON d.MasterID = m.ID
    LEFT JOIN LoyaltyCreation l ON l.ID = (SELECT MIN(x.ID) FROM LoyaltyCreation x WHERE x.CustomerNumber = m.CustomerCode)
    LEFT JOIN CompanyMaster c ON c.CompanyCode = m.LocationCode
   WHERE m.IB_BillNo = BillNo AND (BillDate IS NULL OR m.IB_BillDate = DATE(BillDate))
  UNION ALL
  -- A hold bill (HB numbers) prints its lines the same way.
  SELECT h.ID, h.IB_BillNo, h.IB_BillDate, h.`TimeStamp`, '', 'HoldBill', h.LoginUser, h.TerminalName, h.CustomerCode, h.CustomerName, '', 0,
         0, (SELECT SUM(x.Qty) FROM HoldInvoiceBill x WHERE x.MasterID = h.ID), h.SalesValue, h.SalesValue, 0, 0, 0, 0, 0,
         0, 0, 0, h.SalesValue, 0, 0, h.Remarks,
         d.SNo, d.Barcode, d.Item_Detail, d.UOM, d.Qty, d.MRP, d.MRPValue, 0, d.SalesValue, '', 0, 0, d.SalesManCode,
         c.CompanyName, c.Address1, c.Address2, c.PhoneNo, c.GSTNo, fnAmountInWords(h.SalesValue)
    FROM HoldInvoiceBillMaster h JOIN HoldInvoiceBill d ON d.MasterID = h.ID
    LEFT JOIN CompanyMaster c ON c.CompanyCode = h.LocationCode
   WHERE h.IB_BillNo = BillNo AND (BillDate IS NULL OR h.IB_BillDate = DATE(BillDate))
   ORDER BY SNo;
END
GO

-- Bills of a date range, for reprinting.
DROP PROCEDURE IF EXISTS spGetPOS_RePrint
GO
CREATE PROCEDURE spGetPOS_RePrint(IN FROMDATE DATE, IN TODATE DATE)
BEGIN
  SELECT m.ID, m.IB_BillNo, m.IB_BillDate, m.`TimeStamp`, m.CustomerCode, m.NetSale, m.POSInvoiceType, m.TerminalName, m.LoginUser
    FROM InvoiceBillMaster m WHERE m.Extinct = 0 AND m.IB_BillDate BETWEEN IFNULL(FROMDATE, '1900-01-01') AND IFNULL(TODATE, '9999-12-31')
   ORDER BY m.ID;
END
GO

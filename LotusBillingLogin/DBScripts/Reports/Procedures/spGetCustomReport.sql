-- Custom reports (FrmSalesReport). Named caller: ReportType, PassCode1, PassCode2, FromDate, ToDate, LOCCODE.
--   SalesReport: one row per bill line sold FromDate..ToDate at location LOCCODE (0 = all), cancelled bills
--                left out, with the item's division/section/department.
DROP PROCEDURE IF EXISTS spGetCustomReport
GO
CREATE PROCEDURE spGetCustomReport(IN ReportType VARCHAR(50), IN PassCode1 VARCHAR(250), IN PassCode2 VARCHAR(250),
  IN FromDate DATE, IN ToDate DATE, IN LOCCODE INT)
BEGIN
  IF ReportType = 'SalesReport' THEN
    SELECT m.IB_BillNo AS `Bill No`, m.IB_BillDate AS `Bill Date`, m.POSInvoiceType AS `Invoice Type`,
           m.CustomerCode AS `Customer Code`, IFNULL(c.CustomerName, '') AS `Customer Name`, m.TerminalName AS Terminal,
           m.LoginUser AS `User`, d.SalesManCode AS `Sales Man`, d.Barcode, d.Item_Detail AS Item,
           IFNULL(s.Division, '') AS Division, IFNULL(s.Section, '') AS Section, IFNULL(s.Department, '') AS Department,
           IFNULL(i.Category, '') AS Category, d.UOM, d.Qty, d.MRP, d.MRPValue AS `MRP Value`,
           d.TotalDiscount AS Discount, d.SalesValue AS `Sales Value`, d.TaxDisplayName AS Tax,
           d.TaxOutputPercen AS `Tax %`, d.TaxAmount AS `Tax Amount`,
           CAST(d.SalesValue - d.TaxAmount AS DECIMAL(18,2)) AS `Value Without Tax`
      FROM InvoiceBillMaster m
      JOIN InvoiceBill d ON d.MasterID = m.ID
      LEFT JOIN LoyaltyCreation c ON c.CustomerNumber = m.CustomerCode AND m.CustomerCode <> ''
      LEFT JOIN ItemDetail i ON i.Barcode = d.Barcode
      LEFT JOIN InventoryStructure s ON s.GRPCode = i.GRPCODE
     WHERE IFNULL(m.Extinct, 0) = 0
       AND m.IB_BillDate BETWEEN IFNULL(FromDate, '1000-01-01') AND IFNULL(ToDate, '9999-12-31')
       AND (IFNULL(LOCCODE, 0) = 0 OR m.LocationCode = LOCCODE)
     ORDER BY m.IB_BillDate, m.ID, d.SNo, d.ID;
  ELSE
    SELECT m.IB_BillNo AS `Bill No` FROM InvoiceBillMaster m WHERE 1 = 0;
  END IF;
END
GO

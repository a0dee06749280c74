-- Customer information report (FrmCustomerInfoReport): every customer (LoyaltyCreation) with what the POS sold
-- to them (InvoiceBillMaster.CustomerCode = CustomerNumber, cancelled bills left out).
DROP PROCEDURE IF EXISTS GetCustomerInfoReport
GO
CREATE PROCEDURE GetCustomerInfoReport()
BEGIN
  SELECT c.CustomerNumber AS `Customer No`, c.LoyaltyCardNo AS `Card No`, c.LoyaltyCardType AS `Card Type`,
         c.CustomerName AS `Customer Name`, c.Sex, c.MobileNumber AS Mobile, c.EmailID AS `Email ID`,
         c.CustomerAddress AS Address, c.CityName AS City, c.StateAndCode AS State, c.GSTNo AS `GST No`,
         c.TotalPoints AS `Total Points`, CAST(IFNULL(b.Bills, 0) AS INT) AS `Bill Count`,
         CAST(IFNULL(b.Sales, 0) AS DECIMAL(18,2)) AS `Total Sales`, CAST(IFNULL(b.Credit, 0) AS DECIMAL(18,2)) AS `Credit Sales`,
         b.LastBill AS `Last Bill Date`, c.CreatedDate AS `Created Date`
    FROM LoyaltyCreation c
    LEFT JOIN (SELECT m.CustomerCode, COUNT(*) AS Bills, SUM(m.NetSale) AS Sales, SUM(m.CreditValue) AS Credit,
                      MAX(m.IB_BillDate) AS LastBill
                 FROM InvoiceBillMaster m WHERE IFNULL(m.Extinct, 0) = 0 AND IFNULL(m.CustomerCode, '') <> ''
                GROUP BY m.CustomerCode) b ON b.CustomerCode = c.CustomerNumber
   WHERE IFNULL(c.Extinct, '') <> 'Y'
   ORDER BY c.CustomerName;
END
GO

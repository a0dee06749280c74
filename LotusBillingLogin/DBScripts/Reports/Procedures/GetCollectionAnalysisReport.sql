-- Customer credit and collections (FrmCollectionSalesAnalysisReport): the POSCollection rows of the
-- customer CustomerNumber ('' = every customer) dated up to TODATE: the credit row a credit sale
-- opened and each collection. SalesValue is on the bill's first row only; CreditValue = due
-- before the row, CreditBalance = due after it. Division..Department: the bill's first item.
DROP PROCEDURE IF EXISTS GetCollectionAnalysisReport
GO
CREATE PROCEDURE GetCollectionAnalysisReport(IN CustomerNumber VARCHAR(250), IN TODATE DATE)
BEGIN
  DECLARE v_To DATETIME DEFAULT TIMESTAMPADD(DAY, 1, IFNULL(TODATE, CURDATE()));
  DECLARE v_Cust VARCHAR(250) DEFAULT TRIM(IFNULL(CustomerNumber, ''));
  SELECT IFNULL(NULLIF(p.BillNo, ''), p.IB_BillNo) AS BILLNO, p.CollectionDate AS BILLDATE,
         IFNULL(NULLIF(p.CustomerName, ''), IFNULL(l.CustomerName, '')) AS CustomerName, p.CustomerNo AS CustomerCode,
         p.IB_BillNo, CAST(p.IB_BillDate AS DATETIME) AS IB_BillDate,
         CAST(IF(p.ID = f.FirstID, p.SalesValue, 0) AS DECIMAL(18,2)) AS SalesValue, p.CashValue,
         CAST(IF(IFNULL(p.BillNo, '') = '', p.SalesValue, p.Credit) AS DECIMAL(18,2)) AS CreditValue,
         p.BalanceValue AS CreditBalance,
         IFNULL(c.CompanyName, '') AS CompanyName, IFNULL(c.CSTNo, '') AS CSTNo, IFNULL(c.TinNo, '') AS TinNo,
         IFNULL(c.Location, '') AS Location, IFNULL(c.Address1, '') AS Address1, IFNULL(c.Address2, '') AS Address2,
         IFNULL(p.Remarks, '') AS Remarks, m.DeliveryDate, IFNULL(s.Division, '') AS Division, IFNULL(s.Section, '') AS Section,
         IFNULL(NULLIF(s.Department, ''), IFNULL(d.Item_Detail, '')) AS Department
  FROM POSCollection p
  JOIN (SELECT x.CustomerNo, x.IB_BillNo, MIN(x.ID) AS FirstID FROM POSCollection x WHERE x.Extinct = 0
        GROUP BY x.CustomerNo, x.IB_BillNo) f ON f.CustomerNo = p.CustomerNo AND f.IB_BillNo = p.IB_BillNo
  LEFT JOIN LoyaltyCreation l ON l.ID = (SELECT MIN(l2.ID) FROM LoyaltyCreation l2 WHERE l2.CustomerNumber = p.CustomerNo)
  LEFT JOIN InvoiceBillMaster m ON m.ID = IF(IFNULL(p.InvoiceID, 0) > 0, p.InvoiceID,
                                            (SELECT MIN(m2.ID) FROM InvoiceBillMaster m2 WHERE m2.IB_BillNo = p.IB_BillNo))
  LEFT JOIN InvoiceBill d ON d.ID = (SELECT MIN(d2.ID) FROM InvoiceBill d2 WHERE d2.MasterID = m.ID)
  LEFT JOIN ItemDetail i ON i.Barcode = d.Barcode
  LEFT JOIN InventoryStructure s ON s.ID = (SELECT MIN(s2.ID) FROM InventoryStructure s2 WHERE s2.GRPCode = i.GRPCODE)
  LEFT JOIN CompanyMaster c ON c.CompanyCode = p.LocationCode
  WHERE p.Extinct = 0 AND (v_Cust = '' OR p.CustomerNo = v_Cust) AND p.CollectionDate < v_To
  ORDER BY p.CustomerNo, p.IB_BillDate, p.ID;
END
GO

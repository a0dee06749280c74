-- Vendor credit and payments (FrmCollectionPurchaseAnalysisReport): the PurchaseCollection rows of
-- the vendor VendorID ('' = every vendor) dated up to TODATE: the bill row (the credit opened by
-- a purchase bill) and each payment. SalesValue is on the bill's first row only, so the pivot sums
-- each bill once; CreditValue = due before the row, CreditBalance = due after it.
DROP PROCEDURE IF EXISTS GetPurchaseCollectionAnalysisReport
GO
CREATE PROCEDURE GetPurchaseCollectionAnalysisReport(IN VendorID VARCHAR(250), IN TODATE DATE)
BEGIN
  DECLARE v_To DATETIME DEFAULT TIMESTAMPADD(DAY, 1, IFNULL(TODATE, CURDATE()));
  DECLARE v_Vendor VARCHAR(250) DEFAULT TRIM(IFNULL(VendorID, ''));
  SELECT p.BillNo AS BILLNO, p.BillDate AS BILLDATE, IFNULL(NULLIF(v.VENDORE_NAME, ''), p.CustomerName) AS CustomerName,
         p.CustomerNo AS CustomerCode, p.IB_BillNo, p.IB_BillDate,
         CAST(IF(p.ID = f.FirstID, p.SalesValue, 0) AS DECIMAL(18,2)) AS SalesValue, p.CashValue,
         p.Credit AS CreditValue, p.BalanceValue AS CreditBalance,
         IFNULL(c.CompanyName, '') AS CompanyName, IFNULL(c.CSTNo, '') AS CSTNo, IFNULL(c.TinNo, '') AS TinNo,
         IFNULL(c.Location, '') AS Location, IFNULL(c.Address1, '') AS Address1, IFNULL(c.Address2, '') AS Address2,
         IFNULL(p.Remarks, '') AS Remarks, p.RowType
  FROM PurchaseCollection p
  JOIN (SELECT x.CustomerNo, x.IB_BillNo, MIN(x.ID) AS FirstID FROM PurchaseCollection x WHERE x.Extinct = 0
        GROUP BY x.CustomerNo, x.IB_BillNo) f ON f.CustomerNo = p.CustomerNo AND f.IB_BillNo = p.IB_BillNo
  LEFT JOIN VendorMaster v ON v.VENDORE_ID = p.CustomerNo
  LEFT JOIN CompanyMaster c ON c.CompanyCode = p.LocationCode
  WHERE p.Extinct = 0 AND (v_Vendor = '' OR p.CustomerNo = v_Vendor) AND p.BillDate < v_To
  ORDER BY p.CustomerNo, p.IB_BillDate, p.ID;
END
GO

-- Vendor credit and its payments. A saved purchase bill opens one row (RowType 'Bill', BillNo =
-- the bill number, SalesValue = Credit = BalanceValue = bill value, CashValue 0); every payment
-- against the bill adds a row (RowType 'Collection', BillNo from the 'PurchaseCollection'
-- numbering scheme, Credit = the amount due before it, CashValue = the amount paid, BalanceValue
-- = due after it). Balance of a bill = MAX(SalesValue) - SUM(CashValue) over its rows with
-- Extinct = 0 (CustomerNo = VendorMaster.VENDORE_ID, IB_BillNo = PE_BillNo).
CREATE TABLE IF NOT EXISTS PurchaseCollection (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  BillNo VARCHAR(100) NULL,
  BillDate DATETIME NULL DEFAULT CURRENT_TIMESTAMP,
  CustomerNo VARCHAR(150) NULL,
  CustomerName VARCHAR(250) NULL,
  IB_BillNo VARCHAR(150) NULL,
  IB_BillDate DATETIME NULL,
  SalesValue DECIMAL(18,2) NOT NULL DEFAULT 0,
  CashValue DECIMAL(18,2) NOT NULL DEFAULT 0,
  BalanceValue DECIMAL(18,2) NOT NULL DEFAULT 0,
  Credit DECIMAL(18,2) NOT NULL DEFAULT 0,
  RowType VARCHAR(20) NOT NULL DEFAULT 'Collection',
  Remarks VARCHAR(250) NULL,
  LocationCode INT NOT NULL DEFAULT 1,
  PurchaseID INT NOT NULL DEFAULT 0,
  Extinct TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_PurchaseCollection_Vendor (CustomerNo),
  KEY IX_PurchaseCollection_Bill (IB_BillNo)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

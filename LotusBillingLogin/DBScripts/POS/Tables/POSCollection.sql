-- Credit of POS bills and its collections. A credit sale writes a row with BillNo '' (SalesValue =
-- credit, CashValue = advance paid); each collection writes a row with its collection number.
-- Balance of a bill = MAX(SalesValue) - SUM(CashValue) over its rows with Extinct = 0.
CREATE TABLE IF NOT EXISTS POSCollection (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  BillNo VARCHAR(150) DEFAULT '',
  CustomerNo VARCHAR(150) DEFAULT '',
  CustomerName VARCHAR(250) DEFAULT '',
  IB_BillNo VARCHAR(150) DEFAULT '',
  IB_BillDate DATE NULL,
  InvoiceID INT DEFAULT 0,
  SalesValue DECIMAL(18,2) DEFAULT 0,
  Credit DECIMAL(18,2) DEFAULT 0,
  CashValue DECIMAL(18,2) DEFAULT 0,
  BalanceValue DECIMAL(18,2) DEFAULT 0,
  CollectionDate DATETIME DEFAULT CURRENT_TIMESTAMP,
  Remarks VARCHAR(250) DEFAULT '',
  LocationCode INT DEFAULT 1,
  Extinct TINYINT(1) DEFAULT 0,
  KEY IX_Customer (CustomerNo),
  KEY IX_Bill (IB_BillNo)
)
GO

-- Bills put on hold at the touch POS (no stock effect); deleted when recalled and saved.
CREATE TABLE IF NOT EXISTS HoldInvoiceBillMaster (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  IB_BillNo VARCHAR(150) DEFAULT '',
  IB_BillDate DATE NULL,
  `TimeStamp` DATETIME NULL,
  CustomerCode VARCHAR(150) DEFAULT '',
  CustomerName VARCHAR(250) DEFAULT '',
  TerminalName VARCHAR(150) DEFAULT '',
  LoginUser VARCHAR(150) DEFAULT '',
  Remarks VARCHAR(500) DEFAULT '',
  LocationCode INT DEFAULT 1,
  SalesValue DECIMAL(18,2) DEFAULT 0
)
GO

-- Service (repair) bills.
CREATE TABLE IF NOT EXISTS ServiceBillMaster (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  BillNo VARCHAR(150) DEFAULT '',
  BillDate DATE NULL,
  `TimeStamp` DATETIME NULL,
  DeliveryDate DATE NULL,
  CustomerNumber VARCHAR(150) DEFAULT '',
  CustomerName VARCHAR(250) DEFAULT '',
  ServiceManName VARCHAR(250) DEFAULT '',
  ServiceManCode VARCHAR(150) DEFAULT '',
  LoginUser VARCHAR(150) DEFAULT '',
  TerminalName VARCHAR(150) DEFAULT '',
  ServiceType VARCHAR(150) DEFAULT '',
  LocationCode INT DEFAULT 1
)
GO

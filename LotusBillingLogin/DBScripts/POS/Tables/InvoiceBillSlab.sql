-- POS slab lines (Name / value typed by the cashier) of a bill.
CREATE TABLE IF NOT EXISTS InvoiceBillSlab (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MasterID INT NOT NULL,
  MasterItem VARCHAR(250) DEFAULT '',
  ItemName VARCHAR(500) DEFAULT '',
  KEY IX_MasterID (MasterID)
)
GO

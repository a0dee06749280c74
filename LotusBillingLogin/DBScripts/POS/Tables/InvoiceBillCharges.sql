-- Additional charges of a POS bill.
CREATE TABLE IF NOT EXISTS InvoiceBillCharges (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MasterID INT NOT NULL,
  ChargeName VARCHAR(250) DEFAULT '',
  ChargeType VARCHAR(150) DEFAULT '',
  ChargeValue DECIMAL(18,2) DEFAULT 0,
  ChargeID INT DEFAULT 0,
  LocationCode INT DEFAULT 1,
  KEY IX_MasterID (MasterID)
)
GO

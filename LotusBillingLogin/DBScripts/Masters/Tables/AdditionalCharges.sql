-- Extra charges a bill may carry (packing, delivery ...); ChargeType 'Amount' or 'Percentage'.
CREATE TABLE IF NOT EXISTS AdditionalCharges (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ChargeName VARCHAR(250) NOT NULL,
  ChargeType VARCHAR(150) DEFAULT 'Amount',
  ChargeValue DECIMAL(18,2) DEFAULT 0,
  LedgerID INT DEFAULT 0,
  Extinct TINYINT(1) DEFAULT 0,
  LocationCode INT DEFAULT 1
)
GO

-- Counted notes of a drawer close.
CREATE TABLE IF NOT EXISTS CloseDrawerDenomination (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  DrawerID INT NOT NULL,
  CurrencyName VARCHAR(250) DEFAULT '',
  DenominationValue DECIMAL(18,2) DEFAULT 0,
  Factor DECIMAL(18,2) DEFAULT 0,
  DrawerAmount DECIMAL(18,2) DEFAULT 0
)
GO

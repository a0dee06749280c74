-- Additional charges of a purchase bill (PEC_* lists of spSavePurchase).
CREATE TABLE IF NOT EXISTS PurchaseEntryCharges (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MasterID INT NOT NULL,
  ChargeName VARCHAR(250) NULL,
  ChargeType VARCHAR(100) NULL,
  ChargeValue DECIMAL(18,2) NOT NULL DEFAULT 0,
  ChargeID INT NOT NULL DEFAULT 0,
  LocationCode INT NOT NULL DEFAULT 1,
  KEY IX_PurchaseEntryCharges_Master (MasterID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

-- Purchase bill lines (PED_* lists of spSavePurchase). TaxAmount is the input tax of the line,
-- LandedCost the line cost per unit with its share of the bill's additional charges.
CREATE TABLE IF NOT EXISTS PurchaseEntryDetail (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MasterID INT NOT NULL,
  SNo INT NOT NULL DEFAULT 0,
  Barcode VARCHAR(250) NULL,
  ExpiryDate DATE NULL,
  VendorName VARCHAR(250) NULL,
  OEM_Code VARCHAR(250) NULL,
  ItemDetail VARCHAR(250) NULL,
  TaxName VARCHAR(250) NULL,
  Qty DECIMAL(18,3) NOT NULL DEFAULT 0,
  Rate DECIMAL(18,2) NOT NULL DEFAULT 0,
  Discount DECIMAL(18,2) NOT NULL DEFAULT 0,
  StdRate DECIMAL(18,2) NOT NULL DEFAULT 0,
  WSP DECIMAL(18,2) NOT NULL DEFAULT 0,
  MRP DECIMAL(18,2) NOT NULL DEFAULT 0,
  ListedMRP DECIMAL(18,2) NOT NULL DEFAULT 0,
  AvailableQty DECIMAL(18,3) NOT NULL DEFAULT 0,
  NetAmount DECIMAL(18,2) NOT NULL DEFAULT 0,
  TRate DECIMAL(18,2) NOT NULL DEFAULT 0,
  TaxAmount DECIMAL(18,2) NOT NULL DEFAULT 0,
  LandedCost DECIMAL(18,2) NOT NULL DEFAULT 0,
  LocationCode INT NOT NULL DEFAULT 1,
  KEY IX_PurchaseEntryDetail_Master (MasterID),
  KEY IX_PurchaseEntryDetail_Barcode (Barcode)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

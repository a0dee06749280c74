-- Purchase bills (spSavePurchase). PE_BillNo is 'PUR' + the zero-padded ID when the caller sends
-- none. NetValue is the bill total the vendor is owed (vendor credit, see PurchaseCollection).
CREATE TABLE IF NOT EXISTS PurchaseEntryMaster (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PE_BillNo VARCHAR(100) NULL,
  PE_BillDate DATETIME NULL,
  PurchaseType VARCHAR(250) NULL,
  VendorName VARCHAR(250) NULL,
  VendorId VARCHAR(150) NULL,
  DocumentNumber VARCHAR(250) NULL,
  StockPoint INT NOT NULL DEFAULT 1,
  Transporter VARCHAR(250) NULL,
  Agent VARCHAR(250) NULL,
  Remarks VARCHAR(250) NULL,
  TotalDiscount DECIMAL(18,2) NOT NULL DEFAULT 0,
  ComisionType VARCHAR(250) NULL,
  TotalComision DECIMAL(18,2) NOT NULL DEFAULT 0,
  NetQty DECIMAL(18,3) NOT NULL DEFAULT 0,
  NetValue DECIMAL(18,2) NOT NULL DEFAULT 0,
  TotalRoundOff DECIMAL(18,2) NOT NULL DEFAULT 0,
  CompanyCode INT NOT NULL DEFAULT 1,
  BaseValue DECIMAL(18,2) NOT NULL DEFAULT 0,
  AdditionalCharges DECIMAL(18,2) NOT NULL DEFAULT 0,
  TaxAmount DECIMAL(18,2) NOT NULL DEFAULT 0,
  FinancialYearID INT NOT NULL DEFAULT 0,
  Extinct TINYINT(1) NOT NULL DEFAULT 0,
  CreatedDate DATETIME NULL DEFAULT CURRENT_TIMESTAMP,
  KEY IX_PurchaseEntryMaster_BillNo (PE_BillNo),
  KEY IX_PurchaseEntryMaster_Vendor (VendorId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

-- Item / barcode master: one row per barcode, made when a purchase line is created
-- (spInventoryBarcode 'SaveItemDetails') or imported (spSelectImportExcel). Item_Detail is the
-- InventoryStructure.Department of the item, GRPCODE its group. Purchase_ID is set once the
-- purchase bill holding the barcode is saved. RSP is the retail selling price (defaults to MRP).
CREATE TABLE IF NOT EXISTS ItemDetail (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Barcode VARCHAR(250) NOT NULL,
  OEM_Code VARCHAR(250) NULL,
  Item_Detail VARCHAR(250) NULL,
  GRPCODE VARCHAR(100) NULL,
  UOM VARCHAR(250) NULL,
  Rate DECIMAL(18,2) NOT NULL DEFAULT 0,
  MRP DECIMAL(18,2) NOT NULL DEFAULT 0,
  RSP DECIMAL(18,2) NOT NULL DEFAULT 0,
  Qty DECIMAL(18,3) NOT NULL DEFAULT 0,
  Discount DECIMAL(18,2) NOT NULL DEFAULT 0,
  Amount DECIMAL(18,2) NOT NULL DEFAULT 0,
  Category VARCHAR(250) NULL,
  Cat1 VARCHAR(250) NULL,
  Cat2 VARCHAR(250) NULL,
  Cat3 VARCHAR(250) NULL,
  Cat4 VARCHAR(250) NULL,
  TaxName VARCHAR(250) NULL,
  TaxCode INT NOT NULL DEFAULT 1,
  WSP DECIMAL(18,2) NOT NULL DEFAULT 0,
  ListedMRP DECIMAL(18,2) NOT NULL DEFAULT 0,
  StdRate DECIMAL(18,2) NOT NULL DEFAULT 0,
  TRate DECIMAL(18,2) NOT NULL DEFAULT 0,
  Bags DECIMAL(18,3) NOT NULL DEFAULT 0,
  CompanyName VARCHAR(250) NULL,
  CompanyCode INT NULL,
  VendorName VARCHAR(250) NULL,
  VendorCode VARCHAR(150) NULL,
  ExpiryDate DATE NULL,
  PromotionName VARCHAR(250) NULL,
  HSNCode VARCHAR(250) NULL,
  Purchase_ID VARCHAR(100) NULL,
  CreatedDate DATETIME NULL DEFAULT CURRENT_TIMESTAMP,
  UNIQUE KEY UX_ItemDetail_Barcode (Barcode),
  KEY IX_ItemDetail_OEM (OEM_Code),
  KEY IX_ItemDetail_Purchase (Purchase_ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

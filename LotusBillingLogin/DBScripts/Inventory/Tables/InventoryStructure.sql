-- Item groups (the "inventory structure"): GRPCode, Division > Section > Department (the product
-- name), tax, unit and the four category captions. Bulk-copy target of the Excel import (no ID
-- or GRPCode there: ID is an identity, GRPCode is filled afterwards).
CREATE TABLE IF NOT EXISTS InventoryStructure (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  GRPCode VARCHAR(100) NULL,
  Division VARCHAR(250) NULL,
  Section VARCHAR(250) NULL,
  Department VARCHAR(250) NULL,
  TaxName VARCHAR(150) NULL,
  UOM VARCHAR(100) NULL,
  ScanUnit VARCHAR(200) NULL,
  Category VARCHAR(200) NULL,
  Cat1 VARCHAR(100) NULL,
  Cat2 VARCHAR(100) NULL,
  Cat3 VARCHAR(100) NULL,
  Cat4 VARCHAR(100) NULL,
  TaxCode INT NULL,
  HSN_Code VARCHAR(100) NULL,
  Photo LONGBLOB NULL,
  PhotoPath VARCHAR(250) NULL,
  GoodsType VARCHAR(100) NULL DEFAULT 'Normal Goods',
  CreatedDate DATETIME NULL DEFAULT CURRENT_TIMESTAMP,
  KEY IX_InventoryStructure_GRPCode (GRPCode),
  KEY IX_InventoryStructure_Department (Department)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

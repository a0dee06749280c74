-- Staging table of the inventory-modify Excel import (bulk copy from FrmImportInventory).
CREATE TABLE IF NOT EXISTS ImportInventoryModify (
  RowID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ID INT NULL,
  Barcode VARCHAR(250) NULL,
  ProductName VARCHAR(250) NULL,
  Promotion VARCHAR(250) NULL,
  WSP DECIMAL(18,2) NULL,
  MRP DECIMAL(18,2) NULL,
  ListedMRP DECIMAL(18,2) NULL,
  Category1 VARCHAR(250) NULL,
  Category2 VARCHAR(250) NULL,
  Category3 VARCHAR(250) NULL,
  Category4 VARCHAR(250) NULL,
  CompanyCode INT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

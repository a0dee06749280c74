-- Products made in-house ('Production Goods' of InventoryStructure): one row per product.
-- ProductName is the product's Department, GRPID its GRPCode.
CREATE TABLE IF NOT EXISTS ProductMappingMaster (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ProductName VARCHAR(250) NULL,
  GRPID VARCHAR(100) NULL,
  CompanyCode INT NOT NULL DEFAULT 1,
  Extinct TINYINT(1) NOT NULL DEFAULT 0,
  CreatedDate DATETIME NULL DEFAULT CURRENT_TIMESTAMP
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

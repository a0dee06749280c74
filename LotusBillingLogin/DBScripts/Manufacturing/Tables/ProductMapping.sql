-- Bill of materials of a product: the raw materials ('Normal Goods': ProductName / PNID =
-- Department / GRPCode) and the quantity of each used for one unit of the product
-- (InventoryName / GRPID).
CREATE TABLE IF NOT EXISTS ProductMapping (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MasterID INT NOT NULL,
  InventoryName VARCHAR(250) NULL,
  GRPID VARCHAR(100) NULL,
  ProductName VARCHAR(250) NULL,
  PNID VARCHAR(100) NULL,
  Qty DECIMAL(18,3) NOT NULL DEFAULT 0,
  Extinct TINYINT(1) NOT NULL DEFAULT 0,
  CompanyCode INT NOT NULL DEFAULT 1,
  KEY IX_ProductMapping_Master (MasterID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

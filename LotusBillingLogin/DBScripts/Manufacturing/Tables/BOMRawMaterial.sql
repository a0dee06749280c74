-- Raw materials used by a manufacturing entry: per product line and mapped raw material,
-- OrderQty = mapping Qty x product Qty; ApplyQty = what could be taken from stock.
CREATE TABLE IF NOT EXISTS BOMRawMaterial (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MasterID INT NOT NULL,
  DetailID INT NOT NULL,
  ProductName VARCHAR(250) NULL,
  RawMaterial VARCHAR(250) NULL,
  RawGRPCode VARCHAR(100) NULL,
  OrderQty DECIMAL(18,3) NOT NULL DEFAULT 0,
  ApplyQty DECIMAL(18,3) NOT NULL DEFAULT 0,
  LocationCode INT NOT NULL DEFAULT 1,
  KEY IX_BOMRawMaterial_Master (MasterID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

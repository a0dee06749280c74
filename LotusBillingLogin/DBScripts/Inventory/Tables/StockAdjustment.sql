-- Stock adjustments, one row per adjusted barcode (spStockAdjustment 'SaveStockAdjustment'):
-- AdjustQty (signed) is added to the stock; SystemStock/NewStock are the stock before and after.
CREATE TABLE IF NOT EXISTS StockAdjustment (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  AdjustmentNo VARCHAR(100) NULL,
  AdjustmentDate DATETIME NULL,
  Barcode VARCHAR(250) NOT NULL,
  Item_Detail VARCHAR(250) NULL,
  LocationCode INT NOT NULL DEFAULT 1,
  SystemStock DECIMAL(18,3) NOT NULL DEFAULT 0,
  AdjustQty DECIMAL(18,3) NOT NULL DEFAULT 0,
  NewStock DECIMAL(18,3) NOT NULL DEFAULT 0,
  MRP DECIMAL(18,2) NOT NULL DEFAULT 0,
  Reason VARCHAR(250) NULL,
  LoginUser VARCHAR(150) NULL,
  Extinct TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_StockAdjustment_No (AdjustmentNo)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

-- Stock movements other than sales, one row per document line: Entry_Type 'Purchase',
-- 'PurchaseReturn', 'StockAdjustment', 'StockAuditing', 'Manufacturing'. Qty is signed (+ in,
-- - out). The stock reports add the sales lines of the invoice tables to these.
CREATE TABLE IF NOT EXISTS StockTransaction (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Entry_Type VARCHAR(50) NOT NULL,
  EntryID INT NOT NULL DEFAULT 0,
  EntryNo VARCHAR(100) NULL,
  EntryDate DATETIME NOT NULL,
  Barcode VARCHAR(250) NOT NULL,
  LocationCode INT NOT NULL DEFAULT 1,
  Qty DECIMAL(18,3) NOT NULL DEFAULT 0,
  Rate DECIMAL(18,2) NOT NULL DEFAULT 0,
  MRP DECIMAL(18,2) NOT NULL DEFAULT 0,
  Remarks VARCHAR(250) NULL,
  KEY IX_StockTransaction_Barcode (Barcode, LocationCode),
  KEY IX_StockTransaction_Entry (Entry_Type, EntryID),
  KEY IX_StockTransaction_Date (EntryDate)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

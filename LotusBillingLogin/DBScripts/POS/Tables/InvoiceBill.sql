-- Lines of a POS bill. Qty is negative on a returned line. MRPValue = MRP x Qty; SalesValue = the
-- line's amount after discounts; TotalDiscount = Item + Memo + Promo discount.
CREATE TABLE IF NOT EXISTS InvoiceBill (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MasterID INT NOT NULL,
  SNo INT DEFAULT 0,
  Barcode VARCHAR(150) DEFAULT '',
  OEM_Code VARCHAR(150) DEFAULT '',
  Item_Detail VARCHAR(500) DEFAULT '',
  UOM VARCHAR(100) DEFAULT '',
  Qty DECIMAL(18,3) DEFAULT 0,
  MRP DECIMAL(18,2) DEFAULT 0,
  MRPValue DECIMAL(18,2) DEFAULT 0,
  ItemDiscount DECIMAL(18,2) DEFAULT 0,
  MemoDiscount DECIMAL(18,2) DEFAULT 0,
  PromoDiscount DECIMAL(18,2) DEFAULT 0,
  PromoPercentage DECIMAL(18,2) DEFAULT 0,
  SalesManCode VARCHAR(150) DEFAULT '',
  SalesValue DECIMAL(18,2) DEFAULT 0,
  TotalDiscount DECIMAL(18,2) DEFAULT 0,
  JWeight DECIMAL(18,3) DEFAULT 0,
  SerialNo VARCHAR(150) DEFAULT '',
  MakingCharge DECIMAL(18,2) DEFAULT 0,
  VendorCode VARCHAR(150) DEFAULT '',
  TaxDisplayName VARCHAR(150) DEFAULT '',
  TaxOutputPercen DECIMAL(18,2) DEFAULT 0,
  TaxCode INT DEFAULT 0,
  TaxAmount DECIMAL(18,2) DEFAULT 0,
  StockPoint VARCHAR(150) DEFAULT '',
  LocationCode INT DEFAULT 1,
  KEY IX_MasterID (MasterID),
  KEY IX_Barcode (Barcode)
)
GO

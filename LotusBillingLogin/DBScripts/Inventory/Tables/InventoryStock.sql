-- Stock by barcode and stock point: one row per purchased barcode line, at most one per
-- (Barcode, LocationCode). LocationCode is the stock point = CompanyMaster.CompanyCode of the
-- location (the terminal's STKPTCODE; Stock_Point holds the same code as text). Quantity is the
-- quantity received, AvailableQty the quantity on hand: set by a purchase (spSavePurchase),
-- lowered by a purchase return, moved by a stock adjustment/audit, lowered by a sale and raised
-- by a sales return or cancel (part 1's spSaveInvoiceBill / CancelInvoiceBill):
--   UPDATE InventoryStock SET AvailableQty = AvailableQty - <qty> WHERE Barcode = <barcode> AND LocationCode = <loc>
-- The other columns are the purchase data of the barcode (prices, vendor, dates) read by the
-- barcode print, the POS look-ups and the reports. Every movement except sales is also written to
-- StockTransaction (sales are read from the invoice tables).
CREATE TABLE IF NOT EXISTS InventoryStock (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Purchase_ID VARCHAR(100) NULL,
  Barcode VARCHAR(250) NOT NULL,
  LocationCode INT NOT NULL DEFAULT 1,
  Quantity DECIMAL(18,3) NOT NULL DEFAULT 0,
  AvailableQty DECIMAL(18,3) NOT NULL DEFAULT 0,
  PE_Date DATETIME NULL,
  Purchase_Date DATE NULL,
  Expiry_Date DATE NULL,
  Purchase_Type VARCHAR(250) NULL,
  Vendor_Name VARCHAR(250) NULL,
  VendorCode VARCHAR(150) NULL,
  Document_Number VARCHAR(250) NULL,
  Stock_Point VARCHAR(250) NULL,
  Transporter_Name VARCHAR(250) NULL,
  Agent_Name VARCHAR(250) NULL,
  OEM_Code VARCHAR(250) NULL,
  Remarks VARCHAR(250) NULL,
  Item_Description VARCHAR(250) NULL,
  GRPCODE VARCHAR(100) NULL,
  UOM VARCHAR(250) NULL,
  Tax_Name VARCHAR(250) NULL,
  TaxCode INT NOT NULL DEFAULT 1,
  Rate DECIMAL(18,2) NOT NULL DEFAULT 0,
  Discount DECIMAL(18,2) NOT NULL DEFAULT 0,
  WSP DECIMAL(18,2) NOT NULL DEFAULT 0,
  Std_Rate DECIMAL(18,2) NOT NULL DEFAULT 0,
  TRate DECIMAL(18,2) NOT NULL DEFAULT 0,
  MRP DECIMAL(18,2) NOT NULL DEFAULT 0,
  Listed_MRP DECIMAL(18,2) NOT NULL DEFAULT 0,
  RSP DECIMAL(18,2) NOT NULL DEFAULT 0,
  LandedCost DECIMAL(18,2) NOT NULL DEFAULT 0,
  Comision_Type VARCHAR(250) NULL,
  Total_Comision DECIMAL(18,2) NOT NULL DEFAULT 0,
  Net_Qty DECIMAL(18,3) NOT NULL DEFAULT 0,
  Net_Value DECIMAL(18,2) NOT NULL DEFAULT 0,
  RoundOff DECIMAL(18,2) NOT NULL DEFAULT 0,
  Basic DECIMAL(18,2) NOT NULL DEFAULT 0,
  MasterID INT NOT NULL DEFAULT 0,
  Charge_Details DECIMAL(18,2) NOT NULL DEFAULT 0,
  Exclusive_Tax DECIMAL(18,2) NOT NULL DEFAULT 0,
  Category VARCHAR(250) NULL,
  Cat1 VARCHAR(250) NULL,
  Cat2 VARCHAR(250) NULL,
  Cat3 VARCHAR(250) NULL,
  Cat4 VARCHAR(250) NULL,
  HSNCode VARCHAR(250) NULL,
  PromotionName VARCHAR(250) NULL,
  CreatedDate DATETIME NULL DEFAULT CURRENT_TIMESTAMP,
  UNIQUE KEY UX_InventoryStock_Barcode_Loc (Barcode, LocationCode),
  KEY IX_InventoryStock_OEM (OEM_Code),
  KEY IX_InventoryStock_Purchase (Purchase_ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

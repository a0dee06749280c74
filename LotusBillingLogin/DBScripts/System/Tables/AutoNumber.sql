-- Numbering schemes: the next number of a scheme is Prefix + LastNo+1 padded to Width digits.
-- POS bills and hold bills are numbered per terminal by the schemes 'InvoiceBill:<terminal>' and
-- 'HoldInvoiceBill:<terminal>', which the save procedures add on first use.
CREATE TABLE IF NOT EXISTS AutoNumber (
  Name VARCHAR(50) NOT NULL PRIMARY KEY,
  Prefix VARCHAR(20) DEFAULT '',
  LastNo INT NOT NULL DEFAULT 0,
  Width INT NOT NULL DEFAULT 6
)
GO
INSERT IGNORE INTO AutoNumber (Name, Prefix, LastNo, Width) VALUES
 ('Barcode', 'B', 0, 6), ('ImportBarcode', 'BI', 0, 6), ('Inventory Structure', 'GRP', 0, 5),
 ('LOYALTY CUSTOMER', 'LC', 0, 6), ('NON LOYALTY CUSTOMER', 'NC', 0, 6), ('Payment Voucher', 'PV', 0, 5),
 ('Vendor Master', 'V', 0, 5), ('Card Details', 'CD', 0, 4), ('PurchaseCollection', 'PC', 0, 6),
 ('POSCollection', 'SC', 0, 6),
 ('ServiceBill', 'SB', 0, 6)
GO

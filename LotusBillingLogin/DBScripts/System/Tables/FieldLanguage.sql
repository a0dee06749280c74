-- Column names of the POS search look-ups per language (fnGetFieldByLanguage).
CREATE TABLE IF NOT EXISTS FieldLanguage (
  FormName VARCHAR(150) NOT NULL,
  FieldKey VARCHAR(150) NOT NULL,
  LanguageID INT NOT NULL,
  FieldName VARCHAR(250) NOT NULL,
  PRIMARY KEY (FormName, FieldKey, LanguageID)
)
GO
INSERT IGNORE INTO FieldLanguage (FormName, FieldKey, LanguageID, FieldName) VALUES
 ('POSBilling1', 'SchID', 1, 'ID'), ('POSBilling1', 'SchBillNumber', 1, 'Bill Number'),
 ('POSBilling1', 'SchBarcode', 1, 'Barcode'), ('POSBilling1', 'SchLoyaltyCardNo', 1, 'Loyalty Card No'),
 ('POSBilling1', 'SchUserCode', 1, 'User Code'), ('POSBilling1', 'SchUserName', 1, 'User Name'),
 ('POSBilling1', 'SchVoucherName', 1, 'Voucher Name'), ('POSBilling1', 'SchCardName', 1, 'Card Name'),
 ('POSBilling1', 'SchDiscountName', 1, 'Discount Name')
GO

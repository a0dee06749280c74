-- Companies; CompanyCode is also the location code (Data_File.S_LOCCODE). HFN/EDC/NOLC/LBL/WTL/WLL/
-- ProductTypeValidate hold the maker's encrypted licence data: they stay empty here.
CREATE TABLE IF NOT EXISTS CompanyMaster (
  CompanyCode INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CompanyName VARCHAR(50) NOT NULL DEFAULT '',
  Initial VARCHAR(20) DEFAULT '',
  BarcodePrefix VARCHAR(20) DEFAULT '',
  Address1 VARCHAR(250) DEFAULT '',
  Address2 VARCHAR(250) DEFAULT '',
  PhoneNo VARCHAR(50) DEFAULT '',
  FaxNo VARCHAR(50) DEFAULT '',
  Location VARCHAR(80) DEFAULT '',
  Pincode VARCHAR(50) DEFAULT '',
  TinNo VARCHAR(50) DEFAULT '',
  CSTNo VARCHAR(50) DEFAULT '',
  GSTNo VARCHAR(50) DEFAULT '',
  Email VARCHAR(250) DEFAULT '',
  SetDefault CHAR(1) DEFAULT 'N',
  Photo LONGBLOB NULL,
  PhotoPath VARCHAR(250) DEFAULT '',
  AccountDetails LONGTEXT NULL,
  StateCode INT DEFAULT 0,
  BillPrefix VARCHAR(100) DEFAULT '',
  HFN LONGTEXT NULL,
  EDC LONGTEXT NULL,
  NOLC LONGTEXT NULL,
  LBL VARCHAR(250) NULL,
  WTL LONGTEXT NULL,
  WLL LONGTEXT NULL,
  ProductType VARCHAR(100) NULL,
  ProductTypeValidate LONGTEXT NULL,
  `PASSWORD` VARCHAR(250) NULL,
  CreatedDate DATETIME DEFAULT CURRENT_TIMESTAMP
)
GO
INSERT IGNORE INTO CompanyMaster (CompanyCode, CompanyName, Initial, BarcodePrefix, Address1, Address2, PhoneNo, Location, Pincode, SetDefault, StateCode, BillPrefix)
VALUES (1, 'Main Company', 'MC', 'MC', 'Address line 1', 'Address line 2', '', 'Main', '', 'Y', 1, 'IB')
GO

-- Value-dependent tax of an item group: a sale price between FromValue and ToValue takes TaxCode.
CREATE TABLE IF NOT EXISTS POSTaxSlab (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MasterID INT DEFAULT 0,
  GRP_Code VARCHAR(150) DEFAULT '',
  Department VARCHAR(200) DEFAULT '',
  TaxCode INT DEFAULT 0,
  TaxName VARCHAR(200) DEFAULT '',
  FromValue DECIMAL(18,2) DEFAULT 0,
  ToValue DECIMAL(18,2) DEFAULT 0,
  Extinct TINYINT(1) DEFAULT 0,
  LocationCode INT DEFAULT 1,
  StockCode INT DEFAULT 0
)
GO

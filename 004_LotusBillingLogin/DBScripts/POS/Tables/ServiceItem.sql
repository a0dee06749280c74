-- The check list a new service bill starts with (spServiceBill 'GetService').
CREATE TABLE IF NOT EXISTS ServiceItem (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SNo INT DEFAULT 0,
  ColumnName VARCHAR(250) DEFAULT '',
  Item VARCHAR(250) DEFAULT '',
  ItemType TINYINT(1) DEFAULT 0,
  Extinct TINYINT(1) DEFAULT 0
)
GO

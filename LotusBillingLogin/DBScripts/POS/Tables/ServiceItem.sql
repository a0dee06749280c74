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
INSERT IGNORE INTO ServiceItem (ID, SNo, ColumnName, Item, ItemType) VALUES
 (1, 1, 'Power On', '', 0), (2, 2, 'Display', '', 0), (3, 3, 'Battery', '', 0), (4, 4, 'Charger', '', 0),
 (5, 5, 'Physical Damage', '', 0), (6, 6, 'Complaint', '', 0)
GO

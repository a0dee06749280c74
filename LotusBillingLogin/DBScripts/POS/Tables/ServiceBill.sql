-- Lines of a service bill: ColumnName (which of the three print columns), Item, ItemType (ticked).
CREATE TABLE IF NOT EXISTS ServiceBill (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MasterID INT NOT NULL,
  SNo INT DEFAULT 0,
  ColumnName VARCHAR(250) DEFAULT '',
  Item VARCHAR(250) DEFAULT '',
  ItemType TINYINT(1) DEFAULT 0,
  KEY IX_MasterID (MasterID)
)
GO

-- Units of measure (spSaveUOM; FrmUOM, FrmInventoryStructure and the purchase look-ups).
CREATE TABLE IF NOT EXISTS UOMDetails (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UOMName VARCHAR(250) NOT NULL,
  AliasName VARCHAR(250) NULL,
  Extinct TINYINT(1) NOT NULL DEFAULT 0,
  LocationCode INT NOT NULL DEFAULT 1,
  MasterID INT NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO
INSERT IGNORE INTO UOMDetails (ID, UOMName, AliasName, Extinct, LocationCode, MasterID) VALUES
 (1, 'PCS', 'Pieces', 0, 1, 1), (2, 'KGS', 'Kilograms', 0, 1, 2), (3, 'NOS', 'Numbers', 0, 1, 3)
GO

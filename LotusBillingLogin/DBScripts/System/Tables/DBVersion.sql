-- Script version runs (spFinalDBConfigRun) and edition rights (spProductRightsTypes).
CREATE TABLE IF NOT EXISTS DBVersion (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  VersionNo VARCHAR(150) DEFAULT '',
  ProductType VARCHAR(150) DEFAULT '',
  RunDate DATETIME DEFAULT CURRENT_TIMESTAMP
)
GO

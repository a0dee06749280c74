-- Stores the version of the scripts last run (DBSynchronizer, by position: version).
DROP PROCEDURE IF EXISTS spFinalDBConfigRun
GO
CREATE PROCEDURE spFinalDBConfigRun(IN DBVersion VARCHAR(150))
BEGIN
  INSERT INTO DBVersion (VersionNo) VALUES (IFNULL(DBVersion, ''));
  INSERT INTO Settings (`Key`, `Value`) VALUES ('DBVersion', IFNULL(DBVersion, ''))
    ON DUPLICATE KEY UPDATE `Value` = IFNULL(DBVersion, '');
END
GO

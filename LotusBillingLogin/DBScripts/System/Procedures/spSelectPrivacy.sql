-- Privacy switches: 'UpdatePrivacy' sets Value/ValueSting of SettingsID (adding it when new); any other
-- Type lists them.
DROP PROCEDURE IF EXISTS spSelectPrivacy
GO
CREATE PROCEDURE spSelectPrivacy(IN `Type` VARCHAR(100), IN SettingsID INT, IN `Value` TINYINT(1), IN ValueSting VARCHAR(100))
BEGIN
  IF `Type` LIKE 'Update%' OR `Type` LIKE 'Save%' THEN
    INSERT INTO PrivacySettings (SettingsID, `Value`, ValueSting) VALUES (SettingsID, IFNULL(`Value`, 0), IFNULL(ValueSting, ''))
      ON DUPLICATE KEY UPDATE `Value` = VALUES(`Value`), ValueSting = VALUES(ValueSting);
  END IF;
  SELECT p.SettingsID, p.SettingsName, p.`Value`, p.ValueSting FROM PrivacySettings p
   WHERE IFNULL(SettingsID, 0) = 0 OR `Type` NOT LIKE 'Update%' OR p.SettingsID = SettingsID ORDER BY p.SettingsID;
END
GO

-- One setting by key.
DROP PROCEDURE IF EXISTS spSettingsValidation
GO
CREATE PROCEDURE spSettingsValidation(IN SettingType VARCHAR(20))
BEGIN
  SELECT s.`Key` AS `Key`, s.`Value` AS `Value` FROM Settings s WHERE s.`Key` = SettingType;
END
GO

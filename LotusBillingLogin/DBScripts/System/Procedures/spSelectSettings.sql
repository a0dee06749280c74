-- Settings as a key/value table (BOSettings, called by position: Type, PassCode).
DROP PROCEDURE IF EXISTS spSelectSettings
GO
CREATE PROCEDURE spSelectSettings(IN `Type` VARCHAR(150), IN PassCode VARCHAR(250))
BEGIN
  IF `Type` = 'GetSettingsValue' THEN
    SELECT s.`Key` AS `key`, s.`Value` AS `Value` FROM Settings s WHERE s.`Key` = PassCode;
  ELSE
    SELECT s.`Key` AS `key`, s.`Value` AS `Value` FROM Settings s ORDER BY s.`Key`;
  END IF;
END
GO

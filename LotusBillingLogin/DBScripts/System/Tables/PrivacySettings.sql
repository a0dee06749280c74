-- Privacy switches (spSelectPrivacy).
CREATE TABLE IF NOT EXISTS PrivacySettings (
  SettingsID INT NOT NULL PRIMARY KEY,
  SettingsName VARCHAR(150) DEFAULT '',
  `Value` TINYINT(1) DEFAULT 0,
  ValueSting VARCHAR(100) DEFAULT ''
)
GO

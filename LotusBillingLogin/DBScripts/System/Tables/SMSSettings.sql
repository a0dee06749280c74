-- SMS gateway and the bill message template (spSelectSMS).
CREATE TABLE IF NOT EXISTS SMSSettings (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  GatewayURL VARCHAR(500) DEFAULT '',
  SenderID VARCHAR(150) DEFAULT '',
  UserName VARCHAR(150) DEFAULT '',
  `Password` VARCHAR(150) DEFAULT '',
  MessageContant LONGTEXT NULL,
  Extinct TINYINT(1) DEFAULT 0
)
GO

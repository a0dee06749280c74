-- Mail templates and sender settings (spSelectEmail). MessageContant is the bill mail's body.
CREATE TABLE IF NOT EXISTS EmailSettings (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TemplateName VARCHAR(150) DEFAULT '',
  EmailID VARCHAR(250) DEFAULT '',
  EmailPassword VARCHAR(250) DEFAULT '',
  SMTPHost VARCHAR(250) DEFAULT '',
  SMTPPort INT DEFAULT 25,
  Subject VARCHAR(500) DEFAULT '',
  MessageContant LONGTEXT NULL,
  Extinct TINYINT(1) DEFAULT 0
)
GO

-- Log-in sessions per user and terminal (ADD_LoginDetails / Update_LoginDetails).
CREATE TABLE IF NOT EXISTS LoginDetails (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  LoginName VARCHAR(150) NOT NULL,
  Terminal VARCHAR(150) NOT NULL,
  Active TINYINT(1) DEFAULT 1,
  NoOfLicense VARCHAR(150) DEFAULT '',
  LoginDate DATETIME DEFAULT CURRENT_TIMESTAMP,
  LogoutDate DATETIME NULL
)
GO

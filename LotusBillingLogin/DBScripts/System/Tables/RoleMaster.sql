-- Roles (user access): FormRights.RoleName and UserCreation.UserType name them.
CREATE TABLE IF NOT EXISTS RoleMaster (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RoleName VARCHAR(150) NOT NULL,
  Extinct TINYINT(1) DEFAULT 0,
  UNIQUE KEY UQ_RoleName (RoleName)
)
GO
INSERT IGNORE INTO RoleMaster (ID, RoleName) VALUES (1, 'Administrator')
GO

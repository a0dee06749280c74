-- Users and companies whose stored passwords the migration re-encrypts (two result sets).
DROP PROCEDURE IF EXISTS spGetforMigration
GO
CREATE PROCEDURE spGetforMigration(IN `Type` VARCHAR(150))
BEGIN
  SELECT u.UserLoginPassword AS `PASSWORD`, u.ID AS ENTID, u.UserId AS EMPID, u.UserName AS USERNAME, u.UserLoginName AS LOGGINNAME
    FROM UserCreation u WHERE IFNULL(u.UserLoginPassword, '') <> '';
  SELECT IFNULL(c.`PASSWORD`, '') AS `PASSWORD`, c.CompanyCode AS companycode, c.CompanyName AS companyname
    FROM CompanyMaster c WHERE IFNULL(c.`PASSWORD`, '') <> '';
END
GO

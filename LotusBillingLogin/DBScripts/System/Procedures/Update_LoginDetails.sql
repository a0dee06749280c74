-- Sets a user's session at a terminal active ('1'/'True') or closed (log-out), keeps the licence
-- count text it is given, and returns the number of sessions active now.
DROP PROCEDURE IF EXISTS Update_LoginDetails
GO
CREATE PROCEDURE Update_LoginDetails(IN LoginName VARCHAR(150), IN Terminal VARCHAR(150), IN Active VARCHAR(150), IN decNoOfLicense VARCHAR(150))
BEGIN
  DECLARE v_Active TINYINT DEFAULT IF(IFNULL(Active, '') IN ('1', 'True', 'true', 'Y'), 1, 0);
  UPDATE LoginDetails l
     SET l.Active = v_Active, l.NoOfLicense = IFNULL(decNoOfLicense, ''),
         l.LogoutDate = IF(v_Active = 1, NULL, NOW())
   WHERE l.LoginName = LoginName AND l.Terminal = Terminal
     AND l.ID = (SELECT MAX(x.ID) FROM LoginDetails x WHERE x.LoginName = LoginName AND x.Terminal = Terminal);
  SELECT CAST(COUNT(*) AS INT) AS ActiveCount FROM LoginDetails l WHERE l.Active = 1;
END
GO

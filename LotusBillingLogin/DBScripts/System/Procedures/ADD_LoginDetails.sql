-- Records a log-in of a user at a terminal (an earlier open session of the pair is closed first).
DROP PROCEDURE IF EXISTS ADD_LoginDetails
GO
CREATE PROCEDURE ADD_LoginDetails(IN LoginName VARCHAR(50), IN Terminal VARCHAR(50))
BEGIN
  UPDATE LoginDetails l SET l.Active = 0, l.LogoutDate = NOW()
   WHERE l.LoginName = LoginName AND l.Terminal = Terminal AND l.Active = 1;
  INSERT INTO LoginDetails (LoginName, Terminal, Active, LoginDate) VALUES (LoginName, Terminal, 1, NOW());
  SELECT l.ID, l.LoginName, l.Terminal, l.LoginDate FROM LoginDetails l WHERE l.ID = LAST_INSERT_ID();
END
GO

-- Log-in and main-window look-ups.
--  'UserLogin'     P1 log-in name, P2 password as Encryption.Encrypt gives it, P3 terminal name: the
--                  enabled user with that name and password (no row: refused), with its role
--                  (UserType), location and the terminal's stock point (TerminalMaster; the first
--                  terminal when P3 names none that exists).
--  'GetTerminals'  the terminals to log in at.
--  'GetFormRights' P1 role: FormName, Access.
DROP PROCEDURE IF EXISTS spMainWindow
GO
CREATE PROCEDURE spMainWindow(IN `Type` VARCHAR(50), IN PassCode1 VARCHAR(50), IN PassCode2 VARCHAR(50), IN PassCode3 VARCHAR(50), IN PassCode4 VARCHAR(50))
BEGIN
  IF `Type` = 'UserLogin' THEN
    SELECT u.ID, u.UserId, u.UserName, u.UserLoginName, u.UserType AS RoleName, u.LocationCode,
           c.CompanyName, t.TerminalName, t.StockPoint AS STKPTCODE, t.PrintType, 1 AS LanguageID
      FROM UserCreation u
      LEFT JOIN TerminalMaster t ON t.ID = IFNULL((SELECT x.ID FROM TerminalMaster x WHERE x.TerminalName = PassCode3 LIMIT 1),
                                                  (SELECT MIN(y.ID) FROM TerminalMaster y WHERE y.Extinct <> 'Y'))
      LEFT JOIN CompanyMaster c ON c.CompanyCode = u.LocationCode
     WHERE u.UserLoginName = PassCode1 AND u.UserLoginPassword = PassCode2 AND u.Extinct = 0;
  ELSEIF `Type` = 'GetTerminals' THEN
    SELECT t.ID, t.TerminalName, t.StockPoint AS STKPTCODE, t.LocationCode FROM TerminalMaster t WHERE t.Extinct <> 'Y' ORDER BY t.ID;
  ELSE
    SELECT f.FormName, f.Access FROM FormRights f WHERE f.RoleName = PassCode1 ORDER BY f.Pindex, f.Cindex;
  END IF;
END
GO

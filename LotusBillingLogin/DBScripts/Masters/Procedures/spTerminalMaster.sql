-- Terminals: 'Insert...' / 'Update...' (ID) / 'Delete...' (ID); any other Type lists them.
DROP PROCEDURE IF EXISTS spTerminalMaster
GO
CREATE PROCEDURE spTerminalMaster(IN `Type` VARCHAR(100), IN TerminalName VARCHAR(150), IN Prefix VARCHAR(150), IN DcApplicable VARCHAR(1),
  IN StockPoint VARCHAR(150), IN PrintType VARCHAR(100), IN CompanyName VARCHAR(250), IN Extinct VARCHAR(1), IN ID INT, IN WeighingPortName VARCHAR(150))
BEGIN
  DECLARE v_Loc INT DEFAULT IFNULL((SELECT c.CompanyCode FROM CompanyMaster c WHERE c.CompanyName = CompanyName LIMIT 1), 1);
  IF `Type` LIKE 'Insert%' OR `Type` LIKE 'Save%' THEN
    INSERT INTO TerminalMaster (TerminalName, Prefix, DcApplicable, StockPoint, PrintType, CompanyName, LocationCode, Extinct, WeighingPortName)
    VALUES (TerminalName, IFNULL(Prefix, ''), IFNULL(DcApplicable, 'N'), IFNULL(NULLIF(StockPoint, ''), CAST(v_Loc AS CHAR)),
            IFNULL(NULLIF(PrintType, ''), '3Inch'), IFNULL(CompanyName, ''), v_Loc, IFNULL(Extinct, 'N'), IFNULL(WeighingPortName, ''));
    SELECT LAST_INSERT_ID() AS ID;
  ELSEIF `Type` LIKE 'Update%' THEN
    UPDATE TerminalMaster t SET t.TerminalName = TerminalName, t.Prefix = IFNULL(Prefix, ''), t.DcApplicable = IFNULL(DcApplicable, 'N'),
           t.StockPoint = IFNULL(NULLIF(StockPoint, ''), CAST(v_Loc AS CHAR)), t.PrintType = IFNULL(NULLIF(PrintType, ''), '3Inch'),
           t.CompanyName = IFNULL(CompanyName, ''), t.LocationCode = v_Loc, t.Extinct = IFNULL(Extinct, 'N'),
           t.WeighingPortName = IFNULL(WeighingPortName, '')
     WHERE t.ID = ID;
    SELECT ID AS ID;
  ELSEIF `Type` LIKE 'Delete%' THEN
    DELETE FROM TerminalMaster WHERE TerminalMaster.ID = ID;
    SELECT ID AS ID;
  ELSE
    SELECT t.ID, t.TerminalName, t.Prefix, t.DcApplicable, t.StockPoint, t.PrintType, t.CompanyName, t.Extinct, t.WeighingPortName
      FROM TerminalMaster t ORDER BY t.ID;
  END IF;
END
GO

-- Look-ups named by @tablename. The caller's terminal is not sent: the terminal is the one of the
-- latest open log-in (LoginDetails), else the first terminal.
--  'GetStockPointName'/'LoadStockPointName': STKPTCODE of that terminal.
--  'GetPNRFile': the label template last used (PRNPrint.PNRFile).
--  'GetInventoryView': the item-group tree Division > Section > Department (Type, GroupId, GroupName, GroupUnder).
DROP PROCEDURE IF EXISTS get_table
GO
CREATE PROCEDURE get_table(IN tablename VARCHAR(20))
BEGIN
  DECLARE v_Terminal VARCHAR(150);
  IF tablename IN ('GetStockPointName', 'LoadStockPointName') THEN
    SELECT l.Terminal INTO v_Terminal FROM LoginDetails l JOIN TerminalMaster t ON t.TerminalName = l.Terminal
     WHERE l.Active = 1 ORDER BY l.ID DESC LIMIT 1;
    SELECT t.StockPoint AS STKPTCODE, t.TerminalName, t.LocationCode FROM TerminalMaster t
     WHERE t.ID = IFNULL((SELECT x.ID FROM TerminalMaster x WHERE x.TerminalName = v_Terminal LIMIT 1),
                         (SELECT MIN(y.ID) FROM TerminalMaster y));
  ELSEIF tablename = 'GetPNRFile' THEN
    SELECT p.PNRFile FROM PRNPrint p WHERE IFNULL(p.PNRFile, '') <> '' LIMIT 1;
  ELSEIF tablename = 'GetInventoryView' THEN
    SELECT 'Division' AS `Type`, CONCAT('D|', d.Division) AS GroupId, d.Division AS GroupName, CAST(NULL AS CHAR) AS GroupUnder
      FROM (SELECT DISTINCT i.Division FROM InventoryStructure i) d
    UNION ALL
    SELECT 'Section', CONCAT('S|', s.Division, '|', s.Section), s.Section, CONCAT('D|', s.Division)
      FROM (SELECT DISTINCT i.Division, i.Section FROM InventoryStructure i) s
    UNION ALL
    SELECT 'Department', CONCAT('G|', i.ID), i.Department, CONCAT('S|', i.Division, '|', i.Section)
      FROM InventoryStructure i;
  ELSE
    SELECT tablename AS TableName FROM DUAL WHERE 1 = 0;
  END IF;
END
GO

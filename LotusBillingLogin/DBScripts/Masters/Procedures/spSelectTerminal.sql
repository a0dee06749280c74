-- Terminal look-ups: 'GetTerminalDetails' P1 terminal name: that terminal; 'GetStockPoint' the
-- stock points (locations); 'GetPrintType' the print layouts; any other Type lists the terminals.
DROP PROCEDURE IF EXISTS spSelectTerminal
GO
CREATE PROCEDURE spSelectTerminal(IN `Type` VARCHAR(50), IN PassCode1 VARCHAR(250), IN PassCode2 VARCHAR(250))
BEGIN
  IF `Type` = 'GetTerminalDetails' THEN
    SELECT t.ID, t.TerminalName, t.Prefix, t.DcApplicable, t.StockPoint, t.PrintType, t.CompanyName, t.Extinct, t.WeighingPortName
      FROM TerminalMaster t WHERE t.TerminalName = PassCode1 OR CAST(t.ID AS CHAR) = PassCode1;
  ELSEIF `Type` = 'GetStockPoint' THEN
    SELECT CAST(c.CompanyCode AS CHAR) AS StockPoint, c.CompanyName FROM CompanyMaster c ORDER BY c.CompanyCode;
  ELSEIF `Type` = 'GetPrintType' THEN
    SELECT DISTINCT p.PrinterType FROM POS_PrintMethod p WHERE p.PrinterType NOT IN ('3inch_HOP', 'ServiceBill');
  ELSE
    SELECT t.ID, t.TerminalName, t.Prefix, t.StockPoint, t.PrintType, t.CompanyName, t.Extinct FROM TerminalMaster t ORDER BY t.ID;
  END IF;
END
GO

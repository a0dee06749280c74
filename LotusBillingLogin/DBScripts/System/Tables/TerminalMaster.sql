-- Billing terminals (PCs). The log-in picks the row by TerminalName; StockPoint is the stock point
-- code (STKPTCODE) whose stock the POS sells; PrintType names the POS_PrintMethod layout.
CREATE TABLE IF NOT EXISTS TerminalMaster (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TerminalName VARCHAR(150) NOT NULL,
  Prefix VARCHAR(150) DEFAULT '',
  DcApplicable CHAR(1) DEFAULT 'N',
  StockPoint VARCHAR(150) DEFAULT '1',
  PrintType VARCHAR(100) DEFAULT '3Inch',
  CompanyName VARCHAR(250) DEFAULT '',
  LocationCode INT DEFAULT 1,
  Extinct CHAR(1) DEFAULT 'N',
  WeighingPortName VARCHAR(150) DEFAULT '',
  UNIQUE KEY UQ_TerminalName (TerminalName)
)
GO
INSERT IGNORE INTO TerminalMaster (ID, TerminalName, Prefix, DcApplicable, StockPoint, PrintType, CompanyName, LocationCode, Extinct, WeighingPortName)
VALUES (1, 'TERMINAL1', 'T1', 'N', '1', '3Inch', 'Main Company', 1, 'N', '')
GO

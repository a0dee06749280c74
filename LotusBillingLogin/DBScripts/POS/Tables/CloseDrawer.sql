-- Drawer entries of a user at a terminal: the opening row, day opening / pay-in / pay-out rows and the
-- close row (AddCloseDrawer); SessionID = ID of the session's opening row. Status 0 = the drawer session is open, 1 = closed (CloseDate set).
CREATE TABLE IF NOT EXISTS CloseDrawer (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SessionID INT DEFAULT 0,
  EntryType VARCHAR(20) DEFAULT 'Open',
  LoginDate VARCHAR(250) DEFAULT '',
  LoginDateTime DATETIME NULL,
  EntryDate DATETIME DEFAULT CURRENT_TIMESTAMP,
  CloseDate DATETIME NULL,
  TerminalName VARCHAR(150) DEFAULT '',
  UserName VARCHAR(150) DEFAULT '',
  DayOpening DECIMAL(18,2) DEFAULT 0,
  PayIn DECIMAL(18,2) DEFAULT 0,
  PayOut DECIMAL(18,2) DEFAULT 0,
  DayOpenRemarks VARCHAR(250) DEFAULT '',
  PayInRemarks VARCHAR(250) DEFAULT '',
  PayOutRemarks VARCHAR(250) DEFAULT '',
  CloseDrawerCash DECIMAL(18,2) DEFAULT 0,
  NetSaleValue DECIMAL(18,2) DEFAULT 0,
  DenominCash DECIMAL(18,2) DEFAULT 0,
  Status TINYINT(1) DEFAULT 0,
  KEY IX_UserTerminal (UserName, TerminalName, Status)
)
GO

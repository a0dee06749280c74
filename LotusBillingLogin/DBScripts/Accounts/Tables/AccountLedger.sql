-- General ledgers (LedgerType 'General', UnderID = an AccountGroup.Id) and sub ledgers
-- (LedgerType 'Sub', UnderID = the general ledger they belong to, e.g. a customer under
-- "Sundry Debtors"). Location holds the checked location codes ("1, 2"; empty = all).
-- ReferenceType: 'Bill-wise' for sub ledgers kept bill by bill, else 'On Account';
-- RefCode links a sub ledger to its customer/vendor code where one exists.
CREATE TABLE IF NOT EXISTS AccountLedger (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  LedgerType VARCHAR(10) NOT NULL DEFAULT 'General',
  Code VARCHAR(50) NOT NULL DEFAULT '',
  Name VARCHAR(150) NOT NULL,
  Alias VARCHAR(150) NOT NULL DEFAULT '',
  PrintName VARCHAR(150) NOT NULL DEFAULT '',
  UnderID INT NOT NULL DEFAULT 0,
  Address VARCHAR(500) NOT NULL DEFAULT '',
  City VARCHAR(100) NOT NULL DEFAULT '',
  State VARCHAR(100) NOT NULL DEFAULT '',
  Country VARCHAR(100) NOT NULL DEFAULT '',
  Mobile VARCHAR(50) NOT NULL DEFAULT '',
  Billwise TINYINT(1) NOT NULL DEFAULT 0,
  Remarks VARCHAR(500) NOT NULL DEFAULT '',
  Extinct TINYINT(1) NOT NULL DEFAULT 0,
  Location VARCHAR(500) NOT NULL DEFAULT '',
  ReferenceType VARCHAR(30) NOT NULL DEFAULT 'On Account',
  RefCode VARCHAR(50) NOT NULL DEFAULT '',
  CreatedDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  ModifiedDate DATETIME(6) NULL,
  KEY ix_AccountLedger_Under (LedgerType, UnderID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO
INSERT IGNORE INTO AccountLedger (ID, LedgerType, Code, Name, Alias, PrintName, UnderID) VALUES
 (1, 'General', 'GL0001', 'Cash', 'Cash', 'Cash', 15)
GO

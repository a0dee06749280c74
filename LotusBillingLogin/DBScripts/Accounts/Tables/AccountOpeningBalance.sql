-- Opening balances brought into the books (e.g. when the company starts using the program):
-- a signed amount per general ledger and sub ledger (Debit > 0, Credit < 0) as at OpeningDate.
-- They count in every balance from OpeningDate on (income and expense ledgers only within the
-- financial year of OpeningDate). Bill-wise opening bills are AccountBillReference 'Opening' rows.
CREATE TABLE IF NOT EXISTS AccountOpeningBalance (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  LedgerID INT NOT NULL,
  SubLedgerID INT NOT NULL DEFAULT 0,
  OpeningDate DATE NOT NULL,
  Amount DECIMAL(18,2) NOT NULL DEFAULT 0,
  RefNo VARCHAR(30) NOT NULL DEFAULT '',
  RefDocDate DATE NULL,
  LocationCode INT NOT NULL DEFAULT 0,
  FinancialYearId INT NOT NULL DEFAULT 0,
  Extinct TINYINT(1) NOT NULL DEFAULT 0,
  KEY ix_AccountOpeningBalance_Ledger (LedgerID, SubLedgerID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

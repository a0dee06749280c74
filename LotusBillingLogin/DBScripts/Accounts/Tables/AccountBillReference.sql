-- Bill-wise references of sub ledgers. A voucher side on a sub ledger writes a 'New' reference
-- for its new-reference amount (a bill to be settled later) and one 'Against' row per bill it
-- settles (AgainstRefID = the settled 'New' or 'Opening' row). DrCr is the side of the sub
-- ledger. What is still outstanding on a bill = its Amount less its live 'Against' rows.
-- 'Opening' rows are bills brought in as opening balance (VoucherID = 0).
CREATE TABLE IF NOT EXISTS AccountBillReference (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  VoucherID INT NOT NULL DEFAULT 0,
  Side VARCHAR(2) NOT NULL DEFAULT '',
  RefType VARCHAR(10) NOT NULL,
  AgainstRefID INT NOT NULL DEFAULT 0,
  LedgerID INT NOT NULL DEFAULT 0,
  SubLedgerID INT NOT NULL,
  RefNo VARCHAR(30) NOT NULL DEFAULT '',
  RefDate DATE NOT NULL,
  DrCr VARCHAR(2) NOT NULL,
  Amount DECIMAL(18,2) NOT NULL DEFAULT 0,
  LocationCode INT NOT NULL DEFAULT 0,
  FinancialYearId INT NOT NULL DEFAULT 0,
  Extinct TINYINT(1) NOT NULL DEFAULT 0,
  KEY ix_AccountBillReference_Sub (SubLedgerID, RefType),
  KEY ix_AccountBillReference_Against (AgainstRefID),
  KEY ix_AccountBillReference_Voucher (VoucherID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

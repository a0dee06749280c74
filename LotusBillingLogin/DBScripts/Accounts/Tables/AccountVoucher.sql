-- Account vouchers: one amount moved from AccountBy (credited) to AccountTo (debited), each with
-- an optional sub ledger. PostingDate is the date the voucher counts in the books (the cheque
-- date for PDC vouchers). The against lists are '^'-ended lists of AccountBillReference ids and
-- amounts, as the voucher form keeps them. Deleting sets Extinct = 1.
CREATE TABLE IF NOT EXISTS AccountVoucher (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  VoucherTypeID INT NOT NULL,
  VoucherNo VARCHAR(30) NOT NULL,
  VoucherSeq INT NOT NULL DEFAULT 0,
  VoucherDate DATETIME NOT NULL,
  PostingDate DATE NOT NULL,
  AccountBy INT NOT NULL,
  AccountTo INT NOT NULL,
  SubAccountBy INT NOT NULL DEFAULT 0,
  SubAccountTo INT NOT NULL DEFAULT 0,
  ChequeNo VARCHAR(50) NOT NULL DEFAULT '',
  ChequeDate DATETIME NULL,
  Amount DECIMAL(18,2) NOT NULL DEFAULT 0,
  Naration VARCHAR(500) NOT NULL DEFAULT '',
  Extinct TINYINT(1) NOT NULL DEFAULT 0,
  IsPost TINYINT(1) NOT NULL DEFAULT 0,
  ByAgainstRefAmount DECIMAL(18,2) NOT NULL DEFAULT 0,
  ByNewRefAmount DECIMAL(18,2) NOT NULL DEFAULT 0,
  ToAgainstRefAmount DECIMAL(18,2) NOT NULL DEFAULT 0,
  ToNewRefAmount DECIMAL(18,2) NOT NULL DEFAULT 0,
  ByAgainstIdList TEXT NULL,
  ToAgainstIdList TEXT NULL,
  ByAgainstAmountList TEXT NULL,
  ToAgainstAmountList TEXT NULL,
  EmpID VARCHAR(50) NOT NULL DEFAULT '',
  LocationCode INT NOT NULL DEFAULT 0,
  FinancialYearId INT NOT NULL DEFAULT 0,
  CreatedDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  ModifiedDate DATETIME(6) NULL,
  KEY ix_AccountVoucher_Type (VoucherTypeID, FinancialYearId),
  KEY ix_AccountVoucher_By (AccountBy),
  KEY ix_AccountVoucher_To (AccountTo),
  KEY ix_AccountVoucher_Date (PostingDate)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

-- Voucher types. LedgerBy/LedgerTo are the Dr/Cr sides shown beside "Ledger By" and "Ledger To"
-- (By is credited, To is debited). ByLedgers/ToLedgers say which general ledgers each side may use:
-- 'CashBank' (ledgers under a Cash or Bank group), 'Bank', 'NonCashBank' (all others), 'Any'.
-- PDC vouchers post on their cheque date. Prefix numbers the vouchers per type and financial year.
CREATE TABLE IF NOT EXISTS AccountVoucherType (
  VoucherTypeId INT NOT NULL PRIMARY KEY,
  TypeOfVoucher VARCHAR(50) NOT NULL,
  Prefix VARCHAR(10) NOT NULL DEFAULT '',
  LedgerBy VARCHAR(2) NOT NULL DEFAULT 'Cr',
  LedgerTo VARCHAR(2) NOT NULL DEFAULT 'Dr',
  ByLedgers VARCHAR(20) NOT NULL DEFAULT 'Any',
  ToLedgers VARCHAR(20) NOT NULL DEFAULT 'Any',
  IsPDC TINYINT(1) NOT NULL DEFAULT 0,
  Extinct TINYINT(1) NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO
INSERT IGNORE INTO AccountVoucherType (VoucherTypeId, TypeOfVoucher, Prefix, LedgerBy, LedgerTo, ByLedgers, ToLedgers, IsPDC) VALUES
 (1, 'Payment', 'PAY', 'Cr', 'Dr', 'CashBank', 'NonCashBank', 0),
 (2, 'Receipt', 'REC', 'Cr', 'Dr', 'NonCashBank', 'CashBank', 0),
 (3, 'Journal', 'JOU', 'Cr', 'Dr', 'NonCashBank', 'NonCashBank', 0),
 (4, 'PDC Payable', 'PDP', 'Cr', 'Dr', 'Bank', 'NonCashBank', 1),
 (5, 'PDC Receivable', 'PDR', 'Cr', 'Dr', 'NonCashBank', 'Bank', 1),
 (6, 'Contra', 'CON', 'Cr', 'Dr', 'CashBank', 'CashBank', 0)
GO

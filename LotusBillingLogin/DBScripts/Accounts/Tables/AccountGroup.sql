-- Account groups (chart of accounts tree): groupUnder is the parent group (0 = root group).
-- Nature (Assets, Liabilities, Income, Expenses) decides where a group's ledgers appear in the
-- balance sheet or in profit and loss; GroupType marks the groups whose ledgers are cash or bank
-- accounts (voucher rules) and is inherited by sub-groups. Seed: the root groups and the common
-- sub-groups, all isDefault = 1.
CREATE TABLE IF NOT EXISTS AccountGroup (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  accountGroupName VARCHAR(150) NOT NULL,
  groupUnder INT NOT NULL DEFAULT 0,
  Nature VARCHAR(20) NOT NULL DEFAULT '',
  GroupType VARCHAR(20) NOT NULL DEFAULT '',
  isDefault TINYINT(1) NOT NULL DEFAULT 0,
  Extinct TINYINT(1) NOT NULL DEFAULT 0,
  CreatedDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  KEY ix_AccountGroup_Under (groupUnder)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO
INSERT IGNORE INTO AccountGroup (Id, accountGroupName, groupUnder, Nature, GroupType, isDefault) VALUES
 (1, 'Capital Account', 0, 'Liabilities', '', 1),
 (2, 'Loans (Liability)', 0, 'Liabilities', '', 1),
 (3, 'Current Liabilities', 0, 'Liabilities', '', 1),
 (4, 'Suspense Account', 0, 'Liabilities', '', 1),
 (5, 'Fixed Assets', 0, 'Assets', '', 1),
 (6, 'Investments', 0, 'Assets', '', 1),
 (7, 'Current Assets', 0, 'Assets', '', 1),
 (8, 'Sales Accounts', 0, 'Income', '', 1),
 (9, 'Direct Incomes', 0, 'Income', '', 1),
 (10, 'Indirect Incomes', 0, 'Income', '', 1),
 (11, 'Purchase Accounts', 0, 'Expenses', '', 1),
 (12, 'Direct Expenses', 0, 'Expenses', '', 1),
 (13, 'Indirect Expenses', 0, 'Expenses', '', 1),
 (14, 'Bank Accounts', 7, 'Assets', 'Bank', 1),
 (15, 'Cash-in-Hand', 7, 'Assets', 'Cash', 1),
 (16, 'Sundry Debtors', 7, 'Assets', '', 1),
 (17, 'Stock-in-Hand', 7, 'Assets', '', 1),
 (18, 'Sundry Creditors', 3, 'Liabilities', '', 1),
 (19, 'Duties & Taxes', 3, 'Liabilities', '', 1),
 (20, 'Reserves & Surplus', 1, 'Liabilities', '', 1)
GO

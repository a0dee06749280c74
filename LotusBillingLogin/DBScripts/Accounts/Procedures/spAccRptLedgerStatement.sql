-- Ledger statement from p_From to p_To (spSelectReport, ReportID 18; 15 = as on, from the start of the
-- financial year). Balances are shown as an amount with its side ('Dr'/'Cr'). Three related tables:
--   [0] `Parent ID` (general ledger), `Ledger Name`, `Group`, opening, Debit, Credit, closing
--   [1] `Parent ID`, `Lev1 Linked ID` (sub ledger, 0 = entries without one), `Sub Ledger Name`, the same columns
--   [2] `Parent ID`, `Lev1 Linked ID`, `Lev2 Linked ID` (voucher; opening balances below 0), Date, `Voucher Type`,
--       `Voucher No`, Particulars (the other side), Narration, Debit, Credit, Balance, `Dr/Cr`
DROP PROCEDURE IF EXISTS spAccRptLedgerStatement
GO
CREATE PROCEDURE spAccRptLedgerStatement(IN p_From DATE, IN p_To DATE, IN p_Loc INT, IN p_Group INT, IN p_GL INT, IN p_SL INT)
BEGIN
  CALL spAccPostings(p_To, fnAccFYStart(p_From), p_Loc, p_Group, p_GL, p_SL);
  DROP TEMPORARY TABLE IF EXISTS tmpLS1;
  CREATE TEMPORARY TABLE tmpLS1 (GLID INT, SLID INT, Opening DECIMAL(18,2), Debit DECIMAL(18,2), Credit DECIMAL(18,2));
  INSERT INTO tmpLS1
  SELECT p.GLID, p.SLID, SUM(IF(p.PostDate < p_From, p.Amt, 0)),
         SUM(IF(p.PostDate >= p_From AND p.Amt > 0, p.Amt, 0)), SUM(IF(p.PostDate >= p_From AND p.Amt < 0, -p.Amt, 0))
    FROM tmpAccPost p GROUP BY p.GLID, p.SLID;
  DELETE FROM tmpLS1 WHERE Opening = 0 AND Debit = 0 AND Credit = 0;

  DROP TEMPORARY TABLE IF EXISTS tmpLS0;
  CREATE TEMPORARY TABLE tmpLS0 (GLID INT, Opening DECIMAL(18,2), Debit DECIMAL(18,2), Credit DECIMAL(18,2));
  INSERT INTO tmpLS0 SELECT s.GLID, SUM(s.Opening), SUM(s.Debit), SUM(s.Credit) FROM tmpLS1 s GROUP BY s.GLID;

  SELECT t.GLID AS `Parent ID`, l.Name AS `Ledger Name`, g.accountGroupName AS `Group`,
         CAST(ABS(t.Opening) AS DECIMAL(18,2)) AS `Opening Balance`, IF(t.Opening < 0, 'Cr', 'Dr') AS `Opening Dr/Cr`,
         t.Debit, t.Credit,
         CAST(ABS(t.Opening + t.Debit - t.Credit) AS DECIMAL(18,2)) AS `Closing Balance`,
         IF(t.Opening + t.Debit - t.Credit < 0, 'Cr', 'Dr') AS `Closing Dr/Cr`
    FROM tmpLS0 t JOIN AccountLedger l ON l.ID = t.GLID JOIN AccountGroup g ON g.Id = l.UnderID
   ORDER BY l.Name;
  SELECT t.GLID AS `Parent ID`, t.SLID AS `Lev1 Linked ID`, IFNULL(s.Name, '(Direct)') AS `Sub Ledger Name`,
         CAST(ABS(t.Opening) AS DECIMAL(18,2)) AS `Opening Balance`, IF(t.Opening < 0, 'Cr', 'Dr') AS `Opening Dr/Cr`,
         t.Debit, t.Credit,
         CAST(ABS(t.Opening + t.Debit - t.Credit) AS DECIMAL(18,2)) AS `Closing Balance`,
         IF(t.Opening + t.Debit - t.Credit < 0, 'Cr', 'Dr') AS `Closing Dr/Cr`
    FROM tmpLS1 t LEFT JOIN AccountLedger s ON s.ID = t.SLID AND t.SLID <> 0
   ORDER BY t.GLID, t.SLID <> 0, s.Name;
  SELECT x.GLID AS `Parent ID`, x.SLID AS `Lev1 Linked ID`, x.VoucherID AS `Lev2 Linked ID`, x.PostDate AS `Date`,
         IFNULL(vt.TypeOfVoucher, 'Opening Balance') AS `Voucher Type`, x.VoucherNo AS `Voucher No`,
         CONCAT(IFNULL(o.Name, ''), IF(os.Name IS NULL, '', CONCAT(' / ', os.Name))) AS Particulars, x.Narration,
         CAST(GREATEST(x.Amt, 0) AS DECIMAL(18,2)) AS Debit, CAST(GREATEST(-x.Amt, 0) AS DECIMAL(18,2)) AS Credit,
         CAST(ABS(x.RunBal) AS DECIMAL(18,2)) AS Balance, IF(x.RunBal < 0, 'Cr', 'Dr') AS `Dr/Cr`
    FROM (SELECT p.*, SUM(p.Amt) OVER (PARTITION BY p.GLID, p.SLID ORDER BY p.PostDate, p.Seq) AS RunBal FROM tmpAccPost p) x
    LEFT JOIN AccountVoucherType vt ON vt.VoucherTypeId = x.VoucherTypeID
    LEFT JOIN AccountLedger o ON o.ID = x.OtherGL
    LEFT JOIN AccountLedger os ON os.ID = x.OtherSL AND x.OtherSL <> 0
   WHERE x.PostDate >= p_From
   ORDER BY x.GLID, x.SLID, x.PostDate, x.Seq;
  DROP TEMPORARY TABLE IF EXISTS tmpLS1;
  DROP TEMPORARY TABLE IF EXISTS tmpLS0;
END
GO

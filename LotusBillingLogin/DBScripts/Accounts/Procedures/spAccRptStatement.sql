-- Account statement p_From..p_To (spSelectReport, ReportID 27, RptLedgerStatemen): one table with, for each
-- general ledger / sub ledger in the filter, its opening balance, every entry with the running balance and its
-- closing balance: Date, Ledger, `Sub Ledger`, `Voucher Type`, `Voucher No`, Particulars, Narration, Debit,
-- Credit, Balance, `Dr/Cr`.
DROP PROCEDURE IF EXISTS spAccRptStatement
GO
CREATE PROCEDURE spAccRptStatement(IN p_From DATE, IN p_To DATE, IN p_Loc INT, IN p_Group INT, IN p_GL INT, IN p_SL INT)
BEGIN
  CALL spAccPostings(p_To, fnAccFYStart(p_From), p_Loc, p_Group, p_GL, p_SL);
  DROP TEMPORARY TABLE IF EXISTS tmpStmt;
  CREATE TEMPORARY TABLE tmpStmt (GLID INT, SLID INT, Sort INT, Seq INT, `Date` DATE, `Voucher Type` VARCHAR(50),
    `Voucher No` VARCHAR(30), Particulars VARCHAR(320), Narration VARCHAR(500), Debit DECIMAL(18,2), Credit DECIMAL(18,2),
    Bal DECIMAL(18,2));
  -- opening and closing of each ledger, then its entries of the period with the running balance
  INSERT INTO tmpStmt
  SELECT p.GLID, p.SLID, 1, 0, p_From, '', '', 'Opening Balance', '',
         GREATEST(SUM(IF(p.PostDate < p_From, p.Amt, 0)), 0), GREATEST(-SUM(IF(p.PostDate < p_From, p.Amt, 0)), 0),
         SUM(IF(p.PostDate < p_From, p.Amt, 0))
    FROM tmpAccPost p GROUP BY p.GLID, p.SLID;
  INSERT INTO tmpStmt
  SELECT x.GLID, x.SLID, 2, x.Seq, x.PostDate, IFNULL(vt.TypeOfVoucher, 'Opening Balance'), x.VoucherNo,
         CONCAT(IFNULL(o.Name, ''), IF(os.Name IS NULL, '', CONCAT(' / ', os.Name))), x.Narration,
         GREATEST(x.Amt, 0), GREATEST(-x.Amt, 0), x.RunBal
    FROM (SELECT p.*, SUM(p.Amt) OVER (PARTITION BY p.GLID, p.SLID ORDER BY p.PostDate, p.Seq) AS RunBal FROM tmpAccPost p) x
    LEFT JOIN AccountVoucherType vt ON vt.VoucherTypeId = x.VoucherTypeID
    LEFT JOIN AccountLedger o ON o.ID = x.OtherGL
    LEFT JOIN AccountLedger os ON os.ID = x.OtherSL AND x.OtherSL <> 0
   WHERE x.PostDate >= p_From;
  INSERT INTO tmpStmt
  SELECT p.GLID, p.SLID, 3, 0, p_To, '', '', 'Closing Balance', '',
         SUM(IF(p.PostDate >= p_From AND p.Amt > 0, p.Amt, 0)), SUM(IF(p.PostDate >= p_From AND p.Amt < 0, -p.Amt, 0)), SUM(p.Amt)
    FROM tmpAccPost p GROUP BY p.GLID, p.SLID;
  SELECT t.`Date`, l.Name AS Ledger, IFNULL(s.Name, '') AS `Sub Ledger`, t.`Voucher Type`, t.`Voucher No`, t.Particulars,
         t.Narration, t.Debit, t.Credit, CAST(ABS(t.Bal) AS DECIMAL(18,2)) AS Balance, IF(t.Bal < 0, 'Cr', 'Dr') AS `Dr/Cr`
    FROM tmpStmt t JOIN AccountLedger l ON l.ID = t.GLID LEFT JOIN AccountLedger s ON s.ID = t.SLID AND t.SLID <> 0
   ORDER BY l.Name, t.GLID, IFNULL(s.Name, ''), t.SLID, t.Sort, t.`Date`, t.Seq;
  DROP TEMPORARY TABLE IF EXISTS tmpStmt;
END
GO

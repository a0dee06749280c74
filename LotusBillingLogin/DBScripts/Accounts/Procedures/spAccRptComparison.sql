-- Two-sided profit and loss (ReportID 20: expenses left, incomes right, for p_From..p_To) and balance
-- sheet (17: liabilities left, assets right, as on p_To). Six tables (RptComparitionReport):
--   [0]/[3] GROUPID (root group), GROUPNAME, AMOUNT, then the balancing row (GROUPID -1), a blank row
--           (GROUPID -2, GROUPNAME '') and the 'Total' row (GROUPID -6)
--   [1]/[4] GROUPID, GLID, GLNAME, AMOUNT          [2]/[5] GROUPID, GLID, SLID, SLNAME, AMOUNT
-- The profit (incomes less expenses) stands as 'Net Profit' on the expense side (a loss as 'Net Loss' on the
-- income side). In the balance sheet what the income and expense ledgers made up to p_To (all years, with any
-- difference in opening balances) is carried as 'Profit & Loss A/c' on the liabilities side (a loss on the assets
-- side), so both totals agree.
DROP PROCEDURE IF EXISTS spAccRptComparison
GO
CREATE PROCEDURE spAccRptComparison(IN p_Rep VARCHAR(40), IN p_From DATE, IN p_To DATE, IN p_Loc INT)
BEGIN
  DECLARE v_L DECIMAL(18,2) DEFAULT 0;
  DECLARE v_A DECIMAL(18,2) DEFAULT 0;
  DECLARE v_IsBS TINYINT(1) DEFAULT (p_Rep = 'BalanceSheet');
  CALL spAccPostings(p_To, IF(v_IsBS = 1, '1000-01-01', p_From), p_Loc, 0, 0, 0);
  -- each ledger's amount on its side: L = liabilities / expenses, A = assets / incomes
  DROP TEMPORARY TABLE IF EXISTS tmpCmpSL;
  CREATE TEMPORARY TABLE tmpCmpSL (Side CHAR(1), GROUPID INT, GLID INT, SLID INT, AMOUNT DECIMAL(18,2));
  INSERT INTO tmpCmpSL
  SELECT IF(p.Nature IN ('Liabilities', 'Expenses'), 'L', 'A'), p.RootID, p.GLID, p.SLID,
         SUM(p.Amt) * IF(p.Nature IN ('Liabilities', 'Income'), -1, 1)
    FROM tmpAccPost p
   WHERE p.Nature IN (IF(v_IsBS = 1, 'Assets', 'Income'), IF(v_IsBS = 1, 'Liabilities', 'Expenses'))
     AND (v_IsBS = 1 OR p.PostDate >= p_From)
   GROUP BY p.Nature, p.RootID, p.GLID, p.SLID;
  DROP TEMPORARY TABLE IF EXISTS tmpCmpGL;
  CREATE TEMPORARY TABLE tmpCmpGL (Side CHAR(1), GROUPID INT, GLID INT, AMOUNT DECIMAL(18,2));
  INSERT INTO tmpCmpGL SELECT s.Side, s.GROUPID, s.GLID, SUM(s.AMOUNT) FROM tmpCmpSL s
   GROUP BY s.Side, s.GROUPID, s.GLID HAVING SUM(ABS(s.AMOUNT)) <> 0;
  DROP TEMPORARY TABLE IF EXISTS tmpCmpGrp;
  CREATE TEMPORARY TABLE tmpCmpGrp (Side CHAR(1), GROUPID INT, GROUPNAME VARCHAR(150), AMOUNT DECIMAL(18,2), Sort INT);
  INSERT INTO tmpCmpGrp SELECT s.Side, s.GROUPID, g.accountGroupName, SUM(s.AMOUNT), 1
    FROM tmpCmpGL s JOIN AccountGroup g ON g.Id = s.GROUPID GROUP BY s.Side, s.GROUPID, g.accountGroupName;
  SELECT IFNULL(SUM(IF(t.Side = 'L', t.AMOUNT, 0)), 0), IFNULL(SUM(IF(t.Side = 'A', t.AMOUNT, 0)), 0) INTO v_L, v_A FROM tmpCmpGrp t;
  IF v_A > v_L THEN
    INSERT INTO tmpCmpGrp VALUES ('L', -1, IF(v_IsBS = 1, 'Profit & Loss A/c', 'Net Profit'), v_A - v_L, 2);
  ELSEIF v_L > v_A THEN
    INSERT INTO tmpCmpGrp VALUES ('A', -1, IF(v_IsBS = 1, 'Profit & Loss A/c', 'Net Loss'), v_L - v_A, 2);
  END IF;
  INSERT INTO tmpCmpGrp VALUES ('L', -2, '', NULL, 3), ('A', -2, '', NULL, 3),
                               ('L', -6, 'Total', GREATEST(v_L, v_A), 4), ('A', -6, 'Total', GREATEST(v_L, v_A), 4);

  SELECT t.GROUPID, t.GROUPNAME, t.AMOUNT FROM tmpCmpGrp t WHERE t.Side = 'L' ORDER BY t.Sort, t.GROUPNAME;
  SELECT t.GROUPID, t.GLID, l.Name AS GLNAME, t.AMOUNT FROM tmpCmpGL t JOIN AccountLedger l ON l.ID = t.GLID
   WHERE t.Side = 'L' ORDER BY l.Name;
  SELECT t.GROUPID, t.GLID, t.SLID, l.Name AS SLNAME, t.AMOUNT FROM tmpCmpSL t JOIN AccountLedger l ON l.ID = t.SLID
   WHERE t.Side = 'L' AND t.SLID <> 0 AND t.AMOUNT <> 0 ORDER BY l.Name;
  SELECT t.GROUPID, t.GROUPNAME, t.AMOUNT FROM tmpCmpGrp t WHERE t.Side = 'A' ORDER BY t.Sort, t.GROUPNAME;
  SELECT t.GROUPID, t.GLID, l.Name AS GLNAME, t.AMOUNT FROM tmpCmpGL t JOIN AccountLedger l ON l.ID = t.GLID
   WHERE t.Side = 'A' ORDER BY l.Name;
  SELECT t.GROUPID, t.GLID, t.SLID, l.Name AS SLNAME, t.AMOUNT FROM tmpCmpSL t JOIN AccountLedger l ON l.ID = t.SLID
   WHERE t.Side = 'A' AND t.SLID <> 0 AND t.AMOUNT <> 0 ORDER BY l.Name;
  DROP TEMPORARY TABLE IF EXISTS tmpCmpSL;
  DROP TEMPORARY TABLE IF EXISTS tmpCmpGL;
  DROP TEMPORARY TABLE IF EXISTS tmpCmpGrp;
END
GO

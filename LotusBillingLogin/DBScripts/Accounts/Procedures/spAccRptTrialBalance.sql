-- Trial balance as on p_To (spSelectReport, ReportID 21): closing balances of the ledgers, income and
-- expense ledgers from the start of the financial year p_FYStart. Three related tables:
--   [0] `Parent ID` (root group), `Group Name`, Debit, Credit       (+ 'Total' row, `Parent ID` -6)
--   [1] `Parent ID`, `Lev1 Linked ID` (general ledger), `Ledger Name`, `Group`, Debit, Credit
--   [2] `Parent ID`, `Lev1 Linked ID`, `Lev2 Linked ID` (sub ledger), `Sub Ledger Name`, Debit, Credit
-- Unfiltered, what earlier years left in income and expense ledgers (and any difference in the opening
-- balances) stands as 'Profit & Loss A/c (Opening)' (`Parent ID` -1), so both totals agree.
DROP PROCEDURE IF EXISTS spAccRptTrialBalance
GO
CREATE PROCEDURE spAccRptTrialBalance(IN p_FYStart DATE, IN p_To DATE, IN p_Loc INT, IN p_Group INT, IN p_GL INT, IN p_SL INT)
BEGIN
  DECLARE v_Sum DECIMAL(18,2) DEFAULT 0;
  DECLARE v_Dr DECIMAL(18,2) DEFAULT 0;
  DECLARE v_Cr DECIMAL(18,2) DEFAULT 0;
  CALL spAccPostings(p_To, p_FYStart, p_Loc, p_Group, p_GL, p_SL);
  DROP TEMPORARY TABLE IF EXISTS tmpTBSL;
  CREATE TEMPORARY TABLE tmpTBSL (RootID INT, GLID INT, SLID INT, Bal DECIMAL(18,2));
  INSERT INTO tmpTBSL SELECT p.RootID, p.GLID, p.SLID, SUM(p.Amt) FROM tmpAccPost p GROUP BY p.RootID, p.GLID, p.SLID;

  DROP TEMPORARY TABLE IF EXISTS tmpTB1;
  CREATE TEMPORARY TABLE tmpTB1 (`Parent ID` INT, `Lev1 Linked ID` INT, Bal DECIMAL(18,2), AnyBal DECIMAL(18,2));
  INSERT INTO tmpTB1 SELECT s.RootID, s.GLID, SUM(s.Bal), SUM(ABS(s.Bal)) FROM tmpTBSL s GROUP BY s.RootID, s.GLID HAVING SUM(ABS(s.Bal)) <> 0;

  DROP TEMPORARY TABLE IF EXISTS tmpTB0;
  CREATE TEMPORARY TABLE tmpTB0 (`Parent ID` INT, `Group Name` VARCHAR(150), Debit DECIMAL(18,2), Credit DECIMAL(18,2), Sort INT);
  INSERT INTO tmpTB0
  SELECT t.`Parent ID`, g.accountGroupName, GREATEST(SUM(t.Bal), 0), GREATEST(-SUM(t.Bal), 0), 1
    FROM tmpTB1 t JOIN AccountGroup g ON g.Id = t.`Parent ID`
   GROUP BY t.`Parent ID`, g.accountGroupName;
  IF p_Group = 0 AND p_GL = 0 AND p_SL = 0 THEN
    SELECT IFNULL(SUM(t.Bal), 0) INTO v_Sum FROM tmpTB1 t;
    IF v_Sum <> 0 THEN
      INSERT INTO tmpTB0 VALUES (-1, 'Profit & Loss A/c (Opening)', GREATEST(-v_Sum, 0), GREATEST(v_Sum, 0), 2);
    END IF;
  END IF;
  SELECT IFNULL(SUM(t.Debit), 0), IFNULL(SUM(t.Credit), 0) INTO v_Dr, v_Cr FROM tmpTB0 t;
  INSERT INTO tmpTB0 VALUES (-6, 'Total', v_Dr, v_Cr, 3);

  SELECT t.`Parent ID`, t.`Group Name`, t.Debit, t.Credit FROM tmpTB0 t ORDER BY t.Sort, t.`Group Name`;
  SELECT t.`Parent ID`, t.`Lev1 Linked ID`, l.Name AS `Ledger Name`, g.accountGroupName AS `Group`,
         CAST(GREATEST(t.Bal, 0) AS DECIMAL(18,2)) AS Debit, CAST(GREATEST(-t.Bal, 0) AS DECIMAL(18,2)) AS Credit
    FROM tmpTB1 t JOIN AccountLedger l ON l.ID = t.`Lev1 Linked ID` JOIN AccountGroup g ON g.Id = l.UnderID
   ORDER BY l.Name;
  SELECT s.RootID AS `Parent ID`, s.GLID AS `Lev1 Linked ID`, s.SLID AS `Lev2 Linked ID`, l.Name AS `Sub Ledger Name`,
         CAST(GREATEST(s.Bal, 0) AS DECIMAL(18,2)) AS Debit, CAST(GREATEST(-s.Bal, 0) AS DECIMAL(18,2)) AS Credit
    FROM tmpTBSL s JOIN AccountLedger l ON l.ID = s.SLID
   WHERE s.SLID <> 0 AND s.Bal <> 0
   ORDER BY l.Name;
  DROP TEMPORARY TABLE IF EXISTS tmpTBSL;
  DROP TEMPORARY TABLE IF EXISTS tmpTB1;
  DROP TEMPORARY TABLE IF EXISTS tmpTB0;
END
GO

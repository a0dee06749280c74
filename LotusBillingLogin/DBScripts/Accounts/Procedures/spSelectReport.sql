-- Account reports. Positional caller (Data.CommonClass.BOReport, 14 values): Type, FromDate, ToDate,
-- PassCode1..4, ReportID, Level1..4, FinancialYearId, LOCCODE. ReportID is Lotus.Data.Global_Data.ReportType:
-- 15 AsonLedgerStatement, 16 AsOnOutstanding, 17 BalanceSheet, 18 LedgerStatement, 19 Outstanding,
-- 20 ProfitLoss (= ProfitAndLoss), 21 TrialBalance; 27 is the Statement form (RptLedgerStatemen).
--   GetGroupList (P1 report name or id, P2 location)  : Id, Name, Under (groups the report can filter on)
--   GetLevelExpandTextBasedOnReport (P1 report name)  : Level0..Level3 (captions of the level buttons)
--   GetGenralLedgerList (P1 group, "0" = all)         : Id, Name, Under
--   GetSubLedgerList (P1 general ledger, "0" = all)   : Id, Name, Under
--   GetReportDataSource (dates, P1 group, P2 general ledger, P3 sub ledger): the report's tables
--     (spAccRptTrialBalance, spAccRptLedgerStatement, spAccRptOutstanding, spAccRptComparison, spAccRptStatement).
-- Trial balance, balance sheet and the as-on reports run to ToDate; a FromDate before 1900 counts as the
-- start of the financial year (FinancialYearId when it holds ToDate, else the year holding ToDate).
DROP PROCEDURE IF EXISTS spSelectReport
GO
CREATE PROCEDURE spSelectReport(
  IN Type VARCHAR(100), IN FromDate DATE, IN ToDate DATE,
  IN PassCode1 VARCHAR(500), IN PassCode2 VARCHAR(500), IN PassCode3 VARCHAR(500), IN PassCode4 VARCHAR(500),
  IN ReportID INT, IN Level1 VARCHAR(500), IN Level2 VARCHAR(500), IN Level3 VARCHAR(500), IN Level4 VARCHAR(500),
  IN FinancialYearId INT, IN LOCCODE INT)
BEGIN
  DECLARE v_Rep VARCHAR(40);
  DECLARE v_To DATE DEFAULT IF(ToDate IS NULL OR YEAR(ToDate) < 1900, CURDATE(), DATE(ToDate));
  DECLARE v_From DATE;
  DECLARE v_FYStart DATE;
  DECLARE v_Loc INT DEFAULT IFNULL(LOCCODE, 0);
  DECLARE v_P1 INT DEFAULT 0;
  DECLARE v_P2 INT DEFAULT 0;
  DECLARE v_P3 INT DEFAULT 0;
  SET v_Rep = CASE ReportID WHEN 15 THEN 'AsonLedgerStatement' WHEN 16 THEN 'AsOnOutstanding' WHEN 17 THEN 'BalanceSheet'
    WHEN 18 THEN 'LedgerStatement' WHEN 19 THEN 'Outstanding' WHEN 20 THEN 'ProfitLoss' WHEN 21 THEN 'TrialBalance'
    WHEN 27 THEN 'Statement' ELSE '' END;
  IF v_Rep = '' AND Type IN ('GetGroupList', 'GetLevelExpandTextBasedOnReport') THEN
    SET v_Rep = CASE TRIM(IFNULL(PassCode1, '')) WHEN 'ProfitAndLoss' THEN 'ProfitLoss' WHEN '27' THEN 'Statement'
      ELSE TRIM(IFNULL(PassCode1, '')) END;
  END IF;
  IF Type IN ('GetGenralLedgerList', 'GetSubLedgerList', 'GetReportDataSource') THEN
    SET v_P1 = IFNULL(CAST(NULLIF(TRIM(PassCode1), '') AS INT), 0);
    SET v_P2 = IFNULL(CAST(NULLIF(TRIM(PassCode2), '') AS INT), 0);
    SET v_P3 = IFNULL(CAST(NULLIF(TRIM(PassCode3), '') AS INT), 0);
  END IF;
  SELECT MAX(f.FromDate) INTO v_FYStart FROM FinancialYear f
   WHERE f.ID = IFNULL(FinancialYearId, 0) AND v_To BETWEEN f.FromDate AND f.ToDate;
  SET v_FYStart = IFNULL(v_FYStart, fnAccFYStart(v_To));
  SET v_From = IF(FromDate IS NULL OR YEAR(FromDate) < 1900 OR v_Rep IN ('TrialBalance', 'BalanceSheet', 'AsonLedgerStatement', 'AsOnOutstanding'),
                  v_FYStart, DATE(FromDate));

  IF Type = 'GetGroupList' THEN
    SELECT g.Id, g.accountGroupName AS Name, IFNULL(p.accountGroupName, '') AS Under
      FROM AccountGroup g LEFT JOIN AccountGroup p ON p.Id = g.groupUnder
     WHERE g.Extinct = 0
       AND (v_Rep NOT IN ('BalanceSheet', 'ProfitLoss')
            OR g.Nature IN (IF(v_Rep = 'BalanceSheet', 'Assets', 'Income'), IF(v_Rep = 'BalanceSheet', 'Liabilities', 'Expenses')))
     ORDER BY g.accountGroupName;
  ELSEIF Type = 'GetLevelExpandTextBasedOnReport' THEN
    SELECT CASE WHEN v_Rep = 'TrialBalance' THEN 'Group' WHEN v_Rep LIKE '%Outstanding' THEN 'General Ledger' ELSE 'General Ledger' END AS Level0,
           CASE WHEN v_Rep = 'TrialBalance' THEN 'General Ledger' WHEN v_Rep LIKE '%Outstanding' THEN 'Party' ELSE 'Sub Ledger' END AS Level1,
           CASE WHEN v_Rep = 'TrialBalance' THEN 'Sub Ledger' WHEN v_Rep LIKE '%Outstanding' THEN 'Bills' ELSE 'Transactions' END AS Level2,
           CASE WHEN v_Rep LIKE '%Outstanding' THEN 'Adjustments' ELSE '' END AS Level3;
  ELSEIF Type = 'GetGenralLedgerList' THEN
    WITH RECURSIVE d AS (
      SELECT g.Id FROM AccountGroup g WHERE g.Id = v_P1
      UNION ALL
      SELECT g.Id FROM AccountGroup g JOIN d ON g.groupUnder = d.Id)
    SELECT l.ID AS Id, l.Name, g.accountGroupName AS Under
      FROM AccountLedger l JOIN AccountGroup g ON g.Id = l.UnderID
     WHERE l.LedgerType = 'General' AND (v_P1 = 0 OR l.UnderID IN (SELECT d.Id FROM d))
     ORDER BY l.Name;
  ELSEIF Type = 'GetSubLedgerList' THEN
    SELECT s.ID AS Id, s.Name, u.Name AS Under
      FROM AccountLedger s JOIN AccountLedger u ON u.ID = s.UnderID
     WHERE s.LedgerType = 'Sub' AND (v_P1 = 0 OR s.UnderID = v_P1)
     ORDER BY s.Name;
  ELSEIF Type = 'GetReportDataSource' THEN
    IF v_Rep = 'TrialBalance' THEN
      CALL spAccRptTrialBalance(v_FYStart, v_To, v_Loc, v_P1, v_P2, v_P3);
    ELSEIF v_Rep IN ('LedgerStatement', 'AsonLedgerStatement') THEN
      CALL spAccRptLedgerStatement(v_From, v_To, v_Loc, v_P1, v_P2, v_P3);
    ELSEIF v_Rep IN ('Outstanding', 'AsOnOutstanding') THEN
      CALL spAccRptOutstanding(IF(v_Rep = 'Outstanding', v_From, '1000-01-01'), v_To, v_Loc, v_P1, v_P2, v_P3);
    ELSEIF v_Rep IN ('ProfitLoss', 'BalanceSheet') THEN
      CALL spAccRptComparison(v_Rep, v_From, v_To, v_Loc);
    ELSEIF v_Rep = 'Statement' THEN
      CALL spAccRptStatement(v_From, v_To, v_Loc, v_P1, v_P2, v_P3);
    ELSE
      SELECT 0 AS `Parent ID` FROM DUAL WHERE 1 = 0;
    END IF;
  ELSE
    SELECT 0 AS Id FROM DUAL WHERE 1 = 0;
  END IF;
END
GO

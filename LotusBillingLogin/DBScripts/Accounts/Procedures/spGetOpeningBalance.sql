-- Opening balance report (FrmOpeningBalance). Named caller: Type, OpeningDate, RefDocDate, FinancialYearId, LOCCODE.
--   GetOBType          : OBType, the kinds the form lists (each is then sent back as Type)
--   GetFinancialYearID : ID, FinancialYear
--   'General Ledger'   : each general ledger's balance brought forward to OpeningDate (income and expense
--                        ledgers from the start of the financial year chosen, else of the year holding OpeningDate)
--   'Sub Ledger'       : the same per sub ledger
--   'Bill Wise'        : the bills dated up to RefDocDate still open on OpeningDate
-- An empty (year 1 / before 1900) OpeningDate is the start of the financial year, an empty RefDocDate the OpeningDate.
DROP PROCEDURE IF EXISTS spGetOpeningBalance
GO
CREATE PROCEDURE spGetOpeningBalance(IN Type VARCHAR(150), IN OpeningDate DATE, IN RefDocDate DATE, IN FinancialYearId INT, IN LOCCODE INT)
BEGIN
  DECLARE v_Open DATE DEFAULT IF(YEAR(OpeningDate) < 1900, NULL, OpeningDate);
  DECLARE v_Ref DATE DEFAULT IF(YEAR(RefDocDate) < 1900, NULL, RefDocDate);
  DECLARE v_FYStart DATE;
  DECLARE v_Loc INT DEFAULT IFNULL(LOCCODE, 0);
  -- an empty opening date is the first day of the financial year chosen (else of this year)
  SELECT MAX(f.FromDate) INTO v_FYStart FROM FinancialYear f WHERE f.ID = IFNULL(FinancialYearId, 0);
  SET v_Open = IFNULL(v_Open, IFNULL(v_FYStart, fnAccFYStart(CURDATE())));
  SET v_Ref = IFNULL(v_Ref, v_Open);
  SET v_FYStart = IFNULL(v_FYStart, fnAccFYStart(v_Open));

  IF Type = 'GetOBType' THEN
    SELECT k.OBType FROM (SELECT 1 AS Sort, 'General Ledger' AS OBType UNION ALL SELECT 2, 'Sub Ledger'
                          UNION ALL SELECT 3, 'Bill Wise') k ORDER BY k.Sort;
  ELSEIF Type = 'GetFinancialYearID' THEN
    SELECT f.ID, f.FinancialYear, f.FromDate, f.ToDate FROM FinancialYear f WHERE f.Extinct = 0 ORDER BY f.FromDate DESC;
  ELSEIF Type IN ('General Ledger', 'Sub Ledger') THEN
    -- postings before the opening date, with the opening balances brought in on that date
    CALL spAccPostings(v_Open, v_FYStart, v_Loc, 0, 0, 0);
    DELETE FROM tmpAccPost WHERE PostDate = v_Open AND VoucherID > 0;
    IF Type = 'General Ledger' THEN
      SELECT l.Code, l.Name AS `Ledger`, g.accountGroupName AS `Group`, g.Nature, v_Open AS `Opening Date`,
             CAST(GREATEST(SUM(p.Amt), 0) AS DECIMAL(18,2)) AS Debit, CAST(GREATEST(-SUM(p.Amt), 0) AS DECIMAL(18,2)) AS Credit
        FROM tmpAccPost p JOIN AccountLedger l ON l.ID = p.GLID JOIN AccountGroup g ON g.Id = l.UnderID
       GROUP BY p.GLID, l.Code, l.Name, g.accountGroupName, g.Nature HAVING SUM(p.Amt) <> 0 ORDER BY l.Name;
    ELSE
      SELECT s.Code, s.Name AS `Sub Ledger`, l.Name AS `Ledger`, v_Open AS `Opening Date`,
             CAST(GREATEST(SUM(p.Amt), 0) AS DECIMAL(18,2)) AS Debit, CAST(GREATEST(-SUM(p.Amt), 0) AS DECIMAL(18,2)) AS Credit
        FROM tmpAccPost p JOIN AccountLedger s ON s.ID = p.SLID JOIN AccountLedger l ON l.ID = p.GLID
       WHERE p.SLID <> 0
       GROUP BY p.SLID, s.Code, s.Name, l.Name HAVING SUM(p.Amt) <> 0 ORDER BY s.Name;
    END IF;
    DROP TEMPORARY TABLE IF EXISTS tmpAccPost;
  ELSEIF Type = 'Bill Wise' THEN
    SELECT s.Name AS `Party Name`, l.Name AS `Ledger`, r.RefNo AS `Ref No`, r.RefDate AS `Ref Date`, r.DrCr AS `Dr/Cr`,
           r.Amount AS `Bill Amount`, CAST(r.Amount - IFNULL(a.Adj, 0) AS DECIMAL(18,2)) AS `Pending Amount`
      FROM AccountBillReference r
      JOIN AccountLedger s ON s.ID = r.SubLedgerID
      JOIN AccountLedger l ON l.ID = s.UnderID
      LEFT JOIN (SELECT a.AgainstRefID, SUM(a.Amount) AS Adj FROM AccountBillReference a
                  WHERE a.RefType = 'Against' AND a.Extinct = 0 AND a.RefDate < v_Open GROUP BY a.AgainstRefID) a ON a.AgainstRefID = r.ID
     WHERE r.RefType IN ('New', 'Opening') AND r.Extinct = 0 AND r.RefDate <= v_Ref AND r.RefDate < v_Open
       AND (v_Loc = 0 OR r.LocationCode IN (0, v_Loc)) AND r.Amount - IFNULL(a.Adj, 0) <> 0
     ORDER BY s.Name, r.RefDate, r.ID;
  ELSE
    SELECT '' AS OBType FROM DUAL WHERE 1 = 0;
  END IF;
END
GO

-- Bill-wise outstanding (spSelectReport, ReportID 19 = bills dated p_From..p_To, 16 = as on p_To: every bill
-- up to p_To): what is still open on each bill of the sub ledgers, settlements counted up to p_To. Amounts are
-- signed: receivable (debit) bills above 0, payable (credit) bills below 0. Four related tables:
--   [0] `Parent ID` (general ledger), `Ledger Name`, `Bill Amount`, `Adjusted Amount`, `Pending Amount`
--   [1] `Parent ID`, `Lev1 Linked ID` (sub ledger), `Party Name`, the same amounts
--   [2] `Parent ID`, `Lev1 Linked ID`, `Lev2 Linked ID` (bill), `Ref No`, `Ref Date`, `Dr/Cr`, amounts, `Due Days`
--   [3] `Parent ID`, `Lev1 Linked ID`, `Lev2 Linked ID`, `Lev3 Linked ID` (settlement), `Voucher No`, `Voucher Date`, Amount
DROP PROCEDURE IF EXISTS spAccRptOutstanding
GO
CREATE PROCEDURE spAccRptOutstanding(IN p_From DATE, IN p_To DATE, IN p_Loc INT, IN p_Group INT, IN p_GL INT, IN p_SL INT)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmpAccGrp;
  CREATE TEMPORARY TABLE tmpAccGrp (GroupID INT PRIMARY KEY, InFilter TINYINT(1));
  INSERT INTO tmpAccGrp
  WITH RECURSIVE t AS (
    SELECT g.Id, (g.Id = p_Group) AS InF FROM AccountGroup g WHERE g.groupUnder = 0
    UNION ALL
    SELECT c.Id, (t.InF = 1 OR c.Id = p_Group) FROM AccountGroup c JOIN t ON c.groupUnder = t.Id)
  SELECT t.Id, IF(p_Group = 0, 1, t.InF) FROM t;

  DROP TEMPORARY TABLE IF EXISTS tmpOSBill;
  CREATE TEMPORARY TABLE tmpOSBill (RefID INT, GLID INT, SLID INT, RefNo VARCHAR(30), RefDate DATE, DrCr VARCHAR(2),
                                    BillAmt DECIMAL(18,2), Adjusted DECIMAL(18,2), Pending DECIMAL(18,2));
  INSERT INTO tmpOSBill
  SELECT r.ID, s.UnderID, r.SubLedgerID, r.RefNo, r.RefDate, r.DrCr,
         IF(r.DrCr = 'Dr', 1, -1) * r.Amount,
         IF(r.DrCr = 'Dr', 1, -1) * IFNULL(a.Adj, 0),
         IF(r.DrCr = 'Dr', 1, -1) * (r.Amount - IFNULL(a.Adj, 0))
    FROM AccountBillReference r
    JOIN AccountLedger s ON s.ID = r.SubLedgerID
    JOIN AccountLedger l ON l.ID = s.UnderID
    JOIN tmpAccGrp g ON g.GroupID = l.UnderID
    LEFT JOIN (SELECT a.AgainstRefID, SUM(a.Amount) AS Adj FROM AccountBillReference a
                WHERE a.RefType = 'Against' AND a.Extinct = 0 AND a.RefDate <= p_To GROUP BY a.AgainstRefID) a ON a.AgainstRefID = r.ID
   WHERE r.RefType IN ('New', 'Opening') AND r.Extinct = 0 AND r.RefDate BETWEEN p_From AND p_To
     AND (p_Loc = 0 OR r.LocationCode IN (0, p_Loc)) AND g.InFilter = 1
     AND (p_GL = 0 OR s.UnderID = p_GL) AND (p_SL = 0 OR r.SubLedgerID = p_SL)
     AND r.Amount - IFNULL(a.Adj, 0) <> 0;

  DROP TEMPORARY TABLE IF EXISTS tmpOS1;
  CREATE TEMPORARY TABLE tmpOS1 (GLID INT, SLID INT, BillAmt DECIMAL(18,2), Adjusted DECIMAL(18,2), Pending DECIMAL(18,2));
  INSERT INTO tmpOS1 SELECT b.GLID, b.SLID, SUM(b.BillAmt), SUM(b.Adjusted), SUM(b.Pending) FROM tmpOSBill b GROUP BY b.GLID, b.SLID;
  DROP TEMPORARY TABLE IF EXISTS tmpOS0;
  CREATE TEMPORARY TABLE tmpOS0 (GLID INT, BillAmt DECIMAL(18,2), Adjusted DECIMAL(18,2), Pending DECIMAL(18,2));
  INSERT INTO tmpOS0 SELECT b.GLID, SUM(b.BillAmt), SUM(b.Adjusted), SUM(b.Pending) FROM tmpOS1 b GROUP BY b.GLID;

  SELECT t.GLID AS `Parent ID`, l.Name AS `Ledger Name`, t.BillAmt AS `Bill Amount`, t.Adjusted AS `Adjusted Amount`, t.Pending AS `Pending Amount`
    FROM tmpOS0 t JOIN AccountLedger l ON l.ID = t.GLID ORDER BY l.Name;
  SELECT t.GLID AS `Parent ID`, t.SLID AS `Lev1 Linked ID`, s.Name AS `Party Name`, t.BillAmt AS `Bill Amount`,
         t.Adjusted AS `Adjusted Amount`, t.Pending AS `Pending Amount`
    FROM tmpOS1 t JOIN AccountLedger s ON s.ID = t.SLID ORDER BY s.Name;
  SELECT b.GLID AS `Parent ID`, b.SLID AS `Lev1 Linked ID`, b.RefID AS `Lev2 Linked ID`, b.RefNo AS `Ref No`, b.RefDate AS `Ref Date`,
         b.DrCr AS `Dr/Cr`, b.BillAmt AS `Bill Amount`, b.Adjusted AS `Adjusted Amount`, b.Pending AS `Pending Amount`,
         CAST(DATEDIFF(p_To, b.RefDate) AS INT) AS `Due Days`
    FROM tmpOSBill b ORDER BY b.SLID, b.RefDate, b.RefID;
  SELECT s.GLID AS `Parent ID`, s.SLID AS `Lev1 Linked ID`, s.RefID AS `Lev2 Linked ID`, a.ID AS `Lev3 Linked ID`,
         a.RefNo AS `Voucher No`, a.RefDate AS `Voucher Date`, a.Amount
    FROM (SELECT b.GLID, b.SLID, b.RefID FROM tmpOSBill b) s
    JOIN AccountBillReference a ON a.AgainstRefID = s.RefID AND a.RefType = 'Against' AND a.Extinct = 0 AND a.RefDate <= p_To
   ORDER BY s.RefID, a.RefDate, a.ID;
  DROP TEMPORARY TABLE IF EXISTS tmpOSBill;
  DROP TEMPORARY TABLE IF EXISTS tmpOS1;
  DROP TEMPORARY TABLE IF EXISTS tmpOS0;
END
GO

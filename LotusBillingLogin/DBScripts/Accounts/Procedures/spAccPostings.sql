-- Helper of the account reports (spSelectReport, spGetOpeningBalance): fills the session table
-- tmpAccPost with every posting up to p_To, Debit > 0 and Credit < 0: each live voucher debits
-- AccountTo/SubAccountTo and credits AccountBy/SubAccountBy on its PostingDate; opening balances
-- count on their OpeningDate. Income and expense ledgers keep only postings from p_FYStart on
-- (their balances start again each financial year). Filters: location (0 = all), group with its
-- sub-groups, general ledger, sub ledger (0 = all). RootID is the root group of the ledger's group.
DROP PROCEDURE IF EXISTS spAccPostings
GO
CREATE PROCEDURE spAccPostings(IN p_To DATE, IN p_FYStart DATE, IN p_Loc INT, IN p_Group INT, IN p_GL INT, IN p_SL INT)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmpAccGrp;
  CREATE TEMPORARY TABLE tmpAccGrp (GroupID INT PRIMARY KEY, RootID INT, InFilter TINYINT(1));
  INSERT INTO tmpAccGrp
  WITH RECURSIVE t AS (
    SELECT g.Id, g.Id AS RootID, (g.Id = p_Group) AS InF FROM AccountGroup g WHERE g.groupUnder = 0
    UNION ALL
    SELECT c.Id, t.RootID, (t.InF = 1 OR c.Id = p_Group) FROM AccountGroup c JOIN t ON c.groupUnder = t.Id)
  SELECT t.Id, t.RootID, IF(p_Group = 0, 1, t.InF) FROM t;

  DROP TEMPORARY TABLE IF EXISTS tmpAccPost;
  CREATE TEMPORARY TABLE tmpAccPost (
    Seq INT NOT NULL AUTO_INCREMENT PRIMARY KEY, GLID INT, SLID INT, RootID INT, GroupID INT, Nature VARCHAR(20),
    PostDate DATE, Amt DECIMAL(18,2), VoucherID INT, VoucherTypeID INT, VoucherNo VARCHAR(30), OtherGL INT, OtherSL INT,
    Narration VARCHAR(500));
  INSERT INTO tmpAccPost (GLID, SLID, RootID, GroupID, Nature, PostDate, Amt, VoucherID, VoucherTypeID, VoucherNo, OtherGL, OtherSL, Narration)
  SELECT p.GLID, p.SLID, r.RootID, g.Id, g.Nature, p.PostDate, p.Amt, p.VoucherID, p.VoucherTypeID, p.VoucherNo, p.OtherGL, p.OtherSL, p.Narration
    FROM (SELECT v.AccountTo AS GLID, v.SubAccountTo AS SLID, v.PostingDate AS PostDate, v.Amount AS Amt, v.ID AS VoucherID,
                 v.VoucherTypeID, v.VoucherNo, v.AccountBy AS OtherGL, v.SubAccountBy AS OtherSL, v.Naration AS Narration
            FROM AccountVoucher v WHERE v.Extinct = 0 AND v.PostingDate <= p_To AND (p_Loc = 0 OR v.LocationCode = p_Loc)
          UNION ALL
          SELECT v.AccountBy, v.SubAccountBy, v.PostingDate, -v.Amount, v.ID, v.VoucherTypeID, v.VoucherNo, v.AccountTo, v.SubAccountTo, v.Naration
            FROM AccountVoucher v WHERE v.Extinct = 0 AND v.PostingDate <= p_To AND (p_Loc = 0 OR v.LocationCode = p_Loc)
          UNION ALL
          SELECT o.LedgerID, o.SubLedgerID, o.OpeningDate, o.Amount, -o.ID, 0, IFNULL(NULLIF(o.RefNo, ''), 'Opening'), 0, 0, 'Opening Balance'
            FROM AccountOpeningBalance o WHERE o.Extinct = 0 AND o.OpeningDate <= p_To AND (p_Loc = 0 OR o.LocationCode IN (0, p_Loc))) p
    JOIN AccountLedger l ON l.ID = p.GLID
    JOIN AccountGroup g ON g.Id = l.UnderID
    JOIN tmpAccGrp r ON r.GroupID = g.Id
   WHERE r.InFilter = 1 AND (p_GL = 0 OR p.GLID = p_GL) AND (p_SL = 0 OR p.SLID = p_SL)
     AND (g.Nature IN ('Assets', 'Liabilities') OR p.PostDate >= p_FYStart)
   ORDER BY p.GLID, p.SLID, p.PostDate, p.VoucherID;
END
GO

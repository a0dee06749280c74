-- Open bills a voucher side may settle (bill-wise "Against" dialog). Positional caller
-- (BOAccountVocher.spSelectAccountAgainst): VoucherTypeID, EntryID (the voucher being edited, 0 = new),
-- SubLedgerID, AdjusedIdList, AdjusedAmountList ('^'-ended lists of bill ids and amounts already allocated),
-- isCallForBy, FinancialYearId, LOCCODE. The By side (credit) settles debit bills, the To side (debit) credit
-- bills. Returns one row per bill still outstanding (leaving out what EntryID itself settled) or allocated in
-- the lists: ID, RefNo, RefDate, RefType, DrCr, BillAmount, PendingAmount, AdjustAmount.
DROP PROCEDURE IF EXISTS spSelectAccountAgainst
GO
CREATE PROCEDURE spSelectAccountAgainst(
  IN VoucherTypeID INT, IN EntryID INT, IN SubLedgerID INT, IN AdjusedIdList LONGTEXT, IN AdjusedAmountList LONGTEXT,
  IN isCallForBy TINYINT(1), IN FinancialYearId INT, IN LOCCODE INT)
BEGIN
  DECLARE v_Entry INT DEFAULT IFNULL(EntryID, 0);
  DECLARE v_Sub INT DEFAULT IFNULL(SubLedgerID, 0);
  DECLARE v_DrCr VARCHAR(2) DEFAULT IF(IFNULL(isCallForBy, 0) = 1, 'Dr', 'Cr');
  DECLARE v_Loc INT DEFAULT IFNULL(LOCCODE, 0);
  SELECT r.ID, r.RefNo, r.RefDate, r.RefType, r.DrCr, r.Amount AS BillAmount,
         CAST(r.Amount - IFNULL(s.Settled, 0) AS DECIMAL(18,2)) AS PendingAmount,
         CAST(IFNULL(j.Amt, 0) AS DECIMAL(18,2)) AS AdjustAmount
    FROM AccountBillReference r
    LEFT JOIN (SELECT a.AgainstRefID, SUM(a.Amount) AS Settled FROM AccountBillReference a
                WHERE a.RefType = 'Against' AND a.Extinct = 0 AND a.VoucherID <> v_Entry
                GROUP BY a.AgainstRefID) s ON s.AgainstRefID = r.ID
    LEFT JOIN (SELECT CAST(NULLIF(TRIM(i.Val), '') AS INT) AS RefID,
                      SUM(CAST(IFNULL(NULLIF(TRIM(m.Val), ''), '0') AS DECIMAL(18,2))) AS Amt
                 FROM JSON_TABLE(fnListToJson(AdjusedIdList), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) AS i
                 LEFT JOIN JSON_TABLE(fnListToJson(AdjusedAmountList), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) AS m
                   ON m.Idx = i.Idx
                WHERE TRIM(i.Val) <> ''
                GROUP BY CAST(NULLIF(TRIM(i.Val), '') AS INT)) j ON j.RefID = r.ID
   WHERE r.SubLedgerID = v_Sub AND r.RefType IN ('New', 'Opening') AND r.Extinct = 0 AND r.DrCr = v_DrCr
     AND r.VoucherID <> v_Entry
     AND (v_Loc = 0 OR r.LocationCode IN (0, v_Loc))
     AND (r.Amount - IFNULL(s.Settled, 0) > 0 OR j.RefID IS NOT NULL)
   ORDER BY r.RefDate, r.ID;
END
GO

-- Saves, edits or (Extinct = 1) deletes an account voucher and its bill-wise references.
-- Positional caller (BOAccountVocher.Save, ExecuteScalar): ID (0 = new), VoucherTypeID, VoucherNo, VoucherDate,
-- AccountBy, AccountTo, SubAccountBy, SubAccountTo, ChequeNo, ChequeDate, Amount, Naration, Extinct, IsPost,
-- ByAgainstRefAmount, ByNewRefAmount, ToAgainstRefAmount, ToNewRefAmount, ByAgainstIdList, ToAgainstIdList,
-- ByAgainstAmountList, ToAgainstAmountList, EmpID, LOCCODE, FinancialYearId. Returns the voucher ID.
-- Rules: the amount is above zero; each side's general ledger is one the voucher type allows (By is credited,
-- To is debited, By <> To); a ledger that has sub ledgers needs one; on a sub ledger the amount splits into
-- a new reference (a bill to settle later) and the amounts against earlier bills ('^'-ended id and amount lists
-- of AccountBillReference rows, e.g. '12^15^' and '100.00^50.00^'); a bill is settled only from the other side
-- and never beyond what is still outstanding on it. New vouchers are numbered per type and financial year
-- (Prefix + 5 digits). A voucher whose bills other vouchers have settled can't be deleted. A broken rule
-- raises an error and nothing is written.
DROP PROCEDURE IF EXISTS spSaveAccountVoucherTransactions
GO
CREATE PROCEDURE spSaveAccountVoucherTransactions(
  IN ID INT, IN VoucherTypeID INT, IN VoucherNo VARCHAR(30), IN VoucherDate DATETIME,
  IN AccountBy INT, IN AccountTo INT, IN SubAccountBy INT, IN SubAccountTo INT,
  IN ChequeNo VARCHAR(50), IN ChequeDate DATETIME, IN Amount DECIMAL(18,2), IN Naration VARCHAR(500),
  IN Extinct TINYINT(1), IN IsPost TINYINT(1),
  IN ByAgainstRefAmount DECIMAL(18,2), IN ByNewRefAmount DECIMAL(18,2), IN ToAgainstRefAmount DECIMAL(18,2), IN ToNewRefAmount DECIMAL(18,2),
  IN ByAgainstIdList LONGTEXT, IN ToAgainstIdList LONGTEXT, IN ByAgainstAmountList LONGTEXT, IN ToAgainstAmountList LONGTEXT,
  IN EmpID VARCHAR(50), IN LOCCODE VARCHAR(50), IN FinancialYearId INT)
BEGIN
  DECLARE v_ID INT DEFAULT IFNULL(ID, 0);
  DECLARE v_Type INT DEFAULT IFNULL(VoucherTypeID, 0);
  DECLARE v_Date DATETIME DEFAULT IFNULL(VoucherDate, NOW());
  DECLARE v_By INT DEFAULT IFNULL(AccountBy, 0);
  DECLARE v_To INT DEFAULT IFNULL(AccountTo, 0);
  DECLARE v_SubBy INT DEFAULT IFNULL(SubAccountBy, 0);
  DECLARE v_SubTo INT DEFAULT IFNULL(SubAccountTo, 0);
  DECLARE v_Amt DECIMAL(18,2) DEFAULT IFNULL(Amount, 0);
  DECLARE v_ChqDate DATETIME DEFAULT IF(ChequeDate IS NULL OR ChequeDate <= '1900-01-01', NULL, ChequeDate);
  DECLARE v_ByAg DECIMAL(18,2) DEFAULT 0;
  DECLARE v_ByNew DECIMAL(18,2) DEFAULT 0;
  DECLARE v_ToAg DECIMAL(18,2) DEFAULT 0;
  DECLARE v_ToNew DECIMAL(18,2) DEFAULT 0;
  DECLARE v_Loc INT DEFAULT IFNULL(CAST(NULLIF(TRIM(LOCCODE), '') AS INT), 0);
  DECLARE v_FY INT DEFAULT NULL;
  DECLARE v_Post DATE;
  DECLARE v_Prefix VARCHAR(10);
  DECLARE v_ByRule VARCHAR(20);
  DECLARE v_ToRule VARCHAR(20);
  DECLARE v_IsPDC TINYINT(1) DEFAULT 0;
  DECLARE v_Seq INT DEFAULT 0;
  DECLARE v_No VARCHAR(30);
  DECLARE v_Bad INT DEFAULT 0;
  DECLARE EXIT HANDLER FOR SQLEXCEPTION
  BEGIN
    ROLLBACK;
    DROP TEMPORARY TABLE IF EXISTS tmpVoucherAgainst;
    RESIGNAL;
  END;

  IF IFNULL(Extinct, 0) = 1 THEN
    IF NOT EXISTS (SELECT 1 FROM AccountVoucher v WHERE v.ID = v_ID AND v.Extinct = 0) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Voucher not found.';
    END IF;
    IF EXISTS (SELECT 1 FROM AccountBillReference n JOIN AccountBillReference a ON a.AgainstRefID = n.ID
                WHERE n.VoucherID = v_ID AND n.RefType = 'New' AND a.RefType = 'Against' AND a.Extinct = 0 AND a.VoucherID <> v_ID) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Bills of this voucher are settled by other vouchers.';
    END IF;
    START TRANSACTION;
    UPDATE AccountVoucher v SET v.Extinct = 1, v.ModifiedDate = NOW(6), v.EmpID = IFNULL(EmpID, v.EmpID) WHERE v.ID = v_ID;
    UPDATE AccountBillReference r SET r.Extinct = 1 WHERE r.VoucherID = v_ID;
    COMMIT;
    SELECT v_ID AS ID;
  ELSE
    SELECT t.Prefix, t.ByLedgers, t.ToLedgers, t.IsPDC INTO v_Prefix, v_ByRule, v_ToRule, v_IsPDC
      FROM AccountVoucherType t WHERE t.VoucherTypeId = v_Type AND t.Extinct = 0;
    IF v_Prefix IS NULL THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Unknown voucher type.';
    END IF;
    IF v_Amt <= 0 THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Amount should be above zero.';
    END IF;
    IF fnAccLedgerAllowed(v_By, v_ByRule) = 0 THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Ledger By is not allowed for this voucher type.';
    END IF;
    IF fnAccLedgerAllowed(v_To, v_ToRule) = 0 OR v_To = v_By THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Ledger To is not allowed for this voucher type.';
    END IF;
    IF (v_SubBy <> 0 AND NOT EXISTS (SELECT 1 FROM AccountLedger s WHERE s.ID = v_SubBy AND s.LedgerType = 'Sub' AND s.UnderID = v_By))
       OR (v_SubBy = 0 AND EXISTS (SELECT 1 FROM AccountLedger s WHERE s.LedgerType = 'Sub' AND s.UnderID = v_By AND s.Extinct = 0)) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Select SubLedgerBy';
    END IF;
    IF (v_SubTo <> 0 AND NOT EXISTS (SELECT 1 FROM AccountLedger s WHERE s.ID = v_SubTo AND s.LedgerType = 'Sub' AND s.UnderID = v_To))
       OR (v_SubTo = 0 AND EXISTS (SELECT 1 FROM AccountLedger s WHERE s.LedgerType = 'Sub' AND s.UnderID = v_To AND s.Extinct = 0)) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Select SubLedgerTo';
    END IF;

    -- the bill-wise split of each side on a sub ledger
    DROP TEMPORARY TABLE IF EXISTS tmpVoucherAgainst;
    CREATE TEMPORARY TABLE tmpVoucherAgainst (Side VARCHAR(2), Idx INT, RefID INT, Amt DECIMAL(18,2));
    IF v_SubBy <> 0 THEN
      SET v_ByAg = IFNULL(ByAgainstRefAmount, 0);
      SET v_ByNew = IFNULL(ByNewRefAmount, 0);
      INSERT INTO tmpVoucherAgainst
      SELECT 'By', i.Idx, CAST(NULLIF(TRIM(i.Val), '') AS INT), CAST(IFNULL(NULLIF(TRIM(a.Val), ''), '0') AS DECIMAL(18,2))
        FROM JSON_TABLE(fnListToJson(ByAgainstIdList), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) AS i
        LEFT JOIN JSON_TABLE(fnListToJson(ByAgainstAmountList), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) AS a
          ON a.Idx = i.Idx
       WHERE TRIM(i.Val) <> '';
    END IF;
    IF v_SubTo <> 0 THEN
      SET v_ToAg = IFNULL(ToAgainstRefAmount, 0);
      SET v_ToNew = IFNULL(ToNewRefAmount, 0);
      INSERT INTO tmpVoucherAgainst
      SELECT 'To', i.Idx, CAST(NULLIF(TRIM(i.Val), '') AS INT), CAST(IFNULL(NULLIF(TRIM(a.Val), ''), '0') AS DECIMAL(18,2))
        FROM JSON_TABLE(fnListToJson(ToAgainstIdList), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) AS i
        LEFT JOIN JSON_TABLE(fnListToJson(ToAgainstAmountList), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) AS a
          ON a.Idx = i.Idx
       WHERE TRIM(i.Val) <> '';
    END IF;
    IF v_ByAg < 0 OR v_ByNew < 0 OR v_ToAg < 0 OR v_ToNew < 0 THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Referance value should not be less than zero(0).';
    END IF;
    IF (v_SubBy <> 0 AND v_ByAg + v_ByNew <> v_Amt) OR (v_SubTo <> 0 AND v_ToAg + v_ToNew <> v_Amt) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Total amount does not match the referance amount.';
    END IF;
    SELECT IFNULL(SUM(IF(t.Side = 'By', t.Amt, 0)), 0) <> v_ByAg OR IFNULL(SUM(IF(t.Side = 'To', t.Amt, 0)), 0) <> v_ToAg
      INTO v_Bad FROM tmpVoucherAgainst t;
    IF v_Bad > 0 THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Against amount does not match the bills chosen.';
    END IF;
    -- each bill settled: a live bill of that sub ledger, from the other side, not over its outstanding
    SELECT COUNT(*) INTO v_Bad FROM tmpVoucherAgainst t
      LEFT JOIN AccountBillReference r ON r.ID = t.RefID AND r.Extinct = 0 AND r.RefType IN ('New', 'Opening')
            AND r.VoucherID <> v_ID
            AND r.SubLedgerID = IF(t.Side = 'By', v_SubBy, v_SubTo) AND r.DrCr = IF(t.Side = 'By', 'Dr', 'Cr')
     WHERE r.ID IS NULL OR t.Amt <= 0
        OR t.Amt > r.Amount - (SELECT IFNULL(SUM(a.Amount), 0) FROM AccountBillReference a
                                WHERE a.AgainstRefID = r.ID AND a.RefType = 'Against' AND a.Extinct = 0 AND a.VoucherID <> v_ID);
    IF v_Bad > 0 THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Against amount is more than the bill outstanding.';
    END IF;
    -- on an edit, this voucher's own bills must still cover what others settled against them
    IF EXISTS (SELECT 1 FROM AccountBillReference n
                WHERE n.VoucherID = v_ID AND v_ID <> 0 AND n.RefType = 'New' AND n.Extinct = 0
                  AND (SELECT IFNULL(SUM(a.Amount), 0) FROM AccountBillReference a
                        WHERE a.AgainstRefID = n.ID AND a.RefType = 'Against' AND a.Extinct = 0 AND a.VoucherID <> v_ID)
                      > IF(n.Side = 'By', IF(n.SubLedgerID = v_SubBy, v_ByNew, 0), IF(n.SubLedgerID = v_SubTo, v_ToNew, 0))) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Bills of this voucher are settled by other vouchers.';
    END IF;

    SELECT f.ID INTO v_FY FROM FinancialYear f WHERE f.Extinct = 0 AND DATE(v_Date) BETWEEN f.FromDate AND f.ToDate LIMIT 1;
    SET v_FY = IFNULL(v_FY, IFNULL(FinancialYearId, 0));
    SET v_Post = IF(v_IsPDC = 1 AND v_ChqDate IS NOT NULL, DATE(v_ChqDate), DATE(v_Date));

    START TRANSACTION;
    IF v_ID <> 0 AND EXISTS (SELECT 1 FROM AccountVoucher v WHERE v.ID = v_ID AND v.Extinct = 0) THEN
      UPDATE AccountVoucher v
         SET v.VoucherDate = v_Date, v.PostingDate = v_Post, v.AccountBy = v_By, v.AccountTo = v_To,
             v.SubAccountBy = v_SubBy, v.SubAccountTo = v_SubTo, v.ChequeNo = IFNULL(ChequeNo, ''), v.ChequeDate = v_ChqDate,
             v.Amount = v_Amt, v.Naration = IFNULL(Naration, ''), v.IsPost = IFNULL(IsPost, 0),
             v.ByAgainstRefAmount = v_ByAg, v.ByNewRefAmount = v_ByNew, v.ToAgainstRefAmount = v_ToAg, v.ToNewRefAmount = v_ToNew,
             v.ByAgainstIdList = IF(v_SubBy <> 0, ByAgainstIdList, ''), v.ToAgainstIdList = IF(v_SubTo <> 0, ToAgainstIdList, ''),
             v.ByAgainstAmountList = IF(v_SubBy <> 0, ByAgainstAmountList, ''), v.ToAgainstAmountList = IF(v_SubTo <> 0, ToAgainstAmountList, ''),
             v.EmpID = IFNULL(EmpID, ''), v.ModifiedDate = NOW(6)
       WHERE v.ID = v_ID;
      SELECT v.VoucherNo INTO v_No FROM AccountVoucher v WHERE v.ID = v_ID;
    ELSE
      SELECT IFNULL(MAX(v.VoucherSeq), 0) + 1 INTO v_Seq FROM AccountVoucher v
       WHERE v.VoucherTypeID = v_Type AND v.FinancialYearId = v_FY FOR UPDATE;
      SET v_No = CONCAT(v_Prefix, LPAD(v_Seq, 5, '0'));
      INSERT INTO AccountVoucher (VoucherTypeID, VoucherNo, VoucherSeq, VoucherDate, PostingDate, AccountBy, AccountTo,
             SubAccountBy, SubAccountTo, ChequeNo, ChequeDate, Amount, Naration, Extinct, IsPost,
             ByAgainstRefAmount, ByNewRefAmount, ToAgainstRefAmount, ToNewRefAmount,
             ByAgainstIdList, ToAgainstIdList, ByAgainstAmountList, ToAgainstAmountList, EmpID, LocationCode, FinancialYearId)
      VALUES (v_Type, v_No, v_Seq, v_Date, v_Post, v_By, v_To, v_SubBy, v_SubTo, IFNULL(ChequeNo, ''), v_ChqDate, v_Amt,
              IFNULL(Naration, ''), 0, IFNULL(IsPost, 0), v_ByAg, v_ByNew, v_ToAg, v_ToNew,
              IF(v_SubBy <> 0, ByAgainstIdList, ''), IF(v_SubTo <> 0, ToAgainstIdList, ''),
              IF(v_SubBy <> 0, ByAgainstAmountList, ''), IF(v_SubTo <> 0, ToAgainstAmountList, ''),
              IFNULL(EmpID, ''), v_Loc, v_FY);
      SET v_ID = LAST_INSERT_ID();
    END IF;

    -- bills this voucher settles
    DELETE FROM AccountBillReference WHERE VoucherID = v_ID AND RefType = 'Against';
    INSERT INTO AccountBillReference (VoucherID, Side, RefType, AgainstRefID, LedgerID, SubLedgerID, RefNo, RefDate, DrCr,
                                      Amount, LocationCode, FinancialYearId)
    SELECT v_ID, t.Side, 'Against', t.RefID, IF(t.Side = 'By', v_By, v_To), IF(t.Side = 'By', v_SubBy, v_SubTo), v_No, v_Post,
           IF(t.Side = 'By', 'Cr', 'Dr'), t.Amt, v_Loc, v_FY
      FROM tmpVoucherAgainst t ORDER BY t.Side, t.Idx;
    -- the new bill of each side (kept under the same row id, which other vouchers may settle)
    DELETE FROM AccountBillReference
     WHERE VoucherID = v_ID AND RefType = 'New'
       AND ((Side = 'By' AND (v_SubBy = 0 OR v_ByNew = 0 OR SubLedgerID <> v_SubBy))
         OR (Side = 'To' AND (v_SubTo = 0 OR v_ToNew = 0 OR SubLedgerID <> v_SubTo)));
    UPDATE AccountBillReference r
       SET r.Amount = IF(r.Side = 'By', v_ByNew, v_ToNew), r.LedgerID = IF(r.Side = 'By', v_By, v_To),
           r.RefDate = v_Post, r.RefNo = v_No, r.LocationCode = v_Loc, r.FinancialYearId = v_FY, r.Extinct = 0
     WHERE r.VoucherID = v_ID AND r.RefType = 'New';
    INSERT INTO AccountBillReference (VoucherID, Side, RefType, LedgerID, SubLedgerID, RefNo, RefDate, DrCr, Amount, LocationCode, FinancialYearId)
    SELECT v_ID, 'By', 'New', v_By, v_SubBy, v_No, v_Post, 'Cr', v_ByNew, v_Loc, v_FY FROM DUAL
     WHERE v_SubBy <> 0 AND v_ByNew > 0
       AND NOT EXISTS (SELECT 1 FROM AccountBillReference r WHERE r.VoucherID = v_ID AND r.RefType = 'New' AND r.Side = 'By');
    INSERT INTO AccountBillReference (VoucherID, Side, RefType, LedgerID, SubLedgerID, RefNo, RefDate, DrCr, Amount, LocationCode, FinancialYearId)
    SELECT v_ID, 'To', 'New', v_To, v_SubTo, v_No, v_Post, 'Dr', v_ToNew, v_Loc, v_FY FROM DUAL
     WHERE v_SubTo <> 0 AND v_ToNew > 0
       AND NOT EXISTS (SELECT 1 FROM AccountBillReference r WHERE r.VoucherID = v_ID AND r.RefType = 'New' AND r.Side = 'To');
    COMMIT;
    DROP TEMPORARY TABLE IF EXISTS tmpVoucherAgainst;
    SELECT v_ID AS ID;
  END IF;
END
GO

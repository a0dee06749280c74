-- Voucher entry lists (AccountTransactionVouchers form). Positional caller (BOAccountVocher):
-- Type, VoucherTypeID, PassDate, PassCode1..4, LOCCODE (text), FinancialYearId.
--   GetAccountVoucherList           : VoucherTypeId, TypeOfVoucher
--   GetAccountByList                : ID, Under, Name, Alias of the general ledgers the type allows on the By side
--   GetAccountToList (P1 By ledger) : the same for the To side, without the By ledger
--   GetSubAccountByList / GetSubAccountToList (P1 general ledger): its sub ledgers (+ ReferenceType)
--   GetVoucherTransactionList       : ID, VoucherNo, VoucherDate, AccountBy, AccountTo, Amount of the type
--   GetNarationList                 : Naration used before with the type
--   GetBankUnserLedgerList          : GLID of the bank ledgers (cheque fields)
--   GetAccountVoucherTypeDetails    : LedgerBy, LedgerTo (the Dr/Cr captions)
--   GetSelectedVoucherTransactionList (P1 voucher id): the voucher with its bill-wise lists
DROP PROCEDURE IF EXISTS spSelectAccountVoucher
GO
CREATE PROCEDURE spSelectAccountVoucher(
  IN Type VARCHAR(50), IN VoucherTypeID INT, IN PassDate DATETIME,
  IN PassCode1 VARCHAR(500), IN PassCode2 VARCHAR(500), IN PassCode3 VARCHAR(500), IN PassCode4 VARCHAR(500),
  IN LOCCODE VARCHAR(50), IN FinancialYearId INT)
BEGIN
  DECLARE v_Type INT DEFAULT IFNULL(VoucherTypeID, 0);
  DECLARE v_Loc VARCHAR(50) DEFAULT TRIM(IFNULL(LOCCODE, ''));
  DECLARE v_LocNo INT DEFAULT IFNULL(CAST(NULLIF(TRIM(LOCCODE), '') AS INT), 0);
  DECLARE v_FY INT DEFAULT IFNULL(FinancialYearId, 0);
  DECLARE v_P1 INT DEFAULT 0;
  DECLARE v_ByRule VARCHAR(20) DEFAULT 'Any';
  DECLARE v_ToRule VARCHAR(20) DEFAULT 'Any';
  IF Type IN ('GetAccountToList', 'GetSubAccountByList', 'GetSubAccountToList', 'GetSelectedVoucherTransactionList') THEN
    SET v_P1 = IFNULL(CAST(NULLIF(TRIM(PassCode1), '') AS INT), 0);
  END IF;
  SELECT t.ByLedgers, t.ToLedgers INTO v_ByRule, v_ToRule FROM AccountVoucherType t WHERE t.VoucherTypeId = v_Type;

  IF Type = 'GetAccountVoucherList' THEN
    SELECT t.VoucherTypeId, t.TypeOfVoucher FROM AccountVoucherType t WHERE t.Extinct = 0 ORDER BY t.VoucherTypeId;
  ELSEIF Type IN ('GetAccountByList', 'GetAccountToList') THEN
    SELECT l.ID, g.accountGroupName AS Under, l.Name, l.Alias
      FROM AccountLedger l JOIN AccountGroup g ON g.Id = l.UnderID
     WHERE l.LedgerType = 'General' AND l.Extinct = 0
       AND (v_Loc = '' OR l.Location = '' OR FIND_IN_SET(v_Loc, REPLACE(l.Location, ' ', '')) > 0)
       AND fnAccLedgerAllowed(l.ID, IF(Type = 'GetAccountByList', v_ByRule, v_ToRule)) = 1
       AND (Type = 'GetAccountByList' OR l.ID <> v_P1)
     ORDER BY l.Name;
  ELSEIF Type IN ('GetSubAccountByList', 'GetSubAccountToList') THEN
    SELECT s.ID, u.Name AS Under, s.Name, s.Alias, s.ReferenceType
      FROM AccountLedger s JOIN AccountLedger u ON u.ID = s.UnderID
     WHERE s.LedgerType = 'Sub' AND s.UnderID = v_P1 AND s.Extinct = 0
       AND (v_Loc = '' OR s.Location = '' OR FIND_IN_SET(v_Loc, REPLACE(s.Location, ' ', '')) > 0)
     ORDER BY s.Name;
  ELSEIF Type = 'GetVoucherTransactionList' THEN
    SELECT v.ID, v.VoucherNo, v.VoucherDate, b.Name AS AccountBy, o.Name AS AccountTo, v.Amount
      FROM AccountVoucher v
      LEFT JOIN AccountLedger b ON b.ID = v.AccountBy
      LEFT JOIN AccountLedger o ON o.ID = v.AccountTo
     WHERE v.VoucherTypeID = v_Type AND v.Extinct = 0
       AND (v_FY = 0 OR v.FinancialYearId = v_FY) AND (v_LocNo = 0 OR v.LocationCode = v_LocNo)
     ORDER BY v.VoucherSeq DESC, v.ID DESC;
  ELSEIF Type = 'GetNarationList' THEN
    SELECT DISTINCT v.Naration FROM AccountVoucher v
     WHERE v.VoucherTypeID = v_Type AND v.Naration <> '' ORDER BY v.Naration;
  ELSEIF Type = 'GetBankUnserLedgerList' THEN
    SELECT l.ID AS GLID, l.Name FROM AccountLedger l
     WHERE l.LedgerType = 'General' AND fnAccLedgerAllowed(l.ID, 'Bank') = 1;
  ELSEIF Type = 'GetAccountVoucherTypeDetails' THEN
    SELECT t.VoucherTypeId, t.TypeOfVoucher, t.LedgerBy, t.LedgerTo FROM AccountVoucherType t WHERE t.VoucherTypeId = v_Type;
  ELSEIF Type = 'GetSelectedVoucherTransactionList' THEN
    SELECT v.ID, v.VoucherNo, v.VoucherDate, v.AccountBy, v.AccountTo, v.SubAccountBy, v.SubAccountTo, v.ChequeNo,
           IF(v.ChequeDate IS NULL OR v.ChequeDate <= '1900-01-01', NULL, v.ChequeDate) AS ChequeDate, v.Amount,
           v.ByNewRefAmount, v.ByAgainstRefAmount, v.ToNewRefAmount, v.ToAgainstRefAmount,
           IFNULL(v.ByAgainstIdList, '') AS AccountByAgainstIDList, IFNULL(v.ToAgainstIdList, '') AS AccountToAgainstIDList,
           IFNULL(v.ByAgainstAmountList, '') AS AccountByAgainstAmountList, IFNULL(v.ToAgainstAmountList, '') AS AccountToAgainstAmountList,
           v.Naration
      FROM AccountVoucher v WHERE v.ID = v_P1 AND v.Extinct = 0;
  ELSE
    SELECT t.VoucherTypeId FROM AccountVoucherType t WHERE 1 = 0;
  END IF;
END
GO

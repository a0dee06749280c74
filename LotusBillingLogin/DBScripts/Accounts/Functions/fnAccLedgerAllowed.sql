-- 1 when general ledger p_LedgerID may stand on a voucher side whose rule is p_Rule
-- (AccountVoucherType.ByLedgers/ToLedgers): 'CashBank', 'Bank', 'NonCashBank' or 'Any'.
DROP FUNCTION IF EXISTS fnAccLedgerAllowed
GO
CREATE FUNCTION fnAccLedgerAllowed(p_LedgerID INT, p_Rule VARCHAR(20)) RETURNS TINYINT(1) READS SQL DATA
BEGIN
  DECLARE v_Type VARCHAR(20);
  SELECT g.GroupType INTO v_Type FROM AccountLedger l JOIN AccountGroup g ON g.Id = l.UnderID
   WHERE l.ID = p_LedgerID AND l.LedgerType = 'General' AND l.Extinct = 0;
  IF v_Type IS NULL THEN RETURN 0; END IF;
  RETURN CASE p_Rule
    WHEN 'CashBank' THEN v_Type IN ('Cash', 'Bank')
    WHEN 'Bank' THEN v_Type = 'Bank'
    WHEN 'NonCashBank' THEN v_Type NOT IN ('Cash', 'Bank')
    ELSE 1 END;
END
GO

-- General and sub ledgers (Ledger form). Positional caller (BOLedger): Type, CallFrom ('General'/'Sub'),
-- PassDate, PassCode1..4. A general ledger sits under an account group, a sub ledger under a general ledger.
--   GetLocationList (P1 location)       : LocationCode, LocationName
--   GetLedgerList (P1 location)         : ID, Under, Name, Alias, ReferenceType of this ledger type
--   GetCityList/GetStateList/GetCountryList : Name (values used before)
--   GetUnderList (P1 location)          : ID, Code, Name of the groups (General) or general ledgers (Sub)
--   ValidateGroupTagged (P1 under, P2 ledger): a row when the chosen "under" cannot take this ledger: a group
--                                          that has sub-groups (General), or a general ledger that already has
--                                          entries posted without a sub ledger (Sub)
--   ValidateLedgerName (P1 name, P2 ledger): a row when another ledger has this name
--   ValidateDeleteLedger (P1 ledger)    : a row per voucher, sub ledger or opening balance using the ledger
--   DeleteLedger (P1 ledger)            : deletes a ledger nothing uses; returns Deleted (rows)
--   GetSelectedLedger (P1 ledger)       : the ledger's fields
DROP PROCEDURE IF EXISTS spSelectLedger
GO
CREATE PROCEDURE spSelectLedger(
  IN Type VARCHAR(50), IN CallFrom VARCHAR(20), IN PassDate DATETIME,
  IN PassCode1 VARCHAR(500), IN PassCode2 VARCHAR(500), IN PassCode3 VARCHAR(500), IN PassCode4 VARCHAR(500))
BEGIN
  DECLARE v_Kind VARCHAR(10) DEFAULT IF(CallFrom IN ('Sub', 'SubLedger'), 'Sub', 'General');
  DECLARE v_Loc VARCHAR(50) DEFAULT TRIM(IFNULL(PassCode1, ''));
  DECLARE v_ID1 INT DEFAULT 0;
  DECLARE v_ID2 INT DEFAULT 0;
  IF Type IN ('ValidateGroupTagged', 'ValidateDeleteLedger', 'DeleteLedger', 'GetSelectedLedger') THEN
    SET v_ID1 = IFNULL(CAST(NULLIF(TRIM(PassCode1), '') AS INT), 0);
  END IF;
  IF Type IN ('ValidateGroupTagged', 'ValidateLedgerName') THEN
    SET v_ID2 = IFNULL(CAST(NULLIF(TRIM(PassCode2), '') AS INT), 0);
  END IF;

  IF Type = 'GetLocationList' THEN
    SELECT c.CompanyCode AS LocationCode, IF(IFNULL(c.Location, '') = '', c.CompanyName, CONCAT(c.CompanyName, ' - ', c.Location)) AS LocationName
      FROM CompanyMaster c ORDER BY c.CompanyCode;
  ELSEIF Type = 'GetLedgerList' THEN
    SELECT l.ID, IFNULL(IF(v_Kind = 'Sub', u.Name, g.accountGroupName), '') AS Under, l.Name, l.Alias, l.ReferenceType
      FROM AccountLedger l
      LEFT JOIN AccountGroup g ON g.Id = l.UnderID
      LEFT JOIN AccountLedger u ON u.ID = l.UnderID
     WHERE l.LedgerType = v_Kind
       AND (v_Loc = '' OR l.Location = '' OR FIND_IN_SET(v_Loc, REPLACE(l.Location, ' ', '')) > 0)
     ORDER BY l.Name;
  ELSEIF Type = 'GetCityList' THEN
    SELECT DISTINCT l.City AS Name FROM AccountLedger l WHERE l.City <> '' ORDER BY l.City;
  ELSEIF Type = 'GetStateList' THEN
    SELECT DISTINCT l.State AS Name FROM AccountLedger l WHERE l.State <> '' ORDER BY l.State;
  ELSEIF Type = 'GetCountryList' THEN
    SELECT DISTINCT l.Country AS Name FROM AccountLedger l WHERE l.Country <> '' ORDER BY l.Country;
  ELSEIF Type = 'GetUnderList' THEN
    IF v_Kind = 'Sub' THEN
      SELECT l.ID, l.Code, l.Name FROM AccountLedger l
       WHERE l.LedgerType = 'General' AND l.Extinct = 0
         AND (v_Loc = '' OR l.Location = '' OR FIND_IN_SET(v_Loc, REPLACE(l.Location, ' ', '')) > 0)
       ORDER BY l.Name;
    ELSE
      SELECT g.Id AS ID, g.Nature AS Code, g.accountGroupName AS Name FROM AccountGroup g
       WHERE g.Extinct = 0 ORDER BY g.accountGroupName;
    END IF;
  ELSEIF Type = 'ValidateGroupTagged' THEN
    IF v_Kind = 'Sub' THEN
      SELECT v.ID, v.VoucherNo FROM AccountVoucher v
       WHERE v.Extinct = 0
         AND ((v.AccountBy = v_ID1 AND v.SubAccountBy = 0) OR (v.AccountTo = v_ID1 AND v.SubAccountTo = 0))
         AND NOT EXISTS (SELECT 1 FROM AccountLedger s WHERE s.ID = v_ID2 AND s.LedgerType = 'Sub' AND s.UnderID = v_ID1)
       LIMIT 1;
    ELSE
      SELECT c.Id AS ID, c.accountGroupName AS Name FROM AccountGroup c
       WHERE c.groupUnder = v_ID1 AND v_ID1 <> 0 AND c.Extinct = 0 LIMIT 1;
    END IF;
  ELSEIF Type = 'ValidateLedgerName' THEN
    SELECT l.ID, l.Name FROM AccountLedger l
     WHERE l.Name = TRIM(IFNULL(PassCode1, '')) AND l.ID <> v_ID2;
  ELSEIF Type IN ('ValidateDeleteLedger', 'DeleteLedger') THEN
    DROP TEMPORARY TABLE IF EXISTS tmpLedgerUse;
    CREATE TEMPORARY TABLE tmpLedgerUse (ID INT, Reference VARCHAR(60));
    INSERT INTO tmpLedgerUse
    SELECT v.ID, v.VoucherNo FROM AccountVoucher v
     WHERE v.Extinct = 0 AND v_ID1 IN (v.AccountBy, v.AccountTo, v.SubAccountBy, v.SubAccountTo)
    UNION ALL
    SELECT s.ID, s.Name FROM AccountLedger s WHERE s.LedgerType = 'Sub' AND s.UnderID = v_ID1
       AND EXISTS (SELECT 1 FROM AccountLedger g WHERE g.ID = v_ID1 AND g.LedgerType = 'General')
    UNION ALL
    SELECT o.ID, 'Opening Balance' FROM AccountOpeningBalance o
     WHERE o.Extinct = 0 AND v_ID1 IN (o.LedgerID, o.SubLedgerID);
    IF Type = 'ValidateDeleteLedger' THEN
      SELECT t.ID, t.Reference FROM tmpLedgerUse t;
    ELSE
      IF NOT EXISTS (SELECT 1 FROM tmpLedgerUse) THEN
        DELETE FROM AccountLedger WHERE ID = v_ID1;
      END IF;
      SELECT ROW_COUNT() AS Deleted;
    END IF;
    DROP TEMPORARY TABLE IF EXISTS tmpLedgerUse;
  ELSEIF Type = 'GetSelectedLedger' THEN
    SELECT l.ID, l.Name, l.Alias, l.PrintName, l.UnderID, l.Address, l.City, l.State, l.Country, l.Mobile,
           l.Location, l.Billwise, l.Remarks, l.Extinct
      FROM AccountLedger l WHERE l.ID = v_ID1;
  ELSE
    SELECT l.ID, l.Name FROM AccountLedger l WHERE 1 = 0;
  END IF;
END
GO

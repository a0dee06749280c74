-- Saves a general or sub ledger (Ledger form). Positional caller (BOLedger.Save, ExecuteNonQuery):
-- CallFrom, ID (0 = new), Name, Alias, PrintName, UnderID, Address, City, State, Country, Mobile,
-- Billwise, Remarks, Extinct, Location. The caller counts success by the affected rows, so the
-- last statement is the write. A general ledger sits under an account group and is never
-- bill-wise; a sub ledger sits under a general ledger. A missing "under" or a name another ledger
-- has raises an error.
DROP PROCEDURE IF EXISTS spSavelLedger
GO
CREATE PROCEDURE spSavelLedger(
  IN CallFrom VARCHAR(20), IN ID INT, IN Name VARCHAR(150), IN Alias VARCHAR(150), IN PrintName VARCHAR(150),
  IN UnderID INT, IN Address VARCHAR(500), IN City VARCHAR(100), IN State VARCHAR(100), IN Country VARCHAR(100),
  IN Mobile VARCHAR(50), IN Billwise TINYINT(1), IN Remarks VARCHAR(500), IN Extinct TINYINT(1), IN Location VARCHAR(500))
BEGIN
  DECLARE v_Kind VARCHAR(10) DEFAULT IF(CallFrom IN ('Sub', 'SubLedger'), 'Sub', 'General');
  DECLARE v_ID INT DEFAULT IFNULL(ID, 0);
  DECLARE v_Name VARCHAR(150) DEFAULT TRIM(IFNULL(Name, ''));
  DECLARE v_Under INT DEFAULT IFNULL(UnderID, 0);
  DECLARE v_Bill TINYINT(1) DEFAULT IF(v_Kind = 'Sub', IFNULL(Billwise, 0), 0);
  IF v_Name = '' THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Enter ledger name.';
  END IF;
  IF (v_Kind = 'General' AND NOT EXISTS (SELECT 1 FROM AccountGroup g WHERE g.Id = v_Under AND g.Extinct = 0))
     OR (v_Kind = 'Sub' AND NOT EXISTS (SELECT 1 FROM AccountLedger u WHERE u.ID = v_Under AND u.LedgerType = 'General')) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Select group.';
  END IF;
  IF EXISTS (SELECT 1 FROM AccountLedger l WHERE l.Name = v_Name AND l.ID <> v_ID) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Entered ledger name already used.';
  END IF;
  IF v_ID > 0 AND EXISTS (SELECT 1 FROM AccountLedger l WHERE l.ID = v_ID) THEN
    UPDATE AccountLedger l
       SET l.LedgerType = v_Kind, l.Name = v_Name, l.Alias = IFNULL(Alias, ''), l.PrintName = IFNULL(PrintName, ''),
           l.UnderID = v_Under, l.Address = IFNULL(Address, ''), l.City = IFNULL(City, ''), l.State = IFNULL(State, ''),
           l.Country = IFNULL(Country, ''), l.Mobile = IFNULL(Mobile, ''), l.Billwise = v_Bill,
           l.ReferenceType = IF(v_Bill = 1, 'Bill-wise', 'On Account'), l.Remarks = IFNULL(Remarks, ''),
           l.Extinct = IFNULL(Extinct, 0), l.Location = IFNULL(Location, ''), l.ModifiedDate = NOW(6)
     WHERE l.ID = v_ID;
  ELSE
    INSERT INTO AccountLedger (LedgerType, Code, Name, Alias, PrintName, UnderID, Address, City, State, Country, Mobile,
                               Billwise, ReferenceType, Remarks, Extinct, Location)
    SELECT v_Kind, CONCAT(IF(v_Kind = 'Sub', 'SL', 'GL'), LPAD(IFNULL(MAX(l.ID), 0) + 1, 4, '0')), v_Name,
           IFNULL(Alias, ''), IFNULL(PrintName, ''), v_Under, IFNULL(Address, ''), IFNULL(City, ''), IFNULL(State, ''),
           IFNULL(Country, ''), IFNULL(Mobile, ''), v_Bill, IF(v_Bill = 1, 'Bill-wise', 'On Account'),
           IFNULL(Remarks, ''), IFNULL(Extinct, 0), IFNULL(Location, '')
      FROM AccountLedger l;
  END IF;
END
GO

-- Additional charges master: 'InsertAdditionalCharges' / 'UpdateAdditionalCharges' (ChargeID) /
-- 'DeleteAdditionalCharges' (ChargeID); any other Type lists the charges.
DROP PROCEDURE IF EXISTS spAdditionalCharges
GO
CREATE PROCEDURE spAdditionalCharges(IN `Type` VARCHAR(150), IN ChargeName VARCHAR(250), IN ChargeType VARCHAR(150), IN ChargeValue DECIMAL(18,2),
  IN LedgerID INT, IN Extinct TINYINT(1), IN LocationCode INT, IN ChargeID INT)
BEGIN
  IF `Type` LIKE 'Insert%' OR `Type` LIKE 'Save%' THEN
    INSERT INTO AdditionalCharges (ChargeName, ChargeType, ChargeValue, LedgerID, Extinct, LocationCode)
    VALUES (IFNULL(ChargeName, ''), IFNULL(ChargeType, 'Amount'), IFNULL(ChargeValue, 0), IFNULL(LedgerID, 0), IFNULL(Extinct, 0), IFNULL(LocationCode, 1));
    SELECT LAST_INSERT_ID() AS ID;
  ELSEIF `Type` LIKE 'Update%' THEN
    UPDATE AdditionalCharges a SET a.ChargeName = IFNULL(ChargeName, ''), a.ChargeType = IFNULL(ChargeType, 'Amount'),
           a.ChargeValue = IFNULL(ChargeValue, 0), a.LedgerID = IFNULL(LedgerID, 0), a.Extinct = IFNULL(Extinct, 0),
           a.LocationCode = IFNULL(LocationCode, 1)
     WHERE a.ID = ChargeID;
    SELECT ChargeID AS ID;
  ELSEIF `Type` LIKE 'Delete%' THEN
    DELETE FROM AdditionalCharges WHERE AdditionalCharges.ID = ChargeID;
    SELECT ChargeID AS ID;
  ELSE
    SELECT a.ID, a.ChargeName, a.ChargeType, a.ChargeValue, a.LedgerID, a.Extinct, a.LocationCode FROM AdditionalCharges a ORDER BY a.ID;
  END IF;
END
GO

-- Units of measure grid of FrmUOM, one call per row: 'SaveUOM' adds a unit (a name already
-- there is refused), 'UpdteUOM' changes the unit with ID = MasterID.
DROP PROCEDURE IF EXISTS spSaveUOM
GO
CREATE PROCEDURE spSaveUOM(IN Type VARCHAR(150), IN UOMName VARCHAR(250), IN AliasName VARCHAR(250), IN Extinct TINYINT(1),
                           IN LocationCode INT, IN MasterID INT)
BEGIN
  DECLARE v_ID INT DEFAULT 0;
  IF IFNULL(TRIM(UOMName), '') = '' THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Unit name is required';
  END IF;
  IF Type = 'SaveUOM' THEN
    IF EXISTS (SELECT 1 FROM UOMDetails u WHERE u.UOMName = TRIM(UOMName)) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'This unit already exists';
    END IF;
    INSERT INTO UOMDetails (UOMName, AliasName, Extinct, LocationCode, MasterID)
    VALUES (TRIM(UOMName), AliasName, IFNULL(Extinct, 0), IFNULL(LocationCode, 1), IFNULL(MasterID, 0));
    SET v_ID = LAST_INSERT_ID();
  ELSEIF Type = 'UpdteUOM' THEN
    IF EXISTS (SELECT 1 FROM UOMDetails u WHERE u.UOMName = TRIM(UOMName) AND u.ID <> MasterID) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'This unit already exists';
    END IF;
    UPDATE UOMDetails u SET u.UOMName = TRIM(UOMName), u.AliasName = AliasName, u.Extinct = IFNULL(Extinct, 0),
           u.LocationCode = IFNULL(LocationCode, u.LocationCode)
     WHERE u.ID = MasterID;
    SET v_ID = MasterID;
  END IF;
  SELECT u.ID, u.UOMName, u.AliasName, u.Extinct FROM UOMDetails u WHERE u.ID = v_ID;
END
GO

-- POS tax slabs: 'Insert...' / 'Update...' (MasterID = slab ID) / 'Delete...' (MasterID); any other
-- Type lists the slabs (of GRP_Code when given).
DROP PROCEDURE IF EXISTS spPOSTaxSlab
GO
CREATE PROCEDURE spPOSTaxSlab(IN `Type` VARCHAR(150), IN GRP_Code VARCHAR(150), IN Department VARCHAR(200), IN TaxCode INT, IN TaxName VARCHAR(200),
  IN FromValue DECIMAL(18,2), IN ToValue DECIMAL(18,2), IN Extinct TINYINT(1), IN LocationCode INT, IN StockCode INT, IN MasterID INT)
BEGIN
  IF `Type` LIKE 'Insert%' OR `Type` LIKE 'Save%' THEN
    INSERT INTO POSTaxSlab (GRP_Code, Department, TaxCode, TaxName, FromValue, ToValue, Extinct, LocationCode, StockCode)
    VALUES (IFNULL(GRP_Code, ''), IFNULL(Department, ''), IFNULL(TaxCode, 0), IFNULL(TaxName, ''), IFNULL(FromValue, 0), IFNULL(ToValue, 0),
            IFNULL(Extinct, 0), IFNULL(LocationCode, 1), IFNULL(StockCode, 0));
    UPDATE POSTaxSlab s SET s.MasterID = s.ID WHERE s.ID = LAST_INSERT_ID();
    SELECT LAST_INSERT_ID() AS ID;
  ELSEIF `Type` LIKE 'Update%' THEN
    UPDATE POSTaxSlab s SET s.GRP_Code = IFNULL(GRP_Code, ''), s.Department = IFNULL(Department, ''), s.TaxCode = IFNULL(TaxCode, 0),
           s.TaxName = IFNULL(TaxName, ''), s.FromValue = IFNULL(FromValue, 0), s.ToValue = IFNULL(ToValue, 0), s.Extinct = IFNULL(Extinct, 0),
           s.LocationCode = IFNULL(LocationCode, 1), s.StockCode = IFNULL(StockCode, 0)
     WHERE s.ID = MasterID;
    SELECT MasterID AS ID;
  ELSEIF `Type` LIKE 'Delete%' THEN
    DELETE FROM POSTaxSlab WHERE POSTaxSlab.ID = MasterID;
    SELECT MasterID AS ID;
  ELSE
    SELECT s.ID, s.GRP_Code, s.Department, s.TaxCode, s.TaxName, s.FromValue, s.ToValue, s.Extinct, s.LocationCode, s.StockCode, s.MasterID
      FROM POSTaxSlab s WHERE IFNULL(GRP_Code, '') = '' OR s.GRP_Code = GRP_Code ORDER BY s.GRP_Code, s.FromValue;
  END IF;
END
GO

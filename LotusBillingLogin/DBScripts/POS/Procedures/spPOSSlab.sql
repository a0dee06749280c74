-- POS slab names (the extra lines a cashier fills on a bill): 'Insert...' adds ItemName, 'Update...'
-- sets Extinct/CountItem of ItemName, 'Delete...' removes it; any other Type lists them.
DROP PROCEDURE IF EXISTS spPOSSlab
GO
CREATE PROCEDURE spPOSSlab(IN `Type` VARCHAR(50), IN ItemName VARCHAR(100), IN Extinct TINYINT(1), IN CountItem INT)
BEGIN
  IF `Type` LIKE 'Insert%' OR `Type` LIKE 'Save%' THEN
    INSERT INTO POSSlab (ItemName, Extinct, CountItem) VALUES (ItemName, IFNULL(Extinct, 0), IFNULL(CountItem, 0));
  ELSEIF `Type` LIKE 'Update%' THEN
    UPDATE POSSlab p SET p.Extinct = IFNULL(Extinct, 0), p.CountItem = IFNULL(CountItem, 0) WHERE p.ItemName = ItemName;
  ELSEIF `Type` LIKE 'Delete%' THEN
    DELETE FROM POSSlab WHERE POSSlab.ItemName = ItemName;
  END IF;
  SELECT p.ID, p.ItemName, p.Extinct, p.CountItem FROM POSSlab p ORDER BY p.ID;
END
GO

-- Promotions: 'Insert...' / 'Update...' (ID) / 'Delete...' (ID); any other Type lists them.
DROP PROCEDURE IF EXISTS spPromotionMaster
GO
CREATE PROCEDURE spPromotionMaster(IN `Type` VARCHAR(50), IN ID INT, IN PromotionName VARCHAR(250), IN PromotionType VARCHAR(50),
  IN DiscountType VARCHAR(50), IN PromotionAmount DECIMAL(18,2), IN PromotionApproval TINYINT(1), IN Extinct TINYINT(1))
BEGIN
  IF `Type` LIKE 'Insert%' OR `Type` LIKE 'Save%' THEN
    INSERT INTO PromotionMaster (PromotionName, PromotionType, DiscountType, PromotionAmount, PromotionApproval, Extinct)
    VALUES (IFNULL(PromotionName, ''), IFNULL(PromotionType, 'Item'), IFNULL(DiscountType, 'Percentage'), IFNULL(PromotionAmount, 0),
            IFNULL(PromotionApproval, 1), IFNULL(Extinct, 0));
    SELECT LAST_INSERT_ID() AS ID;
  ELSEIF `Type` LIKE 'Update%' THEN
    UPDATE PromotionMaster p SET p.PromotionName = IFNULL(PromotionName, ''), p.PromotionType = IFNULL(PromotionType, 'Item'),
           p.DiscountType = IFNULL(DiscountType, 'Percentage'), p.PromotionAmount = IFNULL(PromotionAmount, 0),
           p.PromotionApproval = IFNULL(PromotionApproval, 1), p.Extinct = IFNULL(Extinct, 0)
     WHERE p.ID = ID;
    SELECT ID AS ID;
  ELSEIF `Type` LIKE 'Delete%' THEN
    DELETE FROM PromotionMaster WHERE PromotionMaster.ID = ID;
    SELECT ID AS ID;
  ELSE
    SELECT p.ID, p.PromotionName, p.PromotionType, p.DiscountType, p.PromotionAmount, p.PromotionApproval, p.Extinct
      FROM PromotionMaster p ORDER BY p.ID DESC;
  END IF;
END
GO

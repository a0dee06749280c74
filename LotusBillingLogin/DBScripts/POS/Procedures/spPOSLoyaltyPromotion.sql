-- Loyalty promotions (extra discount of a card type on a promotion): 'Insert...' P1 promotion name,
-- P2 card type, P3 amount, P4 discount type; 'Update...' the same for ID P5; 'Delete...' ID P5;
-- 'GetPromotionName' the promotions; any other Type lists the loyalty promotions.
DROP PROCEDURE IF EXISTS spPOSLoyaltyPromotion
GO
CREATE PROCEDURE spPOSLoyaltyPromotion(IN `Type` VARCHAR(50), IN PassCode1 VARCHAR(250), IN PassCode2 VARCHAR(250), IN PassCode3 VARCHAR(250),
  IN PassCode4 VARCHAR(250), IN PassCode5 VARCHAR(250))
BEGIN
  DECLARE v_ID INT DEFAULT CAST(fnTextToDecimal(PassCode5) AS INT);
  IF `Type` = 'GetPromotionName' THEN
    SELECT p.ID, p.PromotionName FROM PromotionMaster p WHERE p.Extinct = 0 ORDER BY p.PromotionName;
  ELSE
    IF `Type` LIKE 'Insert%' OR `Type` LIKE 'Save%' THEN
      INSERT INTO LoyaltyPromotion (PromotionName, LoyaltyCardType, PromotionAmount, DiscountType)
      VALUES (IFNULL(PassCode1, ''), IFNULL(PassCode2, ''), fnTextToDecimal(PassCode3), IFNULL(NULLIF(PassCode4, ''), 'Percentage'));
    ELSEIF `Type` LIKE 'Update%' THEN
      UPDATE LoyaltyPromotion l SET l.PromotionName = IFNULL(PassCode1, ''), l.LoyaltyCardType = IFNULL(PassCode2, ''),
             l.PromotionAmount = fnTextToDecimal(PassCode3), l.DiscountType = IFNULL(NULLIF(PassCode4, ''), 'Percentage')
       WHERE l.ID = v_ID;
    ELSEIF `Type` LIKE 'Delete%' THEN
      DELETE FROM LoyaltyPromotion WHERE LoyaltyPromotion.ID = v_ID;
    END IF;
    SELECT l.ID, l.PromotionName, l.LoyaltyCardType, l.PromotionAmount, l.DiscountType, l.Extinct FROM LoyaltyPromotion l ORDER BY l.ID;
  END IF;
END
GO

-- Extra discount for loyalty customers on a promotion (spPOSLoyaltyPromotion, BindLoyaltyPromoDiscount).
CREATE TABLE IF NOT EXISTS LoyaltyPromotion (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PromotionName VARCHAR(250) DEFAULT '',
  LoyaltyCardType VARCHAR(150) DEFAULT '',
  PromotionAmount DECIMAL(18,2) DEFAULT 0,
  DiscountType VARCHAR(50) DEFAULT 'Percentage',
  Extinct TINYINT(1) DEFAULT 0
)
GO

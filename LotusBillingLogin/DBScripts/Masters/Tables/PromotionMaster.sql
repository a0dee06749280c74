-- Promotions named on items (ItemDetail.PromotionName): DiscountType 'Percentage' or 'Amount'.
CREATE TABLE IF NOT EXISTS PromotionMaster (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PromotionName VARCHAR(250) NOT NULL,
  PromotionType VARCHAR(50) DEFAULT 'Item',
  DiscountType VARCHAR(50) DEFAULT 'Percentage',
  PromotionAmount DECIMAL(18,2) DEFAULT 0,
  PromotionApproval TINYINT(1) DEFAULT 1,
  Extinct TINYINT(1) DEFAULT 0
)
GO

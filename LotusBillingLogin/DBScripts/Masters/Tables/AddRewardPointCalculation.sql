-- Loyalty earn rule: Points points for every Amount spent; one point redeems CalValue.
CREATE TABLE IF NOT EXISTS AddRewardPointCalculation (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Points DECIMAL(18,2) DEFAULT 1,
  Amount DECIMAL(18,2) DEFAULT 100,
  CalValue DECIMAL(18,2) DEFAULT 1
)
GO
INSERT IGNORE INTO AddRewardPointCalculation (ID, Points, Amount, CalValue) VALUES (1, 1, 100, 1)
GO

-- New bill discount.
DROP PROCEDURE IF EXISTS AddDiscountMaster
GO
CREATE PROCEDURE AddDiscountMaster(IN DiscountName VARCHAR(150), IN DiscountValue VARCHAR(50), IN DiscountType VARCHAR(80), IN AllowChangable VARCHAR(80))
BEGIN
  INSERT INTO DiscountMaster (DiscountName, DiscountValue, DiscountType, AllowChangable)
  VALUES (DiscountName, CAST(fnTextToDecimal(DiscountValue) AS DECIMAL(18,2)), IFNULL(DiscountType, 'Percentage'), IFNULL(AllowChangable, 'No'));
  SELECT d.ID, d.DiscountName FROM DiscountMaster d WHERE d.DiscountName = DiscountName;
END
GO

-- Changes a bill discount by its name.
DROP PROCEDURE IF EXISTS UpdateDiscountMaster
GO
CREATE PROCEDURE UpdateDiscountMaster(IN DiscountName VARCHAR(150), IN DiscountValue VARCHAR(50), IN DiscountType VARCHAR(80), IN AllowChangable VARCHAR(80))
BEGIN
  UPDATE DiscountMaster d SET d.DiscountValue = CAST(fnTextToDecimal(DiscountValue) AS DECIMAL(18,2)),
         d.DiscountType = IFNULL(DiscountType, 'Percentage'), d.AllowChangable = IFNULL(AllowChangable, 'No')
   WHERE d.DiscountName = DiscountName;
  SELECT d.ID, d.DiscountName FROM DiscountMaster d WHERE d.DiscountName = DiscountName;
END
GO

-- A computed flag as a Boolean column (result columns of a function RETURNS TINYINT(1) reach the
-- program as bool, like a TINYINT(1) table column): 1 when the value is non-zero, else 0.
DROP FUNCTION IF EXISTS fnBit
GO
CREATE FUNCTION fnBit(p_Value DECIMAL(18,4)) RETURNS TINYINT(1) DETERMINISTIC
BEGIN
  RETURN IF(IFNULL(p_Value, 0) <> 0, 1, 0);
END
GO

-- A number sent as text in a PassCode slot or a '^' list ("0.00", "12.5", "", "True"/"False")
-- as DECIMAL; empty or non-numeric text counts as 0, "True" as 1.
DROP FUNCTION IF EXISTS fnTextToDecimal
GO
CREATE FUNCTION fnTextToDecimal(p_Text VARCHAR(4000)) RETURNS DECIMAL(18,4) DETERMINISTIC
BEGIN
  DECLARE v VARCHAR(4000) DEFAULT TRIM(REPLACE(IFNULL(p_Text, ''), ',', ''));
  IF v = '' THEN RETURN 0; END IF;
  IF LOWER(v) = 'true' THEN RETURN 1; END IF;
  IF v NOT REGEXP '^[-+]?[0-9]*[.]?[0-9]+([eE][-+]?[0-9]+)?$' THEN RETURN 0; END IF;
  RETURN CAST(v AS DECIMAL(18,4));
END
GO

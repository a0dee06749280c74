-- The one order-keeping split helper: a '^'-ended list such as 'B1^B2^' as the JSON array
-- '["B1","B2"]', read in order with
--   JSON_TABLE(fnListToJson(p), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$'))
DROP FUNCTION IF EXISTS fnListToJson
GO
CREATE FUNCTION fnListToJson(p_List LONGTEXT) RETURNS LONGTEXT DETERMINISTIC
BEGIN
  DECLARE s LONGTEXT DEFAULT IFNULL(p_List, '');
  IF s = '' THEN RETURN '[]'; END IF;
  IF RIGHT(s, 1) = '^' THEN SET s = LEFT(s, CHAR_LENGTH(s) - 1); END IF;
  SET s = REPLACE(REPLACE(s, '\\', '\\\\'), '"', '\\"');
  SET s = REPLACE(REPLACE(REPLACE(s, CHAR(10), '\\n'), CHAR(13), '\\r'), CHAR(9), '\\t');
  RETURN CONCAT('["', REPLACE(s, '^', '","'), '"]');
END
GO

-- A date sent as text by the HR screens: 'yyyy-MM-dd', 'dd/MM/yyyy' or 'dd-MM-yyyy' (a time part is ignored).
DROP FUNCTION IF EXISTS fnHRParseDate
GO
CREATE FUNCTION fnHRParseDate(p_Text VARCHAR(50)) RETURNS DATE DETERMINISTIC
BEGIN
  DECLARE s VARCHAR(50) DEFAULT SUBSTRING_INDEX(TRIM(IFNULL(p_Text, '')), ' ', 1);
  IF s REGEXP '^[0-9]{4}-[0-9]{1,2}-[0-9]{1,2}' THEN RETURN STR_TO_DATE(s, '%Y-%m-%d'); END IF;
  IF s REGEXP '^[0-9]{1,2}/[0-9]{1,2}/[0-9]{4}' THEN RETURN STR_TO_DATE(s, '%d/%m/%Y'); END IF;
  IF s REGEXP '^[0-9]{1,2}-[0-9]{1,2}-[0-9]{4}' THEN RETURN STR_TO_DATE(s, '%d-%m-%Y'); END IF;
  RETURN NULL;
END
GO

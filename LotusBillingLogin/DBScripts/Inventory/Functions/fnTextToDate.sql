-- A date sent as text ('yyyy-MM-dd', 'yyyy-MM-dd HH:mm:ss', 'dd/MM/yyyy', 'dd-MM-yyyy',
-- 'MM/dd/yyyy' when the first part cannot be a day) as DATETIME; empty or unreadable text gives NULL.
DROP FUNCTION IF EXISTS fnTextToDate
GO
CREATE FUNCTION fnTextToDate(p_Text VARCHAR(100)) RETURNS DATETIME DETERMINISTIC
BEGIN
  DECLARE v VARCHAR(100) DEFAULT TRIM(IFNULL(p_Text, ''));
  DECLARE d DATETIME DEFAULT NULL;
  IF v = '' THEN RETURN NULL; END IF;
  IF v REGEXP '^[0-9]{4}-[0-9]{1,2}-[0-9]{1,2}' THEN
    SET d = STR_TO_DATE(LEFT(REPLACE(v, 'T', ' '), 19), IF(LENGTH(v) > 10, '%Y-%m-%d %H:%i:%s', '%Y-%m-%d'));
    IF d IS NULL THEN SET d = STR_TO_DATE(LEFT(v, 10), '%Y-%m-%d'); END IF;
  ELSEIF v REGEXP '^[0-9]{1,2}[/.-][0-9]{1,2}[/.-][0-9]{4}' THEN
    SET v = REPLACE(REPLACE(v, '.', '/'), '-', '/');
    IF CAST(SUBSTRING_INDEX(v, '/', 1) AS UNSIGNED) > 12 OR CAST(SUBSTRING_INDEX(SUBSTRING_INDEX(v, '/', 2), '/', -1) AS UNSIGNED) <= 12 THEN
      SET d = STR_TO_DATE(SUBSTRING_INDEX(v, ' ', 1), '%d/%m/%Y');
    ELSE
      SET d = STR_TO_DATE(SUBSTRING_INDEX(v, ' ', 1), '%m/%d/%Y');
    END IF;
  END IF;
  RETURN d;
END
GO

-- The column names of a table (search fields of a form).
DROP PROCEDURE IF EXISTS get_modify
GO
CREATE PROCEDURE get_modify(IN tablename VARCHAR(20))
BEGIN
  SELECT c.COLUMN_NAME AS ColumnName FROM information_schema.COLUMNS c
   WHERE c.TABLE_SCHEMA = DATABASE() AND c.TABLE_NAME = tablename ORDER BY c.ORDINAL_POSITION;
END
GO

-- Column name of a POS search look-up in a language (FieldLanguage), English when the language has none.
DROP FUNCTION IF EXISTS fnGetFieldByLanguage
GO
CREATE FUNCTION fnGetFieldByLanguage(p_FormName VARCHAR(150), p_FieldKey VARCHAR(150), p_LanguageID VARCHAR(20))
RETURNS VARCHAR(250)
READS SQL DATA
BEGIN
  DECLARE v_Name VARCHAR(250);
  SELECT f.FieldName INTO v_Name FROM FieldLanguage f
   WHERE f.FormName = p_FormName AND f.FieldKey = p_FieldKey
   ORDER BY (f.LanguageID = CAST(IFNULL(NULLIF(p_LanguageID, ''), '1') AS INT)) DESC, f.LanguageID
   LIMIT 1;
  RETURN IFNULL(v_Name, p_FieldKey);
END
GO

-- Form captions per language.
--  'GetLanguageName'    P1 form, P5 language: ItemName, LanguageName, FontName, FontSize (English
--                       where the language has no caption for an item).
--  'GetLanguageList'    the languages.  'GetFormList' the forms.
--  'SaveLanguageName'   P1 form, P2 item, P3 caption, P4 font name, P5 language, P6 font size.
DROP PROCEDURE IF EXISTS spFormWiseLanguageName
GO
CREATE PROCEDURE spFormWiseLanguageName(IN `Type` VARCHAR(100), IN PassCode1 VARCHAR(250), IN PassCode2 VARCHAR(250),
  IN PassCode3 VARCHAR(250), IN PassCode4 VARCHAR(250), IN PassCode5 INT, IN PassCode6 INT, IN PassCode7 VARCHAR(250))
BEGIN
  DECLARE v_Lang INT DEFAULT IF(IFNULL(PassCode5, 0) = 0, 1, PassCode5);
  IF `Type` = 'GetLanguageName' THEN
    SELECT e.ItemName, IFNULL(l.LanguageName, e.LanguageName) AS LanguageName,
           IFNULL(l.FontName, e.FontName) AS FontName, IFNULL(l.FontSize, e.FontSize) AS FontSize
      FROM FormLanguage e
      LEFT JOIN FormLanguage l ON l.FormName = e.FormName AND l.ItemName = e.ItemName AND l.LanguageID = v_Lang
     WHERE e.FormName = PassCode1 AND e.LanguageID = 1;
  ELSEIF `Type` = 'GetLanguageList' THEN
    SELECT m.LanguageID, m.LanguageName, m.FontName, m.FontSize FROM LanguageMaster m ORDER BY m.LanguageID;
  ELSEIF `Type` = 'GetFormList' THEN
    SELECT DISTINCT f.FormName FROM FormLanguage f ORDER BY f.FormName;
  ELSEIF `Type` = 'SaveLanguageName' THEN
    INSERT INTO FormLanguage (FormName, ItemName, LanguageID, LanguageName, FontName, FontSize)
    VALUES (PassCode1, PassCode2, v_Lang, IFNULL(PassCode3, ''), IFNULL(NULLIF(PassCode4, ''), 'Segoe UI'), IF(IFNULL(PassCode6, 0) = 0, 10, PassCode6))
    ON DUPLICATE KEY UPDATE LanguageName = VALUES(LanguageName), FontName = VALUES(FontName), FontSize = VALUES(FontSize);
    SELECT f.ItemName, f.LanguageName, f.FontName, f.FontSize FROM FormLanguage f
     WHERE f.FormName = PassCode1 AND f.ItemName = PassCode2 AND f.LanguageID = v_Lang;
  ELSE
    SELECT f.ItemName, f.LanguageName, f.FontName, f.FontSize FROM FormLanguage f WHERE 1 = 0;
  END IF;
END
GO

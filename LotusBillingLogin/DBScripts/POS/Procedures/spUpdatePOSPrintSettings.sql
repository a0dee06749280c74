-- Changes one print layout row (ID) of POS_PrintMethod.
DROP PROCEDURE IF EXISTS spUpdatePOSPrintSettings
GO
CREATE PROCEDURE spUpdatePOSPrintSettings(IN ID INT, IN FieldName VARCHAR(300), IN TerminalName VARCHAR(150), IN Xaxis INT, IN Yaxis FLOAT,
  IN FontName VARCHAR(150), IN FontSize INT, IN TagName LONGTEXT, IN Extinct TINYINT(1), IN `Default` TINYINT(1), IN FontColor VARCHAR(150),
  IN Alignment VARCHAR(150))
BEGIN
  UPDATE POS_PrintMethod p SET p.FieldName = IFNULL(FieldName, ''), p.TerminalName = IFNULL(TerminalName, ''), p.Xaxis = IFNULL(Xaxis, 0),
         p.Yaxis = IFNULL(Yaxis, 0), p.FontName = IFNULL(NULLIF(FontName, ''), 'Tahoma'), p.FontSize = IF(IFNULL(FontSize, 0) <= 0, 8, FontSize),
         p.TagName = TagName, p.Extinct = IFNULL(Extinct, 0), p.`Default` = IFNULL(`Default`, 1), p.FontColor = IFNULL(FontColor, 'Black'),
         p.Alignment = IFNULL(Alignment, 'Left')
   WHERE p.ID = ID;
  SELECT p.ID, p.PrinterType, p.FieldType FROM POS_PrintMethod p WHERE p.ID = ID;
END
GO

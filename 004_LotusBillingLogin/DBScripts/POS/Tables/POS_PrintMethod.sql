-- Print layouts: one row per printed element (FieldType) of a layout (PrinterType) with its
-- position, font and text. Rows with TerminalName '' apply to every terminal; [Default] = 1 marks
-- the row in use.
CREATE TABLE IF NOT EXISTS POS_PrintMethod (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PrinterType VARCHAR(100) NOT NULL,
  TerminalName VARCHAR(150) DEFAULT '',
  FieldType VARCHAR(150) NOT NULL,
  FieldName VARCHAR(300) DEFAULT '',
  TagName LONGTEXT NULL,
  Xaxis INT DEFAULT 0,
  Yaxis FLOAT DEFAULT 0,
  FontName VARCHAR(150) DEFAULT 'Tahoma',
  FontSize INT DEFAULT 8,
  FontColor VARCHAR(150) DEFAULT 'Black',
  R INT DEFAULT 0,
  G INT DEFAULT 0,
  B INT DEFAULT 0,
  A INT DEFAULT 255,
  Alignment VARCHAR(150) DEFAULT 'Left',
  Extinct TINYINT(1) DEFAULT 0,
  `Default` TINYINT(1) DEFAULT 1,
  UNIQUE KEY UQ_Layout (PrinterType, TerminalName, FieldType)
)
GO

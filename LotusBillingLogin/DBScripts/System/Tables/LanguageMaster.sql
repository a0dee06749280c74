-- Languages of the captions (Data_File.S_LanguageID; 1 = English).
CREATE TABLE IF NOT EXISTS LanguageMaster (
  LanguageID INT NOT NULL PRIMARY KEY,
  LanguageName VARCHAR(150) NOT NULL,
  FontName VARCHAR(150) DEFAULT 'Tahoma',
  FontSize INT DEFAULT 9
)
GO
INSERT IGNORE INTO LanguageMaster (LanguageID, LanguageName, FontName, FontSize) VALUES (1, 'English', 'Tahoma', 9)
GO

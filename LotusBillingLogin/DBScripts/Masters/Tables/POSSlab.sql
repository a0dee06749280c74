-- Extra lines the cashier fills on a bill (e.g. vehicle no.): GetPOS_Salb lists them as Name.
CREATE TABLE IF NOT EXISTS POSSlab (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ItemName VARCHAR(100) NOT NULL,
  Extinct TINYINT(1) DEFAULT 0,
  CountItem INT DEFAULT 0
)
GO

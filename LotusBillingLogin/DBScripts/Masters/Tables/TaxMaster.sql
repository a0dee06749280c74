-- Taxes: OutputPercen applies to sales, InputPercen to purchases. TaxType 'I'ntra/'O'ther state.
CREATE TABLE IF NOT EXISTS TaxMaster (
  TaxCode INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TaxName VARCHAR(150) DEFAULT '',
  DisplayName VARCHAR(150) DEFAULT '',
  InputPercen DECIMAL(18,2) DEFAULT 0,
  OutputTaxName VARCHAR(150) DEFAULT '',
  OutputPercen DECIMAL(18,2) DEFAULT 0,
  Form VARCHAR(50) DEFAULT '',
  TaxType CHAR(1) DEFAULT 'I',
  Extinct CHAR(1) DEFAULT 'N'
)
GO
INSERT IGNORE INTO TaxMaster (TaxCode, TaxName, DisplayName, InputPercen, OutputTaxName, OutputPercen, Form, TaxType, Extinct)
VALUES (1, 'Tax Free', 'Tax Free', 0, 'Tax Free', 0, '', 'I', 'N')
GO

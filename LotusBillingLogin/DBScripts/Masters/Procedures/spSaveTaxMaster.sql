-- 'SaveTaxMaster' adds a tax; 'UpdteTaxMaster' (sic, as the form sends it) changes the tax ID = TaxCode.
DROP PROCEDURE IF EXISTS spSaveTaxMaster
GO
CREATE PROCEDURE spSaveTaxMaster(IN ID INT, IN `Type` VARCHAR(100), IN Form VARCHAR(50), IN TaxType CHAR(1), IN TaxName VARCHAR(150),
  IN InputPercen DECIMAL(18,2), IN OutputTaxName VARCHAR(150), IN OutputPercen DECIMAL(18,2), IN Extinct CHAR(1), IN DisplayName VARCHAR(150))
BEGIN
  DECLARE v_ID INT DEFAULT ID;
  IF `Type` = 'SaveTaxMaster' OR IFNULL(ID, 0) = 0 THEN
    INSERT INTO TaxMaster (TaxName, DisplayName, InputPercen, OutputTaxName, OutputPercen, Form, TaxType, Extinct)
    VALUES (IFNULL(TaxName, ''), IFNULL(DisplayName, ''), IFNULL(InputPercen, 0), IFNULL(OutputTaxName, ''), IFNULL(OutputPercen, 0),
            IFNULL(Form, ''), IFNULL(TaxType, 'I'), IFNULL(Extinct, 'N'));
    SET v_ID = LAST_INSERT_ID();
  ELSE
    UPDATE TaxMaster t SET t.TaxName = IFNULL(TaxName, ''), t.DisplayName = IFNULL(DisplayName, ''), t.InputPercen = IFNULL(InputPercen, 0),
           t.OutputTaxName = IFNULL(OutputTaxName, ''), t.OutputPercen = IFNULL(OutputPercen, 0), t.Form = IFNULL(Form, ''),
           t.TaxType = IFNULL(TaxType, 'I'), t.Extinct = IFNULL(Extinct, 'N')
     WHERE t.TaxCode = ID;
  END IF;
  SELECT v_ID AS TaxCode;
END
GO

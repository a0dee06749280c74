-- 'GetTaxDetails': the taxes (TaxCode, DisplayName ...); 'FillTaxDetails' P1 TaxCode: one tax.
DROP PROCEDURE IF EXISTS spSelectTaxMaster
GO
CREATE PROCEDURE spSelectTaxMaster(IN `Type` VARCHAR(50), IN PassCode1 VARCHAR(150), IN PassCode2 VARCHAR(150), IN PassCode3 VARCHAR(150), IN PassCode4 VARCHAR(150))
BEGIN
  IF `Type` = 'FillTaxDetails' THEN
    SELECT t.TaxCode, t.Form, t.TaxType, t.DisplayName, t.TaxName, t.InputPercen, t.OutputTaxName, t.OutputPercen, t.Extinct
      FROM TaxMaster t WHERE t.TaxCode = CAST(fnTextToDecimal(PassCode1) AS INT);
  ELSE
    SELECT t.TaxCode, t.DisplayName, t.TaxName, t.InputPercen, t.OutputPercen FROM TaxMaster t ORDER BY t.TaxCode;
  END IF;
END
GO

-- New payment card (CardNo from the 'Card Details' numbering).
DROP PROCEDURE IF EXISTS AddCardDetails
GO
CREATE PROCEDURE AddCardDetails(IN CardNo VARCHAR(150), IN CardName VARCHAR(150), IN BankCommission VARCHAR(150), IN BankName VARCHAR(150), IN Extinct CHAR(1))
BEGIN
  INSERT INTO CardDetails (CardNo, CardName, BankCommission, BankName, Extinct)
  VALUES (CardNo, IFNULL(CardName, ''), IFNULL(NULLIF(BankCommission, ''), '0.00'), IFNULL(BankName, ''), IFNULL(Extinct, 'N'));
  CALL spUseAutoNumber('Card Details', CardNo);
  SELECT d.ID, d.CardNo FROM CardDetails d WHERE d.CardNo = CardNo;
END
GO

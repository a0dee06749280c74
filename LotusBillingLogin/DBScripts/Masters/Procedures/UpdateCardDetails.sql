-- Changes a payment card by CardNo.
DROP PROCEDURE IF EXISTS UpdateCardDetails
GO
CREATE PROCEDURE UpdateCardDetails(IN CardNo VARCHAR(150), IN CardName VARCHAR(150), IN BankCommission VARCHAR(150), IN BankName VARCHAR(150), IN Extinct CHAR(1))
BEGIN
  UPDATE CardDetails d SET d.CardName = IFNULL(CardName, ''), d.BankCommission = IFNULL(NULLIF(BankCommission, ''), '0.00'),
         d.BankName = IFNULL(BankName, ''), d.Extinct = IFNULL(Extinct, 'N') WHERE d.CardNo = CardNo;
  SELECT d.ID, d.CardNo FROM CardDetails d WHERE d.CardNo = CardNo;
END
GO

-- Writes one audit row.
DROP PROCEDURE IF EXISTS InsertTransactionHistory
GO
CREATE PROCEDURE InsertTransactionHistory(IN `Type` VARCHAR(50), IN PassCode1 VARCHAR(50), IN PassCode2 VARCHAR(50),
  IN PassCode3 VARCHAR(50), IN PassCode4 VARCHAR(50), IN PassCode5 VARCHAR(50), IN PassCode6 VARCHAR(50), IN FinancialYearId INT)
BEGIN
  INSERT INTO TransactionHistory (`Type`, PassCode1, PassCode2, PassCode3, PassCode4, PassCode5, PassCode6, FinancialYearId)
  VALUES (IFNULL(`Type`, ''), IFNULL(PassCode1, ''), IFNULL(PassCode2, ''), IFNULL(PassCode3, ''), IFNULL(PassCode4, ''),
          IFNULL(PassCode5, ''), IFNULL(PassCode6, ''), IFNULL(FinancialYearId, 0));
  SELECT LAST_INSERT_ID() AS ID;
END
GO

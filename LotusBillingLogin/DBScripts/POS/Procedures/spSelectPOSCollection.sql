-- Credit of POS bills and its collection (FrmPOSCollection). A bill's credit row (BillNo '') comes from
-- spSaveInvoiceBill; each collection adds a row numbered from 'POSCollection'. Balance of a bill =
-- MAX(SalesValue) - SUM(CashValue) over its rows with Extinct = 0.
--  'GetPOSPendingCustomer' customers with a balance; 'FillPOSPendingCustomer' P1 customer no.
--  'GetPOSCollectionBill' P1 customer no: SNo, IB_BillNo, IB_BillDate, BalanceValue per bill.
--  'GetPOSCollectionPending' P1 bill no, P2 customer no, P8 bill date: SalesValue, BalanceValue.
--  'InsertPOSCollection' P1 collection no, P2 name, P3 customer no, P4 bill no, P5 sales value, P6 cash, P7 balance,
--     P8 bill date (yyyy-MM-dd), P9 amount due before, P10 location, P11 remarks.
--  'GetPOSCollection' collections (ID, BillNo); 'FillPOSCollection' P1 ID; 'UpdatePOSCollection' P1 ID, P6 cash, P7 balance, P11 remarks.
DROP PROCEDURE IF EXISTS spSelectPOSCollection
GO
CREATE PROCEDURE spSelectPOSCollection(IN `Type` VARCHAR(50), IN PassCode1 VARCHAR(150), IN PassCode2 VARCHAR(250), IN PassCode3 VARCHAR(250),
  IN PassCode4 VARCHAR(150), IN PassCode5 VARCHAR(150), IN PassCode6 VARCHAR(150), IN PassCode7 VARCHAR(150), IN PassCode8 VARCHAR(150),
  IN PassCode9 VARCHAR(150), IN PassCode10 VARCHAR(150), IN PassCode11 VARCHAR(250), IN PassCode12 VARCHAR(250))
BEGIN
  DECLARE v_Date DATE DEFAULT DATE(fnTextToDate(PassCode8));
  DECLARE v_Invoice INT;
  IF `Type` = 'GetPOSPendingCustomer' THEN
    SELECT b.CustomerNo AS CustomerNumber, MAX(b.CustomerName) AS CustomerName, SUM(b.Balance) AS BalanceValue
      FROM (SELECT p.CustomerNo, MAX(p.CustomerName) AS CustomerName, MAX(p.SalesValue) - SUM(p.CashValue) AS Balance
              FROM POSCollection p WHERE p.Extinct = 0 GROUP BY p.CustomerNo, p.IB_BillNo, p.IB_BillDate) b
     GROUP BY b.CustomerNo HAVING SUM(b.Balance) > 0 ORDER BY b.CustomerNo;
  ELSEIF `Type` = 'FillPOSPendingCustomer' THEN
    SELECT l.CustomerNumber, l.CustomerName, LENGTH(l.Photo) AS PhotoLength, l.Photo, l.PhotoPath
      FROM LoyaltyCreation l WHERE l.CustomerNumber = PassCode1 LIMIT 1;
  ELSEIF `Type` = 'GetPOSCollectionBill' THEN
    SELECT MIN(p.ID) AS SNo, p.IB_BillNo, p.IB_BillDate, MAX(p.SalesValue) AS SalesValue, MAX(p.SalesValue) - SUM(p.CashValue) AS BalanceValue
      FROM POSCollection p WHERE p.CustomerNo = PassCode1 AND p.Extinct = 0 GROUP BY p.IB_BillNo, p.IB_BillDate ORDER BY MIN(p.ID);
  ELSEIF `Type` = 'GetPOSCollectionPending' THEN
    SELECT MAX(p.SalesValue) AS SalesValue, MAX(p.SalesValue) - SUM(p.CashValue) AS BalanceValue
      FROM POSCollection p WHERE p.IB_BillNo = PassCode1 AND p.CustomerNo = PassCode2 AND p.Extinct = 0 AND (v_Date IS NULL OR p.IB_BillDate = v_Date);
  ELSEIF `Type` = 'InsertPOSCollection' THEN
    IF CAST(fnTextToDecimal(PassCode6) AS DECIMAL(18,2)) > (SELECT IFNULL(MAX(p.SalesValue) - SUM(p.CashValue), 0) FROM POSCollection p
         WHERE p.IB_BillNo = PassCode4 AND p.CustomerNo = PassCode3 AND p.Extinct = 0 AND (v_Date IS NULL OR p.IB_BillDate = v_Date)) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The collection is more than the bill''s balance.';
    END IF;
    SELECT MAX(p.InvoiceID) INTO v_Invoice FROM POSCollection p WHERE p.IB_BillNo = PassCode4 AND p.CustomerNo = PassCode3 AND p.BillNo = '';
    INSERT INTO POSCollection (BillNo, CustomerNo, CustomerName, IB_BillNo, IB_BillDate, InvoiceID, SalesValue, Credit, CashValue, BalanceValue,
                               Remarks, LocationCode)
    VALUES (IFNULL(PassCode1, ''), IFNULL(PassCode3, ''), IFNULL(PassCode2, ''), IFNULL(PassCode4, ''), v_Date, IFNULL(v_Invoice, 0),
            CAST(fnTextToDecimal(PassCode5) AS DECIMAL(18,2)), CAST(fnTextToDecimal(PassCode9) AS DECIMAL(18,2)),
            CAST(fnTextToDecimal(PassCode6) AS DECIMAL(18,2)), CAST(fnTextToDecimal(PassCode7) AS DECIMAL(18,2)),
            IFNULL(PassCode11, ''), IFNULL(NULLIF(CAST(fnTextToDecimal(PassCode10) AS INT), 0), 1));
    SELECT p.ID, p.BillNo FROM POSCollection p WHERE p.ID = LAST_INSERT_ID();
  ELSEIF `Type` = 'UpdatePOSCollection' THEN
    UPDATE POSCollection p SET p.CashValue = CAST(fnTextToDecimal(PassCode6) AS DECIMAL(18,2)),
           p.BalanceValue = CAST(fnTextToDecimal(PassCode7) AS DECIMAL(18,2)), p.Remarks = IFNULL(PassCode11, '')
     WHERE p.ID = CAST(fnTextToDecimal(PassCode1) AS INT) AND p.BillNo <> '';
    SELECT p.ID, p.BillNo FROM POSCollection p WHERE p.ID = CAST(fnTextToDecimal(PassCode1) AS INT);
  ELSEIF `Type` = 'GetPOSCollection' THEN
    SELECT p.ID, p.BillNo, p.CustomerNo, p.CustomerName, p.IB_BillNo, p.CashValue FROM POSCollection p
     WHERE p.BillNo <> '' AND p.Extinct = 0 ORDER BY p.ID DESC;
  ELSEIF `Type` = 'FillPOSCollection' THEN
    SELECT p.ID, p.BillNo, p.CustomerNo, p.CustomerName, p.IB_BillNo, p.IB_BillDate, p.SalesValue, p.Credit, p.CashValue, p.BalanceValue, p.Remarks,
           LENGTH(l.Photo) AS PhotoLength, l.Photo, l.PhotoPath
      FROM POSCollection p LEFT JOIN LoyaltyCreation l ON l.ID = (SELECT MIN(x.ID) FROM LoyaltyCreation x WHERE x.CustomerNumber = p.CustomerNo)
     WHERE p.ID = CAST(fnTextToDecimal(PassCode1) AS INT);
  ELSE
    SELECT p.ID FROM POSCollection p WHERE 1 = 0;
  END IF;
END
GO

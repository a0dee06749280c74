-- Vendor payments against purchase bills (FrmPurchaseCollection). A bill's balance is
-- MAX(SalesValue) - SUM(CashValue) of its PurchaseCollection rows (see the table).
-- Insert: PassCode1 collection no, 2 vendor name, 3 vendor no, 4 bill no, 5 bill value, 6 cash paid,
-- 7 balance after, 8 bill date, 9 amount due before, 10 location, 11 remarks. The bill date and
-- the balances are taken from the bill itself (the inline balance query groups by bill and date).
-- Update: PassCode1 collection ID, 6 cash paid, 7 balance after, 11 remarks.
DROP PROCEDURE IF EXISTS spSelectPurchaseCollection
GO
CREATE PROCEDURE spSelectPurchaseCollection(
  IN Type VARCHAR(50), IN PassCode1 VARCHAR(150), IN PassCode2 VARCHAR(250), IN PassCode3 VARCHAR(250),
  IN PassCode4 VARCHAR(150), IN PassCode5 VARCHAR(150), IN PassCode6 VARCHAR(150), IN PassCode7 VARCHAR(150),
  IN PassCode8 VARCHAR(150), IN PassCode9 VARCHAR(150), IN PassCode10 VARCHAR(150), IN PassCode11 VARCHAR(250))
BEGIN
  DECLARE v_P1 VARCHAR(250) DEFAULT TRIM(IFNULL(PassCode1, ''));
  DECLARE v_P2 VARCHAR(250) DEFAULT TRIM(IFNULL(PassCode2, ''));
  DECLARE v_Due DECIMAL(18,4) DEFAULT 0;
  DECLARE v_Cash DECIMAL(18,4) DEFAULT 0;
  DECLARE v_Bill VARCHAR(150);
  DECLARE v_Vendor VARCHAR(150);
  DECLARE v_ID INT DEFAULT 0;

  IF Type = 'GetPurchaseCollection' THEN
    SELECT c.ID, c.BillNo, c.BillDate, c.CustomerNo, c.CustomerName, c.IB_BillNo, c.CashValue
    FROM PurchaseCollection c WHERE c.RowType = 'Collection' AND c.Extinct = 0 ORDER BY c.ID DESC;

  ELSEIF Type = 'GetPurchasePendingCustomer' THEN
    SELECT v.VENDORE_ID, v.VENDORE_NAME, CAST(SUM(b.Bal) AS DECIMAL(18,2)) AS BalanceValue
    FROM (SELECT c.CustomerNo, MAX(c.SalesValue) - SUM(c.CashValue) AS Bal FROM PurchaseCollection c
          WHERE c.Extinct = 0 GROUP BY c.CustomerNo, c.IB_BillNo) b
    JOIN VendorMaster v ON v.VENDORE_ID = b.CustomerNo
    GROUP BY v.VENDORE_ID, v.VENDORE_NAME HAVING SUM(b.Bal) > 0 ORDER BY v.VENDORE_ID;

  ELSEIF Type = 'FillPurchasePendingCustomer' THEN
    SELECT v.VENDORE_ID, v.VENDORE_NAME, CAST(IFNULL(LENGTH(v.Photo), 0) AS SIGNED) AS PhotoLength, v.Photo, v.PhotoPath
    FROM VendorMaster v WHERE v.VENDORE_ID = v_P1;

  ELSEIF Type = 'GetPurchaseCollectionBill' THEN
    -- the vendor's bills with what is still owed on each (the screen keeps BalanceValue > 0)
    SELECT CAST(MIN(c.ID) AS CHAR) AS SNo, c.IB_BillNo, MIN(c.IB_BillDate) AS IB_BillDate,
           CAST(MAX(c.SalesValue) AS DECIMAL(18,2)) AS SalesValue,
           CAST(MAX(c.SalesValue) - SUM(c.CashValue) AS DECIMAL(18,2)) AS BalanceValue
    FROM PurchaseCollection c WHERE c.CustomerNo = v_P1 AND c.Extinct = 0
    GROUP BY c.IB_BillNo ORDER BY MIN(c.ID);

  ELSEIF Type = 'GetPurchaseCollectionPending' THEN
    SELECT c.IB_BillNo, CAST(MAX(c.SalesValue) AS DECIMAL(18,2)) AS SalesValue,
           CAST(MAX(c.SalesValue) - SUM(c.CashValue) AS DECIMAL(18,2)) AS BalanceValue
    FROM PurchaseCollection c
    WHERE c.IB_BillNo = v_P1 AND (v_P2 = '' OR c.CustomerNo = v_P2) AND c.Extinct = 0
    GROUP BY c.IB_BillNo;

  ELSEIF Type = 'FillPurchaseCollection' THEN
    SELECT c.ID, c.BillNo, c.CustomerNo, c.CustomerName, c.IB_BillNo, c.IB_BillDate, c.SalesValue, c.Credit, c.CashValue,
           c.BalanceValue, IFNULL(c.Remarks, '') AS Remarks, CAST(IFNULL(LENGTH(v.Photo), 0) AS SIGNED) AS PhotoLength,
           v.Photo, v.PhotoPath
    FROM PurchaseCollection c LEFT JOIN VendorMaster v ON v.VENDORE_ID = c.CustomerNo
    WHERE CAST(c.ID AS CHAR) = v_P1 AND c.RowType = 'Collection';

  ELSEIF Type = 'InsertPurchaseCollection' THEN
    SET v_Cash = fnTextToDecimal(PassCode6);
    SELECT MAX(c.SalesValue) - SUM(c.CashValue) INTO v_Due FROM PurchaseCollection c
    WHERE c.IB_BillNo = PassCode4 AND c.CustomerNo = PassCode3 AND c.Extinct = 0;
    IF v_Due IS NULL THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'No purchase bill of this vendor with that number';
    END IF;
    IF v_Cash <= 0 OR v_Cash > v_Due THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The amount paid must be above 0 and not above the balance of the bill';
    END IF;
    INSERT INTO PurchaseCollection (BillNo, BillDate, CustomerNo, CustomerName, IB_BillNo, IB_BillDate, SalesValue, CashValue,
                                    BalanceValue, Credit, RowType, Remarks, LocationCode, PurchaseID)
    SELECT v_P1, NOW(), PassCode3, PassCode2, PassCode4, b.IB_BillDate, b.SalesValue,
           v_Cash, v_Due - v_Cash, v_Due, 'Collection', PassCode11,
           IF(fnTextToDecimal(PassCode10) > 0, fnTextToDecimal(PassCode10), 1), b.PurchaseID
    FROM PurchaseCollection b
    WHERE b.IB_BillNo = PassCode4 AND b.CustomerNo = PassCode3 AND b.Extinct = 0
    ORDER BY (b.RowType = 'Bill') DESC, b.ID LIMIT 1;
    SET v_ID = LAST_INSERT_ID();
    SELECT c.ID, c.BillNo, c.BalanceValue, 'Saved' AS Result FROM PurchaseCollection c WHERE c.ID = v_ID;

  ELSEIF Type = 'UpdatePurchaseCollection' THEN
    -- change the amount paid of a collection; the balance follows from the bill's other rows
    SELECT c.IB_BillNo, c.CustomerNo INTO v_Bill, v_Vendor FROM PurchaseCollection c
    WHERE CAST(c.ID AS CHAR) = v_P1 AND c.RowType = 'Collection';
    IF v_Bill IS NULL THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'No such collection';
    END IF;
    SET v_Cash = fnTextToDecimal(PassCode6);
    SELECT MAX(c.SalesValue) - SUM(IF(CAST(c.ID AS CHAR) = v_P1, 0, c.CashValue)) INTO v_Due FROM PurchaseCollection c
    WHERE c.IB_BillNo = v_Bill AND c.CustomerNo = v_Vendor AND c.Extinct = 0;
    IF v_Cash < 0 OR v_Cash > v_Due THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The amount paid must not be above the balance of the bill';
    END IF;
    UPDATE PurchaseCollection c SET c.CashValue = v_Cash, c.Credit = v_Due, c.BalanceValue = v_Due - v_Cash,
           c.Remarks = PassCode11
     WHERE CAST(c.ID AS CHAR) = v_P1;
    SELECT c.ID, c.BillNo, c.BalanceValue, 'Updated' AS Result FROM PurchaseCollection c WHERE CAST(c.ID AS CHAR) = v_P1;

  ELSE
    SELECT 0 AS ID, CONCAT('Unknown Type ', IFNULL(Type, '')) AS Result LIMIT 0;
  END IF;
END
GO

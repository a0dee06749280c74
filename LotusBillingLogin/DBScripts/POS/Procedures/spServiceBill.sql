-- Service billing look-ups (FrmServiceBilling).
--  'GetServiceEmployee' EmpCode/EmpName; 'GetServiceCustomer' customers; 'GetServiceBillNo' bills (ID, BillNo).
--  'GetService' the check list of a new bill (SNo, ColumnName, Item, ItemType).
--  'GetServiceBillNoEdit' BillNo + BillDate: the bill with its lines.
--  'GetServiceBillNoEdit1'/'2'/'3' BillNo + BillDate: the first/second/third third of its lines (the three print columns).
DROP PROCEDURE IF EXISTS spServiceBill
GO
CREATE PROCEDURE spServiceBill(IN `Type` VARCHAR(50), IN BillNo VARCHAR(250), IN ItemName VARCHAR(250), IN Item VARCHAR(250), IN ItemType TINYINT(1),
  IN CustomerName VARCHAR(250), IN CustomerNumber VARCHAR(250), IN BillDate DATE, IN DeliveryDate DATE)
BEGIN
  DECLARE v_ID INT;
  IF `Type` = 'GetServiceEmployee' THEN
    SELECT u.UserId AS EmpCode, u.UserName AS EmpName, u.Designation FROM UserCreation u WHERE u.Extinct = 0 ORDER BY u.UserName;
  ELSEIF `Type` = 'GetServiceCustomer' THEN
    SELECT l.CustomerNumber, l.CustomerName, l.MobileNumber FROM LoyaltyCreation l WHERE l.Extinct <> 'Y' ORDER BY l.CustomerName;
  ELSEIF `Type` = 'GetServiceBillNo' THEN
    SELECT m.ID, m.BillNo, m.BillDate, m.CustomerName FROM ServiceBillMaster m ORDER BY m.ID DESC;
  ELSEIF `Type` = 'GetService' THEN
    SELECT s.SNo, s.ColumnName, s.Item, s.ItemType FROM ServiceItem s WHERE s.Extinct = 0 ORDER BY s.SNo;
  ELSE
    SELECT m.ID INTO v_ID FROM ServiceBillMaster m
     WHERE m.BillNo = BillNo AND (BillDate IS NULL OR BillDate <= '1900-01-01' OR m.BillDate = BillDate) ORDER BY m.ID DESC LIMIT 1;
    IF `Type` = 'GetServiceBillNoEdit' THEN
      SELECT m.ID, m.BillNo, m.BillDate, m.DeliveryDate, m.CustomerNumber, m.CustomerName, m.ServiceManCode, m.ServiceManName, m.ServiceType,
             d.SNo, d.ColumnName, d.Item, d.ItemType
        FROM ServiceBillMaster m JOIN ServiceBill d ON d.MasterID = m.ID WHERE m.ID = v_ID ORDER BY d.SNo;
    ELSE
      SELECT t.SNo, t.ColumnName, t.Item, t.ItemType
        FROM (SELECT d.SNo, d.ColumnName, d.Item, d.ItemType, NTILE(3) OVER (ORDER BY d.SNo) AS Part FROM ServiceBill d WHERE d.MasterID = v_ID) t
       WHERE t.Part = CASE `Type` WHEN 'GetServiceBillNoEdit1' THEN 1 WHEN 'GetServiceBillNoEdit2' THEN 2 ELSE 3 END
       ORDER BY t.SNo;
    END IF;
  END IF;
END
GO

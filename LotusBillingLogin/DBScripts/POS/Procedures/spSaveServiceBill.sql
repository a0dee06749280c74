-- Saves a service bill with its check-list lines (by position, 15 values) and returns its ID. A new bill
-- is numbered from the 'ServiceBill' scheme; ID > 0 rewrites that bill's lines.
DROP PROCEDURE IF EXISTS spSaveServiceBill
GO
CREATE PROCEDURE spSaveServiceBill(IN ID INT, IN SB_BillNo VARCHAR(150), IN SB_BillDate DATETIME, IN DeliveryDate DATETIME, IN CustomerCode VARCHAR(150),
  IN CustomerName VARCHAR(250), IN ServiceManName VARCHAR(250), IN ServiceManCode VARCHAR(150), IN LoginUser VARCHAR(150), IN TerminalName VARCHAR(150),
  IN ServiceType VARCHAR(150), IN LocationCode INT, IN ColumnName LONGTEXT, IN Item LONGTEXT, IN ItemType LONGTEXT)
BEGIN
  DECLARE v_ID INT DEFAULT IFNULL(ID, 0);
  DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;
  START TRANSACTION;
  IF v_ID > 0 AND EXISTS (SELECT 1 FROM ServiceBillMaster m WHERE m.ID = v_ID) THEN
    UPDATE ServiceBillMaster m SET m.DeliveryDate = DATE(DeliveryDate), m.CustomerNumber = IFNULL(CustomerCode, ''), m.CustomerName = IFNULL(CustomerName, ''),
           m.ServiceManName = IFNULL(ServiceManName, ''), m.ServiceManCode = IFNULL(ServiceManCode, ''), m.ServiceType = IFNULL(ServiceType, '')
     WHERE m.ID = v_ID;
    DELETE FROM ServiceBill WHERE ServiceBill.MasterID = v_ID;
  ELSE
    INSERT INTO ServiceBillMaster (BillNo, BillDate, `TimeStamp`, DeliveryDate, CustomerNumber, CustomerName, ServiceManName, ServiceManCode,
                                   LoginUser, TerminalName, ServiceType, LocationCode)
    VALUES (IFNULL(fnGetAutoNumber('ServiceBill', '', '', 0, 1), IFNULL(SB_BillNo, '')), DATE(IFNULL(SB_BillDate, NOW())), NOW(), DATE(DeliveryDate),
            IFNULL(CustomerCode, ''), IFNULL(CustomerName, ''), IFNULL(ServiceManName, ''), IFNULL(ServiceManCode, ''), IFNULL(LoginUser, ''),
            IFNULL(TerminalName, ''), IFNULL(ServiceType, ''), IF(IFNULL(LocationCode, 0) = 0, 1, LocationCode));
    SET v_ID = LAST_INSERT_ID();
  END IF;
  INSERT INTO ServiceBill (MasterID, SNo, ColumnName, Item, ItemType)
  SELECT v_ID, c.Idx, c.Val, IFNULL(i.Val, ''), IF(LOWER(TRIM(IFNULL(t.Val, ''))) IN ('true', '1'), 1, 0)
    FROM JSON_TABLE(fnListToJson(ColumnName), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) c
    LEFT JOIN JSON_TABLE(fnListToJson(Item), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) i ON i.Idx = c.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(ItemType), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) t ON t.Idx = c.Idx;
  COMMIT;
  SELECT v_ID AS ID;
END
GO

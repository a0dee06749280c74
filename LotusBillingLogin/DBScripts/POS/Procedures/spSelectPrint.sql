-- Print data: 'GetBillPrint' P1 bill no, P2 bill date: as spBillPrint; 'GetBillCharges' / 'GetBillSlab'
-- P1 bill no, P2 bill date: the bill's charges / slab lines; any other Type: the receipt layout of
-- terminal P1 and printer type P2.
DROP PROCEDURE IF EXISTS spSelectPrint
GO
CREATE PROCEDURE spSelectPrint(IN `Type` VARCHAR(50), IN PassCode1 VARCHAR(250), IN PassCode2 VARCHAR(250), IN PassCode3 VARCHAR(250), IN PassCode4 VARCHAR(250))
BEGIN
  DECLARE v_ID INT;
  IF `Type` = 'GetBillPrint' THEN
    CALL spBillPrint(PassCode1, fnTextToDate(PassCode2));
  ELSEIF `Type` IN ('GetBillCharges', 'GetBillSlab') THEN
    SELECT m.ID INTO v_ID FROM InvoiceBillMaster m
     WHERE m.IB_BillNo = PassCode1 AND (IFNULL(PassCode2, '') = '' OR m.IB_BillDate = DATE(fnTextToDate(PassCode2))) ORDER BY m.ID DESC LIMIT 1;
    IF `Type` = 'GetBillCharges' THEN
      SELECT c.ChargeName, c.ChargeType, c.ChargeValue FROM InvoiceBillCharges c WHERE c.MasterID = v_ID ORDER BY c.ID;
    ELSE
      SELECT s.MasterItem AS Name, s.ItemName AS Item_Name FROM InvoiceBillSlab s WHERE s.MasterID = v_ID ORDER BY s.ID;
    END IF;
  ELSE
    CALL spPOSPrintMethod('GetPOS_PrintMethodAll', PassCode1, PassCode2, '', '', '');
  END IF;
END
GO

-- Puts a touch-POS bill on hold (no stock or point effect) and returns the hold ID; ID > 0 replaces that
-- hold bill. Called by position (DBTask, 22 values): note IBD_SerialNo comes before IBD_JWeight.
DROP PROCEDURE IF EXISTS spSaveHoldInvoiceBill
GO
CREATE PROCEDURE spSaveHoldInvoiceBill(IN ID INT, IN IB_BillNo VARCHAR(150), IN IB_BillDate DATETIME, IN CustomerCode VARCHAR(150),
  IN CustomerName VARCHAR(250), IN TerminalName VARCHAR(150), IN LoginUser VARCHAR(150), IN Remarks VARCHAR(500), IN LocationCode INT,
  IN SalesValue DECIMAL(18,2), IN IBD_Barcode LONGTEXT, IN IBD_Item_Detail LONGTEXT, IN IBD_UOM LONGTEXT, IN IBD_Qty LONGTEXT, IN IBD_MRP LONGTEXT,
  IN IBD_MRPValue LONGTEXT, IN IBD_SalesManCode LONGTEXT, IN IBD_SalesValue LONGTEXT, IN IBD_SerialNo LONGTEXT, IN IBD_JWeight LONGTEXT,
  IN IBD_MakingCharge LONGTEXT, IN IBD_VendorCode LONGTEXT)
BEGIN
  DECLARE v_ID INT DEFAULT IFNULL(ID, 0);
  DECLARE v_Scheme VARCHAR(50) DEFAULT LEFT(CONCAT('HoldInvoiceBill:', IFNULL(TerminalName, '')), 50);
  DECLARE v_No VARCHAR(150);
  DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;
  START TRANSACTION;
  IF v_ID > 0 AND EXISTS (SELECT 1 FROM HoldInvoiceBillMaster h WHERE h.ID = v_ID) THEN
    UPDATE HoldInvoiceBillMaster h SET h.CustomerCode = IFNULL(CustomerCode, ''), h.CustomerName = IFNULL(CustomerName, ''),
           h.TerminalName = IFNULL(TerminalName, ''), h.LoginUser = IFNULL(LoginUser, ''), h.Remarks = IFNULL(Remarks, ''),
           h.LocationCode = IFNULL(LocationCode, 1), h.SalesValue = IFNULL(SalesValue, 0), h.`TimeStamp` = IFNULL(IB_BillDate, NOW())
     WHERE h.ID = v_ID;
    DELETE FROM HoldInvoiceBill WHERE HoldInvoiceBill.MasterID = v_ID;
  ELSE
    INSERT IGNORE INTO AutoNumber (Name, Prefix, LastNo, Width) VALUES (v_Scheme, 'HB', 0, 6);
    SET v_No = fnGetAutoNumber(v_Scheme, '', '', 0, 1);
    INSERT INTO HoldInvoiceBillMaster (IB_BillNo, IB_BillDate, `TimeStamp`, CustomerCode, CustomerName, TerminalName, LoginUser, Remarks, LocationCode, SalesValue)
    VALUES (v_No, DATE(IFNULL(IB_BillDate, NOW())), IFNULL(IB_BillDate, NOW()), IFNULL(CustomerCode, ''), IFNULL(CustomerName, ''),
            IFNULL(TerminalName, ''), IFNULL(LoginUser, ''), IFNULL(Remarks, ''), IFNULL(LocationCode, 1), IFNULL(SalesValue, 0));
    SET v_ID = LAST_INSERT_ID();
  END IF;
  INSERT INTO HoldInvoiceBill (MasterID, SNo, Barcode, Item_Detail, UOM, Qty, MRP, MRPValue, SalesManCode, SalesValue, SerialNo, JWeight, MakingCharge, VendorCode)
  SELECT v_ID, b.Idx, TRIM(b.Val), IFNULL(it.Val, ''), IFNULL(u.Val, ''), CAST(fnTextToDecimal(q.Val) AS DECIMAL(18,3)),
         CAST(fnTextToDecimal(mr.Val) AS DECIMAL(18,2)), CAST(fnTextToDecimal(mv.Val) AS DECIMAL(18,2)),
         IFNULL(sm.Val, ''), CAST(fnTextToDecimal(sv.Val) AS DECIMAL(18,2)), IFNULL(sn.Val, ''),
         CAST(fnTextToDecimal(jw.Val) AS DECIMAL(18,3)), CAST(fnTextToDecimal(mc.Val) AS DECIMAL(18,2)), IFNULL(vc.Val, '')
    FROM JSON_TABLE(fnListToJson(IBD_Barcode), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) b
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_Item_Detail), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) it ON it.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_UOM), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) u ON u.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_Qty), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) q ON q.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_MRP), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) mr ON mr.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_MRPValue), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) mv ON mv.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_SalesManCode), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) sm ON sm.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_SalesValue), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) sv ON sv.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_SerialNo), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) sn ON sn.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_JWeight), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) jw ON jw.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_MakingCharge), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) mc ON mc.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_VendorCode), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) vc ON vc.Idx = b.Idx
   WHERE TRIM(b.Val) <> '';
  COMMIT;
  SELECT v_ID AS ID;
END
GO

-- Saves a POS bill (sale, or return when the lines carry negative quantities) in one transaction and
-- returns its ID. Called by position (DBTask, 67 values). ID > 0 rewrites that bill: its old stock,
-- points and credit are reversed first and it keeps its numbers. A new bill gets the next number of
-- its terminal (scheme 'InvoiceBill:<terminal>', prefix TerminalMaster.Prefix), the next tax serial
-- number of its location and state-tax group, and the next AlterBillNo of its location.
-- Effects: stock (InventoryStock.AvailableQty by barcode and location) falls by each line's quantity;
-- the customer's TotalPoints move by earned - redeemed points; a credit part (IBCL_BalanceValue, already
-- less the advance) is written to POSCollection with the advance paid (IBCL_CashValue).
-- The '^' lists hold one entry per bill line (IBD_*, IBAI_DisPer), per charge (IBC_*), per slab line (IBAI_MasterItem/ItemName).
DROP PROCEDURE IF EXISTS spSaveInvoiceBill
GO
CREATE PROCEDURE spSaveInvoiceBill(IN ID INT, IN IB_BillNo VARCHAR(150), IN IB_BillDate DATETIME, IN CustomerCode VARCHAR(150),
  IN CustomerEarnPoints DECIMAL(18,2), IN CustomerRedemption DECIMAL(18,2), IN NetQty DECIMAL(18,3), IN SalesValue DECIMAL(18,2),
  IN TotalDiscount DECIMAL(18,2), IN PayVoucherName VARCHAR(150), IN PayVoucherNo VARCHAR(150), IN PayVoucherExpDate DATETIME,
  IN PayVoucher DECIMAL(18,2), IN CardDetails VARCHAR(150), IN CardNumber VARCHAR(150), IN CardExpDate DATETIME, IN CardValue DECIMAL(18,2),
  IN CashValue DECIMAL(18,2), IN CreditValue DECIMAL(18,2), IN TendeAmount DECIMAL(18,2), IN ChangeAmount DECIMAL(18,2),
  IN LoginUser VARCHAR(150), IN Remarks VARCHAR(500), IN TerminalName VARCHAR(150), IN NetSale DECIMAL(18,2), IN FinancialYearID INT,
  IN POSInvoiceType VARCHAR(50), IN ChargeAmount DECIMAL(18,2), IN ChargeCode TINYINT(1), IN LocationCode INT, IN NetJWeight DECIMAL(18,3),
  IN TaxSerialNoPrefix VARCHAR(150), IN POS_Tax_Inclusive VARCHAR(50), IN DeliveryDate DATETIME, IN NetTaxAmount DECIMAL(18,2),
  IN AlterBillNo VARCHAR(150), IN NetMakingCharges DECIMAL(18,2), IN IBCL_BalanceValue DECIMAL(18,2), IN IBCL_CashValue DECIMAL(18,2),
  IN IBD_Barcode LONGTEXT, IN IBD_Item_Detail LONGTEXT, IN IBD_UOM LONGTEXT, IN IBD_Qty LONGTEXT, IN IBD_MRP LONGTEXT, IN IBD_MRPValue LONGTEXT,
  IN IBD_ItemDiscount LONGTEXT, IN IBD_MemoDiscount LONGTEXT, IN IBD_PromoDiscount LONGTEXT, IN IBD_SalesManCode LONGTEXT,
  IN IBD_SalesValue LONGTEXT, IN IBD_TotalDiscount LONGTEXT, IN IBD_JWeight LONGTEXT, IN IBD_SerialNo LONGTEXT, IN IBD_MakingCharge LONGTEXT,
  IN IBD_VendorCode LONGTEXT, IN IBD_TaxDisplayName LONGTEXT, IN IBD_TaxOutputPercen LONGTEXT, IN IBD_TaxCode LONGTEXT, IN IBD_TaxAmount LONGTEXT,
  IN IBAI_DisPer LONGTEXT, IN IBC_ChargeName LONGTEXT, IN IBC_ChargeType LONGTEXT, IN IBC_ChargeValue LONGTEXT, IN IBC_ChargeID LONGTEXT,
  IN IBC_LocationCode LONGTEXT, IN IBAI_MasterItem LONGTEXT, IN IBAI_ItemName LONGTEXT)
BEGIN
  DECLARE v_ID INT DEFAULT IFNULL(ID, 0);
  DECLARE v_Loc INT DEFAULT IF(IFNULL(LocationCode, 0) = 0, 1, LocationCode);
  DECLARE v_Terminal VARCHAR(150) DEFAULT IFNULL(TerminalName, '');
  DECLARE v_Customer VARCHAR(150) DEFAULT TRIM(IFNULL(CustomerCode, ''));
  DECLARE v_Earn DECIMAL(18,2) DEFAULT IFNULL(CustomerEarnPoints, 0);
  DECLARE v_Redeem DECIMAL(18,2) DEFAULT IFNULL(CustomerRedemption, 0);
  DECLARE v_BillNo VARCHAR(150);
  DECLARE v_BillDate DATE;
  DECLARE v_Alter VARCHAR(150);
  DECLARE v_TaxNo INT;
  DECLARE v_Prefix VARCHAR(150);
  DECLARE v_Scheme VARCHAR(50);
  DECLARE v_Points DECIMAL(18,2);
  DECLARE v_Lines INT;
  DECLARE v_Charges DECIMAL(18,2);
  DECLARE v_CalValue DECIMAL(18,2);
  DECLARE v_Basic DECIMAL(18,2);
  DECLARE v_OldCustomer VARCHAR(150);
  DECLARE v_OldLoc INT;
  DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;

  SELECT COUNT(*) INTO v_Lines
    FROM JSON_TABLE(fnListToJson(IBD_Barcode), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) j WHERE TRIM(j.Val) <> '';
  IF v_Lines = 0 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The bill has no items.';
  END IF;

  START TRANSACTION;

  -- a bill being modified: undo what it did
  IF v_ID > 0 THEN
    SELECT m.IB_BillNo, m.IB_BillDate, m.AlterBillNo, m.TaxSerialNo, m.CustomerCode, m.LocationCode
      INTO v_BillNo, v_BillDate, v_Alter, v_TaxNo, v_OldCustomer, v_OldLoc
      FROM InvoiceBillMaster m WHERE m.ID = v_ID AND m.Extinct = 0 FOR UPDATE;
    IF v_BillNo IS NULL THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The bill to modify does not exist or is cancelled.';
    END IF;
    INSERT INTO InventoryStock (Barcode, LocationCode, Stock_Point, AvailableQty)
      SELECT d.Barcode, v_OldLoc, CAST(v_OldLoc AS CHAR), SUM(d.Qty) FROM InvoiceBill d WHERE d.MasterID = v_ID AND d.Barcode <> '' GROUP BY d.Barcode
      ON DUPLICATE KEY UPDATE AvailableQty = InventoryStock.AvailableQty + VALUES(AvailableQty);
    UPDATE LoyaltyCreation l JOIN InvoiceBillMaster m ON m.ID = v_ID AND l.CustomerNumber = m.CustomerCode
       SET l.TotalPoints = l.TotalPoints - m.CustomerEarnPoints + m.CustomerRedemption
     WHERE m.CustomerCode <> '';
    DELETE FROM POSCollection WHERE POSCollection.InvoiceID = v_ID AND POSCollection.BillNo = '';
    DELETE FROM InvoiceBill WHERE InvoiceBill.MasterID = v_ID;
    DELETE FROM InvoiceBillCharges WHERE InvoiceBillCharges.MasterID = v_ID;
    DELETE FROM InvoiceBillSlab WHERE InvoiceBillSlab.MasterID = v_ID;
  ELSE
    SET v_BillDate = DATE(IFNULL(IB_BillDate, NOW()));
    SET v_Scheme = LEFT(CONCAT('InvoiceBill:', v_Terminal), 50);
    SELECT IFNULL(NULLIF(MAX(t.Prefix), ''), 'IB') INTO v_Prefix FROM TerminalMaster t WHERE t.TerminalName = v_Terminal;
    INSERT IGNORE INTO AutoNumber (Name, Prefix, LastNo, Width) VALUES (v_Scheme, LEFT(v_Prefix, 20), 0, 6);
    SET v_BillNo = fnGetAutoNumber(v_Scheme, '', '', 0, 1);
    SELECT IFNULL(MAX(m.TaxSerialNo), 0) + 1 INTO v_TaxNo FROM InvoiceBillMaster m
     WHERE m.LocationCode = v_Loc AND m.TaxSerialNoPrefix = IFNULL(TaxSerialNoPrefix, '');
    SELECT m.AlterBillNo INTO v_Alter FROM InvoiceBillMaster m
     WHERE m.LocationCode = v_Loc AND m.Extinct <> 1 AND IFNULL(m.AlterBillNo, '') <> '' ORDER BY m.ID DESC LIMIT 1;
    IF v_Alter IS NULL THEN
      SELECT CONCAT(IFNULL(NULLIF(MAX(c.BillPrefix), ''), 'IB'), '000001') INTO v_Alter FROM CompanyMaster c WHERE c.CompanyCode = v_Loc;
    ELSE
      SET v_Alter = CONCAT(REGEXP_REPLACE(v_Alter, '[0-9]+$', ''),
                           LPAD(CAST(IFNULL(NULLIF(REGEXP_SUBSTR(v_Alter, '[0-9]+$'), ''), '0') AS UNSIGNED) + 1,
                                GREATEST(CHAR_LENGTH(REGEXP_SUBSTR(v_Alter, '[0-9]+$')), 1), '0'));
    END IF;
  END IF;

  -- redeemed points must be there
  IF v_Customer <> '' AND v_Redeem > 0 THEN
    SELECT l.TotalPoints INTO v_Points FROM LoyaltyCreation l WHERE l.CustomerNumber = v_Customer LIMIT 1 FOR UPDATE;
    IF v_Redeem > IFNULL(v_Points, 0) THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Redeemed points exceed the customer''s points.';
    END IF;
  END IF;

  SELECT IFNULL(SUM(CAST(fnTextToDecimal(j.Val) AS DECIMAL(18,2))), 0) INTO v_Charges
    FROM JSON_TABLE(fnListToJson(IBC_ChargeValue), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) j;
  SELECT IFNULL(SUM(CAST(fnTextToDecimal(j.Val) AS DECIMAL(18,2))), 0) INTO v_Basic
    FROM JSON_TABLE(fnListToJson(IBD_MRPValue), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) j;
  SELECT IFNULL(MAX(r.CalValue), 0) INTO v_CalValue FROM AddRewardPointCalculation r;

  IF v_ID > 0 THEN
    UPDATE InvoiceBillMaster m
       SET m.CustomerCode = v_Customer, m.CustomerEarnPoints = v_Earn, m.CustomerRedemption = v_Redeem, m.NetQty = IFNULL(NetQty, 0),
           m.SalesValue = IFNULL(SalesValue, 0), m.TotalDiscount = IFNULL(TotalDiscount, 0), m.PayVoucherName = IFNULL(PayVoucherName, ''),
           m.PayVoucherNo = IFNULL(PayVoucherNo, ''), m.PayVoucherExpDate = PayVoucherExpDate, m.PayVoucher = IFNULL(PayVoucher, 0),
           m.CardDetails = IFNULL(CardDetails, ''), m.CardNumber = IFNULL(CardNumber, ''), m.CardExpDate = CardExpDate,
           m.CardValue = IFNULL(CardValue, 0), m.CashValue = IFNULL(CashValue, 0), m.CreditValue = IFNULL(CreditValue, 0),
           m.TendeAmount = IFNULL(TendeAmount, 0), m.ChangeAmount = IFNULL(ChangeAmount, 0), m.LoginUser = IFNULL(LoginUser, ''),
           m.Remarks = IFNULL(Remarks, ''), m.TerminalName = v_Terminal, m.NetSale = IFNULL(NetSale, 0), m.FinancialYearID = IFNULL(FinancialYearID, 0),
           m.POSInvoiceType = IFNULL(POSInvoiceType, 'POSInvoice'), m.ChargeAmount = IFNULL(ChargeAmount, 0), m.ChargeCode = IFNULL(ChargeCode, 0),
           m.LocationCode = v_Loc, m.NetJWeight = IFNULL(NetJWeight, 0), m.TaxSerialNoPrefix = IFNULL(TaxSerialNoPrefix, ''),
           m.POS_Tax_Inclusive = IFNULL(POS_Tax_Inclusive, 'Inclusive'), m.DeliveryDate = DeliveryDate, m.NetTaxAmount = IFNULL(NetTaxAmount, 0),
           m.NetMakingCharges = IFNULL(NetMakingCharges, 0), m.BasicValue = v_Basic, m.Exclusive_Tax = IFNULL(NetTaxAmount, 0),
           m.AdditionalCharge = v_Charges,
           m.RoundOff = IFNULL(NetSale, 0) - (IFNULL(SalesValue, 0) + v_Charges + IF(POS_Tax_Inclusive = 'Exclusive', IFNULL(NetTaxAmount, 0), 0)
                        - v_Redeem * v_CalValue - IFNULL(PayVoucher, 0))
     WHERE m.ID = v_ID;
  ELSE
    INSERT INTO InvoiceBillMaster (IB_BillNo, IB_BillDate, `TimeStamp`, CustomerCode, CustomerEarnPoints, CustomerRedemption, NetQty, SalesValue,
        TotalDiscount, PayVoucherName, PayVoucherNo, PayVoucherExpDate, PayVoucher, CardDetails, CardNumber, CardExpDate, CardValue, CashValue,
        CreditValue, TendeAmount, ChangeAmount, LoginUser, Remarks, TerminalName, NetSale, FinancialYearID, POSInvoiceType, ChargeAmount,
        ChargeCode, LocationCode, NetJWeight, TaxSerialNoPrefix, TaxSerialNo, POS_Tax_Inclusive, DeliveryDate, NetTaxAmount, AlterBillNo,
        NetMakingCharges, BasicValue, RoundOff, Exclusive_Tax, AdditionalCharge)
    VALUES (v_BillNo, v_BillDate, IFNULL(IB_BillDate, NOW()), v_Customer, v_Earn, v_Redeem, IFNULL(NetQty, 0), IFNULL(SalesValue, 0),
        IFNULL(TotalDiscount, 0), IFNULL(PayVoucherName, ''), IFNULL(PayVoucherNo, ''), PayVoucherExpDate, IFNULL(PayVoucher, 0),
        IFNULL(CardDetails, ''), IFNULL(CardNumber, ''), CardExpDate, IFNULL(CardValue, 0), IFNULL(CashValue, 0), IFNULL(CreditValue, 0),
        IFNULL(TendeAmount, 0), IFNULL(ChangeAmount, 0), IFNULL(LoginUser, ''), IFNULL(Remarks, ''), v_Terminal, IFNULL(NetSale, 0),
        IFNULL(FinancialYearID, 0), IFNULL(POSInvoiceType, 'POSInvoice'), IFNULL(ChargeAmount, 0), IFNULL(ChargeCode, 0), v_Loc,
        IFNULL(NetJWeight, 0), IFNULL(TaxSerialNoPrefix, ''), v_TaxNo, IFNULL(POS_Tax_Inclusive, 'Inclusive'), DeliveryDate,
        IFNULL(NetTaxAmount, 0), v_Alter, IFNULL(NetMakingCharges, 0), v_Basic,
        IFNULL(NetSale, 0) - (IFNULL(SalesValue, 0) + v_Charges + IF(POS_Tax_Inclusive = 'Exclusive', IFNULL(NetTaxAmount, 0), 0)
                        - v_Redeem * v_CalValue - IFNULL(PayVoucher, 0)),
        IFNULL(NetTaxAmount, 0), v_Charges);
    SET v_ID = LAST_INSERT_ID();
  END IF;

  -- lines: the lists zipped by position
  INSERT INTO InvoiceBill (MasterID, SNo, Barcode, OEM_Code, Item_Detail, UOM, Qty, MRP, MRPValue, ItemDiscount, MemoDiscount, PromoDiscount,
      PromoPercentage, SalesManCode, SalesValue, TotalDiscount, JWeight, SerialNo, MakingCharge, VendorCode, TaxDisplayName, TaxOutputPercen,
      TaxCode, TaxAmount, StockPoint, LocationCode)
  SELECT v_ID, b.Idx, TRIM(b.Val), IFNULL((SELECT i.OEM_Code FROM ItemDetail i WHERE i.Barcode = TRIM(b.Val) LIMIT 1), ''), IFNULL(it.Val, ''), IFNULL(u.Val, ''),
         CAST(fnTextToDecimal(q.Val) AS DECIMAL(18,3)), CAST(fnTextToDecimal(mr.Val) AS DECIMAL(18,2)),
         CAST(fnTextToDecimal(mv.Val) AS DECIMAL(18,2)), CAST(fnTextToDecimal(idc.Val) AS DECIMAL(18,2)),
         CAST(fnTextToDecimal(md.Val) AS DECIMAL(18,2)), CAST(fnTextToDecimal(pd.Val) AS DECIMAL(18,2)),
         CAST(fnTextToDecimal(pp.Val) AS DECIMAL(18,2)), IFNULL(sm.Val, ''),
         CAST(fnTextToDecimal(sv.Val) AS DECIMAL(18,2)), CAST(fnTextToDecimal(td.Val) AS DECIMAL(18,2)),
         CAST(fnTextToDecimal(jw.Val) AS DECIMAL(18,3)), IFNULL(sn.Val, ''), CAST(fnTextToDecimal(mc.Val) AS DECIMAL(18,2)),
         IFNULL(vc.Val, ''), IFNULL(dn.Val, ''), CAST(fnTextToDecimal(op.Val) AS DECIMAL(18,2)),
         CAST(fnTextToDecimal(tc.Val) AS INT), CAST(fnTextToDecimal(ta.Val) AS DECIMAL(18,2)),
         CAST(v_Loc AS CHAR), v_Loc
    FROM JSON_TABLE(fnListToJson(IBD_Barcode), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) b
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_Item_Detail), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) it ON it.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_UOM), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) u ON u.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_Qty), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) q ON q.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_MRP), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) mr ON mr.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_MRPValue), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) mv ON mv.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_ItemDiscount), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) idc ON idc.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_MemoDiscount), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) md ON md.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_PromoDiscount), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) pd ON pd.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBAI_DisPer), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) pp ON pp.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_SalesManCode), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) sm ON sm.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_SalesValue), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) sv ON sv.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_TotalDiscount), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) td ON td.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_JWeight), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) jw ON jw.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_SerialNo), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) sn ON sn.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_MakingCharge), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) mc ON mc.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_VendorCode), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) vc ON vc.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_TaxDisplayName), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) dn ON dn.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_TaxOutputPercen), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) op ON op.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_TaxCode), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) tc ON tc.Idx = b.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBD_TaxAmount), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) ta ON ta.Idx = b.Idx
   WHERE TRIM(b.Val) <> '';

  -- stock falls by the sold quantity (a returned line, Qty < 0, raises it)
  INSERT INTO InventoryStock (Barcode, LocationCode, Stock_Point, AvailableQty)
    SELECT d.Barcode, v_Loc, CAST(v_Loc AS CHAR), -SUM(d.Qty) FROM InvoiceBill d WHERE d.MasterID = v_ID GROUP BY d.Barcode
    ON DUPLICATE KEY UPDATE AvailableQty = InventoryStock.AvailableQty + VALUES(AvailableQty);

  INSERT INTO InvoiceBillCharges (MasterID, ChargeName, ChargeType, ChargeValue, ChargeID, LocationCode)
  SELECT v_ID, n.Val, IFNULL(t.Val, ''), CAST(fnTextToDecimal(cv.Val) AS DECIMAL(18,2)),
         CAST(fnTextToDecimal(ci.Val) AS INT), IFNULL(NULLIF(CAST(fnTextToDecimal(cl.Val) AS INT), 0), v_Loc)
    FROM JSON_TABLE(fnListToJson(IBC_ChargeName), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) n
    LEFT JOIN JSON_TABLE(fnListToJson(IBC_ChargeType), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) t ON t.Idx = n.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBC_ChargeValue), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) cv ON cv.Idx = n.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBC_ChargeID), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) ci ON ci.Idx = n.Idx
    LEFT JOIN JSON_TABLE(fnListToJson(IBC_LocationCode), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) cl ON cl.Idx = n.Idx
   WHERE TRIM(n.Val) <> '';

  INSERT INTO InvoiceBillSlab (MasterID, MasterItem, ItemName)
  SELECT v_ID, s.Val, IFNULL(n.Val, '')
    FROM JSON_TABLE(fnListToJson(IBAI_MasterItem), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) s
    LEFT JOIN JSON_TABLE(fnListToJson(IBAI_ItemName), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) n ON n.Idx = s.Idx
   WHERE TRIM(s.Val) <> '';

  -- loyalty points earned and redeemed
  IF v_Customer <> '' THEN
    UPDATE LoyaltyCreation l SET l.TotalPoints = l.TotalPoints + v_Earn - v_Redeem WHERE l.CustomerNumber = v_Customer;
  END IF;

  -- credit part of the bill: the till sends it less the advance paid now, so the row opens at both and owes the credit
  IF v_Customer <> '' AND IFNULL(IBCL_BalanceValue, 0) <> 0 THEN
    INSERT INTO POSCollection (BillNo, CustomerNo, CustomerName, IB_BillNo, IB_BillDate, InvoiceID, SalesValue, Credit, CashValue, BalanceValue,
                               Remarks, LocationCode)
    SELECT '', v_Customer, IFNULL((SELECT l.CustomerName FROM LoyaltyCreation l WHERE l.CustomerNumber = v_Customer LIMIT 1), ''),
           m.IB_BillNo, m.IB_BillDate, v_ID, IBCL_BalanceValue + IFNULL(IBCL_CashValue, 0), IBCL_BalanceValue + IFNULL(IBCL_CashValue, 0),
           IFNULL(IBCL_CashValue, 0), IBCL_BalanceValue, 'Bill credit', v_Loc
      FROM InvoiceBillMaster m WHERE m.ID = v_ID;
  END IF;

  COMMIT;
  SELECT v_ID AS ID;
END
GO

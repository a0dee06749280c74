-- Saves a purchase bill (BOPurchase.spSavePurchase through DBTask: the 44 values are bound BY
-- POSITION, so this parameter list keeps the caller's order and count). Returns the bill ID.
-- Lines come as '^'-ended lists (PED_*), the additional charges likewise (PEC_*).
-- Rules: stock of every line's barcode is raised at its stock point; the additional charges are
-- spread over the lines by value (landed cost per unit); the bill tax is spread the same way;
-- the vendor is owed the bill's NetValue (a credit row in PurchaseCollection); the barcodes get
-- the bill number as Purchase_ID. ID > 0 re-saves that bill: its old lines are taken out first.
DROP PROCEDURE IF EXISTS spSavePurchase
GO
CREATE PROCEDURE spSavePurchase(
  IN ID INT, IN PE_BillNo VARCHAR(100), IN PE_BillDate DATETIME, IN PurchaseType VARCHAR(250), IN VendorName VARCHAR(250),
  IN VendorId VARCHAR(150), IN DocumentNumber VARCHAR(250), IN StockPoint INT, IN Transporter VARCHAR(250),
  IN Agent VARCHAR(250), IN Remarks VARCHAR(250), IN TotalDiscount DECIMAL(18,4), IN ComisionType VARCHAR(250),
  IN TotalComision DECIMAL(18,4), IN NetQty DECIMAL(18,4), IN NetValue DECIMAL(18,4), IN TotalRoundOff DECIMAL(18,4),
  IN CompanyCode INT, IN BaseValue DECIMAL(18,4), IN AdditionalCharges DECIMAL(18,4), IN TaxAmount DECIMAL(18,4),
  IN FinancialYearID INT, IN PED_Barcode LONGTEXT, IN PED_ExpiryDate LONGTEXT, IN PED_VendorName LONGTEXT,
  IN PED_OEM_Code LONGTEXT, IN PED_ItemDetail LONGTEXT, IN PED_TaxName LONGTEXT, IN PED_Qty LONGTEXT, IN PED_Rate LONGTEXT,
  IN PED_Discount LONGTEXT, IN PED_StdRate LONGTEXT, IN PED_WSP LONGTEXT, IN PED_MRP LONGTEXT, IN PED_ListedMRP LONGTEXT,
  IN PED_AvailableQty LONGTEXT, IN PED_NetAmount LONGTEXT, IN PED_TRate LONGTEXT, IN PED_LocationCode LONGTEXT,
  IN PEC_ChargeName LONGTEXT, IN PEC_ChargeType LONGTEXT, IN PEC_ChargeValue LONGTEXT, IN PEC_ChargeID LONGTEXT,
  IN PEC_LocationCode LONGTEXT)
BEGIN
  DECLARE v_ID INT DEFAULT IFNULL(ID, 0);
  DECLARE v_BillNo VARCHAR(100) DEFAULT TRIM(IFNULL(PE_BillNo, ''));
  DECLARE v_Date DATETIME DEFAULT IFNULL(PE_BillDate, NOW());
  DECLARE v_Loc INT DEFAULT IF(IFNULL(StockPoint, 0) > 0, StockPoint, IF(IFNULL(CompanyCode, 0) > 0, CompanyCode, 1));
  DECLARE v_Lines INT DEFAULT 0;
  DECLARE v_Total DECIMAL(18,4) DEFAULT 0;
  DECLARE v_Net DECIMAL(18,4) DEFAULT 0;
  DECLARE jExp, jVen, jOem, jItem, jTax, jQty, jRate, jDisc, jStd, jWsp, jMrp, jLMrp, jAvl, jAmt, jTRate, jLoc LONGTEXT;
  DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;

  SET jExp = fnListToJson(PED_ExpiryDate), jVen = fnListToJson(PED_VendorName), jOem = fnListToJson(PED_OEM_Code),
      jItem = fnListToJson(PED_ItemDetail), jTax = fnListToJson(PED_TaxName), jQty = fnListToJson(PED_Qty),
      jRate = fnListToJson(PED_Rate), jDisc = fnListToJson(PED_Discount), jStd = fnListToJson(PED_StdRate),
      jWsp = fnListToJson(PED_WSP), jMrp = fnListToJson(PED_MRP), jLMrp = fnListToJson(PED_ListedMRP),
      jAvl = fnListToJson(PED_AvailableQty), jAmt = fnListToJson(PED_NetAmount), jTRate = fnListToJson(PED_TRate),
      jLoc = fnListToJson(PED_LocationCode);

  DROP TEMPORARY TABLE IF EXISTS tmpPurchaseLine;
  CREATE TEMPORARY TABLE tmpPurchaseLine (
    SNo INT, Barcode VARCHAR(250), ExpiryDate DATE, VendorName VARCHAR(250), OEM_Code VARCHAR(250), ItemDetail VARCHAR(250),
    TaxName VARCHAR(250), Qty DECIMAL(18,3), Rate DECIMAL(18,2), Discount DECIMAL(18,2), StdRate DECIMAL(18,2),
    WSP DECIMAL(18,2), MRP DECIMAL(18,2), ListedMRP DECIMAL(18,2), AvailableQty DECIMAL(18,3), NetAmount DECIMAL(18,2),
    TRate DECIMAL(18,2), LocationCode INT, TaxAmount DECIMAL(18,2) DEFAULT 0, LandedCost DECIMAL(18,2) DEFAULT 0);
  INSERT INTO tmpPurchaseLine (SNo, Barcode, ExpiryDate, VendorName, OEM_Code, ItemDetail, TaxName, Qty, Rate, Discount,
                               StdRate, WSP, MRP, ListedMRP, AvailableQty, NetAmount, TRate, LocationCode)
  SELECT b.Idx, TRIM(b.Val),
         DATE(fnTextToDate(JSON_UNQUOTE(JSON_EXTRACT(jExp, CONCAT('$[', b.Idx - 1, ']'))))),
         JSON_UNQUOTE(JSON_EXTRACT(jVen, CONCAT('$[', b.Idx - 1, ']'))),
         JSON_UNQUOTE(JSON_EXTRACT(jOem, CONCAT('$[', b.Idx - 1, ']'))),
         JSON_UNQUOTE(JSON_EXTRACT(jItem, CONCAT('$[', b.Idx - 1, ']'))),
         JSON_UNQUOTE(JSON_EXTRACT(jTax, CONCAT('$[', b.Idx - 1, ']'))),
         fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(jQty, CONCAT('$[', b.Idx - 1, ']')))),
         fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(jRate, CONCAT('$[', b.Idx - 1, ']')))),
         fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(jDisc, CONCAT('$[', b.Idx - 1, ']')))),
         fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(jStd, CONCAT('$[', b.Idx - 1, ']')))),
         fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(jWsp, CONCAT('$[', b.Idx - 1, ']')))),
         fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(jMrp, CONCAT('$[', b.Idx - 1, ']')))),
         fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(jLMrp, CONCAT('$[', b.Idx - 1, ']')))),
         fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(jAvl, CONCAT('$[', b.Idx - 1, ']')))),
         fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(jAmt, CONCAT('$[', b.Idx - 1, ']')))),
         fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(jTRate, CONCAT('$[', b.Idx - 1, ']')))),
         IF(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(jLoc, CONCAT('$[', b.Idx - 1, ']')))) > 0,
            fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(jLoc, CONCAT('$[', b.Idx - 1, ']')))), v_Loc)
  FROM JSON_TABLE(fnListToJson(PED_Barcode), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) AS b
  WHERE TRIM(b.Val) <> '';

  SELECT COUNT(*), IFNULL(SUM(l.NetAmount), 0) INTO v_Lines, v_Total FROM tmpPurchaseLine l;
  IF v_Lines = 0 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The purchase has no items';
  END IF;
  IF EXISTS (SELECT 1 FROM tmpPurchaseLine l WHERE l.Qty <= 0) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Every purchase item needs a quantity above 0';
  END IF;
  -- prices and dates the lists leave at 0 / empty are the item's own (spInventoryBarcode)
  UPDATE tmpPurchaseLine l JOIN ItemDetail i ON i.Barcode = l.Barcode
     SET l.Rate = IF(l.Rate = 0, i.Rate, l.Rate), l.StdRate = IF(l.StdRate = 0, i.StdRate, l.StdRate),
         l.WSP = IF(l.WSP = 0, i.WSP, l.WSP), l.MRP = IF(l.MRP = 0, i.MRP, l.MRP),
         l.ListedMRP = IF(l.ListedMRP = 0, i.ListedMRP, l.ListedMRP), l.TRate = IF(l.TRate = 0, i.TRate, l.TRate),
         l.Discount = IF(l.Discount = 0, i.Discount, l.Discount), l.ExpiryDate = IFNULL(l.ExpiryDate, i.ExpiryDate),
         l.ItemDetail = IFNULL(NULLIF(l.ItemDetail, ''), i.Item_Detail), l.OEM_Code = IFNULL(NULLIF(l.OEM_Code, ''), i.OEM_Code),
         l.TaxName = IFNULL(NULLIF(l.TaxName, ''), i.TaxName), l.VendorName = IFNULL(NULLIF(l.VendorName, ''), i.VendorName);
  -- a line with no amount is valued at quantity x standard rate (the grid's Amount)
  UPDATE tmpPurchaseLine l SET l.NetAmount = l.Qty * l.StdRate WHERE l.NetAmount = 0;
  SELECT IFNULL(SUM(l.NetAmount), 0) INTO v_Total FROM tmpPurchaseLine l;
  -- landed cost and tax: the bill's charges and tax shared by line value
  UPDATE tmpPurchaseLine l
     SET l.TaxAmount = IF(v_Total > 0, IFNULL(TaxAmount, 0) * l.NetAmount / v_Total, 0),
         l.LandedCost = (l.NetAmount + IF(v_Total > 0, IFNULL(AdditionalCharges, 0) * l.NetAmount / v_Total, 0)) / l.Qty;
  SET v_Net = IF(IFNULL(NetValue, 0) > 0, NetValue,
                 v_Total + IFNULL(AdditionalCharges, 0) + IFNULL(TaxAmount, 0) + IFNULL(TotalRoundOff, 0));

  START TRANSACTION;
  IF v_ID > 0 AND EXISTS (SELECT 1 FROM PurchaseEntryMaster m WHERE m.ID = v_ID) THEN
    -- re-save: take the old lines out of stock first
    UPDATE InventoryStock s JOIN PurchaseEntryDetail d ON d.Barcode = s.Barcode AND d.LocationCode = s.LocationCode
       SET s.AvailableQty = s.AvailableQty - d.Qty, s.Quantity = s.Quantity - d.Qty
     WHERE d.MasterID = v_ID;
    DELETE FROM PurchaseEntryDetail WHERE MasterID = v_ID;
    DELETE FROM PurchaseEntryCharges WHERE MasterID = v_ID;
    DELETE FROM StockTransaction WHERE Entry_Type = 'Purchase' AND EntryID = v_ID;
    IF v_BillNo = '' THEN SELECT m.PE_BillNo INTO v_BillNo FROM PurchaseEntryMaster m WHERE m.ID = v_ID; END IF;
    UPDATE PurchaseEntryMaster m SET m.PE_BillNo = v_BillNo, m.PE_BillDate = v_Date, m.PurchaseType = PurchaseType,
      m.VendorName = VendorName, m.VendorId = VendorId, m.DocumentNumber = DocumentNumber, m.StockPoint = v_Loc,
      m.Transporter = Transporter, m.Agent = Agent, m.Remarks = Remarks, m.TotalDiscount = IFNULL(TotalDiscount, 0),
      m.ComisionType = ComisionType, m.TotalComision = IFNULL(TotalComision, 0), m.NetQty = IFNULL(NetQty, 0),
      m.NetValue = v_Net, m.TotalRoundOff = IFNULL(TotalRoundOff, 0), m.CompanyCode = IFNULL(CompanyCode, v_Loc),
      m.BaseValue = IFNULL(BaseValue, 0), m.AdditionalCharges = IFNULL(AdditionalCharges, 0),
      m.TaxAmount = IFNULL(TaxAmount, 0), m.FinancialYearID = IFNULL(FinancialYearID, 0), m.Extinct = 0
    WHERE m.ID = v_ID;
  ELSE
    INSERT INTO PurchaseEntryMaster (PE_BillNo, PE_BillDate, PurchaseType, VendorName, VendorId, DocumentNumber, StockPoint,
      Transporter, Agent, Remarks, TotalDiscount, ComisionType, TotalComision, NetQty, NetValue, TotalRoundOff, CompanyCode,
      BaseValue, AdditionalCharges, TaxAmount, FinancialYearID)
    VALUES (NULLIF(v_BillNo, ''), v_Date, PurchaseType, VendorName, VendorId, DocumentNumber, v_Loc, Transporter, Agent,
      Remarks, IFNULL(TotalDiscount, 0), ComisionType, IFNULL(TotalComision, 0), IFNULL(NetQty, 0), v_Net,
      IFNULL(TotalRoundOff, 0), IFNULL(CompanyCode, v_Loc), IFNULL(BaseValue, 0), IFNULL(AdditionalCharges, 0),
      IFNULL(TaxAmount, 0), IFNULL(FinancialYearID, 0));
    SET v_ID = LAST_INSERT_ID();
    IF v_BillNo = '' THEN
      SET v_BillNo = CONCAT('PUR', LPAD(v_ID, 6, '0'));
      UPDATE PurchaseEntryMaster m SET m.PE_BillNo = v_BillNo WHERE m.ID = v_ID;
    END IF;
  END IF;
  UPDATE PurchaseEntryMaster m SET m.NetQty = (SELECT SUM(l.Qty) FROM tmpPurchaseLine l)
   WHERE m.ID = v_ID AND m.NetQty = 0;

  INSERT INTO PurchaseEntryDetail (MasterID, SNo, Barcode, ExpiryDate, VendorName, OEM_Code, ItemDetail, TaxName, Qty, Rate,
    Discount, StdRate, WSP, MRP, ListedMRP, AvailableQty, NetAmount, TRate, TaxAmount, LandedCost, LocationCode)
  SELECT v_ID, l.SNo, l.Barcode, l.ExpiryDate, l.VendorName, l.OEM_Code, l.ItemDetail, l.TaxName, l.Qty, l.Rate, l.Discount,
         l.StdRate, l.WSP, l.MRP, l.ListedMRP, l.AvailableQty, l.NetAmount, l.TRate, l.TaxAmount, l.LandedCost, l.LocationCode
  FROM tmpPurchaseLine l;

  INSERT INTO PurchaseEntryCharges (MasterID, ChargeName, ChargeType, ChargeValue, ChargeID, LocationCode)
  SELECT v_ID, c.Val,
         JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PEC_ChargeType), CONCAT('$[', c.Idx - 1, ']'))),
         fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PEC_ChargeValue), CONCAT('$[', c.Idx - 1, ']')))),
         fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PEC_ChargeID), CONCAT('$[', c.Idx - 1, ']')))),
         IF(fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PEC_LocationCode), CONCAT('$[', c.Idx - 1, ']')))) > 0,
            fnTextToDecimal(JSON_UNQUOTE(JSON_EXTRACT(fnListToJson(PEC_LocationCode), CONCAT('$[', c.Idx - 1, ']')))), v_Loc)
  FROM JSON_TABLE(fnListToJson(PEC_ChargeName), '$[*]' COLUMNS (Idx FOR ORDINALITY, Val VARCHAR(4000) PATH '$')) AS c
  WHERE TRIM(c.Val) <> '';

  -- stock in: one InventoryStock row per barcode and stock point, carrying the item's data
  INSERT INTO InventoryStock (Purchase_ID, Barcode, LocationCode, Quantity, AvailableQty, PE_Date, Purchase_Date, Expiry_Date,
    Purchase_Type, Vendor_Name, VendorCode, Document_Number, Stock_Point, Transporter_Name, Agent_Name, OEM_Code, Remarks,
    Item_Description, GRPCODE, UOM, Tax_Name, TaxCode, Rate, Discount, WSP, Std_Rate, TRate, MRP, Listed_MRP, RSP,
    LandedCost, Comision_Type, Total_Comision, Net_Qty, Net_Value, RoundOff, Basic, MasterID, Charge_Details, Exclusive_Tax,
    Category, Cat1, Cat2, Cat3, Cat4, HSNCode, PromotionName)
  SELECT v_BillNo, l.Barcode, l.LocationCode, l.Qty, l.Qty, v_Date, DATE(v_Date), IFNULL(l.ExpiryDate, i.ExpiryDate),
         PurchaseType, IFNULL(NULLIF(l.VendorName, ''), VendorName), IFNULL(i.VendorCode, VendorId), DocumentNumber,
         CAST(l.LocationCode AS CHAR), Transporter, Agent, IFNULL(NULLIF(l.OEM_Code, ''), i.OEM_Code), Remarks,
         IFNULL(NULLIF(l.ItemDetail, ''), i.Item_Detail), i.GRPCODE, IFNULL(i.UOM, 'PCS'),
         IFNULL(NULLIF(l.TaxName, ''), i.TaxName), IFNULL(i.TaxCode, 1), l.Rate, l.Discount, l.WSP, l.StdRate, l.TRate, l.MRP,
         l.ListedMRP, IF(IFNULL(i.RSP, 0) > 0, i.RSP, l.MRP), l.LandedCost, ComisionType, IFNULL(TotalComision, 0),
         l.Qty, l.NetAmount, IFNULL(TotalRoundOff, 0), l.NetAmount, v_ID, l.LandedCost * l.Qty - l.NetAmount, l.TaxAmount,
         i.Category, i.Cat1, i.Cat2, i.Cat3, i.Cat4, i.HSNCode, i.PromotionName
  FROM tmpPurchaseLine l LEFT JOIN ItemDetail i ON i.Barcode = l.Barcode
  ON DUPLICATE KEY UPDATE Purchase_ID = VALUES(Purchase_ID), Quantity = InventoryStock.Quantity + VALUES(Quantity),
    AvailableQty = InventoryStock.AvailableQty + VALUES(AvailableQty), PE_Date = VALUES(PE_Date),
    Purchase_Date = VALUES(Purchase_Date), Expiry_Date = VALUES(Expiry_Date), Purchase_Type = VALUES(Purchase_Type),
    Vendor_Name = VALUES(Vendor_Name), VendorCode = VALUES(VendorCode), Document_Number = VALUES(Document_Number),
    Transporter_Name = VALUES(Transporter_Name), Agent_Name = VALUES(Agent_Name), OEM_Code = VALUES(OEM_Code),
    Remarks = VALUES(Remarks), Item_Description = VALUES(Item_Description), GRPCODE = VALUES(GRPCODE), UOM = VALUES(UOM),
    Tax_Name = VALUES(Tax_Name), TaxCode = VALUES(TaxCode), Rate = VALUES(Rate), Discount = VALUES(Discount),
    WSP = VALUES(WSP), Std_Rate = VALUES(Std_Rate), TRate = VALUES(TRate), MRP = VALUES(MRP), Listed_MRP = VALUES(Listed_MRP),
    RSP = VALUES(RSP), LandedCost = VALUES(LandedCost), Comision_Type = VALUES(Comision_Type),
    Total_Comision = VALUES(Total_Comision), Net_Qty = VALUES(Net_Qty), Net_Value = VALUES(Net_Value),
    RoundOff = VALUES(RoundOff), Basic = VALUES(Basic), MasterID = VALUES(MasterID),
    Charge_Details = VALUES(Charge_Details), Exclusive_Tax = VALUES(Exclusive_Tax);

  INSERT INTO StockTransaction (Entry_Type, EntryID, EntryNo, EntryDate, Barcode, LocationCode, Qty, Rate, MRP, Remarks)
  SELECT 'Purchase', v_ID, v_BillNo, v_Date, l.Barcode, l.LocationCode, l.Qty, l.LandedCost, l.MRP, Remarks
  FROM tmpPurchaseLine l;

  UPDATE ItemDetail i JOIN tmpPurchaseLine l ON l.Barcode = i.Barcode SET i.Purchase_ID = v_BillNo;

  -- vendor credit: the bill opens a balance of its net value
  IF EXISTS (SELECT 1 FROM PurchaseCollection c WHERE c.PurchaseID = v_ID AND c.RowType = 'Bill') THEN
    UPDATE PurchaseCollection c SET c.BillNo = v_BillNo, c.CustomerNo = VendorId, c.CustomerName = VendorName,
           c.IB_BillNo = v_BillNo, c.IB_BillDate = v_Date, c.SalesValue = v_Net, c.Credit = v_Net, c.BalanceValue = v_Net,
           c.Extinct = 0
     WHERE c.PurchaseID = v_ID AND c.RowType = 'Bill';
    UPDATE PurchaseCollection c SET c.SalesValue = v_Net, c.IB_BillNo = v_BillNo, c.CustomerNo = VendorId
     WHERE c.PurchaseID = v_ID AND c.RowType = 'Collection';
  ELSE
    INSERT INTO PurchaseCollection (BillNo, BillDate, CustomerNo, CustomerName, IB_BillNo, IB_BillDate, SalesValue, CashValue,
                                    BalanceValue, Credit, RowType, Remarks, LocationCode, PurchaseID)
    VALUES (v_BillNo, v_Date, VendorId, VendorName, v_BillNo, v_Date, v_Net, 0, v_Net, v_Net, 'Bill', Remarks, v_Loc, v_ID);
  END IF;
  COMMIT;
  DROP TEMPORARY TABLE IF EXISTS tmpPurchaseLine;
  SELECT v_ID AS ID;
END
GO

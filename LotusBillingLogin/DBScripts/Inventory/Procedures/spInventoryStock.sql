-- One purchase line at a time (BOPurchase.spInventoryStock, read with ExecuteScalar: the first
-- column is the purchase bill ID, kept as Data_File.S_PurchaseMasterID). MasterID 0 starts a new
-- bill holding this line; MasterID > 0 adds the line to that bill. Both go through spSavePurchase,
-- so stock, landed cost and vendor credit follow the same rules. Type 'DeleteInventoryStock'
-- takes the barcode's line out of the bill again.
DROP PROCEDURE IF EXISTS spInventoryStock
GO
CREATE PROCEDURE spInventoryStock(
  IN Type VARCHAR(250), IN Purchase_ID VARCHAR(250), IN Barcode VARCHAR(250), IN Purchase_Date DATE, IN Expiry_Date DATE,
  IN Purchase_Type VARCHAR(250), IN Vendor_Name VARCHAR(250), IN Document_Number VARCHAR(250), IN Stock_Point VARCHAR(250),
  IN Transporter_Name VARCHAR(250), IN Agent_Name VARCHAR(250), IN OEM_Code VARCHAR(250), IN Remarks VARCHAR(250),
  IN Item_Description VARCHAR(250), IN Tax_Name VARCHAR(250), IN Quantity DECIMAL(18,4), IN Rate DECIMAL(18,4),
  IN Discount DECIMAL(18,4), IN WSP DECIMAL(18,4), IN Std_Rate DECIMAL(18,4), IN MRP DECIMAL(18,4), IN Listed_MRP DECIMAL(18,4),
  IN Comision_Type VARCHAR(250), IN Total_Comision DECIMAL(18,4), IN Net_Qty DECIMAL(18,4), IN Net_Value DECIMAL(18,4),
  IN RoundOff DECIMAL(18,4), IN LocationCode INT, IN Basic DECIMAL(18,4), IN MasterID INT, IN Charge_Details DECIMAL(18,4),
  IN Exclusive_Tax DECIMAL(18,4))
BEGIN
  DECLARE v_ID INT DEFAULT 0;
  DECLARE v_Vendor VARCHAR(150) DEFAULT '';
  DECLARE v_Loc INT DEFAULT IF(IFNULL(LocationCode, 0) > 0, LocationCode,
                               IF(TRIM(IFNULL(Stock_Point, '')) REGEXP '^[0-9]+$', CAST(TRIM(Stock_Point) AS UNSIGNED), 1));
  DECLARE v_B, v_E, v_V, v_O, v_I, v_T, v_Q, v_R, v_D, v_S, v_W, v_M, v_L, v_A, v_N, v_TR, v_LC LONGTEXT DEFAULT '';
  DECLARE v_CN, v_CT, v_CV, v_CI, v_CL LONGTEXT DEFAULT '';
  SELECT m.ID INTO v_ID FROM PurchaseEntryMaster m WHERE m.ID = IFNULL(MasterID, 0) AND m.Extinct = 0;
  SELECT IFNULL(MIN(v.VENDORE_ID), '') INTO v_Vendor FROM VendorMaster v WHERE v.VENDORE_NAME = Vendor_Name;
  IF v_Vendor = '' THEN SELECT IFNULL(MIN(i.VendorCode), '') INTO v_Vendor FROM ItemDetail i WHERE i.Barcode = Barcode; END IF;
  -- the bill's other lines (all of them when a barcode is deleted or re-sent)
  SELECT IFNULL(GROUP_CONCAT(CONCAT(d.Barcode, '^') ORDER BY d.SNo SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(IFNULL(DATE_FORMAT(d.ExpiryDate, '%Y-%m-%d'), ''), '^') ORDER BY d.SNo SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(IFNULL(d.VendorName, ''), '^') ORDER BY d.SNo SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(IFNULL(d.OEM_Code, ''), '^') ORDER BY d.SNo SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(IFNULL(d.ItemDetail, ''), '^') ORDER BY d.SNo SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(IFNULL(d.TaxName, ''), '^') ORDER BY d.SNo SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(d.Qty, '^') ORDER BY d.SNo SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(d.Rate, '^') ORDER BY d.SNo SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(d.Discount, '^') ORDER BY d.SNo SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(d.StdRate, '^') ORDER BY d.SNo SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(d.WSP, '^') ORDER BY d.SNo SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(d.MRP, '^') ORDER BY d.SNo SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(d.ListedMRP, '^') ORDER BY d.SNo SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(d.AvailableQty, '^') ORDER BY d.SNo SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(d.NetAmount, '^') ORDER BY d.SNo SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(d.TRate, '^') ORDER BY d.SNo SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(d.LocationCode, '^') ORDER BY d.SNo SEPARATOR ''), '')
    INTO v_B, v_E, v_V, v_O, v_I, v_T, v_Q, v_R, v_D, v_S, v_W, v_M, v_L, v_A, v_N, v_TR, v_LC
  FROM PurchaseEntryDetail d WHERE d.MasterID = v_ID AND d.Barcode <> Barcode;
  SELECT IFNULL(GROUP_CONCAT(CONCAT(c.ChargeName, '^') ORDER BY c.ID SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(IFNULL(c.ChargeType, ''), '^') ORDER BY c.ID SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(c.ChargeValue, '^') ORDER BY c.ID SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(c.ChargeID, '^') ORDER BY c.ID SEPARATOR ''), ''),
         IFNULL(GROUP_CONCAT(CONCAT(c.LocationCode, '^') ORDER BY c.ID SEPARATOR ''), '')
    INTO v_CN, v_CT, v_CV, v_CI, v_CL
  FROM PurchaseEntryCharges c WHERE c.MasterID = v_ID;
  IF Type <> 'DeleteInventoryStock' THEN
    SET v_B = CONCAT(v_B, Barcode, '^'), v_E = CONCAT(v_E, IFNULL(DATE_FORMAT(Expiry_Date, '%Y-%m-%d'), ''), '^'),
        v_V = CONCAT(v_V, IFNULL(Vendor_Name, ''), '^'), v_O = CONCAT(v_O, IFNULL(OEM_Code, ''), '^'),
        v_I = CONCAT(v_I, IFNULL(Item_Description, ''), '^'), v_T = CONCAT(v_T, IFNULL(Tax_Name, ''), '^'),
        v_Q = CONCAT(v_Q, IFNULL(Quantity, 0), '^'), v_R = CONCAT(v_R, IFNULL(Rate, 0), '^'),
        v_D = CONCAT(v_D, IFNULL(Discount, 0), '^'), v_S = CONCAT(v_S, IFNULL(Std_Rate, 0), '^'),
        v_W = CONCAT(v_W, IFNULL(WSP, 0), '^'), v_M = CONCAT(v_M, IFNULL(MRP, 0), '^'),
        v_L = CONCAT(v_L, IFNULL(Listed_MRP, 0), '^'), v_A = CONCAT(v_A, '0^'),
        v_N = CONCAT(v_N, IF(IFNULL(Basic, 0) > 0, Basic, IFNULL(Quantity, 0) * IFNULL(Std_Rate, 0)), '^'),
        v_TR = CONCAT(v_TR, IFNULL(Rate, 0), '^'), v_LC = CONCAT(v_LC, v_Loc, '^');
  END IF;
  IF v_ID > 0 AND v_B = '' THEN
    CALL spSelectPurchaseItem('DeletePurchase', CAST(v_ID AS CHAR), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');
  ELSE
    CALL spSavePurchase(v_ID, IFNULL(Purchase_ID, ''), IFNULL(Purchase_Date, CURDATE()), Purchase_Type, Vendor_Name, v_Vendor,
      Document_Number, v_Loc, Transporter_Name, Agent_Name, Remarks, IFNULL(Discount, 0), Comision_Type, IFNULL(Total_Comision, 0),
      0, 0, IFNULL(RoundOff, 0), v_Loc, 0, IFNULL(Charge_Details, 0), IFNULL(Exclusive_Tax, 0), 0,
      v_B, v_E, v_V, v_O, v_I, v_T, v_Q, v_R, v_D, v_S, v_W, v_M, v_L, v_A, v_N, v_TR, v_LC, v_CN, v_CT, v_CV, v_CI, v_CL);
  END IF;
END
GO

-- The POS billing screen's look-ups and its two write branches (named call: Type, PassCode1..8).
-- Slots: P1 stock point / user / id, P2 barcode / company / terminal, P3 salesman / customer / barcode,
-- P4 price type (RSP, MRP, WSP), P5 bill date, P6 record ID or language ID, P8 'Inclusive'/'Exclusive'.
-- A scanned line (BindScanBarcode, BindScanBarcodeReturn, DepartmentBindScanBarcode) is one unit of the
-- item at the price the price type picks (stock row of the stock point, else the item master), taxed
-- with its tax, or with the POS tax slab of its group that holds the price: inclusive tax is taken out
-- of the price, exclusive tax comes on top. A returned line has quantity -1.
-- Search look-ups name their columns through fnGetFieldByLanguage('POSBilling1', key, P6).
DROP PROCEDURE IF EXISTS spSelectInvoiceBill
GO
CREATE PROCEDURE spSelectInvoiceBill(IN `Type` VARCHAR(150), IN PassCode1 VARCHAR(150), IN PassCode2 VARCHAR(150), IN PassCode3 VARCHAR(150),
  IN PassCode4 VARCHAR(150), IN PassCode5 VARCHAR(150), IN PassCode6 VARCHAR(150), IN PassCode7 VARCHAR(150), IN PassCode8 VARCHAR(150))
BEGIN
  DECLARE v_Loc INT DEFAULT IFNULL(NULLIF(CAST(fnTextToDecimal(PassCode1) AS INT), 0), 1);
  DECLARE v_ID INT DEFAULT CAST(fnTextToDecimal(PassCode6) AS INT);
  DECLARE v_Lang VARCHAR(20) DEFAULT IFNULL(NULLIF(TRIM(PassCode6), ''), '1');
  DECLARE v_c1 VARCHAR(260);
  DECLARE v_c2 VARCHAR(260);
  DECLARE v_Sql LONGTEXT;
  DECLARE v_Barcode VARCHAR(250);
  DECLARE v_OEM VARCHAR(250);
  DECLARE v_Item VARCHAR(250);
  DECLARE v_UOM VARCHAR(250);
  DECLARE v_Cat1 VARCHAR(250);
  DECLARE v_Cat2 VARCHAR(250);
  DECLARE v_Cat3 VARCHAR(250);
  DECLARE v_Cat4 VARCHAR(250);
  DECLARE v_Category VARCHAR(250);
  DECLARE v_Vendor VARCHAR(150);
  DECLARE v_Grp VARCHAR(100);
  DECLARE v_MRP DECIMAL(18,2);
  DECLARE v_RSP DECIMAL(18,2);
  DECLARE v_WSP DECIMAL(18,2);
  DECLARE v_Price DECIMAL(18,2);
  DECLARE v_TaxCode INT;
  DECLARE v_Pct DECIMAL(18,2) DEFAULT 0;
  DECLARE v_TaxName VARCHAR(150) DEFAULT '';
  DECLARE v_Qty DECIMAL(18,3) DEFAULT 1;
  DECLARE v_Value DECIMAL(18,2);
  DECLARE v_Tax DECIMAL(18,2);
  DECLARE v_BillNo VARCHAR(150);
  DECLARE v_BillDate DATE;
  DECLARE v_Terminal VARCHAR(150);

  IF `Type` IN ('BindScanBarcode', 'BindScanBarcodeReturn', 'DepartmentBindScanBarcode') THEN
    IF `Type` = 'DepartmentBindScanBarcode' THEN
      -- P1 = location, P2 = the department (InventoryStructure.ID): its newest item
      SELECT i.Barcode INTO v_Barcode FROM ItemDetail i JOIN InventoryStructure g ON g.GRPCode = i.GRPCODE
       WHERE g.ID = CAST(fnTextToDecimal(PassCode2) AS INT) ORDER BY i.ID DESC LIMIT 1;
    ELSE
      SELECT i.Barcode INTO v_Barcode FROM ItemDetail i WHERE i.Barcode = PassCode2 OR i.OEM_Code = PassCode2
       ORDER BY (i.Barcode = PassCode2) DESC, i.ID DESC LIMIT 1;
    END IF;
    IF v_Barcode IS NOT NULL THEN
      SELECT IFNULL(i.OEM_Code, ''), IFNULL(i.Item_Detail, ''), IFNULL(i.UOM, ''), IFNULL(i.Cat1, ''), IFNULL(i.Cat2, ''), IFNULL(i.Cat3, ''),
             IFNULL(i.Cat4, ''), IFNULL(i.Category, ''), IFNULL(i.VendorCode, ''), IFNULL(i.GRPCODE, ''),
             IFNULL(s.MRP, i.MRP), IFNULL(NULLIF(IFNULL(s.RSP, i.RSP), 0), IFNULL(s.MRP, i.MRP)), IFNULL(s.WSP, i.WSP), i.TaxCode
        INTO v_OEM, v_Item, v_UOM, v_Cat1, v_Cat2, v_Cat3, v_Cat4, v_Category, v_Vendor, v_Grp, v_MRP, v_RSP, v_WSP, v_TaxCode
        FROM ItemDetail i LEFT JOIN InventoryStock s ON s.Barcode = i.Barcode AND s.LocationCode = v_Loc
       WHERE i.Barcode = v_Barcode LIMIT 1;
      SET v_Price = CASE PassCode4 WHEN 'MRP' THEN v_MRP WHEN 'WSP' THEN v_WSP ELSE v_RSP END;
      SELECT IFNULL(MAX(x.TaxCode), v_TaxCode) INTO v_TaxCode FROM POSTaxSlab x
       WHERE x.GRP_Code = v_Grp AND x.Extinct = 0 AND v_Price BETWEEN x.FromValue AND x.ToValue;
      SELECT t.OutputPercen, t.DisplayName INTO v_Pct, v_TaxName FROM TaxMaster t WHERE t.TaxCode = v_TaxCode;
      SET v_Qty = IF(`Type` = 'BindScanBarcodeReturn', -1, 1);
      SET v_Value = v_Price * v_Qty;
      SET v_Tax = ROUND(IF(PassCode8 = 'Exclusive', v_Value * IFNULL(v_Pct, 0) / 100, v_Value - v_Value * 100 / (100 + IFNULL(v_Pct, 0))), 2);
      SELECT '1' AS SerialNo, IFNULL(PassCode3, '') AS SP_No, v_Barcode AS Barcode, v_OEM AS OEM_Code, v_Item AS Item_Detail, v_UOM AS UOM,
             v_Price AS MRP, v_Value AS MRP_Value, v_Qty AS QTY, CAST(0 AS DECIMAL(18,2)) AS Discount, v_Value AS SalesPrice,
             v_Cat1 AS CNAME1, v_Cat2 AS CNAME2, v_Cat3 AS CNAME3, v_Cat4 AS CNAME4, v_Category AS Category,
             CAST(0 AS DECIMAL(18,2)) AS ItemDiscount, CAST(0 AS DECIMAL(18,2)) AS MemoDiscount, CAST(0 AS DECIMAL(18,2)) AS PromoDiscount,
             CAST(0 AS DECIMAL(18,3)) AS JWeight, CAST(0 AS DECIMAL(18,2)) AS MakingCharge, v_Vendor AS VendorCode,
             IFNULL(v_TaxName, '') AS DisplayName, IFNULL(v_Pct, CAST(0 AS DECIMAL(18,2))) AS OutputPercen, IFNULL(v_TaxCode, 0) AS TaxCode,
             v_Tax AS TaxAmount, CAST(0 AS DECIMAL(18,2)) AS PromoPercentage, v_RSP AS RSP;
    ELSE
      SELECT '' AS SerialNo, '' AS SP_No, '' AS Barcode, '' AS OEM_Code, '' AS Item_Detail, '' AS UOM, CAST(0 AS DECIMAL(18,2)) AS MRP,
             CAST(0 AS DECIMAL(18,2)) AS MRP_Value, CAST(0 AS DECIMAL(18,3)) AS QTY, CAST(0 AS DECIMAL(18,2)) AS Discount,
             CAST(0 AS DECIMAL(18,2)) AS SalesPrice, '' AS CNAME1, '' AS CNAME2, '' AS CNAME3, '' AS CNAME4, '' AS Category,
             CAST(0 AS DECIMAL(18,2)) AS ItemDiscount, CAST(0 AS DECIMAL(18,2)) AS MemoDiscount, CAST(0 AS DECIMAL(18,2)) AS PromoDiscount,
             CAST(0 AS DECIMAL(18,3)) AS JWeight, CAST(0 AS DECIMAL(18,2)) AS MakingCharge, '' AS VendorCode, '' AS DisplayName,
             CAST(0 AS DECIMAL(18,2)) AS OutputPercen, CAST(0 AS INT) AS TaxCode, CAST(0 AS DECIMAL(18,2)) AS TaxAmount,
             CAST(0 AS DECIMAL(18,2)) AS PromoPercentage, CAST(0 AS DECIMAL(18,2)) AS RSP FROM DUAL WHERE 1 = 0;
    END IF;

  ELSEIF `Type` = 'EmptySourceBind' THEN
    SELECT '' AS SerialNo, '' AS SP_No, '' AS Barcode, '' AS OEM_Code, '' AS Item_Detail, '' AS UOM, CAST(0 AS DECIMAL(18,2)) AS MRP,
           CAST(0 AS DECIMAL(18,2)) AS MRP_Value, CAST(0 AS DECIMAL(18,3)) AS QTY, CAST(0 AS DECIMAL(18,2)) AS Discount,
           CAST(0 AS DECIMAL(18,2)) AS SalesPrice, '' AS CNAME1, '' AS CNAME2, '' AS CNAME3, '' AS CNAME4, '' AS Category,
           CAST(0 AS DECIMAL(18,2)) AS ItemDiscount, CAST(0 AS DECIMAL(18,2)) AS MemoDiscount, CAST(0 AS DECIMAL(18,2)) AS PromoDiscount,
           CAST(0 AS DECIMAL(18,3)) AS JWeight, CAST(0 AS DECIMAL(18,2)) AS MakingCharge, '' AS VendorCode, '' AS DisplayName,
           CAST(0 AS DECIMAL(18,2)) AS OutputPercen, CAST(0 AS INT) AS TaxCode, CAST(0 AS DECIMAL(18,2)) AS TaxAmount,
           CAST(0 AS DECIMAL(18,2)) AS PromoPercentage, CAST(0 AS DECIMAL(18,2)) AS RSP FROM DUAL WHERE 1 = 0;

  ELSEIF `Type` IN ('BindBillModify', 'GetBillDetails') THEN
    SELECT CAST(d.SNo AS CHAR) AS SerialNo, d.SalesManCode AS SP_No, d.Barcode, d.OEM_Code, d.Item_Detail, d.UOM, d.MRP, d.MRPValue AS MRP_Value,
           d.Qty AS QTY, d.TotalDiscount AS Discount, d.SalesValue AS SalesPrice, IFNULL(i.Cat1, '') AS CNAME1, IFNULL(i.Cat2, '') AS CNAME2,
           IFNULL(i.Cat3, '') AS CNAME3, IFNULL(i.Cat4, '') AS CNAME4, IFNULL(i.Category, '') AS Category, d.ItemDiscount, d.MemoDiscount,
           d.PromoDiscount, d.JWeight, d.MakingCharge, d.VendorCode,
           IF(`Type` = 'GetBillDetails', IF(m.CustomerCode = '', '0.00', CONCAT(IFNULL(l.CustomerName, ''), ' / ', m.CustomerCode)), d.TaxDisplayName) AS DisplayName,
           d.TaxOutputPercen AS OutputPercen, d.TaxCode, d.TaxAmount, d.PromoPercentage, IFNULL(i.RSP, d.MRP) AS RSP,
           m.IB_BillNo, m.IB_BillDate, m.CustomerCode
      FROM InvoiceBill d JOIN InvoiceBillMaster m ON m.ID = d.MasterID
      LEFT JOIN ItemDetail i ON i.Barcode = d.Barcode
      LEFT JOIN LoyaltyCreation l ON l.ID = (SELECT MIN(x.ID) FROM LoyaltyCreation x WHERE x.CustomerNumber = m.CustomerCode)
     WHERE d.MasterID = v_ID ORDER BY d.SNo;

  ELSEIF `Type` = 'GetHoldBillDetails' THEN
    SELECT CAST(d.SNo AS CHAR) AS SerialNo, d.SalesManCode AS SP_No, d.Barcode, IFNULL(i.OEM_Code, '') AS OEM_Code, d.Item_Detail, d.UOM, d.MRP,
           d.MRPValue AS MRP_Value, d.Qty AS QTY, CAST(d.MRPValue - d.SalesValue AS DECIMAL(18,2)) AS Discount, d.SalesValue AS SalesPrice,
           IFNULL(i.Cat1, '') AS CNAME1, IFNULL(i.Cat2, '') AS CNAME2, IFNULL(i.Cat3, '') AS CNAME3, IFNULL(i.Cat4, '') AS CNAME4,
           IFNULL(i.Category, '') AS Category, CAST(d.MRPValue - d.SalesValue AS DECIMAL(18,2)) AS ItemDiscount, CAST(0 AS DECIMAL(18,2)) AS MemoDiscount,
           CAST(0 AS DECIMAL(18,2)) AS PromoDiscount, d.JWeight, d.MakingCharge, d.VendorCode, IFNULL(t.DisplayName, '') AS DisplayName,
           IFNULL(t.OutputPercen, CAST(0 AS DECIMAL(18,2))) AS OutputPercen, CAST(IFNULL(t.TaxCode, 0) AS INT) AS TaxCode,
           CAST(ROUND(d.SalesValue - d.SalesValue * 100 / (100 + IFNULL(t.OutputPercen, 0)), 2) AS DECIMAL(18,2)) AS TaxAmount,
           CAST(0 AS DECIMAL(18,2)) AS PromoPercentage, IFNULL(i.RSP, d.MRP) AS RSP
      FROM HoldInvoiceBill d LEFT JOIN ItemDetail i ON i.Barcode = d.Barcode LEFT JOIN TaxMaster t ON t.TaxCode = i.TaxCode
     WHERE d.MasterID = v_ID ORDER BY d.SNo;

  ELSEIF `Type` = 'GetHoldBillDetailsPaymentView' THEN
    SELECT IF(h.CustomerCode = '', '0.00', CONCAT(h.CustomerName, ' / ', h.CustomerCode)) AS DisplayName, h.CustomerCode,
           IFNULL((SELECT SUM(d.MRPValue) FROM HoldInvoiceBill d WHERE d.MasterID = h.ID), CAST(0 AS DECIMAL(18,2))) AS BasicValue,
           h.SalesValue, h.SalesValue AS ByCash, h.SalesValue AS NetPayable,
           IFNULL((SELECT SUM(d.Qty) FROM HoldInvoiceBill d WHERE d.MasterID = h.ID), CAST(0 AS DECIMAL(18,3))) AS TotalQty, h.LocationCode
      FROM HoldInvoiceBillMaster h WHERE h.ID = v_ID;

  ELSEIF `Type` = 'GetBillDetailsPaymentView' THEN
    SELECT m.BasicValue, m.SalesValue,
           IFNULL((SELECT SUM(d.ItemDiscount) FROM InvoiceBill d WHERE d.MasterID = m.ID), CAST(0 AS DECIMAL(18,2))) AS ItemDiscount,
           IFNULL((SELECT SUM(d.MemoDiscount) FROM InvoiceBill d WHERE d.MasterID = m.ID), CAST(0 AS DECIMAL(18,2))) AS MemoDiscount,
           m.PayVoucher AS Voucher, m.CashValue AS ByCash, m.CardValue AS CreditDebitCard, m.CreditValue AS CreditAdvance, m.NetSale AS NetPayable,
           m.NetQty AS TotalQty, m.RoundOff, m.LocationCode, m.TaxSerialNoPrefix, m.Exclusive_Tax, m.AlterBillNo, m.`TimeStamp`
      FROM InvoiceBillMaster m WHERE m.ID = v_ID;

  ELSEIF `Type` = 'GetBillDate' THEN
    SELECT m.ID, m.IB_BillNo, m.IB_BillDate FROM InvoiceBillMaster m WHERE m.ID = v_ID;

  ELSEIF `Type` IN ('GetInvoiceBill', 'GetHoldInvoiceBill') THEN
    SET v_c1 = REPLACE(fnGetFieldByLanguage('POSBilling1', 'SchID', v_Lang), '`', '``');
    SET v_c2 = REPLACE(fnGetFieldByLanguage('POSBilling1', 'SchBillNumber', v_Lang), '`', '``');
    IF `Type` = 'GetInvoiceBill' THEN
      SET v_Sql = CONCAT('SELECT m.ID AS `', v_c1, '`, m.IB_BillNo AS `', v_c2, '`, m.IB_BillDate AS `Bill Date`, m.NetSale AS `Net Amount`, ',
                         'm.CustomerCode AS `Customer`, m.TerminalName AS `Terminal` FROM InvoiceBillMaster m WHERE m.Extinct = 0 ORDER BY m.ID DESC');
    ELSE
      SET v_Sql = CONCAT('SELECT h.ID AS `', v_c1, '`, h.IB_BillNo AS `', v_c2, '`, h.IB_BillDate AS `Bill Date`, h.SalesValue AS `Sales Value`, ',
                         'h.CustomerName AS `Customer` FROM HoldInvoiceBillMaster h ORDER BY h.ID DESC');
    END IF;
    PREPARE s FROM v_Sql; EXECUTE s; DEALLOCATE PREPARE s;

  ELSEIF `Type` = 'GetLoyalty' THEN
    SET v_c1 = REPLACE(fnGetFieldByLanguage('POSBilling1', 'SchID', v_Lang), '`', '``');
    SET v_c2 = REPLACE(fnGetFieldByLanguage('POSBilling1', 'SchLoyaltyCardNo', v_Lang), '`', '``');
    SET v_Sql = CONCAT('SELECT l.ID AS `', v_c1, '`, l.LoyaltyCardNo AS `', v_c2, '`, l.CustomerName AS `Customer Name`, ',
                       'l.CustomerNumber AS `Customer Number`, l.MobileNumber AS `Mobile` FROM LoyaltyCreation l WHERE l.Extinct <> ''Y'' ORDER BY l.ID DESC');
    PREPARE s FROM v_Sql; EXECUTE s; DEALLOCATE PREPARE s;

  ELSEIF `Type` = 'GetSalesMan' THEN
    SET v_c1 = REPLACE(fnGetFieldByLanguage('POSBilling1', 'SchUserCode', v_Lang), '`', '``');
    SET v_c2 = REPLACE(fnGetFieldByLanguage('POSBilling1', 'SchUserName', v_Lang), '`', '``');
    SET v_Sql = CONCAT('SELECT u.UserId AS `', v_c1, '`, u.UserName AS `', v_c2, '`, u.Designation AS `Designation` ',
                       'FROM UserCreation u WHERE u.Extinct = 0 ORDER BY u.UserName');
    PREPARE s FROM v_Sql; EXECUTE s; DEALLOCATE PREPARE s;

  ELSEIF `Type` = 'GetPayVoucherSearch' THEN
    SET v_c1 = REPLACE(fnGetFieldByLanguage('POSBilling1', 'SchID', v_Lang), '`', '``');
    SET v_c2 = REPLACE(fnGetFieldByLanguage('POSBilling1', 'SchVoucherName', v_Lang), '`', '``');
    SET v_Sql = CONCAT('SELECT v.ID AS `', v_c1, '`, v.VoucherName AS `', v_c2, '`, v.VoucherNo AS `Voucher No`, v.VoucherAmount AS `Amount`, ',
                       'v.VocExpDate AS `Expiry Date` FROM PaymentVoucher v WHERE v.Extinct <> ''Y'' AND (v.VocExpDate IS NULL OR v.VocExpDate >= CURDATE()) ',
                       'AND NOT EXISTS (SELECT 1 FROM InvoiceBillMaster m WHERE m.PayVoucherNo = v.VoucherNo AND m.Extinct = 0) ORDER BY v.ID');
    PREPARE s FROM v_Sql; EXECUTE s; DEALLOCATE PREPARE s;

  ELSEIF `Type` = 'BindPayVoucherSearch' THEN
    -- the voucher chosen in the lookup (PassCode6, its ID), if it can still be used
    SELECT v.VoucherNo, v.VoucherName, v.VocExpDate, v.VoucherAmount FROM PaymentVoucher v
     WHERE v.ID = v_ID AND v.Extinct <> 'Y' AND (v.VocExpDate IS NULL OR v.VocExpDate >= CURDATE())
       AND NOT EXISTS (SELECT 1 FROM InvoiceBillMaster m WHERE m.PayVoucherNo = v.VoucherNo AND m.Extinct = 0)
     ORDER BY v.ID LIMIT 1;

  ELSEIF `Type` = 'GetCardDetailsSearch' THEN
    SET v_c1 = REPLACE(fnGetFieldByLanguage('POSBilling1', 'SchID', v_Lang), '`', '``');
    SET v_c2 = REPLACE(fnGetFieldByLanguage('POSBilling1', 'SchCardName', v_Lang), '`', '``');
    SET v_Sql = CONCAT('SELECT c.ID AS `', v_c1, '`, c.CardName AS `', v_c2, '`, c.CardNo AS `Card No`, c.BankName AS `Bank Name` ',
                       'FROM CardDetails c WHERE c.Extinct <> ''Y'' ORDER BY c.CardName');
    PREPARE s FROM v_Sql; EXECUTE s; DEALLOCATE PREPARE s;

  ELSEIF `Type` = 'GetDiscount' THEN
    SET v_c1 = REPLACE(fnGetFieldByLanguage('POSBilling1', 'SchID', v_Lang), '`', '``');
    SET v_c2 = REPLACE(fnGetFieldByLanguage('POSBilling1', 'SchDiscountName', v_Lang), '`', '``');
    SET v_Sql = CONCAT('SELECT d.ID AS `', v_c1, '`, d.DiscountName AS `', v_c2, '`, d.DiscountValue AS `Value`, d.DiscountType AS `Type` ',
                       'FROM DiscountMaster d WHERE d.Extinct = 0 ORDER BY d.DiscountName');
    PREPARE s FROM v_Sql; EXECUTE s; DEALLOCATE PREPARE s;

  ELSEIF `Type` IN ('GetDuplicateBarcodeList', 'GetBarcodeDetails') THEN
    -- items of the stock point: those whose barcode or OEM code is P3 (GetDuplicateBarcodeList) or all
    SET v_c1 = REPLACE(fnGetFieldByLanguage('POSBilling1', 'SchBarcode', v_Lang), '`', '``');
    SET v_Sql = CONCAT('SELECT i.Barcode AS `', v_c1, '`, i.OEM_Code AS `OEM Code`, i.Item_Detail AS `Item`, i.UOM AS `UOM`, ',
                       'IFNULL(s.MRP, i.MRP) AS `MRP`, IFNULL(s.AvailableQty, 0) AS `Stock` ',
                       'FROM ItemDetail i LEFT JOIN InventoryStock s ON s.Barcode = i.Barcode AND s.LocationCode = ? ',
                       'WHERE (? = '''' OR i.Barcode = ? OR i.OEM_Code = ?) ORDER BY i.Barcode');
    SET v_Barcode = IF(`Type` = 'GetBarcodeDetails', '', IFNULL(PassCode3, ''));
    PREPARE s FROM v_Sql; EXECUTE s USING v_Loc, v_Barcode, v_Barcode, v_Barcode; DEALLOCATE PREPARE s;

  ELSEIF `Type` IN ('GetDuplicateBarcodeListReturn', 'GetReturnBarcodeDetails') THEN
    -- items sold at the location (what can come back): P3 filters by barcode or OEM code
    SET v_c1 = REPLACE(fnGetFieldByLanguage('POSBilling1', 'SchBarcode', v_Lang), '`', '``');
    SET v_Sql = CONCAT('SELECT i.Barcode AS `', v_c1, '`, i.OEM_Code AS `OEM Code`, i.Item_Detail AS `Item`, i.UOM AS `UOM`, i.MRP AS `MRP` ',
                       'FROM ItemDetail i WHERE (? = '''' OR i.Barcode = ? OR i.OEM_Code = ?) AND EXISTS (SELECT 1 FROM InvoiceBill d ',
                       'JOIN InvoiceBillMaster m ON m.ID = d.MasterID WHERE d.Barcode = i.Barcode AND m.Extinct = 0 AND d.Qty > 0) ORDER BY i.Barcode');
    SET v_Barcode = IF(`Type` = 'GetReturnBarcodeDetails', '', IFNULL(PassCode3, ''));
    PREPARE s FROM v_Sql; EXECUTE s USING v_Barcode, v_Barcode, v_Barcode; DEALLOCATE PREPARE s;

  ELSEIF `Type` = 'NegativeQtyAlert' THEN
    SELECT IFNULL(SUM(s.AvailableQty), CAST(0 AS DECIMAL(18,3))) AS AVAQTY FROM InventoryStock s
     WHERE s.LocationCode = v_Loc AND s.Barcode IN (SELECT i.Barcode FROM ItemDetail i WHERE i.Barcode = PassCode2 OR i.OEM_Code = PassCode2
                                                    UNION SELECT PassCode2);

  ELSEIF `Type` = 'BindDiscount' THEN
    SELECT d.ID, d.DiscountName, d.DiscountType, d.AllowChangable, d.DiscountValue FROM DiscountMaster d WHERE d.ID = CAST(fnTextToDecimal(PassCode1) AS INT);

  ELSEIF `Type` = 'BindPromoDiscount' THEN
    SELECT p.PromotionName, p.DiscountType, p.PromotionAmount FROM ItemDetail i JOIN PromotionMaster p ON p.PromotionName = i.PromotionName
     WHERE (i.Barcode = PassCode1 OR i.OEM_Code = PassCode1) AND p.Extinct = 0 AND p.PromotionApproval = 1 LIMIT 1;

  ELSEIF `Type` = 'BindLoyaltyPromoDiscount' THEN
    -- P1 barcode, P2 the customer (LoyaltyCreation.ID)
    SELECT lp.PromotionName, lp.DiscountType, lp.PromotionAmount
      FROM ItemDetail i JOIN LoyaltyPromotion lp ON lp.PromotionName = i.PromotionName AND lp.Extinct = 0
      JOIN LoyaltyCreation l ON l.ID = CAST(fnTextToDecimal(PassCode2) AS INT)
     WHERE (i.Barcode = PassCode1 OR i.OEM_Code = PassCode1) AND (lp.LoyaltyCardType = '' OR lp.LoyaltyCardType = l.LoyaltyCardType) LIMIT 1;

  ELSEIF `Type` = 'BindLoyalty' THEN
    SELECT l.ID, l.CustomerNumber, l.CustomerName, l.LoyaltyCardType, l.LoyaltyCardNo, l.TotalPoints, l.OpeningPoints, l.MobileNumber, l.StateCode
      FROM LoyaltyCreation l WHERE l.ID = CAST(fnTextToDecimal(PassCode1) AS INT);

  ELSEIF `Type` = 'POSOldCreditPending' THEN
    SELECT IFNULL(SUM(b.Balance), CAST(0 AS DECIMAL(18,2))) AS BalanceValue
      FROM (SELECT MAX(p.SalesValue) - SUM(p.CashValue) AS Balance FROM POSCollection p
             WHERE p.CustomerNo = PassCode3 AND p.Extinct = 0 GROUP BY p.IB_BillNo, p.IB_BillDate) b;

  ELSEIF `Type` = 'GetCustomerEMIProcess' THEN
    SELECT l.EMIEligible, l.EMINetAmt, l.EMIEligiblePer,
           IFNULL((SELECT SUM(p.CashValue) FROM POSCollection p WHERE p.CustomerNo = l.CustomerNumber AND p.Extinct = 0), CAST(0 AS DECIMAL(18,2))) AS CurrentBalance
      FROM LoyaltyCreation l WHERE l.CustomerNumber = PassCode1 LIMIT 1;

  ELSEIF `Type` = 'GetAdditionalCharges' THEN
    SELECT a.ID, a.ChargeName, a.ChargeType, a.ChargeValue FROM AdditionalCharges a WHERE a.Extinct = 0 ORDER BY a.ChargeName;

  ELSEIF `Type` = 'FillAdditionalCharges' THEN
    SELECT a.ID, a.ChargeName, a.ChargeType, a.ChargeValue, a.LedgerID, a.LocationCode, a.Extinct FROM AdditionalCharges a WHERE a.ID = v_ID;

  ELSEIF `Type` = 'GetTypeChargesSearch' THEN
    SELECT 'Amount' AS ChargeType UNION SELECT 'Percentage' UNION SELECT DISTINCT a.ChargeType FROM AdditionalCharges a WHERE a.ChargeType <> '';

  ELSEIF `Type` = 'GetPOS_Salb' THEN
    SELECT p.ItemName AS Name, '' AS Item_Name FROM POSSlab p WHERE p.Extinct = 0 ORDER BY p.ID;

  ELSEIF `Type` = 'GetDenomination' THEN
    -- the till's grid: Factor (read-only) is the note value, Denomination the count typed in
    SELECT d.Name, CAST(0 AS DECIMAL(18,2)) AS Denomination, d.Denomination AS Factor, CAST(0 AS DECIMAL(18,2)) AS DrawerAmount
      FROM DenominationMaster d WHERE d.Extinct = 0 ORDER BY d.Denomination DESC;

  ELSEIF `Type` = 'GetTouchDepartmentLoad' THEN
    SELECT g.ID, g.Department, g.Photo FROM InventoryStructure g
     WHERE EXISTS (SELECT 1 FROM ItemDetail i WHERE i.GRPCODE = g.GRPCode) ORDER BY g.Department;

  ELSEIF `Type` = 'GetDateTime' THEN
    SELECT DATE_FORMAT(NOW(), '%d-%m-%Y %h:%i:%s %p') AS LoginDate;

  ELSEIF `Type` = 'GetDateBill' THEN
    SELECT CURDATE() AS IB_BillDate;

  ELSEIF `Type` IN ('GetinvoiceBillNo', 'GetinvoiceBillNoBind') THEN
    -- the next bill number of the terminal of the latest open log-in (the caller sends no terminal)
    SELECT l.Terminal INTO v_Terminal FROM LoginDetails l WHERE l.Active = 1 ORDER BY l.ID DESC LIMIT 1;
    SET v_Terminal = IFNULL(v_Terminal, (SELECT t.TerminalName FROM TerminalMaster t ORDER BY t.ID LIMIT 1));
    SELECT CONCAT(IFNULL(a.Prefix, IFNULL(NULLIF(t.Prefix, ''), 'IB')), LPAD(IFNULL(a.LastNo, 0) + 1, IFNULL(a.Width, 6), '0')) AS IB_BillNo
      FROM TerminalMaster t LEFT JOIN AutoNumber a ON a.Name = LEFT(CONCAT('InvoiceBill:', t.TerminalName), 50)
     WHERE t.TerminalName = v_Terminal;

  ELSEIF `Type` = 'GetPrintCount' THEN
    SELECT n.seq AS CopyNo FROM seq_1_to_9 n
     WHERE n.seq <= IFNULL((SELECT NULLIF(CAST(fnTextToDecimal(s.`Value`) AS INT), 0) FROM Settings s WHERE s.`Key` = 'POS_PrintCount'), 1);

  ELSEIF `Type` = 'CancelInvoiceBill' THEN
    -- P1 bill number, P2 remarks, P5 bill date (yyyy-MM-dd): stock, points and credit are undone
    SELECT m.ID INTO v_ID FROM InvoiceBillMaster m
     WHERE m.IB_BillNo = PassCode1 AND m.Extinct = 0
       AND (IFNULL(PassCode5, '') IN ('', '0') OR m.IB_BillDate = DATE(fnTextToDate(PassCode5)))
     ORDER BY m.ID DESC LIMIT 1;
    IF v_ID > 0 THEN
      START TRANSACTION;
      INSERT INTO InventoryStock (Barcode, LocationCode, Stock_Point, AvailableQty)
        SELECT d.Barcode, m.LocationCode, CAST(m.LocationCode AS CHAR), SUM(d.Qty) FROM InvoiceBill d JOIN InvoiceBillMaster m ON m.ID = d.MasterID
         WHERE d.MasterID = v_ID AND d.Barcode <> '' GROUP BY d.Barcode, m.LocationCode
        ON DUPLICATE KEY UPDATE AvailableQty = InventoryStock.AvailableQty + VALUES(AvailableQty);
      UPDATE LoyaltyCreation l JOIN InvoiceBillMaster m ON m.ID = v_ID AND l.CustomerNumber = m.CustomerCode
         SET l.TotalPoints = l.TotalPoints - m.CustomerEarnPoints + m.CustomerRedemption WHERE m.CustomerCode <> '';
      UPDATE POSCollection p SET p.Extinct = 1 WHERE p.InvoiceID = v_ID;
      UPDATE InvoiceBillMaster m SET m.Extinct = 1, m.CancelRemarks = IFNULL(PassCode2, ''), m.CancelDate = NOW() WHERE m.ID = v_ID;
      COMMIT;
    END IF;
    SELECT m.ID, m.IB_BillNo, m.IB_BillDate, m.Extinct FROM InvoiceBillMaster m WHERE m.ID = v_ID;

  ELSEIF `Type` = 'GetCloseDrawerCashOfInsal' THEN
    SELECT CAST(COUNT(*) AS INT) AS CountNo FROM CloseDrawer c WHERE c.UserName = PassCode1 AND c.TerminalName = PassCode2 AND c.Status = 0;

  ELSEIF `Type` = 'GetCloseDrawerCashOfLogin' THEN
    SELECT (SELECT SUM(m.NetSale) FROM InvoiceBillMaster m WHERE m.LoginUser = PassCode1 AND m.TerminalName = PassCode2
             AND m.DrawerClosed = 0 AND m.Extinct = 0) AS NetSalesValue,
           IFNULL((SELECT SUM(m.CashValue) FROM InvoiceBillMaster m WHERE m.LoginUser = PassCode1 AND m.TerminalName = PassCode2
             AND m.DrawerClosed = 0 AND m.Extinct = 0), CAST(0 AS DECIMAL(18,2))) AS CashValue,
           IFNULL(SUM(c.DayOpening), CAST(0 AS DECIMAL(18,2))) AS DayOpening, IFNULL(SUM(c.PayIn), CAST(0 AS DECIMAL(18,2))) AS PayIn,
           IFNULL(SUM(c.PayOut), CAST(0 AS DECIMAL(18,2))) AS PayOut,
           MIN(IF(c.EntryType = 'Open', c.LoginDateTime, NULL)) AS LoginDateTime
      FROM CloseDrawer c WHERE c.UserName = PassCode1 AND c.TerminalName = PassCode2 AND c.Status = 0;

  ELSEIF `Type` = 'GetInvoiceBillPrintForCloseDrawerUpdateStatus' THEN
    UPDATE InvoiceBillMaster m SET m.DrawerClosed = 1 WHERE m.LoginUser = PassCode1 AND m.TerminalName = PassCode2 AND m.DrawerClosed = 0;
    UPDATE CloseDrawer c SET c.Status = 1, c.CloseDate = IFNULL(c.CloseDate, NOW())
     WHERE c.UserName = PassCode1 AND c.TerminalName = PassCode2 AND c.Status = 0;
    SELECT CAST(ROW_COUNT() AS INT) AS ClosedRows;

  ELSEIF `Type` = 'GetDrawerHistory' THEN
    SELECT o.LoginDateTime AS LoginDate, MAX(c.CloseDate) AS CloseDate, o.TerminalName, o.UserName
      FROM CloseDrawer o JOIN CloseDrawer c ON c.SessionID = o.ID
     WHERE o.EntryType = 'Open' AND o.UserName = PassCode1 AND o.TerminalName = PassCode2 AND o.Status = 1
     GROUP BY o.ID, o.LoginDateTime, o.TerminalName, o.UserName ORDER BY o.ID DESC;

  ELSE
    SELECT `Type` AS UnknownType FROM DUAL WHERE 1 = 0;
  END IF;
END
GO

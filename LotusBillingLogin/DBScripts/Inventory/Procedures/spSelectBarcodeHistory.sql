-- History of a barcode (FrmBarcodeHistory; PassCode1 = picked barcode, PassCode2 = scanned one,
-- '0' = none: then every barcode): 'Vendor' its purchases and returns to vendors, 'Customer' its
-- sales and sales returns, 'Expiry Date' its stock and expiry at each stock point.
DROP PROCEDURE IF EXISTS spSelectBarcodeHistory
GO
CREATE PROCEDURE spSelectBarcodeHistory(IN Type VARCHAR(50), IN PassCode1 LONGTEXT, IN PassCode2 LONGTEXT, IN PassCode3 LONGTEXT)
BEGIN
  DECLARE v_Code VARCHAR(250) DEFAULT TRIM(IFNULL(PassCode1, ''));
  IF v_Code IN ('', '0') THEN SET v_Code = TRIM(IFNULL(PassCode2, '')); END IF;
  IF v_Code = '0' THEN SET v_Code = ''; END IF;
  -- a scanned OEM code stands for its barcode
  IF v_Code <> '' AND NOT EXISTS (SELECT 1 FROM ItemDetail i WHERE i.Barcode = v_Code) THEN
    SELECT IFNULL(MIN(i.Barcode), v_Code) INTO v_Code FROM ItemDetail i WHERE i.OEM_Code = v_Code;
  END IF;

  IF Type = 'GetBarcodeSearch' THEN
    SELECT i.Barcode, IFNULL(i.Item_Detail, '') AS Item_Detail, IFNULL(i.OEM_Code, '') AS OEM_Code FROM ItemDetail i ORDER BY i.Barcode;
  ELSEIF Type = 'Vendor' THEN
    SELECT h.* FROM (
      SELECT d.Barcode, d.ItemDetail AS ItemName, 'Purchase' AS EntryType, m.PE_BillNo AS BillNo, m.PE_BillDate AS BillDate,
             m.VendorId AS VendorCode, m.VendorName, d.Qty, d.Rate, d.MRP, d.NetAmount AS Amount
      FROM PurchaseEntryDetail d JOIN PurchaseEntryMaster m ON m.ID = d.MasterID
      WHERE m.Extinct = 0 AND (v_Code = '' OR d.Barcode = v_Code)
      UNION ALL
      SELECT d.Barcode, i.Item_Detail, 'Purchase Return', r.PR_No, r.PR_Date, r.VendorId, r.VendorName, -d.Qty, d.Rate, d.MRP, -d.Amount
      FROM PurchaseReturnDetail d JOIN PurchaseReturnMaster r ON r.ID = d.MasterID LEFT JOIN ItemDetail i ON i.Barcode = d.Barcode
      WHERE r.Extinct = 0 AND (v_Code = '' OR d.Barcode = v_Code)) h
    ORDER BY h.BillDate, h.BillNo;
  ELSEIF Type = 'Customer' THEN
    SELECT d.Barcode, d.Item_Detail AS ItemName, IF(d.Qty < 0, 'Sales Return', 'Sales') AS EntryType, m.IB_BillNo AS BillNo,
           m.IB_BillDate AS BillDate, m.CustomerCode, IFNULL(l.CustomerName, '') AS CustomerName, d.Qty, d.MRP,
           d.SalesValue, m.TerminalName
    FROM InvoiceBill d JOIN InvoiceBillMaster m ON m.ID = d.MasterID
    LEFT JOIN LoyaltyCreation l ON l.ID = (SELECT MIN(l2.ID) FROM LoyaltyCreation l2 WHERE l2.CustomerNumber = m.CustomerCode)
    WHERE m.Extinct = 0 AND (v_Code = '' OR d.Barcode = v_Code)
    ORDER BY m.IB_BillDate, m.ID;
  ELSEIF Type = 'Expiry Date' THEN
    SELECT s.Barcode, s.Item_Description AS ItemName, s.Purchase_ID, s.PE_Date AS PurchaseDate, s.Expiry_Date AS ExpiryDate,
           CAST(DATEDIFF(s.Expiry_Date, CURDATE()) AS SIGNED) AS DaysToExpiry, s.LocationCode, s.Quantity AS PurchaseQty,
           s.AvailableQty, s.MRP, s.Vendor_Name AS VendorName
    FROM InventoryStock s
    WHERE v_Code = '' OR s.Barcode = v_Code
    ORDER BY s.Expiry_Date IS NULL, s.Expiry_Date, s.Barcode;
  ELSE
    SELECT '' AS Barcode LIMIT 0;
  END IF;
END
GO

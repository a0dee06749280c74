-- The item of a barcode (or OEM code) with its stock on hand (Data_File.getItemDetails).
DROP PROCEDURE IF EXISTS getItem
GO
CREATE PROCEDURE getItem(IN barcode VARCHAR(50))
BEGIN
  SELECT i.ID, i.Barcode, i.OEM_Code, i.Item_Detail, i.GRPCODE, i.UOM, i.Rate, i.MRP, i.RSP, i.WSP, i.ListedMRP, i.StdRate,
         i.TaxName, i.TaxCode, i.Cat1, i.Cat2, i.Cat3, i.Cat4, i.Category, i.VendorCode, i.VendorName, i.ExpiryDate,
         i.PromotionName, i.HSNCode,
         CAST(IFNULL((SELECT SUM(s.AvailableQty) FROM InventoryStock s WHERE s.Barcode = i.Barcode), 0) AS DECIMAL(18,3)) AS AvailableQty
  FROM ItemDetail i WHERE i.Barcode = barcode OR i.OEM_Code = barcode;
END
GO

-- Helper of the stock documents (purchase return, adjustment, audit, manufacturing): applies the
-- rows of the caller's temporary table tmpStockMove (Barcode, LocationCode, Qty signed, Rate, MRP)
-- to InventoryStock.AvailableQty (a barcode new at a stock point gets a row with the item's data)
-- and writes them to StockTransaction as p_Type / p_EntryID / p_EntryNo on p_Date.
DROP PROCEDURE IF EXISTS spApplyStockMoves
GO
CREATE PROCEDURE spApplyStockMoves(IN p_Type VARCHAR(50), IN p_EntryID INT, IN p_EntryNo VARCHAR(100), IN p_Date DATETIME,
                                   IN p_Remarks VARCHAR(250))
BEGIN
  INSERT INTO InventoryStock (Purchase_ID, Barcode, LocationCode, Quantity, AvailableQty, PE_Date, Purchase_Date, Expiry_Date,
    Vendor_Name, VendorCode, Stock_Point, OEM_Code, Item_Description, GRPCODE, UOM, Tax_Name, TaxCode, Rate, WSP, Std_Rate,
    TRate, MRP, Listed_MRP, RSP, LandedCost, Category, Cat1, Cat2, Cat3, Cat4, HSNCode, PromotionName)
  SELECT i.Purchase_ID, i.Barcode, m.LocationCode, 0, 0, p_Date, DATE(p_Date), i.ExpiryDate, i.VendorName, i.VendorCode,
         CAST(m.LocationCode AS CHAR), i.OEM_Code, i.Item_Detail, i.GRPCODE, i.UOM, i.TaxName, i.TaxCode, i.Rate, i.WSP,
         i.StdRate, i.TRate, i.MRP, i.ListedMRP, i.RSP, i.StdRate, i.Category, i.Cat1, i.Cat2, i.Cat3, i.Cat4, i.HSNCode,
         i.PromotionName
  FROM (SELECT DISTINCT t.Barcode, t.LocationCode FROM tmpStockMove t) m
  JOIN ItemDetail i ON i.Barcode = m.Barcode
  WHERE NOT EXISTS (SELECT 1 FROM InventoryStock k WHERE k.Barcode = m.Barcode AND k.LocationCode = m.LocationCode);
  UPDATE InventoryStock k
    JOIN (SELECT t.Barcode, t.LocationCode, SUM(t.Qty) AS Qty FROM tmpStockMove t GROUP BY t.Barcode, t.LocationCode) m
      ON m.Barcode = k.Barcode AND m.LocationCode = k.LocationCode
     SET k.AvailableQty = k.AvailableQty + m.Qty;
  INSERT INTO StockTransaction (Entry_Type, EntryID, EntryNo, EntryDate, Barcode, LocationCode, Qty, Rate, MRP, Remarks)
  SELECT p_Type, p_EntryID, p_EntryNo, p_Date, t.Barcode, t.LocationCode, t.Qty, IFNULL(t.Rate, 0), IFNULL(t.MRP, 0), p_Remarks
  FROM tmpStockMove t WHERE t.Qty <> 0;
END
GO

-- Saves a whole receipt layout (PrinterType) for a terminal: X, Y, font and size of every printed element
-- and the texts (tag lines, header, sales/return titles, column widths) as POS_PrintMethod rows.
DROP PROCEDURE IF EXISTS spUpdatePOSPrinterSetting
GO
CREATE PROCEDURE spUpdatePOSPrinterSetting(IN `PrinterType` VARCHAR(50), IN `TerminalName` VARCHAR(50), IN `Default` VARCHAR(1), IN `logoX` VARCHAR(50), IN `logoY` VARCHAR(50), IN `logoFont` VARCHAR(50), IN `logoSize` VARCHAR(50), IN `CompanyX` VARCHAR(50), IN `CompanyY` VARCHAR(50), IN `CompanyFont` VARCHAR(50), IN `CompanySize` VARCHAR(50), IN `Address1X` VARCHAR(50), IN `Address1Y` VARCHAR(50), IN `Address1Font` VARCHAR(50), IN `Address1Size` VARCHAR(50), IN `Address2X` VARCHAR(50), IN `Address2Y` VARCHAR(50), IN `Address2Font` VARCHAR(50), IN `Address2Size` VARCHAR(50), IN `PhoneNoX` VARCHAR(50), IN `PhoneNoY` VARCHAR(50), IN `PhoneNoFont` VARCHAR(50), IN `PhoneNoSize` VARCHAR(50), IN `FillSpaceX` VARCHAR(50), IN `FillSpaceY` VARCHAR(50), IN `FillSpaceFont` VARCHAR(50), IN `FillSpaceSize` VARCHAR(50), IN `FaxNoX` VARCHAR(50), IN `FaxNoY` VARCHAR(50), IN `FaxNoFont` VARCHAR(50), IN `FaxNoSize` VARCHAR(50), IN `LocationX` VARCHAR(50), IN `LocationY` VARCHAR(50), IN `LocationFont` VARCHAR(50), IN `LocationSize` VARCHAR(50), IN `PincodeX` VARCHAR(50), IN `PincodeY` VARCHAR(50), IN `PincodeFont` VARCHAR(50), IN `PincodeSize` VARCHAR(50), IN `TinNoX` VARCHAR(50), IN `TinNoY` VARCHAR(50), IN `TinNoFont` VARCHAR(50), IN `TinNoSize` VARCHAR(50), IN `CSTNoX` VARCHAR(50), IN `CSTNoY` VARCHAR(50), IN `CSTNoFont` VARCHAR(50), IN `CSTNoSize` VARCHAR(50), IN `BillTypeX` VARCHAR(50), IN `BillTypeY` VARCHAR(50), IN `BillTypeFont` VARCHAR(50), IN `BillTypeSize` VARCHAR(50), IN `BillNoX` VARCHAR(50), IN `BillNoY` VARCHAR(50), IN `BillNoFont` VARCHAR(50), IN `BillNoSize` VARCHAR(50), IN `BillDateX` VARCHAR(50), IN `BillDateY` VARCHAR(50), IN `BillDateFont` VARCHAR(50), IN `BillDateSize` VARCHAR(50), IN `LoginUserX` VARCHAR(50), IN `LoginUserY` VARCHAR(50), IN `LoginUserFont` VARCHAR(50), IN `LoginUserSize` VARCHAR(50), IN `Line1X` VARCHAR(50), IN `Line1Y` VARCHAR(50), IN `Line1Font` VARCHAR(50), IN `Line1Size` VARCHAR(50), IN `ColumnNameX` VARCHAR(50), IN `ColumnNameY` VARCHAR(50), IN `ColumnNameFont` VARCHAR(50), IN `ColumnNameSize` VARCHAR(50), IN `Line2X` VARCHAR(50), IN `Line2Y` VARCHAR(50), IN `Line2Font` VARCHAR(50), IN `Line2Size` VARCHAR(50), IN `GridQtyX` VARCHAR(50), IN `GridQtyY` VARCHAR(50), IN `GridQtyFont` VARCHAR(50), IN `GridQtySize` VARCHAR(50), IN `GridItemX` VARCHAR(50), IN `GridItemY` VARCHAR(50), IN `GridItemFont` VARCHAR(50), IN `GridItemSize` VARCHAR(50), IN `GridBarcodeX` VARCHAR(50), IN `GridBarcodeY` VARCHAR(50), IN `GridBarcodeFont` VARCHAR(50), IN `GridBarcodeSize` VARCHAR(50), IN `GridCategoryX` VARCHAR(50), IN `GridCategoryY` VARCHAR(50), IN `GridCategoryFont` VARCHAR(50), IN `GridCategorySize` VARCHAR(50), IN `GridEExpDateX` VARCHAR(50), IN `GridEExpDateY` VARCHAR(50), IN `GridEExpDateFont` VARCHAR(50), IN `GridEExpDateSize` VARCHAR(50), IN `GridMRPX` VARCHAR(50), IN `GridMRPY` VARCHAR(50), IN `GridMRPFont` VARCHAR(50), IN `GridMRPSize` VARCHAR(50), IN `GridSalesPriceX` VARCHAR(50), IN `GridSalesPriceY` VARCHAR(50), IN `GridSalesPriceFont` VARCHAR(50), IN `GridSalesPriceSize` VARCHAR(50), IN `Line3X` VARCHAR(50), IN `Line3Y` VARCHAR(50), IN `Line3Font` VARCHAR(50), IN `Line3Size` VARCHAR(50), IN `TotalQtyX` VARCHAR(50), IN `TotalQtyY` VARCHAR(50), IN `TotalQtyFont` VARCHAR(50), IN `TotalQtySize` VARCHAR(50), IN `TotalPriceX` VARCHAR(50), IN `TotalPriceY` VARCHAR(50), IN `TotalPriceFont` VARCHAR(50), IN `TotalPriceSize` VARCHAR(50), IN `Line4X` VARCHAR(50), IN `Line4Y` VARCHAR(50), IN `Line4Font` VARCHAR(50), IN `Line4Size` VARCHAR(50), IN `TotalDiscountX` VARCHAR(50), IN `TotalDiscountY` VARCHAR(50), IN `TotalDiscountFont` VARCHAR(50), IN `TotalDiscountSize` VARCHAR(50), IN `VoucherX` VARCHAR(50), IN `VoucherY` VARCHAR(50), IN `VoucherFont` VARCHAR(50), IN `VoucherSize` VARCHAR(50), IN `TaxValueX` VARCHAR(50), IN `TaxValueY` VARCHAR(50), IN `TaxValueFont` VARCHAR(50), IN `TaxValueSize` VARCHAR(50), IN `LoyaltyNameX` VARCHAR(50), IN `LoyaltyNameY` VARCHAR(50), IN `LoyaltyNameFont` VARCHAR(50), IN `LoyaltyNameSize` VARCHAR(50), IN `TotalPointsX` VARCHAR(50), IN `TotalPointsY` VARCHAR(50), IN `TotalPointsFont` VARCHAR(50), IN `TotalPointsSize` VARCHAR(50), IN `AccPointsX` VARCHAR(50), IN `AccPointsY` VARCHAR(50), IN `AccPointsFont` VARCHAR(50), IN `AccPointsSize` VARCHAR(50), IN `Line5X` VARCHAR(50), IN `Line5Y` VARCHAR(50), IN `Line5Font` VARCHAR(50), IN `Line5Size` VARCHAR(50), IN `ByCashX` VARCHAR(50), IN `ByCashY` VARCHAR(50), IN `ByCashFont` VARCHAR(50), IN `ByCashSize` VARCHAR(50), IN `BillAmountX` VARCHAR(50), IN `BillAmountY` VARCHAR(50), IN `BillAmountFont` VARCHAR(50), IN `BillAmountSize` VARCHAR(50), IN `BillBalanceX` VARCHAR(50), IN `BillBalanceY` VARCHAR(50), IN `BillBalanceFont` VARCHAR(50), IN `BillBalanceSize` VARCHAR(50), IN `Line6X` VARCHAR(50), IN `Line6Y` VARCHAR(50), IN `Line6Font` VARCHAR(50), IN `Line6Size` VARCHAR(50), IN `CompanyTagX` VARCHAR(50), IN `CompanyTagY` VARCHAR(50), IN `CompanyTagFont` VARCHAR(50), IN `CompanyTagSize` VARCHAR(50), IN `CompanyTagValue` VARCHAR(250), IN `Line` VARCHAR(250), IN `Header` VARCHAR(250), IN `BillTimeX` VARCHAR(50), IN `BillTimeY` VARCHAR(50), IN `BillTimeFont` VARCHAR(50), IN `BillTimeSize` VARCHAR(50), IN `SpNoX` VARCHAR(50), IN `SpNoY` VARCHAR(50), IN `SpNoFont` VARCHAR(50), IN `SpNoSize` VARCHAR(50), IN `CompanyTagValue1` VARCHAR(250), IN `CompanyTagValue2` VARCHAR(250), IN `SalesType` VARCHAR(250), IN `ReturnType` VARCHAR(250), IN `Item` VARCHAR(1), IN `GridItemLength` VARCHAR(50), IN `GridUOMLength` VARCHAR(50), IN `GridDiscountX` VARCHAR(50), IN `GridDiscountY` VARCHAR(50), IN `GridDiscountFont` VARCHAR(50), IN `GridDiscountSize` VARCHAR(50))
BEGIN
  DECLARE v_Pos LONGTEXT DEFAULT JSON_ARRAY(
        JSON_OBJECT('f', 'logo', 'x', `logoX`, 'y', `logoY`, 'n', `logoFont`, 's', `logoSize`),
        JSON_OBJECT('f', 'Company', 'x', `CompanyX`, 'y', `CompanyY`, 'n', `CompanyFont`, 's', `CompanySize`),
        JSON_OBJECT('f', 'Address1', 'x', `Address1X`, 'y', `Address1Y`, 'n', `Address1Font`, 's', `Address1Size`),
        JSON_OBJECT('f', 'Address2', 'x', `Address2X`, 'y', `Address2Y`, 'n', `Address2Font`, 's', `Address2Size`),
        JSON_OBJECT('f', 'PhoneNo', 'x', `PhoneNoX`, 'y', `PhoneNoY`, 'n', `PhoneNoFont`, 's', `PhoneNoSize`),
        JSON_OBJECT('f', 'FillSpace', 'x', `FillSpaceX`, 'y', `FillSpaceY`, 'n', `FillSpaceFont`, 's', `FillSpaceSize`),
        JSON_OBJECT('f', 'FaxNo', 'x', `FaxNoX`, 'y', `FaxNoY`, 'n', `FaxNoFont`, 's', `FaxNoSize`),
        JSON_OBJECT('f', 'Location', 'x', `LocationX`, 'y', `LocationY`, 'n', `LocationFont`, 's', `LocationSize`),
        JSON_OBJECT('f', 'Pincode', 'x', `PincodeX`, 'y', `PincodeY`, 'n', `PincodeFont`, 's', `PincodeSize`),
        JSON_OBJECT('f', 'TinNo', 'x', `TinNoX`, 'y', `TinNoY`, 'n', `TinNoFont`, 's', `TinNoSize`),
        JSON_OBJECT('f', 'CSTNo', 'x', `CSTNoX`, 'y', `CSTNoY`, 'n', `CSTNoFont`, 's', `CSTNoSize`),
        JSON_OBJECT('f', 'BillType', 'x', `BillTypeX`, 'y', `BillTypeY`, 'n', `BillTypeFont`, 's', `BillTypeSize`),
        JSON_OBJECT('f', 'BillNo', 'x', `BillNoX`, 'y', `BillNoY`, 'n', `BillNoFont`, 's', `BillNoSize`),
        JSON_OBJECT('f', 'BillDate', 'x', `BillDateX`, 'y', `BillDateY`, 'n', `BillDateFont`, 's', `BillDateSize`),
        JSON_OBJECT('f', 'LoginUser', 'x', `LoginUserX`, 'y', `LoginUserY`, 'n', `LoginUserFont`, 's', `LoginUserSize`),
        JSON_OBJECT('f', 'Line1', 'x', `Line1X`, 'y', `Line1Y`, 'n', `Line1Font`, 's', `Line1Size`),
        JSON_OBJECT('f', 'ColumnName', 'x', `ColumnNameX`, 'y', `ColumnNameY`, 'n', `ColumnNameFont`, 's', `ColumnNameSize`),
        JSON_OBJECT('f', 'Line2', 'x', `Line2X`, 'y', `Line2Y`, 'n', `Line2Font`, 's', `Line2Size`),
        JSON_OBJECT('f', 'GridQty', 'x', `GridQtyX`, 'y', `GridQtyY`, 'n', `GridQtyFont`, 's', `GridQtySize`),
        JSON_OBJECT('f', 'GridItem', 'x', `GridItemX`, 'y', `GridItemY`, 'n', `GridItemFont`, 's', `GridItemSize`),
        JSON_OBJECT('f', 'GridBarcode', 'x', `GridBarcodeX`, 'y', `GridBarcodeY`, 'n', `GridBarcodeFont`, 's', `GridBarcodeSize`),
        JSON_OBJECT('f', 'GridCategory', 'x', `GridCategoryX`, 'y', `GridCategoryY`, 'n', `GridCategoryFont`, 's', `GridCategorySize`),
        JSON_OBJECT('f', 'GridEExpDate', 'x', `GridEExpDateX`, 'y', `GridEExpDateY`, 'n', `GridEExpDateFont`, 's', `GridEExpDateSize`),
        JSON_OBJECT('f', 'GridMRP', 'x', `GridMRPX`, 'y', `GridMRPY`, 'n', `GridMRPFont`, 's', `GridMRPSize`),
        JSON_OBJECT('f', 'GridSalesPrice', 'x', `GridSalesPriceX`, 'y', `GridSalesPriceY`, 'n', `GridSalesPriceFont`, 's', `GridSalesPriceSize`),
        JSON_OBJECT('f', 'Line3', 'x', `Line3X`, 'y', `Line3Y`, 'n', `Line3Font`, 's', `Line3Size`),
        JSON_OBJECT('f', 'TotalQty', 'x', `TotalQtyX`, 'y', `TotalQtyY`, 'n', `TotalQtyFont`, 's', `TotalQtySize`),
        JSON_OBJECT('f', 'TotalPrice', 'x', `TotalPriceX`, 'y', `TotalPriceY`, 'n', `TotalPriceFont`, 's', `TotalPriceSize`),
        JSON_OBJECT('f', 'Line4', 'x', `Line4X`, 'y', `Line4Y`, 'n', `Line4Font`, 's', `Line4Size`),
        JSON_OBJECT('f', 'TotalDiscount', 'x', `TotalDiscountX`, 'y', `TotalDiscountY`, 'n', `TotalDiscountFont`, 's', `TotalDiscountSize`),
        JSON_OBJECT('f', 'Voucher', 'x', `VoucherX`, 'y', `VoucherY`, 'n', `VoucherFont`, 's', `VoucherSize`),
        JSON_OBJECT('f', 'TaxValue', 'x', `TaxValueX`, 'y', `TaxValueY`, 'n', `TaxValueFont`, 's', `TaxValueSize`),
        JSON_OBJECT('f', 'LoyaltyName', 'x', `LoyaltyNameX`, 'y', `LoyaltyNameY`, 'n', `LoyaltyNameFont`, 's', `LoyaltyNameSize`),
        JSON_OBJECT('f', 'TotalPoints', 'x', `TotalPointsX`, 'y', `TotalPointsY`, 'n', `TotalPointsFont`, 's', `TotalPointsSize`),
        JSON_OBJECT('f', 'AccPoints', 'x', `AccPointsX`, 'y', `AccPointsY`, 'n', `AccPointsFont`, 's', `AccPointsSize`),
        JSON_OBJECT('f', 'Line5', 'x', `Line5X`, 'y', `Line5Y`, 'n', `Line5Font`, 's', `Line5Size`),
        JSON_OBJECT('f', 'ByCash', 'x', `ByCashX`, 'y', `ByCashY`, 'n', `ByCashFont`, 's', `ByCashSize`),
        JSON_OBJECT('f', 'BillAmount', 'x', `BillAmountX`, 'y', `BillAmountY`, 'n', `BillAmountFont`, 's', `BillAmountSize`),
        JSON_OBJECT('f', 'BillBalance', 'x', `BillBalanceX`, 'y', `BillBalanceY`, 'n', `BillBalanceFont`, 's', `BillBalanceSize`),
        JSON_OBJECT('f', 'Line6', 'x', `Line6X`, 'y', `Line6Y`, 'n', `Line6Font`, 's', `Line6Size`),
        JSON_OBJECT('f', 'CompanyTag', 'x', `CompanyTagX`, 'y', `CompanyTagY`, 'n', `CompanyTagFont`, 's', `CompanyTagSize`),
        JSON_OBJECT('f', 'BillTime', 'x', `BillTimeX`, 'y', `BillTimeY`, 'n', `BillTimeFont`, 's', `BillTimeSize`),
        JSON_OBJECT('f', 'SpNo', 'x', `SpNoX`, 'y', `SpNoY`, 'n', `SpNoFont`, 's', `SpNoSize`),
        JSON_OBJECT('f', 'GridDiscount', 'x', `GridDiscountX`, 'y', `GridDiscountY`, 'n', `GridDiscountFont`, 's', `GridDiscountSize`));
  DECLARE v_Text LONGTEXT DEFAULT JSON_ARRAY(
        JSON_OBJECT('f', 'CompanyTag', 't', `CompanyTagValue`),
        JSON_OBJECT('f', 'CompanyTagValue1', 't', `CompanyTagValue1`),
        JSON_OBJECT('f', 'CompanyTagValue2', 't', `CompanyTagValue2`),
        JSON_OBJECT('f', 'Line', 't', `Line`),
        JSON_OBJECT('f', 'Header', 't', `Header`),
        JSON_OBJECT('f', 'SalesType', 't', `SalesType`),
        JSON_OBJECT('f', 'ReturnType', 't', `ReturnType`),
        JSON_OBJECT('f', 'Item', 't', `Item`),
        JSON_OBJECT('f', 'GridItemLength', 't', `GridItemLength`),
        JSON_OBJECT('f', 'GridUOMLength', 't', `GridUOMLength`));
  INSERT INTO POS_PrintMethod (PrinterType, TerminalName, FieldType, FieldName, Xaxis, Yaxis, FontName, FontSize, Extinct, `Default`)
  SELECT IFNULL(`PrinterType`, '3Inch'), IFNULL(`TerminalName`, ''), j.f, j.f, CAST(fnTextToDecimal(j.x) AS INT), fnTextToDecimal(j.y),
         IFNULL(NULLIF(j.n, ''), 'Tahoma'), IFNULL(NULLIF(CAST(fnTextToDecimal(j.s) AS INT), 0), 8), 1, IF(IFNULL(`Default`, '1') IN ('1', 'T', 'Y'), 1, 0)
    FROM JSON_TABLE(v_Pos, '$[*]' COLUMNS (f VARCHAR(150) PATH '$.f', x VARCHAR(50) PATH '$.x', y VARCHAR(50) PATH '$.y',
                                           n VARCHAR(150) PATH '$.n', s VARCHAR(50) PATH '$.s')) j
  ON DUPLICATE KEY UPDATE Xaxis = VALUES(Xaxis), Yaxis = VALUES(Yaxis), FontName = VALUES(FontName), FontSize = VALUES(FontSize),
                          `Default` = VALUES(`Default`);
  INSERT INTO POS_PrintMethod (PrinterType, TerminalName, FieldType, FieldName, TagName, Extinct, `Default`)
  SELECT IFNULL(`PrinterType`, '3Inch'), IFNULL(`TerminalName`, ''), j.f, j.f, IFNULL(j.t, ''), 1, IF(IFNULL(`Default`, '1') IN ('1', 'T', 'Y'), 1, 0)
    FROM JSON_TABLE(v_Text, '$[*]' COLUMNS (f VARCHAR(150) PATH '$.f', t VARCHAR(4000) PATH '$.t')) j
  ON DUPLICATE KEY UPDATE TagName = VALUES(TagName), `Default` = VALUES(`Default`);
  SELECT CAST(COUNT(*) AS INT) AS Fields FROM POS_PrintMethod p WHERE p.PrinterType = IFNULL(`PrinterType`, '3Inch') AND p.TerminalName = IFNULL(`TerminalName`, '');
END
GO

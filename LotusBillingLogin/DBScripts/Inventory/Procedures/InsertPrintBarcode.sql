-- Queues one barcode label line for printing (FrmPrintBarcodeSticker; the queue is emptied with
-- TRUNCATE before each run and read back with SELECT * FROM PRNPrint).
DROP PROCEDURE IF EXISTS InsertPrintBarcode
GO
CREATE PROCEDURE InsertPrintBarcode(IN Department VARCHAR(100), IN Barcode VARCHAR(100), IN PrintQty DECIMAL(10,2),
  IN MRP DECIMAL(10,2), IN Cat1 VARCHAR(50), IN Cat2 VARCHAR(50), IN Cat3 VARCHAR(50), IN Cat4 VARCHAR(50),
  IN PartyCode VARCHAR(50), IN PNRFile VARCHAR(200))
BEGIN
  INSERT INTO PRNPrint (Department, Barcode, PrintQty, MRP, Cat1, Cat2, Cat3, Cat4, PartyCode, PNRFile)
  VALUES (Department, Barcode, IFNULL(PrintQty, 0), IFNULL(MRP, 0), Cat1, Cat2, Cat3, Cat4, PartyCode, PNRFile);
  SELECT p.ID, 'Saved' AS Result FROM PRNPrint p WHERE p.ID = LAST_INSERT_ID();
END
GO

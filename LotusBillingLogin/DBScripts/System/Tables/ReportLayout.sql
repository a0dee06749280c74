-- Saved grid/pivot layouts of the analysis reports (UPDATE-only in the code, so one row a report).
CREATE TABLE IF NOT EXISTS ReportLayout (
  ReportName VARCHAR(150) NOT NULL PRIMARY KEY,
  Layout LONGTEXT NULL
)
GO
INSERT IGNORE INTO ReportLayout (ReportName, Layout) VALUES
 ('SalesAnalysisReport', ''), ('StockAnalysisReport', ''), ('CancelSalesAnalysisReport', ''),
 ('CollectionSalesAnalysisReport', ''), ('CollectionPurchaseAnalysisReport', ''), ('PurchaseReport', ''),
 ('PurchaseReturnReport', ''), ('InventoryMovementAnalysisReport', ''), ('ManufacturingAnalysisReport', ''),
 ('HRSalaryReport', '')
GO

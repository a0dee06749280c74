-- Program settings: flag keys hold 'True'/'False'.
CREATE TABLE IF NOT EXISTS Settings (
  `Key` VARCHAR(150) NOT NULL PRIMARY KEY,
  `Value` VARCHAR(500) DEFAULT ''
)
GO
INSERT IGNORE INTO Settings (`Key`, `Value`) VALUES
 ('AutoBackupTerminal', ''), ('POS_CurrencySymbol', 'Rs.'), ('DashboardViewerShow', 'False'),
 ('PivotSalesReport', 'True'), ('Report_BackColour', 'False'), ('DeleteBill', 'True'), ('POS_RePrint', 'True'),
 ('F1_SalesMan', 'True'), ('F3_Qty', 'True'), ('F4_Price', 'True'), ('F5_Discount', 'True'), ('F6_Loyalty', 'True'),
 ('F7_PayVoucher', 'True'), ('F8_CardDetails', 'True'), ('F10_AdOnAcc', 'True'), ('DBVersion', ''), ('POS_PrintCount', '1')
GO

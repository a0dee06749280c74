-- Bill-level discounts the cashier can pick (DiscountType 'Percentage' or 'Amount').
CREATE TABLE IF NOT EXISTS DiscountMaster (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  DiscountName VARCHAR(150) NOT NULL,
  DiscountValue DECIMAL(18,2) DEFAULT 0,
  DiscountType VARCHAR(80) DEFAULT 'Percentage',
  AllowChangable VARCHAR(80) DEFAULT 'No',
  Extinct TINYINT(1) DEFAULT 0,
  UNIQUE KEY UQ_DiscountName (DiscountName)
)
GO

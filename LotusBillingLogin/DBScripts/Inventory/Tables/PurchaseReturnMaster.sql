-- Purchase returns to a vendor (spSelectPurchaseReturn 'SavePurchaseReturn'): the goods go back,
-- stock falls and the vendor's balance on the bill falls by the returned value.
CREATE TABLE IF NOT EXISTS PurchaseReturnMaster (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PR_No VARCHAR(100) NULL,
  PR_Date DATETIME NULL,
  PE_BillNo VARCHAR(100) NULL,
  VendorId VARCHAR(150) NULL,
  VendorName VARCHAR(250) NULL,
  LocationCode INT NOT NULL DEFAULT 1,
  NetQty DECIMAL(18,3) NOT NULL DEFAULT 0,
  NetValue DECIMAL(18,2) NOT NULL DEFAULT 0,
  Remarks VARCHAR(250) NULL,
  LoginUser VARCHAR(150) NULL,
  Extinct TINYINT(1) NOT NULL DEFAULT 0,
  CreatedDate DATETIME NULL DEFAULT CURRENT_TIMESTAMP
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO

-- Price coding on barcode labels: each digit of a price or date is printed as CharacterCode
-- (FrmPrintBarcodeSticker). Seed: 1..9,0 -> A..J for every coded field. NUMERIC is a reserved
-- word in MariaDB, so the column is written `Numeric` here.
CREATE TABLE IF NOT EXISTS NumericConversion (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `Numeric` VARCHAR(5) NOT NULL,
  Type VARCHAR(50) NOT NULL,
  CharacterCode VARCHAR(10) NOT NULL,
  UNIQUE KEY UX_NumericConversion (Type, `Numeric`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci
GO
INSERT IGNORE INTO NumericConversion (`Numeric`, Type, CharacterCode)
SELECT d.n, t.t, SUBSTRING('JABCDEFGHI', d.n + 1, 1)
FROM (SELECT '0' AS n UNION ALL SELECT '1' UNION ALL SELECT '2' UNION ALL SELECT '3' UNION ALL SELECT '4'
      UNION ALL SELECT '5' UNION ALL SELECT '6' UNION ALL SELECT '7' UNION ALL SELECT '8' UNION ALL SELECT '9') d
CROSS JOIN (SELECT 'WSP' AS t UNION ALL SELECT 'Listed_MRP' UNION ALL SELECT 'Rate' UNION ALL SELECT 'Std_Rate' UNION ALL SELECT 'PE_Date') t
GO

-- Currency notes and coins counted at drawer close.
CREATE TABLE IF NOT EXISTS DenominationMaster (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(250) NOT NULL,
  Denomination DECIMAL(18,2) NOT NULL,
  Extinct TINYINT(1) DEFAULT 0
)
GO
INSERT IGNORE INTO DenominationMaster (ID, Name, Denomination) VALUES
 (1, '2000', 2000), (2, '500', 500), (3, '200', 200), (4, '100', 100), (5, '50', 50), (6, '20', 20),
 (7, '10', 10), (8, '5', 5), (9, '2', 2), (10, '1', 1)
GO

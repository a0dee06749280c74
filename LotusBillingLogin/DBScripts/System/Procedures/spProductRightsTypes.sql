-- Stores the edition chosen in DBSynchronizer (by position: ProductType, its encrypted form, 3 spare).
-- The encrypted value is kept as it comes (CompanyMaster.ProductTypeValidate); nothing is decoded.
DROP PROCEDURE IF EXISTS spProductRightsTypes
GO
CREATE PROCEDURE spProductRightsTypes(IN ProductType VARCHAR(150), IN ProductTypeValidate LONGTEXT,
  IN PassCode1 VARCHAR(250), IN PassCode2 VARCHAR(250), IN PassCode3 VARCHAR(250))
BEGIN
  UPDATE CompanyMaster c SET c.ProductType = ProductType, c.ProductTypeValidate = ProductTypeValidate;
  UPDATE DBVersion d SET d.ProductType = ProductType WHERE d.ID = (SELECT MAX(x.ID) FROM DBVersion x);
END
GO

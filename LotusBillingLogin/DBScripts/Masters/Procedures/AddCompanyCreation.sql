-- New company (location). The licence columns stay as they are.
DROP PROCEDURE IF EXISTS AddCompanyCreation
GO
CREATE PROCEDURE AddCompanyCreation(IN CompanyName VARCHAR(50), IN Initial VARCHAR(20), IN BarcodePrefix VARCHAR(20),
  IN Address1 VARCHAR(250), IN Address2 VARCHAR(250), IN PhoneNo VARCHAR(50), IN FaxNo VARCHAR(50), IN Location VARCHAR(80),
  IN TinNo VARCHAR(50), IN CSTNo VARCHAR(50), IN SetDefault VARCHAR(1), IN Pincode VARCHAR(50), IN Photo LONGBLOB,
  IN PhotoPath VARCHAR(250), IN AccountDetails LONGTEXT, IN StateCode INT, IN BillPrefix VARCHAR(100))
BEGIN
  IF SetDefault = 'Y' THEN UPDATE CompanyMaster c SET c.SetDefault = 'N'; END IF;
  INSERT INTO CompanyMaster (CompanyName, Initial, BarcodePrefix, Address1, Address2, PhoneNo, FaxNo, Location, TinNo, CSTNo,
                             SetDefault, Pincode, Photo, PhotoPath, AccountDetails, StateCode, BillPrefix)
  VALUES (IFNULL(CompanyName, ''), IFNULL(Initial, ''), IFNULL(BarcodePrefix, ''), IFNULL(Address1, ''), IFNULL(Address2, ''),
          IFNULL(PhoneNo, ''), IFNULL(FaxNo, ''), IFNULL(Location, ''), IFNULL(TinNo, ''), IFNULL(CSTNo, ''), IFNULL(SetDefault, 'N'),
          IFNULL(Pincode, ''), Photo, IFNULL(PhotoPath, ''), AccountDetails, IFNULL(StateCode, 0), IFNULL(BillPrefix, ''));
  SELECT LAST_INSERT_ID() AS CompanyCode;
END
GO

-- Changes a company; the licence columns stay as they are.
DROP PROCEDURE IF EXISTS UpdateCompanyCreation
GO
CREATE PROCEDURE UpdateCompanyCreation(IN CompanyName VARCHAR(50), IN Initial VARCHAR(20), IN BarcodePrefix VARCHAR(20),
  IN Address1 VARCHAR(250), IN Address2 VARCHAR(250), IN PhoneNo VARCHAR(50), IN FaxNo VARCHAR(50), IN Location VARCHAR(80),
  IN TinNo VARCHAR(50), IN CSTNo VARCHAR(50), IN SetDefault VARCHAR(1), IN Pincode VARCHAR(50), IN Photo LONGBLOB,
  IN PhotoPath VARCHAR(250), IN AccountDetails LONGTEXT, IN StateCode INT, IN CompanyCode INT, IN BillPrefix VARCHAR(100))
BEGIN
  IF SetDefault = 'Y' THEN UPDATE CompanyMaster c SET c.SetDefault = 'N' WHERE c.CompanyCode <> CompanyCode; END IF;
  UPDATE CompanyMaster c
     SET c.CompanyName = IFNULL(CompanyName, ''), c.Initial = IFNULL(Initial, ''), c.BarcodePrefix = IFNULL(BarcodePrefix, ''),
         c.Address1 = IFNULL(Address1, ''), c.Address2 = IFNULL(Address2, ''), c.PhoneNo = IFNULL(PhoneNo, ''), c.FaxNo = IFNULL(FaxNo, ''),
         c.Location = IFNULL(Location, ''), c.TinNo = IFNULL(TinNo, ''), c.CSTNo = IFNULL(CSTNo, ''), c.SetDefault = IFNULL(SetDefault, 'N'),
         c.Pincode = IFNULL(Pincode, ''), c.Photo = Photo, c.PhotoPath = IFNULL(PhotoPath, ''), c.AccountDetails = AccountDetails,
         c.StateCode = IFNULL(StateCode, 0), c.BillPrefix = IFNULL(BillPrefix, '')
   WHERE c.CompanyCode = CompanyCode;
  SELECT CompanyCode AS CompanyCode;
END
GO

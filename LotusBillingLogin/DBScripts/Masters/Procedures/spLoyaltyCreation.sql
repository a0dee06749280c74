-- 'InsertLoyalty' adds a customer (the card no. is the customer no.) and returns its ID; 'UpdateLoyalty'
-- changes customer ID and returns the ID. TotalPoints starts at 0: the POS adds the opening points to the
-- points the first bill earns (FrmInvoiceBill.FillEarnBillPoints), and spSaveInvoiceBill books them.
DROP PROCEDURE IF EXISTS spLoyaltyCreation
GO
CREATE PROCEDURE spLoyaltyCreation(IN `Type` VARCHAR(150), IN ID VARCHAR(150), IN LoyaltyCardType VARCHAR(150), IN CustomerName VARCHAR(150),
  IN CustomerNumber VARCHAR(150), IN Sex VARCHAR(50), IN CustomerAddress VARCHAR(250), IN MobileNumber VARCHAR(150), IN TinNo VARCHAR(250),
  IN OpeningPoints VARCHAR(150), IN Extinct CHAR(1), IN Photo LONGBLOB, IN PhotoPath VARCHAR(250), IN EmailID VARCHAR(250), IN GSTNo VARCHAR(250),
  IN CityName VARCHAR(250), IN StateAndCode VARCHAR(250), IN StateCode INT, IN LocationCode INT, IN PanNo VARCHAR(250),
  IN ReceiverName VARCHAR(150), IN ReceiverAddress VARCHAR(250), IN ReceiverMobile VARCHAR(150), IN EMIEligible TINYINT(1),
  IN EMINetAmt DECIMAL(18,2), IN EMIEligiblePer DECIMAL(18,2))
BEGIN
  DECLARE v_Open DECIMAL(18,2) DEFAULT CAST(fnTextToDecimal(OpeningPoints) AS DECIMAL(18,2));
  DECLARE v_ID INT DEFAULT CAST(fnTextToDecimal(ID) AS INT);
  IF `Type` = 'UpdateLoyalty' THEN
    UPDATE LoyaltyCreation l
       SET l.OpeningPoints = v_Open,
           l.LoyaltyCardType = IFNULL(LoyaltyCardType, ''), l.CustomerName = IFNULL(CustomerName, ''),
           l.CustomerNumber = IFNULL(CustomerNumber, ''), l.Sex = IFNULL(Sex, ''), l.CustomerAddress = IFNULL(CustomerAddress, ''),
           l.MobileNumber = IFNULL(MobileNumber, ''), l.TinNo = IFNULL(TinNo, ''), l.Extinct = IFNULL(Extinct, 'N'), l.Photo = Photo,
           l.PhotoPath = IFNULL(PhotoPath, ''), l.EmailID = IFNULL(EmailID, ''), l.GSTNo = IFNULL(GSTNo, ''), l.CityName = IFNULL(CityName, ''),
           l.StateAndCode = IFNULL(StateAndCode, ''), l.StateCode = IFNULL(StateCode, 0), l.Companycode = IFNULL(LocationCode, 1),
           l.PanNo = IFNULL(PanNo, ''), l.ReceiverName = IFNULL(ReceiverName, ''), l.ReceiverAddress = IFNULL(ReceiverAddress, ''),
           l.ReceiverMobile = IFNULL(ReceiverMobile, ''), l.EMIEligible = IFNULL(EMIEligible, 0), l.EMINetAmt = IFNULL(EMINetAmt, 0),
           l.EMIEligiblePer = IFNULL(EMIEligiblePer, 0)
     WHERE l.ID = v_ID;
  ELSE
    INSERT INTO LoyaltyCreation (LoyaltyCardType, LoyaltyCardNo, CustomerName, CustomerNumber, Sex, CustomerAddress, MobileNumber, LocationName,
        Companycode, OpeningPoints, TotalPoints, Extinct, Photo, PhotoPath, EmailID, GSTNo, TinNo, PanNo, CityName, StateAndCode, StateCode,
        ReceiverName, ReceiverAddress, ReceiverMobile, EMIEligible, EMINetAmt, EMIEligiblePer)
    VALUES (IFNULL(LoyaltyCardType, ''), IFNULL(CustomerNumber, ''), IFNULL(CustomerName, ''), IFNULL(CustomerNumber, ''), IFNULL(Sex, ''),
        IFNULL(CustomerAddress, ''), IFNULL(MobileNumber, ''),
        IFNULL((SELECT c.CompanyName FROM CompanyMaster c WHERE c.CompanyCode = LocationCode), ''), IFNULL(LocationCode, 1),
        v_Open, 0, IFNULL(Extinct, 'N'), Photo, IFNULL(PhotoPath, ''), IFNULL(EmailID, ''), IFNULL(GSTNo, ''), IFNULL(TinNo, ''),
        IFNULL(PanNo, ''), IFNULL(CityName, ''), IFNULL(StateAndCode, ''), IFNULL(StateCode, 0), IFNULL(ReceiverName, ''),
        IFNULL(ReceiverAddress, ''), IFNULL(ReceiverMobile, ''), IFNULL(EMIEligible, 0), IFNULL(EMINetAmt, 0), IFNULL(EMIEligiblePer, 0));
    SET v_ID = LAST_INSERT_ID();
    CALL spUseAutoNumber(IF(LoyaltyCardType = 'LOYALTY CUSTOMER', 'LOYALTY CUSTOMER', 'NON LOYALTY CUSTOMER'), CustomerNumber);
  END IF;
  SELECT v_ID AS ID;
END
GO

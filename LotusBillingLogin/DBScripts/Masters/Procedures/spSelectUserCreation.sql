-- Employees/users: 'Update...' changes user ID; 'Delete...' removes it; any other Type adds a user
-- (UserId from 'EMP' + number when none is given). The password comes as Encryption.Encrypt gives it.
DROP PROCEDURE IF EXISTS spSelectUserCreation
GO
CREATE PROCEDURE spSelectUserCreation(IN `Type` VARCHAR(150), IN ID INT, IN userid VARCHAR(150), IN username VARCHAR(250), IN UserCode VARCHAR(150),
  IN sex VARCHAR(100), IN usertype VARCHAR(100), IN Designation VARCHAR(150), IN DOB DATE, IN JoiningDate DATE, IN PassportNo VARCHAR(150),
  IN PassportExpiryDate DATE, IN OtherText VARCHAR(150), IN VisaValidity DATE, IN InsuranceNo VARCHAR(150), IN InsuranceName VARCHAR(150),
  IN EmailID VARCHAR(250), IN MobileNo VARCHAR(50), IN SalaryAmount DECIMAL(18,2), IN SalaryAllowances DECIMAL(18,2), IN useraddress LONGTEXT,
  IN userloginname VARCHAR(150), IN userloginpassword VARCHAR(150), IN City VARCHAR(150), IN Country VARCHAR(150), IN LeaveBank INT,
  IN EnableUser_PW TINYINT(1), IN Photo LONGBLOB, IN PhotoPath VARCHAR(250))
BEGIN
  DECLARE v_ID INT DEFAULT IFNULL(ID, 0);
  DECLARE v_UserId VARCHAR(150) DEFAULT NULLIF(NULLIF(TRIM(userid), ''), 'Auto');
  IF `Type` LIKE 'Delete%' THEN
    DELETE FROM UserCreation WHERE UserCreation.ID = v_ID;
  ELSEIF `Type` LIKE 'Update%' THEN
    UPDATE UserCreation u SET u.UserName = IFNULL(username, ''), u.UserCode = IFNULL(UserCode, ''), u.Sex = IFNULL(sex, ''),
           u.UserType = IFNULL(usertype, ''), u.Designation = IFNULL(Designation, ''), u.DOB = DOB, u.JoiningDate = JoiningDate,
           u.PassportNo = IFNULL(PassportNo, ''), u.PassportExpiryDate = PassportExpiryDate, u.OtherText = IFNULL(OtherText, ''),
           u.VisaValidity = VisaValidity, u.InsuranceNo = IFNULL(InsuranceNo, ''), u.InsuranceName = IFNULL(InsuranceName, ''),
           u.EmailID = IFNULL(EmailID, ''), u.MobileNo = IFNULL(MobileNo, ''), u.SalaryAmount = IFNULL(SalaryAmount, 0),
           u.SalaryAllowances = IFNULL(SalaryAllowances, 0), u.UserAddress = useraddress, u.UserLoginName = IFNULL(userloginname, ''),
           u.UserLoginPassword = IFNULL(userloginpassword, ''), u.City = IFNULL(City, ''), u.Country = IFNULL(Country, ''),
           u.LeaveBank = IFNULL(LeaveBank, 0), u.EnableUser_PW = IFNULL(EnableUser_PW, 0), u.Photo = Photo, u.PhotoPath = IFNULL(PhotoPath, '')
     WHERE u.ID = v_ID;
  ELSE
    IF v_UserId IS NULL THEN
      SET v_UserId = CONCAT('EMP', LPAD(IFNULL((SELECT MAX(x.ID) FROM UserCreation x), 0) + 1, 4, '0'));
    END IF;
    INSERT INTO UserCreation (UserId, UserName, UserCode, Sex, UserType, Designation, DOB, JoiningDate, PassportNo, PassportExpiryDate, OtherText,
        VisaValidity, InsuranceNo, InsuranceName, EmailID, MobileNo, SalaryAmount, SalaryAllowances, UserAddress, UserLoginName, UserLoginPassword,
        City, Country, LeaveBank, EnableUser_PW, Photo, PhotoPath)
    VALUES (v_UserId, IFNULL(username, ''), IFNULL(NULLIF(UserCode, ''), v_UserId), IFNULL(sex, ''), IFNULL(usertype, ''), IFNULL(Designation, ''),
        DOB, JoiningDate, IFNULL(PassportNo, ''), PassportExpiryDate, IFNULL(OtherText, ''), VisaValidity, IFNULL(InsuranceNo, ''),
        IFNULL(InsuranceName, ''), IFNULL(EmailID, ''), IFNULL(MobileNo, ''), IFNULL(SalaryAmount, 0), IFNULL(SalaryAllowances, 0), useraddress,
        IFNULL(userloginname, ''), IFNULL(userloginpassword, ''), IFNULL(City, ''), IFNULL(Country, ''), IFNULL(LeaveBank, 0),
        IFNULL(EnableUser_PW, 0), Photo, IFNULL(PhotoPath, ''));
    SET v_ID = LAST_INSERT_ID();
  END IF;
  SELECT v_ID AS ID;
END
GO

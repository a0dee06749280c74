-- Users and employees (salesmen, service engineers). UserId is the employee id (S_EMPID),
-- UserType the role (S_ROLEName, FormRights.RoleName). UserLoginPassword holds
-- Encryption.Encrypt(password): Base64 of SHA-256 over the UTF-8 text.
CREATE TABLE IF NOT EXISTS UserCreation (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserId VARCHAR(150) NOT NULL,
  UserName VARCHAR(250) DEFAULT '',
  UserCode VARCHAR(150) DEFAULT '',
  Sex VARCHAR(100) DEFAULT '',
  UserType VARCHAR(100) DEFAULT '',
  Designation VARCHAR(150) DEFAULT '',
  DOB DATE NULL,
  JoiningDate DATE NULL,
  PassportNo VARCHAR(150) DEFAULT '',
  PassportExpiryDate DATE NULL,
  OtherText VARCHAR(150) DEFAULT '',
  VisaValidity DATE NULL,
  InsuranceNo VARCHAR(150) DEFAULT '',
  InsuranceName VARCHAR(150) DEFAULT '',
  EmailID VARCHAR(250) DEFAULT '',
  MobileNo VARCHAR(50) DEFAULT '',
  SalaryAmount DECIMAL(18,2) DEFAULT 0,
  SalaryAllowances DECIMAL(18,2) DEFAULT 0,
  UserAddress LONGTEXT NULL,
  UserLoginName VARCHAR(150) DEFAULT '',
  UserLoginPassword VARCHAR(150) DEFAULT '',
  City VARCHAR(150) DEFAULT '',
  Country VARCHAR(150) DEFAULT '',
  LeaveBank INT DEFAULT 0,
  EnableUser_PW TINYINT(1) DEFAULT 0,
  Photo LONGBLOB NULL,
  PhotoPath VARCHAR(250) DEFAULT '',
  LocationCode INT DEFAULT 1,
  Extinct TINYINT(1) DEFAULT 0,
  UNIQUE KEY UQ_UserId (UserId)
)
GO
INSERT IGNORE INTO UserCreation (ID, UserId, UserName, UserCode, UserType, Designation, UserLoginName, UserLoginPassword, EnableUser_PW, LocationCode)
VALUES (1, 'EMP0001', 'Administrator', 'EMP0001', 'Administrator', 'Administrator', 'admin', TO_BASE64(UNHEX(SHA2('admin', 256))), 1, 1)
GO

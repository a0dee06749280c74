-- Mail of a POS bill and the mail settings (named call: Type, PassCode1..5, PassCode6 INT, PassDate).
--  'GetPOSEmailIDLoy' P1 customer no: EmailID (no row when the customer has none).
--  'GetPOSEmailIDTemplate' P6 bill ID: MessageContant = the template with {BillNo} {BillDate} {Amount}
--     {CustomerName} {CompanyName} filled in (a plain sentence without a template).
--  'GetEmailSettings'; 'SaveEmailSettings' P1 mail ID, P2 password, P3 SMTP host, P4 port, P5 template.
DROP PROCEDURE IF EXISTS spSelectEmail
GO
CREATE PROCEDURE spSelectEmail(IN `Type` VARCHAR(50), IN PassCode1 LONGTEXT, IN PassCode2 LONGTEXT, IN PassCode3 LONGTEXT, IN PassCode4 LONGTEXT,
  IN PassCode5 LONGTEXT, IN PassCode6 INT, IN PassDate VARCHAR(250))
BEGIN
  DECLARE v_Template LONGTEXT;
  IF `Type` = 'GetPOSEmailIDLoy' THEN
    SELECT l.EmailID, l.CustomerName FROM LoyaltyCreation l WHERE l.CustomerNumber = PassCode1 AND IFNULL(l.EmailID, '') <> '' LIMIT 1;
  ELSEIF `Type` = 'GetPOSEmailIDTemplate' THEN
    SELECT e.MessageContant INTO v_Template FROM EmailSettings e WHERE e.Extinct = 0 AND IFNULL(e.MessageContant, '') <> '' ORDER BY e.ID LIMIT 1;
    SELECT REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(
             IFNULL(v_Template, 'Dear {CustomerName}, thank you for shopping at {CompanyName}. Bill {BillNo} dated {BillDate}: {Amount}.'),
             '{BillNo}', m.IB_BillNo), '{BillDate}', DATE_FORMAT(m.IB_BillDate, '%d/%m/%Y')), '{Amount}', m.NetSale),
             '{CustomerName}', IFNULL(l.CustomerName, 'Customer')), '{CompanyName}', IFNULL(c.CompanyName, '')) AS MessageContant
      FROM InvoiceBillMaster m LEFT JOIN LoyaltyCreation l ON l.ID = (SELECT MIN(x.ID) FROM LoyaltyCreation x WHERE x.CustomerNumber = m.CustomerCode)
      LEFT JOIN CompanyMaster c ON c.CompanyCode = m.LocationCode
     WHERE m.ID = PassCode6;
  ELSEIF `Type` = 'SaveEmailSettings' THEN
    IF EXISTS (SELECT 1 FROM EmailSettings) THEN
      UPDATE EmailSettings e SET e.EmailID = IFNULL(PassCode1, ''), e.EmailPassword = IFNULL(PassCode2, ''), e.SMTPHost = IFNULL(PassCode3, ''),
             e.SMTPPort = CAST(fnTextToDecimal(PassCode4) AS INT), e.MessageContant = PassCode5
       WHERE e.ID = (SELECT MIN(x.ID) FROM (SELECT y.ID FROM EmailSettings y) x);
    ELSE
      INSERT INTO EmailSettings (TemplateName, EmailID, EmailPassword, SMTPHost, SMTPPort, MessageContant)
      VALUES ('POSInvoice', IFNULL(PassCode1, ''), IFNULL(PassCode2, ''), IFNULL(PassCode3, ''), CAST(fnTextToDecimal(PassCode4) AS INT), PassCode5);
    END IF;
    SELECT e.ID, e.EmailID, e.SMTPHost, e.SMTPPort, e.MessageContant FROM EmailSettings e ORDER BY e.ID LIMIT 1;
  ELSE
    SELECT e.ID, e.EmailID, e.EmailPassword, e.SMTPHost, e.SMTPPort, e.Subject, e.MessageContant FROM EmailSettings e ORDER BY e.ID LIMIT 1;
  END IF;
END
GO

-- SMS of a POS bill and the SMS settings (BOSMSService; same slots as spSelectEmail).
--  'POSInvoiceTemplate' P6 bill ID: MessageContant (template with {BillNo} {BillDate} {Amount} {CustomerName} {CompanyName}).
--  'GetSMSSettings'; 'SaveSMSSettings' P1 gateway URL, P2 sender ID, P3 user, P4 password, P5 template.
DROP PROCEDURE IF EXISTS spSelectSMS
GO
CREATE PROCEDURE spSelectSMS(IN `Type` VARCHAR(50), IN PassCode1 LONGTEXT, IN PassCode2 LONGTEXT, IN PassCode3 LONGTEXT, IN PassCode4 LONGTEXT,
  IN PassCode5 LONGTEXT, IN PassCode6 INT, IN PassDate VARCHAR(250))
BEGIN
  DECLARE v_Template LONGTEXT;
  IF `Type` = 'POSInvoiceTemplate' THEN
    SELECT s.MessageContant INTO v_Template FROM SMSSettings s WHERE s.Extinct = 0 AND IFNULL(s.MessageContant, '') <> '' ORDER BY s.ID LIMIT 1;
    SELECT REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(
             IFNULL(v_Template, 'Thank you for shopping at {CompanyName}. Bill {BillNo} dated {BillDate}: {Amount}.'),
             '{BillNo}', m.IB_BillNo), '{BillDate}', DATE_FORMAT(m.IB_BillDate, '%d/%m/%Y')), '{Amount}', m.NetSale),
             '{CustomerName}', IFNULL(l.CustomerName, 'Customer')), '{CompanyName}', IFNULL(c.CompanyName, '')) AS MessageContant
      FROM InvoiceBillMaster m LEFT JOIN LoyaltyCreation l ON l.ID = (SELECT MIN(x.ID) FROM LoyaltyCreation x WHERE x.CustomerNumber = m.CustomerCode)
      LEFT JOIN CompanyMaster c ON c.CompanyCode = m.LocationCode
     WHERE m.ID = PassCode6;
  ELSEIF `Type` = 'SaveSMSSettings' THEN
    IF EXISTS (SELECT 1 FROM SMSSettings) THEN
      UPDATE SMSSettings s SET s.GatewayURL = IFNULL(PassCode1, ''), s.SenderID = IFNULL(PassCode2, ''), s.UserName = IFNULL(PassCode3, ''),
             s.`Password` = IFNULL(PassCode4, ''), s.MessageContant = PassCode5
       WHERE s.ID = (SELECT MIN(x.ID) FROM (SELECT y.ID FROM SMSSettings y) x);
    ELSE
      INSERT INTO SMSSettings (GatewayURL, SenderID, UserName, `Password`, MessageContant)
      VALUES (IFNULL(PassCode1, ''), IFNULL(PassCode2, ''), IFNULL(PassCode3, ''), IFNULL(PassCode4, ''), PassCode5);
    END IF;
    SELECT s.ID, s.GatewayURL, s.SenderID, s.UserName, s.MessageContant FROM SMSSettings s ORDER BY s.ID LIMIT 1;
  ELSE
    SELECT s.ID, s.GatewayURL, s.SenderID, s.UserName, s.`Password`, s.MessageContant FROM SMSSettings s ORDER BY s.ID LIMIT 1;
  END IF;
END
GO

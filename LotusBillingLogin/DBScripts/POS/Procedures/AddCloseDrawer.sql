-- Cash drawer of a user at a terminal (FrmInvoiceBill). A drawer session starts with an opening row
-- (all amounts 0, at the first bill screen of a log-in); day-opening cash, pay-ins and pay-outs add
-- rows; the close (CloseDrawerCash/NetSaleValue/denominations given) adds one close row per session
-- and one row per counted denomination. DayCash = counted cash, shortage = counted - expected.
-- spSelectInvoiceBill 'GetInvoiceBillPrintForCloseDrawerUpdateStatus' then closes the session.
DROP PROCEDURE IF EXISTS AddCloseDrawer
GO
CREATE PROCEDURE AddCloseDrawer(IN DayOpening DECIMAL(18,2), IN PayIn DECIMAL(18,2), IN PayOut DECIMAL(18,2), IN CloseDrawerCash DECIMAL(18,2),
  IN NetSaleValue DECIMAL(18,2), IN TerminalName VARCHAR(50), IN UserName VARCHAR(150), IN DayOpenRemarks VARCHAR(250), IN PayInRemarks VARCHAR(250),
  IN PayOutRemarks VARCHAR(250), IN DenominCash DECIMAL(18,2), IN CurrencyName VARCHAR(250), IN DenominationValue DECIMAL(18,2),
  IN Factor DECIMAL(18,2), IN DrawerAmount DECIMAL(18,2), IN LoginDate VARCHAR(250))
BEGIN
  DECLARE v_Session INT;
  DECLARE v_Close INT;
  DECLARE v_IsClose INT DEFAULT IF(IFNULL(CloseDrawerCash, 0) <> 0 OR IFNULL(NetSaleValue, 0) <> 0 OR IFNULL(DenominCash, 0) <> 0
                                   OR IFNULL(CurrencyName, '') <> '', 1, 0);
  DECLARE v_IsPay INT DEFAULT IF(IFNULL(DayOpening, 0) <> 0 OR IFNULL(PayIn, 0) <> 0 OR IFNULL(PayOut, 0) <> 0
                                 OR IFNULL(DayOpenRemarks, '') <> '' OR IFNULL(PayInRemarks, '') <> '' OR IFNULL(PayOutRemarks, '') <> '', 1, 0);
  SELECT MAX(c.ID) INTO v_Session FROM CloseDrawer c
   WHERE c.UserName = UserName AND c.TerminalName = TerminalName AND c.Status = 0 AND c.EntryType = 'Open';
  IF v_Session IS NULL THEN
    INSERT INTO CloseDrawer (EntryType, LoginDate, LoginDateTime, TerminalName, UserName, Status)
    VALUES ('Open', IFNULL(LoginDate, ''), NOW(), IFNULL(TerminalName, ''), IFNULL(UserName, ''), 0);
    SET v_Session = LAST_INSERT_ID();
    UPDATE CloseDrawer c SET c.SessionID = v_Session WHERE c.ID = v_Session;
  END IF;
  IF v_IsClose = 1 THEN
    SELECT MAX(c.ID) INTO v_Close FROM CloseDrawer c WHERE c.SessionID = v_Session AND c.EntryType = 'Close';
    IF v_Close IS NULL THEN
      INSERT INTO CloseDrawer (SessionID, EntryType, LoginDate, LoginDateTime, TerminalName, UserName, DayOpenRemarks, PayInRemarks, PayOutRemarks,
                               CloseDrawerCash, NetSaleValue, DenominCash, CloseDate, Status)
      SELECT v_Session, 'Close', IFNULL(LoginDate, ''), o.LoginDateTime, IFNULL(TerminalName, ''), IFNULL(UserName, ''), IFNULL(DayOpenRemarks, ''),
             IFNULL(PayInRemarks, ''), IFNULL(PayOutRemarks, ''), IFNULL(CloseDrawerCash, 0), IFNULL(NetSaleValue, 0), IFNULL(DenominCash, 0), NOW(), 0
        FROM CloseDrawer o WHERE o.ID = v_Session;
      SET v_Close = LAST_INSERT_ID();
    END IF;
    IF IFNULL(CurrencyName, '') <> '' THEN
      INSERT INTO CloseDrawerDenomination (DrawerID, CurrencyName, DenominationValue, Factor, DrawerAmount)
      VALUES (v_Close, CurrencyName, IFNULL(DenominationValue, 0), IFNULL(Factor, 0), IFNULL(DrawerAmount, 0));
    END IF;
  ELSEIF v_IsPay = 1 THEN
    INSERT INTO CloseDrawer (SessionID, EntryType, LoginDate, LoginDateTime, TerminalName, UserName, DayOpening, PayIn, PayOut,
                             DayOpenRemarks, PayInRemarks, PayOutRemarks, Status)
    SELECT v_Session, 'Pay', IFNULL(LoginDate, ''), o.LoginDateTime, IFNULL(TerminalName, ''), IFNULL(UserName, ''), IFNULL(DayOpening, 0),
           IFNULL(PayIn, 0), IFNULL(PayOut, 0), IFNULL(DayOpenRemarks, ''), IFNULL(PayInRemarks, ''), IFNULL(PayOutRemarks, ''), 0
      FROM CloseDrawer o WHERE o.ID = v_Session;
  END IF;
  SELECT v_Session AS SessionID, IFNULL(v_Close, 0) AS CloseID;
END
GO

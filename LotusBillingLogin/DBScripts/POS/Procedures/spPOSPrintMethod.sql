-- Print layouts and the data of the printed documents (named call: Type, PassCode1..5).
--  'GetPOS_PrintMethodAll' P1 terminal, P2 layout (PrinterType): the layout rows of the bill receipt.
--  'GetAccounts_PrintMethodAll' P1 terminal, P2 layout; 'GetHandover_PrintMethodAll' layout '3inch_HOP';
--  'GetPOS_PrintMethodAllService' layout 'ServiceBill'. A terminal's own rows win over the common ones (TerminalName '').
--  'GetCompanyDetails' P1 company code.
--  'GetPOS_Handover*' P1 the drawer session's log-in time (yyyy-MM-dd HH:mm:ss), P2 user, P3 terminal.
--  'GetVoucherDetails' P1 AccountVoucher.ID: the voucher, its party, the party's balance and the amount in words.
DROP PROCEDURE IF EXISTS spPOSPrintMethod
GO
CREATE PROCEDURE spPOSPrintMethod(IN `Type` VARCHAR(50), IN PassCode1 VARCHAR(250), IN PassCode2 VARCHAR(250), IN PassCode3 VARCHAR(250),
  IN PassCode4 VARCHAR(250), IN PassCode5 VARCHAR(250))
BEGIN
  DECLARE v_Layout VARCHAR(100);
  DECLARE v_Terminal VARCHAR(150) DEFAULT '';
  DECLARE v_Session INT;
  DECLARE v_Party INT;
  DECLARE v_IsSub INT;
  IF `Type` IN ('GetPOS_PrintMethodAll', 'GetAccounts_PrintMethodAll', 'GetHandover_PrintMethodAll', 'GetPOS_PrintMethodAllService') THEN
    SET v_Layout = CASE `Type` WHEN 'GetHandover_PrintMethodAll' THEN '3inch_HOP' WHEN 'GetPOS_PrintMethodAllService' THEN 'ServiceBill'
                   ELSE IFNULL(NULLIF(PassCode2, ''), IF(`Type` = 'GetAccounts_PrintMethodAll', '3InchVoucher', '3Inch')) END;
    IF `Type` IN ('GetPOS_PrintMethodAll', 'GetAccounts_PrintMethodAll') THEN SET v_Terminal = IFNULL(PassCode1, ''); END IF;
    SELECT p.ID, p.PrinterType, p.TerminalName, p.FieldType, p.FieldName, p.TagName, p.Xaxis, p.Yaxis, p.FontName, p.FontSize, p.FontColor,
           p.R, p.G, p.B, p.A, p.Alignment, p.Extinct, p.`Default`
      FROM POS_PrintMethod p
     WHERE p.PrinterType = v_Layout
       AND (p.TerminalName = v_Terminal OR (p.TerminalName = '' AND NOT EXISTS (SELECT 1 FROM POS_PrintMethod o
             WHERE o.PrinterType = p.PrinterType AND o.FieldType = p.FieldType AND o.TerminalName = v_Terminal AND v_Terminal <> '')))
     ORDER BY p.ID;
  ELSEIF `Type` = 'GetCompanyDetails' THEN
    SELECT c.CompanyCode, c.CompanyName, c.Address1, c.Address2, c.PhoneNo, c.FaxNo, c.Location, c.Pincode, c.TinNo, c.GSTNo, c.Email, c.StateCode
      FROM CompanyMaster c WHERE c.CompanyCode = IFNULL(NULLIF(CAST(fnTextToDecimal(PassCode1) AS INT), 0), 1);
  ELSEIF `Type` LIKE 'GetPOS_Handover%' THEN
    SELECT o.ID INTO v_Session FROM CloseDrawer o
     WHERE o.EntryType = 'Open' AND o.UserName = PassCode2 AND o.TerminalName = PassCode3
     ORDER BY (o.LoginDateTime = fnTextToDate(PassCode1)) DESC, o.ID DESC LIMIT 1;
    IF `Type` = 'GetPOS_HandoverOneInfo' THEN
      SELECT o.LoginDateTime AS LoginDate, IFNULL(c.CloseDate, NOW()) AS CloseDate, o.UserName, o.TerminalName,
             IFNULL(c.CloseDrawerCash, CAST(0 AS DECIMAL(18,2))) AS CloseDrawerCash, IFNULL(c.DenominCash, CAST(0 AS DECIMAL(18,2))) AS DayCash,
             CAST(IFNULL(c.DenominCash, 0) - IFNULL(c.CloseDrawerCash, 0) AS DECIMAL(18,2)) AS DayCashShortage,
             IFNULL(c.NetSaleValue, CAST(0 AS DECIMAL(18,2))) AS NetSaleValue
        FROM CloseDrawer o LEFT JOIN CloseDrawer c ON c.SessionID = o.ID AND c.EntryType = 'Close'
       WHERE o.ID = v_Session;
    ELSEIF `Type` = 'GetPOS_HandoverDayOpening' THEN
      SELECT c.DayOpening, c.DayOpenRemarks FROM CloseDrawer c WHERE c.SessionID = v_Session AND c.EntryType = 'Pay' AND c.DayOpening <> 0 ORDER BY c.ID;
    ELSEIF `Type` = 'GetPOS_HandoverPayIn' THEN
      SELECT c.PayIn, c.PayInRemarks FROM CloseDrawer c WHERE c.SessionID = v_Session AND c.EntryType = 'Pay' AND c.PayIn <> 0 ORDER BY c.ID;
    ELSEIF `Type` = 'GetPOS_HandoverPayOut' THEN
      SELECT c.PayOut, c.PayOutRemarks FROM CloseDrawer c WHERE c.SessionID = v_Session AND c.EntryType = 'Pay' AND c.PayOut <> 0 ORDER BY c.ID;
    ELSE
      SELECT d.CurrencyName, d.DenominationValue, d.Factor, d.DrawerAmount
        FROM CloseDrawerDenomination d JOIN CloseDrawer c ON c.ID = d.DrawerID WHERE c.SessionID = v_Session ORDER BY d.Factor DESC;
    END IF;
  ELSEIF `Type` = 'GetVoucherDetails' THEN
    -- the party is the sub ledger of the voucher (To side first), else the ledger it is paid to
    SELECT IF(v.SubAccountTo > 0, v.SubAccountTo, IF(v.SubAccountBy > 0, v.SubAccountBy, v.AccountTo)),
           IF(v.SubAccountTo > 0 OR v.SubAccountBy > 0, 1, 0)
      INTO v_Party, v_IsSub FROM AccountVoucher v WHERE v.ID = CAST(fnTextToDecimal(PassCode1) AS INT);
    SELECT v.VoucherNo, v.VoucherDate, IFNULL(l.Name, '') AS CustomerName, IFNULL(l.Mobile, '') AS Mobile,
           IFNULL(t.TypeOfVoucher, '') AS VoucherTypeName, '1' AS SNo, v.Amount AS DueAmount,
           IFNULL((SELECT SUM(IF(IF(v_IsSub = 1, x.SubAccountTo, x.AccountTo) = v_Party, x.Amount, 0))
                        - SUM(IF(IF(v_IsSub = 1, x.SubAccountBy, x.AccountBy) = v_Party, x.Amount, 0))
                     FROM AccountVoucher x WHERE x.Extinct = 0), CAST(0 AS DECIMAL(18,2))) AS CurrentBalance,
           fnAmountInWords(v.Amount) AS TotalPriceWords
      FROM AccountVoucher v LEFT JOIN AccountLedger l ON l.ID = v_Party LEFT JOIN AccountVoucherType t ON t.VoucherTypeId = v.VoucherTypeID
     WHERE v.ID = CAST(fnTextToDecimal(PassCode1) AS INT);
  ELSE
    SELECT p.ID FROM POS_PrintMethod p WHERE 1 = 0;
  END IF;
END
GO

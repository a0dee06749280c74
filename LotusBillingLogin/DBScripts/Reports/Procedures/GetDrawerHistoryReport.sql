-- Cash drawer history (FrmDrawerHistoryReport): the drawer entries (CloseDrawer) made FROMDATE..TODATE, with
-- the difference between the cash counted (denominations) and the cash the drawer should hold.
DROP PROCEDURE IF EXISTS GetDrawerHistoryReport
GO
CREATE PROCEDURE GetDrawerHistoryReport(IN FROMDATE DATE, IN TODATE DATE)
BEGIN
  SELECT d.ID, d.TerminalName AS Terminal, d.UserName AS `User Name`, d.EntryType AS `Entry Type`,
         d.LoginDateTime AS `Login Time`, d.EntryDate AS `Entry Date`, d.CloseDate AS `Close Date`,
         d.DayOpening AS `Day Opening`, d.PayIn AS `Pay In`, d.PayOut AS `Pay Out`, d.NetSaleValue AS `Net Sales`,
         d.CloseDrawerCash AS `Drawer Cash`, d.DenominCash AS `Counted Cash`,
         CAST(IF(d.Status = 1, d.DenominCash - d.CloseDrawerCash, 0) AS DECIMAL(18,2)) AS `Excess / Shortage`,
         CONCAT_WS(' ', NULLIF(d.DayOpenRemarks, ''), NULLIF(d.PayInRemarks, ''), NULLIF(d.PayOutRemarks, '')) AS Remarks,
         IF(d.Status = 1, 'Closed', 'Open') AS Status
    FROM CloseDrawer d
   WHERE DATE(IFNULL(d.LoginDateTime, d.EntryDate)) BETWEEN IFNULL(FROMDATE, '1000-01-01') AND IFNULL(TODATE, '9999-12-31')
   ORDER BY IFNULL(d.LoginDateTime, d.EntryDate), d.ID;
END
GO

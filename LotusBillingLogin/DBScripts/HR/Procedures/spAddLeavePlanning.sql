-- Leave planning (company holidays per month). Named caller: Type, Year, MonthName, MonthCount, LeaveCount,
-- Extinct, ID, CompanyCode. Type 'Get...' lists the plan of Year (all years when empty); 'Delete...' marks row ID
-- extinct; any other Type saves the month (row ID, else the row of that year, month and company). An empty
-- MonthCount is the number of days of the month; LeaveCount may not exceed it. Returns the plan of the year.
DROP PROCEDURE IF EXISTS spAddLeavePlanning
GO
CREATE PROCEDURE spAddLeavePlanning(IN Type VARCHAR(150), IN Year VARCHAR(150), IN MonthName VARCHAR(150), IN MonthCount INT,
  IN LeaveCount INT, IN Extinct TINYINT(1), IN ID INT, IN CompanyCode INT)
BEGIN
  DECLARE v_ID INT DEFAULT IFNULL(ID, 0);
  DECLARE v_Year VARCHAR(10) DEFAULT TRIM(IFNULL(Year, ''));
  DECLARE v_Month VARCHAR(20) DEFAULT TRIM(IFNULL(MonthName, ''));
  DECLARE v_First DATE;
  DECLARE v_Days INT DEFAULT IFNULL(MonthCount, 0);
  IF Type LIKE 'Delete%' THEN
    UPDATE LeavePlanning p SET p.Extinct = 1 WHERE p.ID = v_ID;
    SELECT p.Year INTO v_Year FROM LeavePlanning p WHERE p.ID = v_ID;
  ELSEIF Type NOT LIKE 'Get%' THEN
    SET v_First = STR_TO_DATE(CONCAT('01-', v_Month, '-', v_Year), '%d-%M-%Y');
    IF v_First IS NULL THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Select the year and month.';
    END IF;
    SET v_Month = MONTHNAME(v_First);
    IF v_Days <= 0 THEN SET v_Days = DAY(LAST_DAY(v_First)); END IF;
    IF IFNULL(LeaveCount, 0) < 0 OR IFNULL(LeaveCount, 0) > v_Days THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Leave count can not exceed the days of the month.';
    END IF;
    IF v_ID = 0 THEN
      SELECT MAX(p.ID) INTO v_ID FROM LeavePlanning p
       WHERE p.Year = v_Year AND p.MonthName = v_Month AND p.CompanyCode = IFNULL(CompanyCode, 0);
    END IF;
    IF IFNULL(v_ID, 0) > 0 THEN
      UPDATE LeavePlanning p SET p.Year = v_Year, p.MonthName = v_Month, p.MonthCount = v_Days, p.LeaveCount = IFNULL(LeaveCount, 0),
             p.Extinct = IFNULL(Extinct, 0), p.CompanyCode = IFNULL(CompanyCode, 0)
       WHERE p.ID = v_ID;
    ELSE
      INSERT INTO LeavePlanning (Year, MonthName, MonthCount, LeaveCount, Extinct, CompanyCode)
      VALUES (v_Year, v_Month, v_Days, IFNULL(LeaveCount, 0), IFNULL(Extinct, 0), IFNULL(CompanyCode, 0));
    END IF;
  END IF;
  SELECT p.ID, p.Year, p.MonthName, p.MonthCount, p.LeaveCount, p.Extinct, p.CompanyCode
    FROM LeavePlanning p
   WHERE (v_Year = '' OR p.Year = v_Year) AND (p.Extinct = 0 OR Type LIKE 'Get%')
   ORDER BY p.Year, STR_TO_DATE(CONCAT('01-', p.MonthName, '-', p.Year), '%d-%M-%Y');
END
GO

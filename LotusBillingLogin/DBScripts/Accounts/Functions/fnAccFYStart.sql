-- First day of the financial year holding p_Date: from FinancialYear, else 1 April.
DROP FUNCTION IF EXISTS fnAccFYStart
GO
CREATE FUNCTION fnAccFYStart(p_Date DATE) RETURNS DATE READS SQL DATA
BEGIN
  DECLARE v_From DATE;
  SELECT MAX(f.FromDate) INTO v_From FROM FinancialYear f
   WHERE f.Extinct = 0 AND p_Date BETWEEN f.FromDate AND f.ToDate;
  IF v_From IS NULL THEN
    SET v_From = MAKEDATE(YEAR(p_Date) - (MONTH(p_Date) < 4), 1) + INTERVAL 3 MONTH;
  END IF;
  RETURN v_From;
END
GO

-- Next number of a numbering scheme (AutoNumber): Prefix + (LastNo + 1) padded to Width digits.
-- Taking a number advances the scheme, so two callers never get the same number. NULL when the
-- scheme does not exist. The inline form `FROM [fnGetAutoNumber](Name,'','',0,1)` reaches it as
-- `SELECT fnGetAutoNumber(...) AS AutoNo`; the last four arguments are not used.
DROP FUNCTION IF EXISTS fnGetAutoNumber
GO
CREATE FUNCTION fnGetAutoNumber(p_Name VARCHAR(50), p_PassCode1 VARCHAR(250), p_PassCode2 VARCHAR(250), p_PassCode3 INT, p_PassCode4 INT)
RETURNS VARCHAR(100)
MODIFIES SQL DATA
BEGIN
  DECLARE v_Prefix VARCHAR(20);
  DECLARE v_No INT;
  DECLARE v_Width INT;
  DECLARE v_Found INT DEFAULT 0;
  SELECT COUNT(*) INTO v_Found FROM AutoNumber a WHERE a.Name = p_Name;
  IF v_Found = 0 THEN RETURN NULL; END IF;
  UPDATE AutoNumber a SET a.LastNo = a.LastNo + 1 WHERE a.Name = p_Name;
  SELECT a.Prefix, a.LastNo, a.Width INTO v_Prefix, v_No, v_Width FROM AutoNumber a WHERE a.Name = p_Name;
  RETURN CONCAT(IFNULL(v_Prefix, ''), LPAD(v_No, GREATEST(v_Width, CHAR_LENGTH(v_No)), '0'));
END
GO

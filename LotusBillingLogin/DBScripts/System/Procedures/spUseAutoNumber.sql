-- A record was stored under Code: when Code is the next number of the scheme Name (what
-- GETAUTONUMBER shows), the scheme moves on, so that number is handed out once.
DROP PROCEDURE IF EXISTS spUseAutoNumber
GO
CREATE PROCEDURE spUseAutoNumber(IN p_Name VARCHAR(50), IN p_Code VARCHAR(150))
BEGIN
  UPDATE AutoNumber a SET a.LastNo = a.LastNo + 1
   WHERE a.Name = p_Name
     AND TRIM(p_Code) = CONCAT(IFNULL(a.Prefix, ''), LPAD(a.LastNo + 1, GREATEST(a.Width, CHAR_LENGTH(a.LastNo + 1)), '0'));
END
GO

-- Next number of a scheme (Prefix + LastNo+1, as fnGetAutoNumber gives it) as AutoNo; customers'
-- schemes also as CustNo. Showing it uses none up: the save that stores the record under it
-- moves the scheme on (spUseAutoNumber).
-- No row when the scheme does not exist (the callers then ask for a numbering scheme).
DROP PROCEDURE IF EXISTS GETAUTONUMBER
GO
CREATE PROCEDURE GETAUTONUMBER(IN Name VARCHAR(20))
BEGIN
  SELECT n.No AS AutoNo, n.No AS CustNo
  FROM (SELECT CONCAT(IFNULL(a.Prefix, ''), LPAD(a.LastNo + 1, GREATEST(a.Width, CHAR_LENGTH(a.LastNo + 1)), '0')) AS No
        FROM AutoNumber a WHERE a.Name = Name) n;
END
GO

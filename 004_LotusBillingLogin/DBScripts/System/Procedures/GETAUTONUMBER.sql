-- Next number of a scheme (see fnGetAutoNumber) as AutoNo; customers' schemes also as CustNo.
-- No row when the scheme does not exist (the callers then ask for a numbering scheme).
DROP PROCEDURE IF EXISTS GETAUTONUMBER
GO
CREATE PROCEDURE GETAUTONUMBER(IN Name VARCHAR(20))
BEGIN
  DECLARE v_No VARCHAR(100) DEFAULT fnGetAutoNumber(Name, '', '', 0, 1);
  SELECT v_No AS AutoNo, v_No AS CustNo FROM DUAL WHERE v_No IS NOT NULL;
END
GO

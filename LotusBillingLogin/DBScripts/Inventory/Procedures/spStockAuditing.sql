-- Stock audit look-ups (Inventory/BOStockAuditing.spStockAuditing: @Type + 15 text slots).
--   GetAuditPlan: the plans; GetAuditItems (1 = plan ID, 2 = stock point): the items the plan
--     counts (its department and/or item group, all items when it names neither) in the audit
--     grid's shape (SAD_* of spSaveStockAuditing), PhysicalStock 0 to be counted;
--   GetStockAuditing: the audits; GetStockAuditingDetails (1 = audit ID): its lines.
-- The Master/BOStockAuditing wrapper of the same name sends user fields (@userid ... @UserCode);
-- they are taken (NULL when left out) and a Type other than the above lists the plans.
DROP PROCEDURE IF EXISTS spStockAuditing
GO
CREATE PROCEDURE spStockAuditing(
  IN Type VARCHAR(150), IN PassCode1 VARCHAR(250), IN PassCode2 VARCHAR(250), IN PassCode3 VARCHAR(250), IN PassCode4 LONGTEXT,
  IN PassCode5 VARCHAR(250), IN PassCode6 VARCHAR(250), IN PassCode7 VARCHAR(250), IN PassCode8 VARCHAR(250),
  IN PassCode9 VARCHAR(250), IN PassCode10 VARCHAR(250), IN PassCode11 VARCHAR(250), IN PassCode12 VARCHAR(250),
  IN PassCode13 VARCHAR(250), IN PassCode14 VARCHAR(100), IN PassCode15 VARCHAR(100),
  IN userid VARCHAR(150), IN username VARCHAR(150), IN sex VARCHAR(100), IN usertype VARCHAR(100), IN useraddress LONGTEXT,
  IN userloginname VARCHAR(150), IN userloginpassword VARCHAR(80), IN Photo LONGBLOB, IN PhotoPath VARCHAR(250),
  IN SalaryFrom DATE, IN SalaryTo DATE, IN SalaryAmount DECIMAL(18,2), IN EnableUser_PW TINYINT(1), IN MobileNo VARCHAR(50),
  IN EmailID VARCHAR(250), IN UserCode VARCHAR(150))
BEGIN
  DECLARE v_P1 VARCHAR(250) DEFAULT TRIM(IFNULL(PassCode1, ''));
  DECLARE v_Loc INT DEFAULT IF(TRIM(IFNULL(PassCode2, '')) REGEXP '^[0-9]+$', CAST(TRIM(PassCode2) AS UNSIGNED), 0);
  DECLARE v_Dept VARCHAR(150) DEFAULT '';
  DECLARE v_GRP VARCHAR(200) DEFAULT '';

  IF Type = 'GetAuditItems' THEN
    SELECT IFNULL(p.Department, ''), IFNULL(p.GRPCode, '') INTO v_Dept, v_GRP FROM StockAuditPlan p WHERE CAST(p.ID AS CHAR) = v_P1;
    SELECT CAST(ROW_NUMBER() OVER (ORDER BY k.Barcode) AS CHAR) AS SerialNo, k.Barcode, IFNULL(k.OEM_Code, '') AS OEM_Code,
           IFNULL(k.Item_Description, '') AS Item_Detail, IFNULL(k.GRPCODE, '') AS GRPCODE, IFNULL(k.UOM, '') AS UOM, k.MRP,
           k.AvailableQty AS SystemStock, CAST(0 AS DECIMAL(18,3)) AS PhysicalStock, CAST(-k.AvailableQty AS DECIMAL(18,3)) AS DifferenceStock,
           CAST(k.AvailableQty * k.MRP AS DECIMAL(18,2)) AS MRPValue, k.LocationCode
    FROM InventoryStock k
    WHERE (v_Loc = 0 OR k.LocationCode = v_Loc) AND (v_Dept = '' OR k.Item_Description = v_Dept)
      AND (v_GRP = '' OR k.GRPCODE = v_GRP)
    ORDER BY k.Barcode;
  ELSEIF Type = 'GetStockAuditing' THEN
    SELECT m.ID, m.SA_No, m.SA_Date, m.SA_Type, m.SA_Name, m.SA_PlanID, m.SystemStock, m.PhysicalStock, m.DifferenceStock,
           m.MRP_Value, m.LocationCode
    FROM StockAuditingMaster m WHERE m.Extinct = 0 ORDER BY m.ID DESC;
  ELSEIF Type = 'GetStockAuditingDetails' THEN
    SELECT d.SerialNo, d.Barcode, IFNULL(d.OEM_Code, '') AS OEM_Code, IFNULL(d.Item_Detail, '') AS Item_Detail,
           IFNULL(d.GRPCODE, '') AS GRPCODE, IFNULL(d.UOM, '') AS UOM, d.MRP, d.SystemStock, d.PhysicalStock,
           d.DifferenceStock, d.MRPValue
    FROM StockAuditingDetail d WHERE CAST(d.MasterID AS CHAR) = v_P1 ORDER BY d.ID;
  ELSE
    SELECT p.ID, p.PlanName, IFNULL(p.Department, '') AS Department, IFNULL(p.GRPCode, '') AS GRPCode
    FROM StockAuditPlan p WHERE p.Extinct = 0 ORDER BY p.ID DESC;
  END IF;
END
GO

-- Sales forecast (FrmSalesForecasting). Named caller: Division, Section, Department ('' = all), AsOnDate,
-- PercentageVaue, LOCCODE (0 = all). For each product group (InventoryStructure) it sums the quantity and value
-- sold in each of the three months up to AsOnDate (cancelled bills left out, returns netted), takes the monthly
-- average, adds PercentageVaue % as the expected growth for the next month, and sets the stock on hand against it.
DROP PROCEDURE IF EXISTS spGetSalesForecasting
GO
CREATE PROCEDURE spGetSalesForecasting(IN Division VARCHAR(250), IN Section VARCHAR(250), IN Department VARCHAR(250),
  IN AsOnDate DATE, IN PercentageVaue DECIMAL(18,2), IN LOCCODE INT)
BEGIN
  DECLARE v_To DATE DEFAULT IFNULL(AsOnDate, CURDATE());
  DECLARE v_F1 DATE DEFAULT DATE_ADD(DATE_SUB(IFNULL(AsOnDate, CURDATE()), INTERVAL 1 MONTH), INTERVAL 1 DAY);
  DECLARE v_F2 DATE DEFAULT DATE_ADD(DATE_SUB(IFNULL(AsOnDate, CURDATE()), INTERVAL 2 MONTH), INTERVAL 1 DAY);
  DECLARE v_F3 DATE DEFAULT DATE_ADD(DATE_SUB(IFNULL(AsOnDate, CURDATE()), INTERVAL 3 MONTH), INTERVAL 1 DAY);
  DECLARE v_Factor DECIMAL(18,6) DEFAULT 1 + IFNULL(PercentageVaue, 0) / 100;
  DECLARE v_Div VARCHAR(250) DEFAULT TRIM(IFNULL(Division, ''));
  DECLARE v_Sec VARCHAR(250) DEFAULT TRIM(IFNULL(Section, ''));
  DECLARE v_Dep VARCHAR(250) DEFAULT TRIM(IFNULL(Department, ''));
  DECLARE v_Loc INT DEFAULT IFNULL(LOCCODE, 0);
  SELECT g.Division, g.Section, g.Department, g.GRPCode AS `Group Code`,
         CAST(IFNULL(x.Q3, 0) AS DECIMAL(18,3)) AS `Qty Month-3`, CAST(IFNULL(x.Q2, 0) AS DECIMAL(18,3)) AS `Qty Month-2`,
         CAST(IFNULL(x.Q1, 0) AS DECIMAL(18,3)) AS `Qty Month-1`,
         CAST(IFNULL(x.V3, 0) AS DECIMAL(18,2)) AS `Value Month-3`, CAST(IFNULL(x.V2, 0) AS DECIMAL(18,2)) AS `Value Month-2`,
         CAST(IFNULL(x.V1, 0) AS DECIMAL(18,2)) AS `Value Month-1`,
         CAST(IFNULL(x.Q1 + x.Q2 + x.Q3, 0) / 3 AS DECIMAL(18,3)) AS `Average Qty`,
         CAST(IFNULL(x.V1 + x.V2 + x.V3, 0) / 3 AS DECIMAL(18,2)) AS `Average Value`,
         PercentageVaue AS `Growth %`,
         CAST(IFNULL(x.Q1 + x.Q2 + x.Q3, 0) / 3 * v_Factor AS DECIMAL(18,3)) AS `Forecast Qty`,
         CAST(IFNULL(x.V1 + x.V2 + x.V3, 0) / 3 * v_Factor AS DECIMAL(18,2)) AS `Forecast Value`,
         CAST(IFNULL(st.Qty, 0) AS DECIMAL(18,3)) AS `Stock Qty`,
         CAST(GREATEST(IFNULL(x.Q1 + x.Q2 + x.Q3, 0) / 3 * v_Factor - IFNULL(st.Qty, 0), 0) AS DECIMAL(18,3)) AS `Order Qty`
    FROM InventoryStructure g
    LEFT JOIN (SELECT i.GRPCODE,
                      SUM(IF(m.IB_BillDate >= v_F1, d.Qty, 0)) AS Q1, SUM(IF(m.IB_BillDate >= v_F2 AND m.IB_BillDate < v_F1, d.Qty, 0)) AS Q2,
                      SUM(IF(m.IB_BillDate < v_F2, d.Qty, 0)) AS Q3,
                      SUM(IF(m.IB_BillDate >= v_F1, d.SalesValue, 0)) AS V1, SUM(IF(m.IB_BillDate >= v_F2 AND m.IB_BillDate < v_F1, d.SalesValue, 0)) AS V2,
                      SUM(IF(m.IB_BillDate < v_F2, d.SalesValue, 0)) AS V3
                 FROM InvoiceBillMaster m JOIN InvoiceBill d ON d.MasterID = m.ID JOIN ItemDetail i ON i.Barcode = d.Barcode
                WHERE IFNULL(m.Extinct, 0) = 0 AND m.IB_BillDate BETWEEN v_F3 AND v_To AND (v_Loc = 0 OR m.LocationCode = v_Loc)
                GROUP BY i.GRPCODE) x ON x.GRPCODE = g.GRPCode
    LEFT JOIN (SELECT i.GRPCODE, SUM(k.AvailableQty) AS Qty FROM InventoryStock k JOIN ItemDetail i ON i.Barcode = k.Barcode
                WHERE v_Loc = 0 OR k.LocationCode = v_Loc GROUP BY i.GRPCODE) st ON st.GRPCODE = g.GRPCode
   WHERE (v_Div = '' OR g.Division = v_Div) AND (v_Sec = '' OR g.Section = v_Sec) AND (v_Dep = '' OR g.Department = v_Dep)
   ORDER BY g.Division, g.Section, g.Department;
END
GO

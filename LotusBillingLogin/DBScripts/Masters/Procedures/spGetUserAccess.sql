-- Role rights of the user-access form (FrmUserAccess, through BOUserAccess.spGetUserAccess(Type, Pindex,
-- ModuleName, Cindex, FormName, RoleName, Access, ID)).
--  'GetFormRoleNameSearch': roles (ID, [Role Name]).  'GetFormAccessLoad' RoleName: its rights.
--  'GetFormAccessLoadNew': every form with Access 0 (template for a new role).
--  'GetFormAccessLoadMearge': forms to add on a first save besides the template (none).
--  'GetVal' RoleName: ID = its highest FormRights ID, 0 when it has none.
--  'InsertFormRights': one right (the role is added to RoleMaster too).  'UpdateFormRights': Access of ID.
DROP PROCEDURE IF EXISTS spGetUserAccess
GO
CREATE PROCEDURE spGetUserAccess(IN `Type` VARCHAR(150), IN Pindex INT, IN ModuleName VARCHAR(150), IN Cindex INT, IN FormName VARCHAR(150),
  IN RoleName VARCHAR(150), IN Access TINYINT(1), IN ID INT)
BEGIN
  IF `Type` = 'GetFormRoleNameSearch' THEN
    SELECT r.ID, r.RoleName AS `Role Name` FROM RoleMaster r WHERE r.Extinct = 0 ORDER BY r.RoleName;
  ELSEIF `Type` = 'GetFormAccessLoad' THEN
    SELECT f.ID, f.Pindex, f.ModuleName, f.Cindex, f.FormName, f.Access FROM FormRights f WHERE f.RoleName = RoleName ORDER BY f.Pindex, f.Cindex;
  ELSEIF `Type` = 'GetFormAccessLoadNew' THEN
    SELECT 0 AS ID, t.Pindex, t.ModuleName, t.Cindex, t.FormName, fnBit(0) AS Access
      FROM (SELECT f.FormName, MIN(f.Pindex) AS Pindex, MIN(f.ModuleName) AS ModuleName, MIN(f.Cindex) AS Cindex FROM FormRights f GROUP BY f.FormName) t
     ORDER BY t.Pindex, t.Cindex;
  ELSEIF `Type` = 'GetFormAccessLoadMearge' THEN
    SELECT f.ID, f.Pindex, f.ModuleName, f.Cindex, f.FormName, f.Access FROM FormRights f WHERE 1 = 0;
  ELSEIF `Type` = 'GetVal' THEN
    SELECT IFNULL(MAX(f.ID), 0) AS ID FROM FormRights f WHERE f.RoleName = RoleName;
  ELSEIF `Type` = 'InsertFormRights' THEN
    INSERT IGNORE INTO RoleMaster (RoleName) VALUES (RoleName);
    INSERT INTO FormRights (Pindex, ModuleName, Cindex, FormName, RoleName, Access)
    VALUES (IFNULL(Pindex, 0), IFNULL(ModuleName, ''), IFNULL(Cindex, 0), FormName, RoleName, IFNULL(Access, 0))
    ON DUPLICATE KEY UPDATE Access = VALUES(Access);
    SELECT f.ID FROM FormRights f WHERE f.RoleName = RoleName AND f.FormName = FormName;
  ELSEIF `Type` = 'UpdateFormRights' THEN
    UPDATE FormRights f SET f.Access = IFNULL(Access, 0) WHERE f.ID = ID;
    SELECT ID AS ID;
  ELSE
    SELECT r.ID, r.RoleName AS `Role Name` FROM RoleMaster r WHERE 1 = 0;
  END IF;
END
GO

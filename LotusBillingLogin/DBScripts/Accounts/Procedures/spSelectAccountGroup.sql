-- Account groups (AccountGroup form). Positional caller (BOAccountGroup): Type, PassDate, PassCode1..4.
--   GetAllData : every group: accountGroupId, accountGroupName, groupUnder, Nature, isDefault, Id
--   SaveGroup  : PassCode1 = Id (0 = new), PassCode2 = name, PassCode3 = parent group, PassCode4 = 'True'/'False'
--                (isDefault). Nature and GroupType come from the parent. Returns the saved group, or no row
--                when the parent does not exist or lies under the group itself.
DROP PROCEDURE IF EXISTS spSelectAccountGroup
GO
CREATE PROCEDURE spSelectAccountGroup(
  IN Type VARCHAR(50), IN PassDate DATETIME,
  IN PassCode1 VARCHAR(500), IN PassCode2 VARCHAR(500), IN PassCode3 VARCHAR(500), IN PassCode4 VARCHAR(500))
BEGIN
  DECLARE v_ID INT DEFAULT 0;
  DECLARE v_Parent INT DEFAULT 0;
  DECLARE v_Ok INT DEFAULT 0;
  IF Type = 'GetAllData' THEN
    SELECT g.Id AS accountGroupId, g.accountGroupName, g.groupUnder, g.Nature, g.isDefault, g.Id
      FROM AccountGroup g WHERE g.Extinct = 0 ORDER BY g.groupUnder, g.Id;
  ELSEIF Type = 'SaveGroup' THEN
    SET v_ID = CAST(IF(TRIM(IFNULL(PassCode1, '')) = '', '0', PassCode1) AS INT);
    SET v_Parent = CAST(IF(TRIM(IFNULL(PassCode3, '')) = '', '0', PassCode3) AS INT);
    -- the parent must exist and must not be the group itself or one of its sub-groups
    WITH RECURSIVE d AS (
      SELECT g.Id FROM AccountGroup g WHERE g.Id = v_ID
      UNION ALL
      SELECT g.Id FROM AccountGroup g JOIN d ON g.groupUnder = d.Id)
    SELECT COUNT(*) INTO v_Ok FROM AccountGroup p
     WHERE p.Id = v_Parent AND p.Extinct = 0 AND p.Id NOT IN (SELECT d.Id FROM d);
    IF v_Ok > 0 AND TRIM(IFNULL(PassCode2, '')) <> '' THEN
      IF v_ID > 0 AND EXISTS (SELECT 1 FROM AccountGroup g WHERE g.Id = v_ID) THEN
        UPDATE AccountGroup g JOIN AccountGroup p ON p.Id = v_Parent
           SET g.accountGroupName = TRIM(PassCode2), g.groupUnder = v_Parent, g.Nature = p.Nature,
               g.GroupType = p.GroupType, g.isDefault = (PassCode4 = 'True')
         WHERE g.Id = v_ID;
        -- sub-groups follow the nature of the group they now sit under
        UPDATE AccountGroup c JOIN (
            WITH RECURSIVE d AS (
              SELECT g.Id FROM AccountGroup g WHERE g.groupUnder = v_ID
              UNION ALL
              SELECT g.Id FROM AccountGroup g JOIN d ON g.groupUnder = d.Id)
            SELECT d.Id FROM d) s ON s.Id = c.Id
           JOIN AccountGroup p ON p.Id = v_ID
           SET c.Nature = p.Nature, c.GroupType = IF(c.GroupType = '', p.GroupType, c.GroupType);
      ELSE
        INSERT INTO AccountGroup (accountGroupName, groupUnder, Nature, GroupType, isDefault)
        SELECT TRIM(PassCode2), p.Id, p.Nature, p.GroupType, (PassCode4 = 'True') FROM AccountGroup p WHERE p.Id = v_Parent;
        SET v_ID = LAST_INSERT_ID();
      END IF;
    ELSE
      SET v_ID = 0;
    END IF;
    SELECT g.Id AS accountGroupId, g.accountGroupName, g.groupUnder, g.Nature, g.isDefault, g.Id
      FROM AccountGroup g WHERE g.Id = v_ID AND v_ID > 0;
  ELSE
    SELECT g.Id AS accountGroupId, g.accountGroupName, g.groupUnder, g.Nature, g.isDefault, g.Id
      FROM AccountGroup g WHERE 1 = 0;
  END IF;
END
GO

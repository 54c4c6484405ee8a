-- Security procedures: users, passwords, and the menus and forms a user may open.
-- Parameter names are those the callers pass (UserRepository, MenuRepository and the
-- LANNOTRO_DB_Entities function imports); result columns are those their result types read.

DELIMITER $$

-- A user's roles are the active rows of SEC_tbl_User_Role_Mapping and the Role_Id on the user row.

-- Refuses the present password and any in the user's history (Result 0); otherwise keeps the old
-- one in the history, stores the new one with a new expiry date, and sets Result 1.
DROP PROCEDURE IF EXISTS spChangePassword$$
CREATE PROCEDURE spChangePassword(
    IN UserId VARCHAR(50),
    IN Password VARCHAR(255),
    IN Addedby VARCHAR(50),
    OUT Result TINYINT(1))
BEGIN
    DECLARE currentPassword VARCHAR(255);
    SELECT u.Password INTO currentPassword FROM SEC_tbl_User_M u WHERE u.User_Id = UserId;

    IF NOT EXISTS (SELECT 1 FROM SEC_tbl_User_M u WHERE u.User_Id = UserId) THEN
        SET Result = 0;
    ELSEIF currentPassword = Password
        OR EXISTS (SELECT 1 FROM SEC_tbl_UserPassword_History h
                   WHERE h.OriginalUserId = UserId AND h.OldPassword = Password) THEN
        -- The password is the present one or one used before.
        SET Result = 0;
    ELSE
        INSERT INTO SEC_tbl_UserPassword_History (OriginalUserId, CreateDateTime, OldPassword, Added_by)
        VALUES (UserId, NOW(), currentPassword, Addedby);

        UPDATE SEC_tbl_User_M u
           SET u.Password = Password,
               u.ExpiryDate = DATE_ADD(CURDATE(), INTERVAL 90 DAY),
               u.WrongPasswordCounter = 0,
               u.Updated_By = Addedby,
               u.Updated_DateTime = NOW()
         WHERE u.User_Id = UserId;
        SET Result = 1;
    END IF;
END$$

-- Adds the user when the id is new, otherwise updates it; keeps its role and country mappings.
DROP PROCEDURE IF EXISTS spManipulateUser$$
CREATE PROCEDURE spManipulateUser(
    IN UserId VARCHAR(50),
    IN UserName VARCHAR(100),
    IN Password VARCHAR(255),
    IN EmailId VARCHAR(50),
    IN Role_Id INT,
    IN Action_By VARCHAR(50),
    IN MAC_Address VARCHAR(100),
    IN IsActive TINYINT(1),
    IN Country_Id INT,
    OUT Result TINYINT(1))
BEGIN
    IF UserId IS NULL OR UserId = '' THEN
        SET Result = 0;
    ELSEIF NOT EXISTS (SELECT 1 FROM SEC_tbl_User_M u WHERE u.User_Id = UserId) THEN
        INSERT INTO SEC_tbl_User_M (User_Id, User_Name, Password, Email_Id, Added_By, Added_DateTime,
                                    Added_MAC_Address, IsActive, IsDeleted, Role_Id, ExpiryDate,
                                    WrongPasswordCounter)
        VALUES (UserId, UserName, Password, EmailId, Action_By, NOW(), MAC_Address,
                IFNULL(IsActive, 1), 0, Role_Id, DATE_ADD(CURDATE(), INTERVAL 90 DAY), 0);
        SET Result = 1;
    ELSE
        UPDATE SEC_tbl_User_M u
           SET u.User_Name = UserName,
               u.Password = IFNULL(Password, u.Password),
               u.Email_Id = EmailId,
               u.Role_Id = Role_Id,
               u.IsActive = IFNULL(IsActive, u.IsActive),
               u.Updated_By = Action_By,
               u.Updated_DateTime = NOW(),
               u.Updated_MAC_Address = MAC_Address
         WHERE u.User_Id = UserId;
        SET Result = 1;
    END IF;

    IF Result = 1 AND Role_Id IS NOT NULL THEN
        UPDATE SEC_tbl_User_Role_Mapping m
           SET m.IsActive = 0, m.Removed_By = Action_By, m.Removed_DateTime = NOW(),
               m.Removed_MAC_Address = MAC_Address
         WHERE m.User_Id = UserId AND m.Role_Id <> Role_Id AND m.IsActive = 1;
        IF EXISTS (SELECT 1 FROM SEC_tbl_User_Role_Mapping m WHERE m.User_Id = UserId AND m.Role_Id = Role_Id) THEN
            UPDATE SEC_tbl_User_Role_Mapping m SET m.IsActive = 1
             WHERE m.User_Id = UserId AND m.Role_Id = Role_Id;
        ELSE
            INSERT INTO SEC_tbl_User_Role_Mapping (User_Id, Role_Id, Added_By, Added_DateTime, Added_MAC_Address, IsActive)
            VALUES (UserId, Role_Id, Action_By, NOW(), MAC_Address, 1);
        END IF;
    END IF;

    IF Result = 1 AND Country_Id IS NOT NULL AND Country_Id <> 0 THEN
        DELETE FROM LANNOTRO_tbl_Country_User_Mapping WHERE User_Id = UserId;
        INSERT INTO LANNOTRO_tbl_Country_User_Mapping (User_Id, Country_Id) VALUES (UserId, Country_Id);
    END IF;
END$$

-- Every active form under its menu, with HasAccess 1 where one of the user's roles is mapped to it.
DROP PROCEDURE IF EXISTS spCheckMenuAccessibility$$
CREATE PROCEDURE spCheckMenuAccessibility(IN userId VARCHAR(50))
BEGIN
    SELECT m.Menu_Name, f.Form_Name, f.Form_URL, m.Menu_Id, m.Menu_Level, m.Parent_Menu_Id,
           CAST(EXISTS (SELECT 1 FROM SEC_tbl_Form_Role_Mapping fr
                         WHERE fr.Form_Id = f.Form_Id AND fr.IsActive = 1
                           AND fr.Role_Id IN (SELECT ur.Role_Id FROM SEC_tbl_User_Role_Mapping ur
                                               WHERE ur.User_Id = userId AND ur.IsActive = 1
                                              UNION
                                              SELECT u.Role_Id FROM SEC_tbl_User_M u
                                               WHERE u.User_Id = userId AND u.Role_Id IS NOT NULL)) AS INT) AS HasAccess
      FROM SEC_tbl_Form_H f
      JOIN SEC_tbl_Menu_H m ON m.Menu_Id = f.Menu_Id
     WHERE f.IsActive = 1 AND m.IsActive = 1
     ORDER BY m.Sequence, f.Sequence;
END$$

-- The active forms the user's roles are mapped to, with the rights of the role mapping
-- (LANNOTRO_tbl_Form_Module_Role_Mapping, Section_Type 'form'); no rights row means read only.
DROP PROCEDURE IF EXISTS spGetAccessibleForms$$
CREATE PROCEDURE spGetAccessibleForms(IN UserId VARCHAR(50))
BEGIN
    SELECT f.Form_Id, f.Form_Name, f.Form_URL, f.Menu_Id, f.Sequence,
           CAST(IFNULL(MAX(r.ReadFlag), 1) AS INT) = 1 AS ReadFlag,
           CAST(IFNULL(MAX(r.InsertFlag), 0) AS INT) = 1 AS InsertFlag,
           CAST(IFNULL(MAX(r.UpdateFlag), 0) AS INT) = 1 AS UpdateFlag,
           CAST(IFNULL(MAX(r.DeleteFlag), 0) AS INT) = 1 AS DeleteFlag
      FROM SEC_tbl_Form_H f
      JOIN SEC_tbl_Form_Role_Mapping fr ON fr.Form_Id = f.Form_Id AND fr.IsActive = 1
      LEFT JOIN LANNOTRO_tbl_Form_Module_Role_Mapping r
             ON r.Section_Id = f.Form_Id AND r.Section_Type = 'form' AND r.Role_Id = fr.Role_Id AND r.IsActive = 1
     WHERE f.IsActive = 1
       AND fr.Role_Id IN (SELECT ur.Role_Id FROM SEC_tbl_User_Role_Mapping ur
                           WHERE ur.User_Id = UserId AND ur.IsActive = 1
                          UNION
                          SELECT u.Role_Id FROM SEC_tbl_User_M u
                           WHERE u.User_Id = UserId AND u.Role_Id IS NOT NULL)
     GROUP BY f.Form_Id, f.Form_Name, f.Form_URL, f.Menu_Id, f.Sequence
     ORDER BY f.Menu_Id, f.Sequence;
END$$

-- The active menus that hold a form the user may open, and the parents of those menus.
DROP PROCEDURE IF EXISTS spGetAccessibleMenus$$
CREATE PROCEDURE spGetAccessibleMenus(IN UserId VARCHAR(50))
BEGIN
    SELECT m.Menu_Id, m.Menu_Name, m.Parent_Menu_Id, m.Menu_Level, m.Sequence,
           m.Added_By, m.Added_DateTime, m.IsActive
      FROM SEC_tbl_Menu_H m
     WHERE m.IsActive = 1
       AND EXISTS (SELECT 1
                     FROM SEC_tbl_Form_H f
                     JOIN SEC_tbl_Form_Role_Mapping fr ON fr.Form_Id = f.Form_Id AND fr.IsActive = 1
                     LEFT JOIN SEC_tbl_Menu_H fm ON fm.Menu_Id = f.Menu_Id
                    WHERE f.IsActive = 1
                      AND (f.Menu_Id = m.Menu_Id OR fm.Parent_Menu_Id = m.Menu_Id)
                      AND fr.Role_Id IN (SELECT ur.Role_Id FROM SEC_tbl_User_Role_Mapping ur
                                          WHERE ur.User_Id = UserId AND ur.IsActive = 1
                                         UNION
                                         SELECT u.Role_Id FROM SEC_tbl_User_M u
                                          WHERE u.User_Id = UserId AND u.Role_Id IS NOT NULL))
     ORDER BY m.Sequence;
END$$

DELIMITER ;

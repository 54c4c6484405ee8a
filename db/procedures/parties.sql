-- Parties procedures: counterparties and legal entities.
-- Parameter names and order are those of the LANNOTRO_DB_Entities function imports and of
-- CounterPartyRepository's EXEC; result columns are those of the *_Result classes.

DELIMITER ;;

-- Adds a counterparty (a new CP_Id C<n> from the 'Counterparty' counter when none is given) or updates
-- the one with this CP_Id, keeps its history row, its roles (cpRoles: role ids, comma separated)
-- and the branches whose parent it is (cpBranch: CP ids, comma separated). Result 0 when another
-- counterparty that isn't deleted has the same short name. A save that fails leaves nothing behind.
DROP PROCEDURE IF EXISTS spManipulateCounterparty;;
CREATE PROCEDURE spManipulateCounterparty(
    IN CP_Id VARCHAR(10), IN CP_Code VARCHAR(50), IN SAPPartnerId VARCHAR(50),
    IN CP_Short_Name VARCHAR(100), IN CP_Full_Name VARCHAR(255), IN CP_Reg_No VARCHAR(100),
    IN CP_Address VARCHAR(1000), IN CP_City VARCHAR(100), IN CP_State VARCHAR(100),
    IN CP_Country_Id INT, IN CP_Province VARCHAR(100), IN CP_PinCode VARCHAR(50),
    IN CP_Company_Id VARCHAR(10), IN CP_Currency_Id INT, IN Is_Limit_Required TINYINT(1),
    IN IsBank TINYINT(1),
    IN B_Limit_Currency INT, IN B_Credit_Limit DECIMAL(38,4), IN B_Expiry_Date DATETIME(3),
    IN B_Temporary_Limit DECIMAL(38,4), IN B_Temporary_Expiry_Date DATETIME(3),
    IN D_Limit_Currency INT, IN D_Credit_Limit DECIMAL(38,4), IN D_Expiry_Date DATETIME(3),
    IN D_Temporary_Limit DECIMAL(38,4), IN D_Temporary_Expiry_Date DATETIME(3),
    IN U_Limit_Currency INT, IN U_Credit_Limit DECIMAL(38,4), IN U_Expiry_Date DATETIME(3),
    IN U_Temporary_Limit DECIMAL(38,4), IN U_Temporary_Expiry_Date DATETIME(3),
    IN Total_Limit DECIMAL(38,4), IN Parent_Id VARCHAR(10), IN IsParent TINYINT(1),
    IN Bank_Type_Id INT, IN EffectiveFromDate DATETIME(3), IN Action_By VARCHAR(50),
    IN MAC_Address VARCHAR(100), IN IsActive TINYINT(1), IN cpRoles VARCHAR(1000),
    IN cpBranch VARCHAR(4000), OUT Result TINYINT(1))
proc: BEGIN
    DECLARE id VARCHAR(10) DEFAULT NULLIF(TRIM(CP_Id), '');
    DECLARE item VARCHAR(100);
    DECLARE rest VARCHAR(4000);
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;

    IF EXISTS (SELECT 1 FROM LANNOTRO_tbl_Counter_Party_M m
                WHERE m.CP_Short_Name = CP_Short_Name AND m.IsDeleted = 0 AND (id IS NULL OR m.CP_Id <> id)) THEN
        SET Result = 0;
        LEAVE proc;
    END IF;

    START TRANSACTION;

    IF id IS NULL OR NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Counter_Party_M m WHERE m.CP_Id = id) THEN
        IF id IS NULL THEN
            IF NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Company_Counterparty_Counter c WHERE c.Entity = 'Counterparty') THEN
                INSERT INTO LANNOTRO_tbl_Company_Counterparty_Counter (Entity, Counter) VALUES ('Counterparty', 1);
            END IF;
            SELECT c.Counter INTO @cpCounter FROM LANNOTRO_tbl_Company_Counterparty_Counter c WHERE c.Entity = 'Counterparty' FOR UPDATE;
            SET id = CONCAT('C', @cpCounter);
            WHILE EXISTS (SELECT 1 FROM LANNOTRO_tbl_Counter_Party_M m WHERE m.CP_Id = id) DO
                SET @cpCounter = @cpCounter + 1;
                SET id = CONCAT('C', @cpCounter);
            END WHILE;
            UPDATE LANNOTRO_tbl_Company_Counterparty_Counter c SET c.Counter = @cpCounter + 1 WHERE c.Entity = 'Counterparty';
        END IF;
        INSERT INTO LANNOTRO_tbl_Counter_Party_M (CP_Id, Added_By, Added_DateTime, Added_MAC_Address, IsDeleted, ShowAddress)
        VALUES (id, Action_By, NOW(3), MAC_Address, 0, 0);
    ELSE
        UPDATE LANNOTRO_tbl_Counter_Party_M m
           SET m.Updated_By = Action_By, m.Updated_DateTime = NOW(3), m.Updated_MAC_Address = MAC_Address
         WHERE m.CP_Id = id;
    END IF;

    UPDATE LANNOTRO_tbl_Counter_Party_M m
       SET m.CP_Code = CP_Code, m.SAP_PartnerId = SAPPartnerId, m.CP_Short_Name = CP_Short_Name,
           m.CP_Full_Name = CP_Full_Name, m.CP_Reg_No = CP_Reg_No, m.CP_Address = CP_Address,
           m.CP_City = CP_City, m.CP_State = CP_State, m.CP_Country = IFNULL(CP_Country_Id, 0), m.Country_Id = CP_Country_Id,
           m.CP_Province = CP_Province, m.CP_Pincode = CP_PinCode, m.CP_Company = CP_Company_Id,
           m.CP_Currency = IFNULL(CP_Currency_Id, 0), m.Currency_Id = CP_Currency_Id,
           m.Is_Limit_Required = IFNULL(Is_Limit_Required, 0), m.IsBank = IsBank,
           m.B_Limit_Currency = B_Limit_Currency, m.B_Credit_Limit = IFNULL(B_Credit_Limit, 0), m.B_Expiry_Date = B_Expiry_Date,
           m.B_Temporary_Limit = IFNULL(B_Temporary_Limit, 0), m.B_Temporary_Expiry_Date = B_Temporary_Expiry_Date,
           m.D_Limit_Currency = D_Limit_Currency, m.D_Credit_Limit = IFNULL(D_Credit_Limit, 0), m.D_Expiry_Date = D_Expiry_Date,
           m.D_Temporary_Limit = IFNULL(D_Temporary_Limit, 0), m.D_Temporary_Expiry_Date = D_Temporary_Expiry_Date,
           m.U_Limit_Currency = U_Limit_Currency, m.U_Credit_Limit = IFNULL(U_Credit_Limit, 0), m.U_Expiry_Date = U_Expiry_Date,
           m.U_Temporary_Limit = IFNULL(U_Temporary_Limit, 0), m.U_Temporary_Expiry_Date = U_Temporary_Expiry_Date,
           m.Total_Limit = IFNULL(Total_Limit, 0), m.Parent_Id = NULLIF(Parent_Id, ''), m.IsParent = IsParent,
           m.Bank_Type_Id = Bank_Type_Id, m.EffectiveFromDate = EffectiveFromDate, m.IsActive = IFNULL(IsActive, 1)
     WHERE m.CP_Id = id;

    -- The history row mirrors the master row.
    DELETE FROM LANNOTRO_tbl_Counter_Party_M_History WHERE LANNOTRO_tbl_Counter_Party_M_History.CP_Id = id;
    INSERT INTO LANNOTRO_tbl_Counter_Party_M_History (CP_Id, CP_Code, CP_Short_Name, CP_Full_Name, CP_Reg_No, CP_Address,
            CP_City, CP_State, CP_Country, CP_Province, CP_Pincode, CP_Company, Is_Limit_Required, B_Limit_Currency,
            B_Credit_Limit, B_Expiry_Date, B_Temporary_Limit, B_Temporary_Expiry_Date, D_Limit_Currency, D_Credit_Limit,
            D_Temporary_Limit, D_Expiry_Date, D_Temporary_Expiry_Date, U_Limit_Currency, U_Credit_Limit, U_Temporary_Limit,
            U_Expiry_Date, U_Temporary_Expiry_Date, Total_Limit, IsParent, Parent_Id, Bank_Type_Id, CP_Currency, Added_By,
            Added_DateTime, Added_MAC_Address, Updated_By, Updated_DateTime, Updated_MAC_Address, IsDeleted, IsActive,
            SAP_PartnerId, EffectiveFromDate, IsBank, ShowAddress)
    SELECT m.CP_Id, m.CP_Code, m.CP_Short_Name, m.CP_Full_Name, m.CP_Reg_No, m.CP_Address,
            m.CP_City, m.CP_State, m.CP_Country, m.CP_Province, m.CP_Pincode, m.CP_Company, m.Is_Limit_Required, m.B_Limit_Currency,
            m.B_Credit_Limit, m.B_Expiry_Date, m.B_Temporary_Limit, m.B_Temporary_Expiry_Date, m.D_Limit_Currency, m.D_Credit_Limit,
            m.D_Temporary_Limit, m.D_Expiry_Date, m.D_Temporary_Expiry_Date, m.U_Limit_Currency, m.U_Credit_Limit, m.U_Temporary_Limit,
            m.U_Expiry_Date, m.U_Temporary_Expiry_Date, m.Total_Limit, m.IsParent, m.Parent_Id, m.Bank_Type_Id, m.CP_Currency, m.Added_By,
            m.Added_DateTime, m.Added_MAC_Address, m.Updated_By, m.Updated_DateTime, m.Updated_MAC_Address, m.IsDeleted, m.IsActive,
            m.SAP_PartnerId, m.EffectiveFromDate, m.IsBank, IFNULL(m.ShowAddress, 0)
      FROM LANNOTRO_tbl_Counter_Party_M m WHERE m.CP_Id = id;

    -- Roles: the listed ones are active, the others withdrawn.
    IF cpRoles IS NOT NULL AND TRIM(cpRoles) <> '' THEN
        UPDATE LANNOTRO_tbl_Counter_Party_Role_Mapping r
           SET r.IsActive = 0, r.Updated_By = Action_By, r.Updated_DateTime = NOW(3), r.Updated_MAC_Address = MAC_Address
         WHERE r.CP_Id = id AND FIND_IN_SET(r.CP_Role_Id, REPLACE(cpRoles, ' ', '')) = 0;
        SET rest = REPLACE(cpRoles, ' ', '');
        WHILE rest <> '' DO
            SET item = SUBSTRING_INDEX(rest, ',', 1);
            SET rest = IF(LOCATE(',', rest) > 0, SUBSTRING(rest, LOCATE(',', rest) + 1), '');
            IF item REGEXP '^[0-9]+$' THEN
                IF EXISTS (SELECT 1 FROM LANNOTRO_tbl_Counter_Party_Role_Mapping r WHERE r.CP_Id = id AND r.CP_Role_Id = item) THEN
                    UPDATE LANNOTRO_tbl_Counter_Party_Role_Mapping r SET r.IsActive = 1 WHERE r.CP_Id = id AND r.CP_Role_Id = item;
                ELSE
                    INSERT INTO LANNOTRO_tbl_Counter_Party_Role_Mapping (CP_Id, CP_Role_Id, Added_By, Added_DateTime, Added_MAC_Address, IsActive)
                    VALUES (id, item, Action_By, NOW(3), MAC_Address, 1);
                END IF;
                UPDATE LANNOTRO_tbl_Counter_Party_M m SET m.CP_Role_Id = item WHERE m.CP_Id = id;
            END IF;
        END WHILE;
    END IF;

    -- Branches: the listed counterparties get this one as their parent.
    IF cpBranch IS NOT NULL AND TRIM(cpBranch) <> '' THEN
        SET rest = REPLACE(cpBranch, ' ', '');
        WHILE rest <> '' DO
            SET item = SUBSTRING_INDEX(rest, ',', 1);
            SET rest = IF(LOCATE(',', rest) > 0, SUBSTRING(rest, LOCATE(',', rest) + 1), '');
            IF item <> '' AND item <> id THEN
                UPDATE LANNOTRO_tbl_Counter_Party_M m SET m.Parent_Id = id WHERE m.CP_Id = item;
            END IF;
        END WHILE;
    END IF;

    COMMIT;
    SET Result = 1;
END;;

-- Each branch with its parent counterparty.
DROP PROCEDURE IF EXISTS spGetCounterPartiesParant;;
CREATE PROCEDURE spGetCounterPartiesParant()
BEGIN
    SELECT p.CP_Id, p.CP_Short_Name, b.CP_Id AS Branch_CP_Id, b.Parent_Id AS Parent_CP_Id
      FROM LANNOTRO_tbl_Counter_Party_M b
      JOIN LANNOTRO_tbl_Counter_Party_M p ON p.CP_Id = b.Parent_Id
     WHERE b.IsDeleted = 0 AND p.IsDeleted = 0
     ORDER BY p.CP_Short_Name, b.CP_Short_Name;
END;;

-- Adds a legal entity (a new Company_Id from the 'Company' counter when none is given) or updates
-- the one with this CompanyID, and maps it to the P&L accounts of PNLAccount (ids, comma
-- separated). Result 0 when another entity that isn't deleted has the same name in the country,
-- or the same SAP account number. The entity is in force from its effective date on; an edit keeps
-- the row as it was in the history, in force until the new one starts. A new entity is a SUN one
-- (IsSap 0). A save that fails leaves nothing behind.
DROP PROCEDURE IF EXISTS spManipulateCompany;;
CREATE PROCEDURE spManipulateCompany(
    IN CompanyID VARCHAR(10), IN Company_Name VARCHAR(255), IN Company_Description VARCHAR(1000),
    IN Country_Id INT, IN Reg_Number VARCHAR(100), IN Address VARCHAR(1000), IN City VARCHAR(100),
    IN Province VARCHAR(100), IN PinCode VARCHAR(50), IN SAPAccountNo VARCHAR(100), IN SAPCode VARCHAR(100),
    IN IntercompanyCode VARCHAR(100), IN Business_Location VARCHAR(255), IN GlobalBUId INT,
    IN RegionalBUId INT, IN EffectiveFromDate DATETIME(3), IN Action_By VARCHAR(50),
    IN MAC_Address VARCHAR(100), IN IsActive TINYINT(1), IN PNLAccount VARCHAR(4000), OUT Result TINYINT(1))
proc: BEGIN
    DECLARE id VARCHAR(10) DEFAULT NULLIF(TRIM(CompanyID), '');
    DECLARE item VARCHAR(100);
    DECLARE rest VARCHAR(4000);
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;

    IF EXISTS (SELECT 1 FROM LANNOTRO_tbl_Company_M c
                WHERE c.IsDeleted = 0 AND (id IS NULL OR c.Company_Id <> id)
                  AND ((c.Company_Name = Company_Name AND c.Country_Id = Country_Id)
                       OR (NULLIF(SAPAccountNo, '') IS NOT NULL AND c.SAP_Account_No = SAPAccountNo))) THEN
        SET Result = 0;
        LEAVE proc;
    END IF;

    START TRANSACTION;
    IF id IS NULL OR NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Company_M c WHERE c.Company_Id = id) THEN
        IF id IS NULL THEN
            IF NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Company_Counterparty_Counter c WHERE c.Entity = 'Company') THEN
                INSERT INTO LANNOTRO_tbl_Company_Counterparty_Counter (Entity, Counter) VALUES ('Company', 1);
            END IF;
            SELECT c.Counter INTO @coCounter FROM LANNOTRO_tbl_Company_Counterparty_Counter c WHERE c.Entity = 'Company' FOR UPDATE;
            SET id = CONCAT('L', @coCounter);
            WHILE EXISTS (SELECT 1 FROM LANNOTRO_tbl_Company_M c WHERE c.Company_Id = id) DO
                SET @coCounter = @coCounter + 1;
                SET id = CONCAT('L', @coCounter);
            END WHILE;
            UPDATE LANNOTRO_tbl_Company_Counterparty_Counter c SET c.Counter = @coCounter + 1 WHERE c.Entity = 'Company';
        END IF;
        INSERT INTO LANNOTRO_tbl_Company_M (Company_Id, Country_Id, Added_By, Added_DateTime, Added_MAC_Address, IsActive, IsDeleted, IsSap)
        VALUES (id, Country_Id, Action_By, NOW(3), MAC_Address, 1, 0, 0);
    ELSE
        INSERT INTO LANNOTRO_tbl_Company_M_History SELECT NULL, c.* FROM LANNOTRO_tbl_Company_M c WHERE c.Company_Id = id;
        UPDATE LANNOTRO_tbl_Company_M_History h SET h.EffectiveToDate = EffectiveFromDate WHERE h.Id = LAST_INSERT_ID();
        UPDATE LANNOTRO_tbl_Company_M c
           SET c.Updated_By = Action_By, c.Updated_DateTime = NOW(3), c.Updated_MAC_Address = MAC_Address
         WHERE c.Company_Id = id;
    END IF;

    UPDATE LANNOTRO_tbl_Company_M c
       SET c.Company_Name = Company_Name, c.Company_Description = Company_Description, c.Country_Id = Country_Id,
           c.Reg_Number = Reg_Number, c.Address = Address, c.City = City, c.Province = Province, c.Pincode = PinCode,
           c.SAP_Account_No = SAPAccountNo, c.SAP_Code = SAPCode, c.InterCompany_Code = IntercompanyCode,
           c.Business_Location = Business_Location, c.Global_BU_Id = NULLIF(GlobalBUId, 0),
           c.Regional_BU_Id = NULLIF(RegionalBUId, 0), c.EffectiveFromDate = EffectiveFromDate,
           c.EffectiveToDate = '9999-12-31', c.IsActive = IFNULL(IsActive, 1)
     WHERE c.Company_Id = id;

    IF PNLAccount IS NOT NULL THEN
        DELETE FROM LANNOTRO_tbl_Company_PNL_Mapping WHERE LANNOTRO_tbl_Company_PNL_Mapping.Company_Id = id;
        SET rest = REPLACE(PNLAccount, ' ', '');
        WHILE rest <> '' DO
            SET item = SUBSTRING_INDEX(rest, ',', 1);
            SET rest = IF(LOCATE(',', rest) > 0, SUBSTRING(rest, LOCATE(',', rest) + 1), '');
            IF item REGEXP '^[0-9]+$' THEN
                INSERT INTO LANNOTRO_tbl_Company_PNL_Mapping (Company_Id, PNL_Account_Id, Added_By, Added_DateTime, Added_MAC_Address)
                VALUES (id, item, Action_By, NOW(3), MAC_Address);
            END IF;
        END WHILE;
    END IF;

    COMMIT;
    SET Result = 1;
END;;

-- Removes the legal entity's P&L account mappings.
DROP PROCEDURE IF EXISTS spDeleteCompanyPNLMapping;;
CREATE PROCEDURE spDeleteCompanyPNLMapping(IN Company_Id VARCHAR(10))
BEGIN
    DELETE FROM LANNOTRO_tbl_Company_PNL_Mapping WHERE LANNOTRO_tbl_Company_PNL_Mapping.Company_Id = Company_Id;
END;;

DELIMITER ;

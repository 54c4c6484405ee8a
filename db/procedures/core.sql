-- Core screens: the open trades of the home page and the reference numbers a user may open.
-- Parameter names are those the callers pass (HomeRepository, ViewTradeRepository,
-- DropdownModelRepo and the LANNOTRO_DB_Entities function imports); result columns are those their
-- result types read. Columns are always qualified, since a parameter of the same name would
-- otherwise stand for them.

DELIMITER $$

-- Decodes an Encoded* amount: Base64 of the UTF-16 text of the number (Helpers/EncryptionHelper).
DROP FUNCTION IF EXISTS fnDecodeAmount$$
CREATE FUNCTION fnDecodeAmount(Encoded TEXT) RETURNS DECIMAL(18,2) DETERMINISTIC
BEGIN
    IF Encoded IS NULL OR Encoded = '' THEN
        RETURN NULL;
    END IF;
    RETURN CAST(CONVERT(FROM_BASE64(Encoded) USING utf16le) AS DECIMAL(18,2));
END$$

-- A trade is accessible to a user when its country is one of the user's countries (the country
-- mapping of the user and the country of the user's roles), or when one of those countries has
-- full access (LANNOTRO_tbl_Country_M.HasFullAccess, as MenuRepository.HasFullAccess reads it).
DROP FUNCTION IF EXISTS fnIsTradeAccessible$$
CREATE FUNCTION fnIsTradeAccessible(User_Id VARCHAR(50), Trade_Country_Id INT) RETURNS TINYINT(1)
    READS SQL DATA
BEGIN
    RETURN EXISTS (
        SELECT 1
          FROM LANNOTRO_tbl_Country_M c
         WHERE c.Country_Id IN (SELECT cu.Country_Id FROM LANNOTRO_tbl_Country_User_Mapping cu
                                 WHERE cu.User_Id = User_Id
                                UNION
                                SELECT r.Country_Id FROM SEC_tbl_Role_M r
                                  JOIN SEC_tbl_User_Role_Mapping ur ON ur.Role_Id = r.Role_Id AND ur.IsActive = 1
                                 WHERE ur.User_Id = User_Id
                                UNION
                                SELECT r.Country_Id FROM SEC_tbl_Role_M r
                                  JOIN SEC_tbl_User_M u ON u.Role_Id = r.Role_Id
                                 WHERE u.User_Id = User_Id)
           AND (c.HasFullAccess = 1 OR c.Country_Id = Trade_Country_Id));
END$$

-- The reference numbers the user may open, only those of open trades (not void, not finalized:
-- Trade_Status_Id 4) when ShowOnlyOpenTrade is set. The one column is given under both names its
-- readers use (LANNOTRO_Ref_No: GetAccessible_LANNOTRORefNo, LANNOTRORefNumber;
-- Open_LANNOTRO_Ref_No: LANNOTROOpenRefNo).
DROP PROCEDURE IF EXISTS spGetAccessible_LANNOTRORefNo$$
CREATE PROCEDURE spGetAccessible_LANNOTRORefNo(
    IN User_Id VARCHAR(50),
    IN ShowOnlyOpenTrade TINYINT(1))
BEGIN
    SELECT o.LANNOTRO_Ref_No AS LANNOTRO_Ref_No,
           o.LANNOTRO_Ref_No AS Open_LANNOTRO_Ref_No
      FROM LANNOTRO_tbl_Trades_Origination_T o
     WHERE fnIsTradeAccessible(User_Id, o.Country_Id) = 1
       AND (IFNULL(ShowOnlyOpenTrade, 0) = 0
            OR (IFNULL(o.IsVoid, 0) = 0 AND IFNULL(o.Trade_Status_Id, 0) <> 4))
     ORDER BY o.LANNOTRO_Ref_No;
END$$

-- The open trades (not void, not finalized) that Action_By may see, narrowed by each filter that
-- is given: reference number, counterparty, and trade dates from FromDate to ToDate (whole days).
-- Guarantor is the issuer of the trade's guarantees, DistributionBank the bank of its
-- distributions; Amount is the first currency's amount.
DROP PROCEDURE IF EXISTS spGetOpenTrades$$
CREATE PROCEDURE spGetOpenTrades(
    IN LANNOTRO_Ref_No VARCHAR(50),
    IN CP_Id VARCHAR(10),
    IN FromDate DATETIME,
    IN ToDate DATETIME,
    IN Action_By VARCHAR(50))
BEGIN
    SELECT o.LANNOTRO_Ref_No,
           cp.CP_Short_Name AS Counter_Party,
           (SELECT GROUP_CONCAT(DISTINCT gcp.CP_Short_Name ORDER BY gcp.CP_Short_Name SEPARATOR ', ')
              FROM LANNOTRO_tbl_Trades_Guarantee_T g
              JOIN LANNOTRO_tbl_Counter_Party_M gcp ON gcp.CP_Id = g.Issuer_Id
             WHERE g.LANNOTRO_Ref_No = o.LANNOTRO_Ref_No) AS Guarantor,
           (SELECT GROUP_CONCAT(DISTINCT dcp.CP_Short_Name ORDER BY dcp.CP_Short_Name SEPARATOR ', ')
              FROM LANNOTRO_tbl_Trades_Distribution_T d
              JOIN LANNOTRO_tbl_Counter_Party_M dcp ON dcp.CP_Id = d.CP1_Id
             WHERE d.LANNOTRO_Ref_No = o.LANNOTRO_Ref_No) AS DistributionBank,
           o.Vessel,
           cur.Currency_Name,
           fnDecodeAmount(o.EncodedCurrency1_Amount) AS Amount,
           o.Trade_Date
      FROM LANNOTRO_tbl_Trades_Origination_T o
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M cp ON cp.CP_Id = o.CP_Id
      LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = o.Currency1_Id
     WHERE IFNULL(o.IsVoid, 0) = 0
       AND IFNULL(o.Trade_Status_Id, 0) <> 4
       AND fnIsTradeAccessible(Action_By, o.Country_Id) = 1
       AND (LANNOTRO_Ref_No IS NULL OR LANNOTRO_Ref_No = '' OR o.LANNOTRO_Ref_No = LANNOTRO_Ref_No)
       AND (CP_Id IS NULL OR CP_Id = '' OR o.CP_Id = CP_Id)
       AND (FromDate IS NULL OR o.Trade_Date >= DATE(FromDate))
       AND (ToDate IS NULL OR o.Trade_Date < DATE(ToDate) + INTERVAL 1 DAY)
     ORDER BY o.Trade_Date DESC, o.LANNOTRO_Ref_No;
END$$

DELIMITER ;

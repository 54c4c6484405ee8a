-- Trade screen: origination, trade operations, lookups, distribution, shipments,
-- shipment strings and the view-trade origination. Parameter order is that of the
-- LANNOTRO_DB_Entities function imports (the EF4 stand-in binds by position); result columns are
-- those of the *_Result classes. Columns are always qualified, since a parameter of the same name
-- would otherwise stand for them. Amounts and quantities are stored as Base64 of their UTF-16 text
-- (Utility/Encryption.Base64Encode): fnDecodeQty reads them, fnEncodeAmount writes them.

DELIMITER ;;

DROP FUNCTION IF EXISTS fnDecodeQty;;
CREATE FUNCTION fnDecodeQty(Encoded TEXT) RETURNS DECIMAL(20,4) DETERMINISTIC
BEGIN
    IF Encoded IS NULL OR Encoded = '' THEN
        RETURN NULL;
    END IF;
    RETURN CAST(CONVERT(FROM_BASE64(Encoded) USING utf16le) AS DECIMAL(20,4));
END;;

DROP FUNCTION IF EXISTS fnEncodeAmount;;
CREATE FUNCTION fnEncodeAmount(Amount DECIMAL(20,4)) RETURNS TEXT DETERMINISTIC
BEGIN
    IF Amount IS NULL THEN
        RETURN NULL;
    END IF;
    RETURN TO_BASE64(CONVERT(CAST(Amount AS CHAR) USING utf16le));
END;;

-- The trade flows a trade is mapped to, as the comma list the trade form posts (HdTradeFlow).
DROP FUNCTION IF EXISTS fnTradeFlowsOf;;
CREATE FUNCTION fnTradeFlowsOf(Ref_No VARCHAR(50)) RETURNS VARCHAR(1000) READS SQL DATA
BEGIN
    RETURN (SELECT GROUP_CONCAT(tt.Trade_Flow_No ORDER BY tt.Id SEPARATOR ',')
              FROM LANNOTRO_tbl_Trade_TradeFlow_T tt WHERE tt.LANNOTRO_Ref_No = Ref_No);
END;;

-- Maps a trade to each trade flow of a comma list, replacing its former mapping.
DROP PROCEDURE IF EXISTS spMapTradeFlows;;
CREATE PROCEDURE spMapTradeFlows(IN Ref_No VARCHAR(50), IN Flows VARCHAR(1000), IN Action_By VARCHAR(50), IN MAC_Address VARCHAR(100))
BEGIN
    DECLARE rest VARCHAR(1000) DEFAULT TRIM(IFNULL(Flows, ''));
    DECLARE one VARCHAR(50);
    DELETE FROM LANNOTRO_tbl_Trade_TradeFlow_T WHERE LANNOTRO_Ref_No = Ref_No;
    WHILE rest <> '' DO
        SET one = TRIM(SUBSTRING_INDEX(rest, ',', 1));
        SET rest = IF(LOCATE(',', rest) > 0, TRIM(SUBSTRING(rest, LOCATE(',', rest) + 1)), '');
        IF one <> '' THEN
            INSERT INTO LANNOTRO_tbl_Trade_TradeFlow_T (LANNOTRO_Ref_No, Trade_Flow_No, Added_By, Added_DateTime, Added_MAC_Address)
            VALUES (Ref_No, one, Action_By, NOW(), MAC_Address);
        END IF;
    END WHILE;
END;;

-- The next reference number: two-digit year, a dash and the year's counter (e.g. 26-0001), short
-- enough (8 characters or fewer) that Trade/Index never takes it for an encrypted one.
DROP PROCEDURE IF EXISTS spNextLANNOTRORefNo;;
CREATE PROCEDURE spNextLANNOTRORefNo(OUT Ref_No VARCHAR(50))
BEGIN
    DECLARE y INT DEFAULT YEAR(NOW());
    DECLARE n INT;
    IF NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_LANNOTRO_No_Counter c WHERE c.Year = y) THEN
        INSERT INTO LANNOTRO_tbl_LANNOTRO_No_Counter (Counter_Id, Year, Short_Year, Counter)
        VALUES ((SELECT IFNULL(MAX(c.Counter_Id), 0) + 1 FROM LANNOTRO_tbl_LANNOTRO_No_Counter c), y, y % 100, 0);
    END IF;
    UPDATE LANNOTRO_tbl_LANNOTRO_No_Counter c SET c.Counter = c.Counter + 1 WHERE c.Year = y;
    SELECT c.Counter INTO n FROM LANNOTRO_tbl_LANNOTRO_No_Counter c WHERE c.Year = y LIMIT 1;
    SET Ref_No = CONCAT(LPAD(y % 100, 2, '0'), '-', LPAD(n, 4, '0'));
    WHILE EXISTS (SELECT 1 FROM LANNOTRO_tbl_Trades_Origination_T o WHERE o.LANNOTRO_Ref_No = Ref_No) DO
        UPDATE LANNOTRO_tbl_LANNOTRO_No_Counter c SET c.Counter = c.Counter + 1 WHERE c.Year = y;
        SET n = n + 1;
        SET Ref_No = CONCAT(LPAD(y % 100, 2, '0'), '-', LPAD(n, 4, '0'));
    END WHILE;
END;;

DROP PROCEDURE IF EXISTS spGetOrigination;;
CREATE PROCEDURE spGetOrigination(IN LANNOTRO_Ref_No VARCHAR(50), IN Action_By VARCHAR(50))
BEGIN
    SELECT o.LANNOTRO_Ref_No,
           IF(IFNULL(o.IsClone, 0) = 1, LEFT(o.LANNOTRO_Ref_No, CHAR_LENGTH(o.LANNOTRO_Ref_No) - 1), '') AS Parent_LANNOTRO_Ref_No,
           IF(IFNULL(o.IsVoid, 0) = 1, 'Void', s.Trade_Status_Name) AS Trade_Status_Name,
           o.Added_By AS Created_By,
           DATE_FORMAT(o.Added_DateTime, '%d/%m/%Y') AS Created_On,
           CAST(1 AS UNSIGNED) AS CanAccessParent,
           o.Trade_Date, o.CP_Id, o.Risk_Issuer_Id,
           IFNULL(fnTradeFlowsOf(o.LANNOTRO_Ref_No), o.Trade_Flow_No) AS Trade_Flow_No,
           o.Transaction_Type_Id, o.Currency1_Id,
           fnDecodeAmount(o.EncodedCurrency1_Amount) AS Currency1_Amount,
           o.Fx_Rate,
           fnDecodeAmount(o.EncodedCurrency2_Amount) AS Currency2_Amount,
           o.Country_Id, o.InstrumentType_Id, o.Strategy_Id, o.StrategySub_Id, o.Tenure_Days,
           o.Estimated_Execution_Month, o.Estimated_Execution_Year, o.Estimated_Execution_PNL,
           o.Comments, o.Bloomberg_Trade,
           1 AS CanOriginationAdd, 1 AS CanOriginationEdit, 1 AS CanOriginationDelete, 1 AS CanAccountAdd,
           1 AS CanBLAdd, 1 AS CanStringAdd, 1 AS CanDocumentAdd, 1 AS CanDistributionAdd,
           1 AS CanClone, 1 AS CanCopy, 1 AS CanVoid, 1 AS CanSignOff, 1 AS CanSettle, 1 AS CanFinalize,
           1 AS CanActivate, 1 AS CanPost
      FROM LANNOTRO_tbl_Trades_Origination_T o
      LEFT JOIN LANNOTRO_tbl_Trade_Status_H s ON s.Trade_Status_Id = o.Trade_Status_Id
     WHERE o.LANNOTRO_Ref_No = LANNOTRO_Ref_No
       AND fnIsTradeAccessible(Action_By, o.Country_Id) = 1;
END;;

-- Result is true when every ticket of the comma list is a booked Bloomberg trade.
DROP PROCEDURE IF EXISTS spIsBloombergTrade;;
CREATE PROCEDURE spIsBloombergTrade(IN BloombergTrades VARCHAR(500), OUT Result TINYINT(1))
BEGIN
    DECLARE rest VARCHAR(500) DEFAULT TRIM(IFNULL(BloombergTrades, ''));
    DECLARE one VARCHAR(50);
    SET Result = 1;
    WHILE rest <> '' DO
        SET one = TRIM(SUBSTRING_INDEX(rest, ',', 1));
        SET rest = IF(LOCATE(',', rest) > 0, TRIM(SUBSTRING(rest, LOCATE(',', rest) + 1)), '');
        IF one <> '' AND NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Bloomberg_Trade_T b WHERE b.Bloomberg_Trade_No = one) THEN
            SET Result = 0;
        END IF;
    END WHILE;
END;;

-- Adds a trade (empty reference: a new number comes back in LANNOTRO_Ref_No_G) or updates one.
-- Currency 2 is the US dollar amount (Currency1_Amount at Fx_Rate).
DROP PROCEDURE IF EXISTS spManipulateOrigination;;
CREATE PROCEDURE spManipulateOrigination(
    IN LANNOTRO_Ref_No VARCHAR(50), IN CP_Id VARCHAR(10), IN Transaction_Type_Id INT, IN Country_Id INT,
    IN Risk_Issuer_Id VARCHAR(10), IN Trade_Flow_No VARCHAR(1000), IN InstrumentType_Id INT, IN Strategy_Id INT,
    IN StrategySub_Id INT, IN Tenure_Days INT, IN Estimated_Execution_Month INT, IN Estimated_Execution_Year INT,
    IN Estimated_Execution_PNL DECIMAL(18,2), IN Trade_Date DATETIME, IN Currency1_Id INT, IN Currency1_Amount DECIMAL(20,4),
    IN Currency2_Amount DECIMAL(20,4), IN Fx_Rate DECIMAL(20,6), IN Comments VARCHAR(1000), IN Bloomberg_Trade VARCHAR(50),
    IN Action_By VARCHAR(50), IN MAC_Address VARCHAR(100), OUT Result TINYINT(1), OUT LANNOTRO_Ref_No_G VARCHAR(50))
BEGIN
    DECLARE ref VARCHAR(50);
    DECLARE usd INT DEFAULT (SELECT MIN(c.Currency_Id) FROM LANNOTRO_tbl_Currency_M c WHERE c.Currency_Name = 'USD');
    SET Result = 0;
    SET LANNOTRO_Ref_No_G = '';
    IF Trade_Date IS NULL OR Transaction_Type_Id IS NULL OR Country_Id IS NULL OR InstrumentType_Id IS NULL
       OR Tenure_Days IS NULL OR Currency1_Id IS NULL OR Fx_Rate IS NULL THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Trade date, transaction type, country, instrument type, tenure days, currency and fx rate are required.';
    END IF;
    IF IFNULL(LANNOTRO_Ref_No, '') = '' THEN
        CALL spNextLANNOTRORefNo(ref);
        INSERT INTO LANNOTRO_tbl_Trades_Origination_T
            (Trade_Id, LANNOTRO_Ref_No, Year, IsClone, Clone_Version, CP_Id, Risk_Issuer_Id, Transaction_Type_Id, Country_Id,
             InstrumentType_Id, Strategy_Id, StrategySub_Id, Tenure_Days, Estimated_Execution_Month, Estimated_Execution_Year,
             Estimated_Execution_PNL, Trade_Date, Currency1_Id, Currency2_Id, Fx_Rate, Trade_Flow_No, Comments, Trade_Status_Id,
             IsVoid, Bloomberg_Trade, Added_By, Added_DateTime, Added_MAC_Address, EncodedCurrency1_Amount, EncodedCurrency2_Amount)
        VALUES ((SELECT IFNULL(MAX(t.Trade_Id), 0) + 1 FROM LANNOTRO_tbl_Trades_Origination_T t), ref, YEAR(NOW()), 0, NULL,
             CP_Id, Risk_Issuer_Id, Transaction_Type_Id, Country_Id, InstrumentType_Id, Strategy_Id, StrategySub_Id, Tenure_Days,
             Estimated_Execution_Month, Estimated_Execution_Year, Estimated_Execution_PNL, Trade_Date, Currency1_Id, usd, Fx_Rate,
             LEFT(SUBSTRING_INDEX(IFNULL(Trade_Flow_No, ''), ',', 1), 20), Comments, 1, 0, NULLIF(Bloomberg_Trade, ''),
             Action_By, NOW(), MAC_Address, fnEncodeAmount(Currency1_Amount), fnEncodeAmount(Currency2_Amount));
        INSERT INTO LANNOTRO_tbl_Trade_Audit_T (LANNOTRO_Ref_No, Created_By, Created_Date) VALUES (ref, Action_By, NOW());
        SET LANNOTRO_Ref_No_G = ref;
    ELSE
        SET ref = LANNOTRO_Ref_No;
        IF NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Trades_Origination_T o WHERE o.LANNOTRO_Ref_No = ref) THEN
            SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The trade does not exist.';
        END IF;
        IF EXISTS (SELECT 1 FROM LANNOTRO_tbl_Trades_Origination_T o WHERE o.LANNOTRO_Ref_No = ref AND (o.Trade_Status_Id = 4 OR IFNULL(o.IsVoid, 0) = 1)) THEN
            SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'A finalized or void trade cannot be changed.';
        END IF;
        UPDATE LANNOTRO_tbl_Trades_Origination_T o
           SET o.CP_Id = CP_Id, o.Risk_Issuer_Id = Risk_Issuer_Id, o.Transaction_Type_Id = Transaction_Type_Id,
               o.Country_Id = Country_Id, o.InstrumentType_Id = InstrumentType_Id, o.Strategy_Id = Strategy_Id,
               o.StrategySub_Id = StrategySub_Id, o.Tenure_Days = Tenure_Days, o.Estimated_Execution_Month = Estimated_Execution_Month,
               o.Estimated_Execution_Year = Estimated_Execution_Year, o.Estimated_Execution_PNL = Estimated_Execution_PNL,
               o.Trade_Date = Trade_Date, o.Currency1_Id = Currency1_Id, o.Currency2_Id = usd, o.Fx_Rate = Fx_Rate,
               o.Trade_Flow_No = LEFT(SUBSTRING_INDEX(IFNULL(Trade_Flow_No, ''), ',', 1), 20), o.Comments = Comments,
               o.Bloomberg_Trade = NULLIF(Bloomberg_Trade, ''),
               o.EncodedCurrency1_Amount = fnEncodeAmount(Currency1_Amount), o.EncodedCurrency2_Amount = fnEncodeAmount(Currency2_Amount),
               o.Updated_By = Action_By, o.Updated_DateTime = NOW(), o.Updated_MAC_Address = MAC_Address
         WHERE o.LANNOTRO_Ref_No = ref;
    END IF;
    CALL spMapTradeFlows(ref, Trade_Flow_No, Action_By, MAC_Address);
    SET Result = 1;
END;;

-- Copy (a new number), clone (the same number with the next version letter), void, settle,
-- operations sign-off, finalize and activate (undoing a sign-off, a finalization or both). Status
-- ids: 1 open, 2 signed off, 3 settled, 4 finalized. A refused operation gives Result false and the
-- reason in Message.
DROP PROCEDURE IF EXISTS spPerformTradeOperation;;
CREATE PROCEDURE spPerformTradeOperation(
    IN LANNOTRO_Ref_No VARCHAR(50), IN IsCopy TINYINT(1), IN IsClone TINYINT(1), IN IsVoid TINYINT(1), IN IsSettle TINYINT(1),
    IN IsOpsSignOff TINYINT(1), IN IsFinalize TINYINT(1), IN IsActivate TINYINT(1), IN Activate_SignOff_Finalize_Both VARCHAR(50),
    IN VoidanceReason VARCHAR(250), OUT LANNOTRO_Ref_No_G VARCHAR(50), IN Action_By VARCHAR(50), IN MAC_Address VARCHAR(100),
    OUT Result TINYINT(1), OUT Message VARCHAR(500))
proc: BEGIN
    DECLARE st INT;
    DECLARE isVoided TINYINT(1);
    DECLARE ref VARCHAR(50);
    DECLARE base VARCHAR(50);
    DECLARE ver CHAR(1);
    SET Result = 0;
    SET Message = '';
    SET LANNOTRO_Ref_No_G = '';
    SELECT o.Trade_Status_Id, IFNULL(o.IsVoid, 0) INTO st, isVoided
      FROM LANNOTRO_tbl_Trades_Origination_T o WHERE o.LANNOTRO_Ref_No = LANNOTRO_Ref_No;
    IF st IS NULL THEN
        SET Message = 'Please select a CFS Ref No.';
        LEAVE proc;
    END IF;
    IF IsCopy = 1 OR IsClone = 1 THEN
        IF IsCopy = 1 THEN
            CALL spNextLANNOTRORefNo(ref);
            SET ver = NULL;
        ELSE
            SET base = IF((SELECT IFNULL(o.IsClone, 0) FROM LANNOTRO_tbl_Trades_Origination_T o WHERE o.LANNOTRO_Ref_No = LANNOTRO_Ref_No) = 1,
                          LEFT(LANNOTRO_Ref_No, CHAR_LENGTH(LANNOTRO_Ref_No) - 1), LANNOTRO_Ref_No);
            SET ver = CHAR(ASCII('A') + (SELECT COUNT(*) FROM LANNOTRO_tbl_Trades_Origination_T o
                                          WHERE o.IsClone = 1 AND o.LANNOTRO_Ref_No LIKE CONCAT(base, '_')));
            SET ref = CONCAT(base, ver);
        END IF;
        INSERT INTO LANNOTRO_tbl_Trades_Origination_T
            (Trade_Id, LANNOTRO_Ref_No, Year, IsClone, Clone_Version, CP_Id, Risk_Issuer_Id, Transaction_Type_Id, Country_Id,
             InstrumentType_Id, Strategy_Id, StrategySub_Id, Tenure_Days, Estimated_Execution_Month, Estimated_Execution_Year,
             Estimated_Execution_PNL, Trade_Date, Currency1_Id, Currency2_Id, Fx_Rate, Trade_Flow_No, Comments, Vessel, Trade_Status_Id,
             IsVoid, Bloomberg_Trade, Added_By, Added_DateTime, Added_MAC_Address, EncodedCurrency1_Amount, EncodedCurrency2_Amount)
        SELECT (SELECT IFNULL(MAX(t.Trade_Id), 0) + 1 FROM LANNOTRO_tbl_Trades_Origination_T t), ref, YEAR(NOW()), IsClone, ver,
               o.CP_Id, o.Risk_Issuer_Id, o.Transaction_Type_Id, o.Country_Id, o.InstrumentType_Id, o.Strategy_Id, o.StrategySub_Id,
               o.Tenure_Days, o.Estimated_Execution_Month, o.Estimated_Execution_Year, o.Estimated_Execution_PNL, o.Trade_Date,
               o.Currency1_Id, o.Currency2_Id, o.Fx_Rate, o.Trade_Flow_No, o.Comments, o.Vessel, 1, 0, NULL,
               Action_By, NOW(), MAC_Address, o.EncodedCurrency1_Amount, o.EncodedCurrency2_Amount
          FROM LANNOTRO_tbl_Trades_Origination_T o WHERE o.LANNOTRO_Ref_No = LANNOTRO_Ref_No;
        INSERT INTO LANNOTRO_tbl_Trade_TradeFlow_T (LANNOTRO_Ref_No, Trade_Flow_No, Added_By, Added_DateTime, Added_MAC_Address)
        SELECT ref, tt.Trade_Flow_No, Action_By, NOW(), MAC_Address
          FROM LANNOTRO_tbl_Trade_TradeFlow_T tt WHERE tt.LANNOTRO_Ref_No = LANNOTRO_Ref_No ORDER BY tt.Id;
        INSERT INTO LANNOTRO_tbl_Trade_Audit_T (LANNOTRO_Ref_No, Created_By, Created_Date) VALUES (ref, Action_By, NOW());
        SET LANNOTRO_Ref_No_G = ref;
        SET Result = 1;
        LEAVE proc;
    END IF;
    IF IsActivate = 1 THEN
        IF isVoided = 1 THEN
            SET Message = 'A void trade cannot be activated.';
        ELSEIF Activate_SignOff_Finalize_Both = 'Trade Signoff' AND st <> 2 THEN
            SET Message = 'The trade is not signed off.';
        ELSEIF Activate_SignOff_Finalize_Both = 'Finalize' AND st <> 4 THEN
            SET Message = 'The trade is not finalized.';
        ELSEIF Activate_SignOff_Finalize_Both = 'Both' AND st NOT IN (2, 4) THEN
            SET Message = 'The trade is neither signed off nor finalized.';
        ELSE
            UPDATE LANNOTRO_tbl_Trades_Origination_T o SET o.Trade_Status_Id = 1, o.Updated_By = Action_By, o.Updated_DateTime = NOW(),
                   o.Updated_MAC_Address = MAC_Address WHERE o.LANNOTRO_Ref_No = LANNOTRO_Ref_No;
            UPDATE LANNOTRO_tbl_Trade_Audit_T a SET a.Activate_By = Action_By, a.Activate_Date = NOW() WHERE a.LANNOTRO_Ref_No = LANNOTRO_Ref_No;
            SET Result = 1;
        END IF;
        LEAVE proc;
    END IF;
    IF isVoided = 1 THEN
        SET Message = 'The trade is void.';
        LEAVE proc;
    END IF;
    IF st = 4 THEN
        SET Message = 'The trade is finalized.';
        LEAVE proc;
    END IF;
    IF IsVoid = 1 THEN
        IF TRIM(IFNULL(VoidanceReason, '')) = '' THEN
            SET Message = 'Please give the reason for voiding the trade.';
            LEAVE proc;
        END IF;
        UPDATE LANNOTRO_tbl_Trades_Origination_T o SET o.IsVoid = 1, o.VoidanceReason = VoidanceReason, o.Updated_By = Action_By,
               o.Updated_DateTime = NOW(), o.Updated_MAC_Address = MAC_Address WHERE o.LANNOTRO_Ref_No = LANNOTRO_Ref_No;
    ELSEIF IsOpsSignOff = 1 THEN
        IF st <> 1 THEN
            SET Message = 'Only an open trade can be signed off.';
            LEAVE proc;
        END IF;
        UPDATE LANNOTRO_tbl_Trades_Origination_T o SET o.Trade_Status_Id = 2, o.Updated_By = Action_By, o.Updated_DateTime = NOW(),
               o.Updated_MAC_Address = MAC_Address WHERE o.LANNOTRO_Ref_No = LANNOTRO_Ref_No;
    ELSEIF IsSettle = 1 THEN
        IF st = 3 THEN
            SET Message = 'The trade is already settled.';
            LEAVE proc;
        END IF;
        UPDATE LANNOTRO_tbl_Trades_Origination_T o SET o.Trade_Status_Id = 3, o.Updated_By = Action_By, o.Updated_DateTime = NOW(),
               o.Updated_MAC_Address = MAC_Address WHERE o.LANNOTRO_Ref_No = LANNOTRO_Ref_No;
    ELSEIF IsFinalize = 1 THEN
        UPDATE LANNOTRO_tbl_Trades_Origination_T o SET o.Trade_Status_Id = 4, o.Updated_By = Action_By, o.Updated_DateTime = NOW(),
               o.Updated_MAC_Address = MAC_Address WHERE o.LANNOTRO_Ref_No = LANNOTRO_Ref_No;
    ELSE
        SET Message = 'No operation chosen.';
        LEAVE proc;
    END IF;
    UPDATE LANNOTRO_tbl_Trade_Audit_T a
       SET a.Void_By = IF(IsVoid = 1, Action_By, a.Void_By), a.Void_Date = IF(IsVoid = 1, NOW(), a.Void_Date),
           a.Signed_Off_By = IF(IsOpsSignOff = 1, Action_By, a.Signed_Off_By), a.Signed_Off_Date = IF(IsOpsSignOff = 1, NOW(), a.Signed_Off_Date),
           a.Settled_By = IF(IsSettle = 1, Action_By, a.Settled_By), a.Settled_Date = IF(IsSettle = 1, NOW(), a.Settled_Date),
           a.Finalized_By = IF(IsFinalize = 1, Action_By, a.Finalized_By), a.Finalized_Date = IF(IsFinalize = 1, NOW(), a.Finalized_Date)
     WHERE a.LANNOTRO_Ref_No = LANNOTRO_Ref_No;
    SET Result = 1;
END;;

-- The goods lines of the given trade flows (comma list) that a trade draws on, with the quantity
-- still open on each.
DROP PROCEDURE IF EXISTS spGetShipmentByTradeFlow;;
CREATE PROCEDURE spGetShipmentByTradeFlow(IN TradeFlow VARCHAR(1000), IN LannotroNo VARCHAR(50), IN IsAdministrational INT)
BEGIN
    SELECT d.Goods_Id, d.Id AS Trade_Flow_Detail_Id, d.Trade_Flow_No,
           d.Loading_Port_Id AS Origin, d.Discharge_Port_Id AS Destinition,
           d.Loading_Port_Id AS LP, d.Discharge_Port_Id AS DP,
           t.Vessel, fnDecodeQty(IFNULL(d.EncodedBalanceQuantity, d.EncodedQuantity)) AS Quantity, d.BL_Date
      FROM LANNOTRO_tbl_Trade_Flow_D d
      JOIN LANNOTRO_tbl_Trade_Flow_T t ON t.Trade_Flow_No = d.Trade_Flow_No
     WHERE FIND_IN_SET(d.Trade_Flow_No, REPLACE(IFNULL(TradeFlow, ''), ' ', '')) > 0
       AND IFNULL(d.IsDeleted, 0) = 0
       AND IFNULL(d.IsAdministrational, 0) = IFNULL(IsAdministrational, 0)
     ORDER BY d.Trade_Flow_No, d.Id;
END;;

DROP PROCEDURE IF EXISTS spGetShipment;;
CREATE PROCEDURE spGetShipment(IN LANNOTRO_Ref_No VARCHAR(50), IN Action_By VARCHAR(50))
BEGIN
    SELECT s.Shipment_Id, s.LANNOTRO_Ref_No, s.Origin_Id, po.Port_Name AS Origin, s.Destination_Id, pd.Port_Name AS Destination,
           s.Goods_Id, g.Goods_Name AS Goods, s.Vessel, IFNULL(fnDecodeQty(s.EncodedQuantity), 0) AS Quantity,
           fnDecodeQty(d.EncodedQuantity) AS MaxQuantity, s.BLDate, s.Remarks,
           1 AS CanBLAdd, 1 AS CanEdit, 1 AS CanDelete
      FROM LANNOTRO_tbl_Trades_Shipment_T s
      LEFT JOIN LANNOTRO_tbl_Port_M po ON po.Port_Id = s.Origin_Id
      LEFT JOIN LANNOTRO_tbl_Port_M pd ON pd.Port_Id = s.Destination_Id
      LEFT JOIN LANNOTRO_tbl_Goods_M g ON g.Goods_Id = s.Goods_Id
      LEFT JOIN LANNOTRO_tbl_Trade_Flow_D d ON d.Id = s.Trade_Flow_Detail_Id
     WHERE s.LANNOTRO_Ref_No = LANNOTRO_Ref_No
     ORDER BY s.Shipment_Id;
END;;

-- The shipments of the same goods line and trade as the given one, for the split pop-up:
-- TotalQuantity is the line's quantity, TotalBalanceQuantity what is still open on it.
DROP PROCEDURE IF EXISTS sp_GetshipmentsForSplit;;
CREATE PROCEDURE sp_GetshipmentsForSplit(IN ShipmentId INT)
BEGIN
    SELECT s.Shipment_Id, g.Goods_Name, s.Vessel, fnDecodeQty(d.EncodedQuantity) AS TotalQuantity,
           fnDecodeQty(d.EncodedBalanceQuantity) AS TotalBalanceQuantity, fnDecodeQty(s.EncodedQuantity) AS Quantity,
           fnDecodeQty(s.EncodedQuantity) AS SQuantity, DATE_FORMAT(s.BLDate, '%d/%m/%Y') AS BLDate, s.LANNOTRO_Ref_No,
           s.Trade_Flow_Detail_Id, po.Port_Name AS Origin, pd.Port_Name AS Destinition, s.Remarks,
           EXISTS (SELECT 1 FROM LANNOTRO_tbl_Contract_String_D csd
                     JOIN LANNOTRO_tbl_Invoice_D ivd ON ivd.ContractString_D_Id = csd.Id
                     JOIN LANNOTRO_tbl_Invoice iv ON iv.Id = ivd.Invoice_Id AND iv.Finalized = 1
                    WHERE csd.ShipmentId = s.Shipment_Id) AS Finalized
      FROM LANNOTRO_tbl_Trades_Shipment_T x
      JOIN LANNOTRO_tbl_Trades_Shipment_T s ON s.LANNOTRO_Ref_No = x.LANNOTRO_Ref_No
           AND (s.Trade_Flow_Detail_Id = x.Trade_Flow_Detail_Id OR s.Shipment_Id = x.Shipment_Id)
      LEFT JOIN LANNOTRO_tbl_Trade_Flow_D d ON d.Id = s.Trade_Flow_Detail_Id
      LEFT JOIN LANNOTRO_tbl_Goods_M g ON g.Goods_Id = s.Goods_Id
      LEFT JOIN LANNOTRO_tbl_Port_M po ON po.Port_Id = s.Origin_Id
      LEFT JOIN LANNOTRO_tbl_Port_M pd ON pd.Port_Id = s.Destination_Id
     WHERE x.Shipment_Id = ShipmentId
     ORDER BY s.Shipment_Id;
END;;

-- The number of finalized invoices that bill shipments of the trade flow in this trade.
DROP PROCEDURE IF EXISTS spCheckFinalizationForTradeFlow;;
CREATE PROCEDURE spCheckFinalizationForTradeFlow(IN LANNOTRO_Ref_No VARCHAR(50), IN TradeFlow_No VARCHAR(50))
BEGIN
    SELECT COUNT(DISTINCT iv.Id) AS Value
      FROM LANNOTRO_tbl_Trades_Shipment_T s
      JOIN LANNOTRO_tbl_Contract_String_D csd ON csd.ShipmentId = s.Shipment_Id
      JOIN LANNOTRO_tbl_Invoice_D ivd ON ivd.ContractString_D_Id = csd.Id
      JOIN LANNOTRO_tbl_Invoice iv ON iv.Id = ivd.Invoice_Id AND iv.Finalized = 1
     WHERE s.LANNOTRO_Ref_No = LANNOTRO_Ref_No AND s.Trade_Flow_No = TradeFlow_No;
END;;

-- The counterparties that hold a role of the transaction type.
DROP PROCEDURE IF EXISTS spGetCounterpartiesByTransaction;;
CREATE PROCEDURE spGetCounterpartiesByTransaction(IN TransactionId INT)
BEGIN
    SELECT DISTINCT cp.CP_Id, cp.CP_Short_Name
      FROM LANNOTRO_tbl_Counter_Party_M cp
      JOIN LANNOTRO_tbl_Counter_Party_Role_Mapping rm ON rm.CP_Id = cp.CP_Id
      JOIN LANNOTRO_tbl_Counter_Party_Role_H r ON r.CP_Role_Id = rm.CP_Role_Id
     WHERE r.Transaction_Type_Id = TransactionId AND IFNULL(cp.IsDeleted, 0) = 0 AND IFNULL(cp.IsActive, 1) = 1
     ORDER BY cp.CP_Short_Name;
END;;

DROP PROCEDURE IF EXISTS spGetDistribution;;
CREATE PROCEDURE spGetDistribution(IN LANNOTRO_Ref_No VARCHAR(50), IN Action_By VARCHAR(50))
BEGIN
    SELECT d.Distribution_Id, d.Investor_Bank1_Id, d.CP1_Id, d.Investor_Bank2_Id, d.CP2_Id, IFNULL(d.Other_Costs, 0) AS Other_Costs,
           d.LANNOTRO_Ref_No, fnDecodeAmount(d.EncodedAmount) AS Amount, IFNULL(d.Margin_Over_Libor, 0) AS Margin_Over_Libor,
           b1.Bank_Role_Name AS Bank1_Role_Name, c1.CP_Short_Name AS CP1_Short_Name,
           b2.Bank_Role_Name AS Bank2_Role_Name, c2.CP_Short_Name AS CP2_Short_Name,
           d.Discount_Date, d.Maturity_Date, d.LC_No, d.Remarks,
           o.Trade_Status_Id <> 4 AS CanDistributionAdd, o.Trade_Status_Id <> 4 AS CanEdit, o.Trade_Status_Id <> 4 AS CanDelete,
           d.Confirmation, d.Discounting
      FROM LANNOTRO_tbl_Trades_Distribution_T d
      JOIN LANNOTRO_tbl_Trades_Origination_T o ON o.LANNOTRO_Ref_No = d.LANNOTRO_Ref_No
      LEFT JOIN LANNOTRO_tbl_Bank_Role_H b1 ON b1.Bank_Role_Id = d.Investor_Bank1_Id
      LEFT JOIN LANNOTRO_tbl_Bank_Role_H b2 ON b2.Bank_Role_Id = d.Investor_Bank2_Id
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M c1 ON c1.CP_Id = d.CP1_Id
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M c2 ON c2.CP_Id = d.CP2_Id
     WHERE d.LANNOTRO_Ref_No = LANNOTRO_Ref_No
     ORDER BY d.Distribution_Id;
END;;

-- Adds (IsAdd_Edit_Del 'A') or edits ('E') a distribution; refused once the trade is finalized.
DROP PROCEDURE IF EXISTS spManipulateDistribution;;
CREATE PROCEDURE spManipulateDistribution(
    IN LANNOTRO_Ref_No VARCHAR(50), IN Distribution_Id INT, IN Investor_Bank1_Id INT, IN CP1_Id VARCHAR(10),
    IN Investor_Bank2_Id INT, IN CP2_Id VARCHAR(10), IN Amount DECIMAL(20,4), IN Margin_Over_Libor DECIMAL(19,4),
    IN Other_Costs DECIMAL(19,4), IN Discount_Date DATETIME, IN Maturity_Date DATETIME, IN Action_By VARCHAR(50),
    IN IsAdd_Edit_Del VARCHAR(1), IN Added_MAC_Address VARCHAR(100), IN LC_No VARCHAR(50), IN Remarks VARCHAR(500),
    IN Confirmation DECIMAL(16,2), IN Discounting DECIMAL(16,2), OUT Result TINYINT(1))
BEGIN
    SET Result = 0;
    IF EXISTS (SELECT 1 FROM LANNOTRO_tbl_Trades_Origination_T o WHERE o.LANNOTRO_Ref_No = LANNOTRO_Ref_No AND o.Trade_Status_Id = 4) THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Distribution cannot be changed once the trade is finalized.';
    END IF;
    IF IsAdd_Edit_Del = 'A' THEN
        INSERT INTO LANNOTRO_tbl_Trades_Distribution_T (LANNOTRO_Ref_No, Investor_Bank1_Id, CP1_Id, Investor_Bank2_Id, CP2_Id,
               Margin_Over_Libor, Other_Costs, Discount_Date, Maturity_Date, LC_No, Remarks, Added_By, Added_DateTime,
               Added_MAC_Address, EncodedAmount, Confirmation, Discounting)
        VALUES (LANNOTRO_Ref_No, Investor_Bank1_Id, CP1_Id, Investor_Bank2_Id, CP2_Id, Margin_Over_Libor, Other_Costs, Discount_Date,
               Maturity_Date, LC_No, Remarks, Action_By, NOW(), Added_MAC_Address, fnEncodeAmount(Amount), Confirmation, Discounting);
        SET Result = 1;
    ELSEIF IsAdd_Edit_Del = 'E' THEN
        UPDATE LANNOTRO_tbl_Trades_Distribution_T d
           SET d.Investor_Bank1_Id = Investor_Bank1_Id, d.CP1_Id = CP1_Id, d.Investor_Bank2_Id = Investor_Bank2_Id, d.CP2_Id = CP2_Id,
               d.Margin_Over_Libor = Margin_Over_Libor, d.Other_Costs = Other_Costs, d.Discount_Date = Discount_Date,
               d.Maturity_Date = Maturity_Date, d.LC_No = LC_No, d.Remarks = Remarks, d.EncodedAmount = fnEncodeAmount(Amount),
               d.Confirmation = Confirmation, d.Discounting = Discounting, d.Updated_By = Action_By, d.Updated_DateTime = NOW(),
               d.Updated_MAC_Address = Added_MAC_Address
         WHERE d.Distribution_Id = Distribution_Id AND d.LANNOTRO_Ref_No = LANNOTRO_Ref_No;
        SET Result = ROW_COUNT() > 0;
    END IF;
END;;

DROP PROCEDURE IF EXISTS spDeleteDistribution;;
CREATE PROCEDURE spDeleteDistribution(IN Distribution_Id INT, IN Action_By VARCHAR(50), OUT Result TINYINT(1))
BEGIN
    SET Result = 0;
    IF EXISTS (SELECT 1 FROM LANNOTRO_tbl_Trades_Distribution_T d
                 JOIN LANNOTRO_tbl_Trades_Origination_T o ON o.LANNOTRO_Ref_No = d.LANNOTRO_Ref_No
                WHERE d.Distribution_Id = Distribution_Id AND o.Trade_Status_Id = 4) THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Distribution cannot be changed once the trade is finalized.';
    END IF;
    DELETE FROM LANNOTRO_tbl_Trades_Distribution_T WHERE LANNOTRO_tbl_Trades_Distribution_T.Distribution_Id = Distribution_Id;
    SET Result = ROW_COUNT() > 0;
END;;

-- The origination of a trade as the view-trade page shows it (names, formatted amounts).
DROP PROCEDURE IF EXISTS spViewTrade;;
CREATE PROCEDURE spViewTrade(IN LANNOTRO_Ref_No VARCHAR(50))
BEGIN
    SELECT o.LANNOTRO_Ref_No, st.Strategy_Name AS Transaction, tt.Transaction_Type_Name AS Transaction_Type,
           ss.Strategy_SubType_Name AS Transaction_Sub_Type, DATE_FORMAT(o.Trade_Date, '%d/%m/%Y') AS Trade_Date,
           IFNULL(o.Fx_Rate, 0) AS Fx_Rate, cp.CP_Short_Name AS Counter_Party, ri.CP_Short_Name AS Risk_Issuer,
           c.Country_Name AS Country, cu.Currency_Name,
           FORMAT(fnDecodeAmount(o.EncodedCurrency1_Amount), 2) AS Amount,
           FORMAT(fnDecodeAmount(o.EncodedCurrency2_Amount), 2) AS Amount_USD,
           m.Month_Name, IFNULL(o.Estimated_Execution_Year, 0) AS Estimated_Execution_Year, IFNULL(o.Tenure_Days, 0) AS Tenure_Days,
           IFNULL(o.Estimated_Execution_PNL, 0) AS Estimated_Execution_PNL, it.Instrument_Type_Name, o.Comments,
           IFNULL(fnTradeFlowsOf(o.LANNOTRO_Ref_No), o.Trade_Flow_No) AS Trade_Flow_No
      FROM LANNOTRO_tbl_Trades_Origination_T o
      LEFT JOIN LANNOTRO_tbl_Strategy_M st ON st.Strategy_Id = o.Strategy_Id
      LEFT JOIN LANNOTRO_tbl_Strategy_SubType_M ss ON ss.StrategySub_Id = o.StrategySub_Id
      LEFT JOIN LANNOTRO_tbl_Transaction_Type_H tt ON tt.Transaction_Type_Id = o.Transaction_Type_Id
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M cp ON cp.CP_Id = o.CP_Id
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M ri ON ri.CP_Id = o.Risk_Issuer_Id
      LEFT JOIN LANNOTRO_tbl_Country_M c ON c.Country_Id = o.Country_Id
      LEFT JOIN LANNOTRO_tbl_Currency_M cu ON cu.Currency_Id = o.Currency1_Id
      LEFT JOIN LANNOTRO_tbl_Month_H m ON m.Month_Id = o.Estimated_Execution_Month
      LEFT JOIN LANNOTRO_tbl_Instrument_Type_M it ON it.Instrument_Type_Id = o.InstrumentType_Id
     WHERE o.LANNOTRO_Ref_No = LANNOTRO_Ref_No;
END;;

-- The trades the trade-finalize screen lists: open, not void, narrowed by reference, counterparty
-- and trade date range (each filter optional).
DROP PROCEDURE IF EXISTS GetTradeFinalizeData;;
CREATE PROCEDURE GetTradeFinalizeData(IN CFS_Ref_No VARCHAR(50), IN Counter_Party VARCHAR(10), IN FromDate DATETIME, IN ToDate DATETIME)
BEGIN
    SELECT o.Trade_Date, o.LANNOTRO_Ref_No, cp.CP_Short_Name, cu.Currency_Name, s.Trade_Status_Name AS Status,
           fnDecodeAmount(o.EncodedCurrency1_Amount) AS Amount, tt.Transaction_Type_Name AS TransactionType
      FROM LANNOTRO_tbl_Trades_Origination_T o
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M cp ON cp.CP_Id = o.CP_Id
      LEFT JOIN LANNOTRO_tbl_Currency_M cu ON cu.Currency_Id = o.Currency1_Id
      LEFT JOIN LANNOTRO_tbl_Trade_Status_H s ON s.Trade_Status_Id = o.Trade_Status_Id
      LEFT JOIN LANNOTRO_tbl_Transaction_Type_H tt ON tt.Transaction_Type_Id = o.Transaction_Type_Id
     WHERE o.Trade_Status_Id <> 4 AND IFNULL(o.IsVoid, 0) = 0
       AND (CFS_Ref_No IS NULL OR o.LANNOTRO_Ref_No = CFS_Ref_No)
       AND (Counter_Party IS NULL OR o.CP_Id = Counter_Party)
       AND (FromDate IS NULL OR o.Trade_Date >= FromDate)
       AND (ToDate IS NULL OR o.Trade_Date < DATE_ADD(DATE(ToDate), INTERVAL 1 DAY))
     ORDER BY o.Trade_Date, o.LANNOTRO_Ref_No;
END;;

-- The name of an entity of a LANNOTRO string: a legal entity or a counterparty.
DROP FUNCTION IF EXISTS fnEntityName;;
CREATE FUNCTION fnEntityName(Entity_Id VARCHAR(10)) RETURNS VARCHAR(100) READS SQL DATA
BEGIN
    RETURN IFNULL((SELECT c.Company_Name FROM LANNOTRO_tbl_Company_M c WHERE c.Company_Id = Entity_Id LIMIT 1),
                  (SELECT cp.CP_Short_Name FROM LANNOTRO_tbl_Counter_Party_M cp WHERE cp.CP_Id = Entity_Id LIMIT 1));
END;;

-- The LANNOTRO strings (the chain of up to six entities a trade's goods pass through).
DROP PROCEDURE IF EXISTS spGetShipmentString;;
CREATE PROCEDURE spGetShipmentString(IN LANNOTRO_Ref_No VARCHAR(50), IN Action_By VARCHAR(50))
BEGIN
    SELECT s.LANNOTRO_String_Id, s.LANNOTRO_Ref_No, s.Entity_Id1, s.Entity_Id2, s.Entity_Id3, s.Entity_Id4, s.Entity_Id5, s.Entity_Id6,
           fnEntityName(s.Entity_Id1) AS Entity1, fnEntityName(s.Entity_Id2) AS Entity2, fnEntityName(s.Entity_Id3) AS Entity3,
           fnEntityName(s.Entity_Id4) AS Entity4, fnEntityName(s.Entity_Id5) AS Entity5, fnEntityName(s.Entity_Id6) AS Entity6
      FROM LANNOTRO_tbl_LANNOTROString_T s
     WHERE s.LANNOTRO_Ref_No = LANNOTRO_Ref_No
     ORDER BY s.LANNOTRO_String_Id;
END;;

-- Adds ('A') or edits ('E') a string; the first two entities are required and no entity may
-- follow itself.
DROP PROCEDURE IF EXISTS spManipulateLANNOTROString;;
CREATE PROCEDURE spManipulateLANNOTROString(
    IN LANNOTRO_Ref_No VARCHAR(50), IN LANNOTRO_String_Id INT, IN Entity_Id1 VARCHAR(10), IN Entity_Id2 VARCHAR(10),
    IN Entity_Id3 VARCHAR(10), IN Entity_Id4 VARCHAR(10), IN Entity_Id5 VARCHAR(10), IN Entity_Id6 VARCHAR(10),
    IN IsAdd_Edit_Del VARCHAR(1), OUT Result TINYINT(1))
BEGIN
    SET Result = 0;
    IF IFNULL(Entity_Id1, '') = '' OR IFNULL(Entity_Id2, '') = '' THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'A LANNOTRO string needs at least two entities.';
    END IF;
    IF Entity_Id1 = Entity_Id2 OR Entity_Id2 = Entity_Id3 OR Entity_Id3 = Entity_Id4 OR Entity_Id4 = Entity_Id5 OR Entity_Id5 = Entity_Id6 THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Two entities next to each other will not be same.';
    END IF;
    IF IsAdd_Edit_Del = 'A' THEN
        INSERT INTO LANNOTRO_tbl_LANNOTROString_T (LANNOTRO_Ref_No, Entity_Id1, Entity_Id2, Entity_Id3, Entity_Id4, Entity_Id5, Entity_Id6)
        VALUES (LANNOTRO_Ref_No, Entity_Id1, Entity_Id2, NULLIF(Entity_Id3, ''), NULLIF(Entity_Id4, ''), NULLIF(Entity_Id5, ''), NULLIF(Entity_Id6, ''));
        SET Result = 1;
    ELSEIF IsAdd_Edit_Del = 'E' THEN
        UPDATE LANNOTRO_tbl_LANNOTROString_T s
           SET s.Entity_Id1 = Entity_Id1, s.Entity_Id2 = Entity_Id2, s.Entity_Id3 = NULLIF(Entity_Id3, ''), s.Entity_Id4 = NULLIF(Entity_Id4, ''),
               s.Entity_Id5 = NULLIF(Entity_Id5, ''), s.Entity_Id6 = NULLIF(Entity_Id6, '')
         WHERE s.LANNOTRO_String_Id = LANNOTRO_String_Id;
        SET Result = ROW_COUNT() >= 0;
    END IF;
END;;

DROP PROCEDURE IF EXISTS spDeleteShipmentString;;
CREATE PROCEDURE spDeleteShipmentString(IN LANNOTRO_String_Id INT, IN Action_By VARCHAR(50), OUT Result TINYINT(1))
BEGIN
    DELETE FROM LANNOTRO_tbl_LANNOTROString_T WHERE LANNOTRO_tbl_LANNOTROString_T.LANNOTRO_String_Id = LANNOTRO_String_Id;
    SET Result = ROW_COUNT() > 0;
END;;

-- Saves the trade's string from the trade form: replaces the trade's strings with this one.
DROP PROCEDURE IF EXISTS spAddLANNOTROString;;
CREATE PROCEDURE spAddLANNOTROString(IN LannoTroNo VARCHAR(50), IN Entity1 VARCHAR(10), IN Entity2 VARCHAR(10), IN Entity3 VARCHAR(10),
                                     IN Entity4 VARCHAR(10), IN Entity5 VARCHAR(10), IN Entity6 VARCHAR(10))
BEGIN
    DELETE FROM LANNOTRO_tbl_LANNOTROString_T WHERE LANNOTRO_Ref_No = LannoTroNo;
    INSERT INTO LANNOTRO_tbl_LANNOTROString_T (LANNOTRO_Ref_No, Entity_Id1, Entity_Id2, Entity_Id3, Entity_Id4, Entity_Id5, Entity_Id6)
    VALUES (LannoTroNo, NULLIF(Entity1, ''), NULLIF(Entity2, ''), NULLIF(Entity3, ''), NULLIF(Entity4, ''), NULLIF(Entity5, ''), NULLIF(Entity6, ''));
END;;

-- The Bloomberg result of a trade per booking entity (USD): income and cost booked on the trade's
-- tickets, the net of its option tickets (security types of LANNOTRO_tbl_Security_H) and the PNL.
DROP PROCEDURE IF EXISTS spGetBloombergPNL;;
CREATE PROCEDURE spGetBloombergPNL(IN LANNOTRO_Ref_No VARCHAR(50))
BEGIN
    SELECT a.Booking_Entity_Id, co.Company_Name,
           SUM(IF(a.Income_Or_Cost = 'I', a.Amount_In_USD, 0)) AS Income_USD,
           SUM(IF(a.Income_Or_Cost = 'C', a.Amount_In_USD, 0)) AS Cost_USD,
           SUM(IF(sh.Security_Type_Code IS NULL, 0, IF(a.Income_Or_Cost = 'I', a.Amount_In_USD, -a.Amount_In_USD))) AS Option_USD,
           SUM(IF(a.Income_Or_Cost = 'I', a.Amount_In_USD, -a.Amount_In_USD)) AS PNL_USD
      FROM LANNOTRO_tbl_Bloomberg_Trade_T b
      JOIN LANNOTRO_tbl_Bloomberg_Accounting_T a ON a.Bloomberg_Tkt_No = b.Bloomberg_Trade_No
      LEFT JOIN LANNOTRO_tbl_Security_H sh ON sh.Security_Type_Code = b.Security_Type_Id
      JOIN LANNOTRO_tbl_Company_M co ON co.Company_Id = a.Booking_Entity_Id
     WHERE b.LANNOTRO_Ref_No = LANNOTRO_Ref_No
     GROUP BY a.Booking_Entity_Id, co.Company_Name
     ORDER BY co.Company_Name;
END;;

-- The number of finalized invoices that bill shipments of this goods line of a trade flow.
DROP PROCEDURE IF EXISTS spCheckInvoiceForTradeFlow;;
CREATE PROCEDURE spCheckInvoiceForTradeFlow(IN TradeFlowId INT)
BEGIN
    SELECT COUNT(DISTINCT iv.Id) AS Value
      FROM LANNOTRO_tbl_Trades_Shipment_T s
      JOIN LANNOTRO_tbl_Contract_String_D csd ON csd.ShipmentId = s.Shipment_Id
      JOIN LANNOTRO_tbl_Invoice_D ivd ON ivd.ContractString_D_Id = csd.Id
      JOIN LANNOTRO_tbl_Invoice iv ON iv.Id = ivd.Invoice_Id AND iv.Finalized = 1
     WHERE s.Trade_Flow_Detail_Id = TradeFlowId;
END;;

-- The fx rate of a currency on a date (yyyy-MM-dd): the latest one captured (FxRateCapture) on or
-- before it. Without one the rate is null and Message tells why.
DROP PROCEDURE IF EXISTS spGetFxRate;;
CREATE PROCEDURE spGetFxRate(IN CurrencyId INT, IN Date VARCHAR(20), OUT Message VARCHAR(500))
BEGIN
    DECLARE rate DECIMAL(25,20) DEFAULT (SELECT f.ConversionValue FROM FxRateCapture f
        JOIN LANNOTRO_tbl_Currency_M c ON c.Currency_Name = f.Currency
       WHERE c.Currency_Id = CurrencyId AND f.Date <= DATE(Date) ORDER BY f.Date DESC, f.Serial_Number DESC LIMIT 1);
    SET Message = IF(rate IS NULL, CONCAT('No fx rate is captured for the currency on or before ', Date, '.'), '');
    SELECT rate AS FxRate;
END;;

-- The SAP fx rate of a currency on a date, as spGetFxRate.
DROP PROCEDURE IF EXISTS spGetSAPFxRate;;
CREATE PROCEDURE spGetSAPFxRate(IN CurrencyId INT, IN Date VARCHAR(20), OUT Message VARCHAR(500))
BEGIN
    DECLARE rate DECIMAL(25,5) DEFAULT (SELECT f.SAP_FxRate FROM FxRateCapture f
        JOIN LANNOTRO_tbl_Currency_M c ON c.Currency_Name = f.Currency
       WHERE c.Currency_Id = CurrencyId AND f.Date <= DATE(Date) AND f.SAP_FxRate IS NOT NULL
       ORDER BY f.Date DESC, f.Serial_Number DESC LIMIT 1);
    SET Message = IF(rate IS NULL, CONCAT('No SAP fx rate is captured for the currency on or before ', Date, '.'), '');
    SELECT rate AS FxRate;
END;;

-- The booking entities of a trade's accounting: the legal entities on the trade's LANNOTRO string.
DROP PROCEDURE IF EXISTS spGetEntityForAccountingEdit;;
CREATE PROCEDURE spGetEntityForAccountingEdit(IN LANNOTRO_Ref_No VARCHAR(50), IN User_Id VARCHAR(50))
BEGIN
    SELECT DISTINCT c.Company_Id, c.Company_Name
      FROM LANNOTRO_tbl_LANNOTROString_T s
      JOIN LANNOTRO_tbl_Company_M c ON c.Company_Id IN (s.Entity_Id1, s.Entity_Id2, s.Entity_Id3, s.Entity_Id4, s.Entity_Id5, s.Entity_Id6)
     WHERE s.LANNOTRO_Ref_No = LANNOTRO_Ref_No
     ORDER BY c.Company_Name;
END;;

DELIMITER ;

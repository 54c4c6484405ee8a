-- Bloomberg trades and their SAP posting.
-- Parameter names are those of the LANNOTRO_DB_Entities function imports; result columns are
-- those of their *_Result / Bloomberg classes. Columns are always qualified.
--
-- A trade lives twice: LANNOTRO_tbl_Bloomberg_Trade_Temp (the working row the posting screens
-- read and flag) and LANNOTRO_tbl_Bloomberg_Trade_T (the trade as Bloomberg gave it, which the
-- Bloomberg screen lists and downloads). Full_Name is the currency pair "CCY1/CCY2", Buy_Sell the
-- side of CCY1, Amount1 the CCY1 amount, TradeCurrency CCY2 and Amount2 the CCY2 amount.

DELIMITER ;;

-- The month's trades of the Bloomberg screen (all trades when Month/Year are null).
DROP PROCEDURE IF EXISTS spGetBloombergData;;
CREATE PROCEDURE spGetBloombergData(IN Month INT, IN Year INT)
BEGIN
    SELECT t.Trade_Id, t.PC_Id AS PC_Code, t.Strategy_Id AS Strategy_Name, t.Bloomberg_Trade_No,
           t.Intras_No, t.LANNOTRO_Ref_No, t.Security_Type_Id AS Type, t.Tag AS Pair, t.Int_Ext,
           t.CP_Id AS Counter_Party,
           DATE_FORMAT(t.Trade_Date, '%d-%b-%Y') AS Trade_Date,
           DATE_FORMAT(t.Settle_Date, '%d-%b-%Y') AS Settle_Date,
           DATE_FORMAT(t.Fixing_Date, '%d-%b-%Y') AS Fixing_Date,
           t.P_S_1, t.Currency1, t.Amount1, t.P_S_2, t.Currency2, t.Amount2, t.Start_Rate, t.IsDirty
      FROM LANNOTRO_tbl_Bloomberg_Trade_T t
     WHERE (Month IS NULL OR MONTH(t.Trade_Date) = Month)
       AND (Year IS NULL OR YEAR(t.Trade_Date) = Year)
     ORDER BY t.Trade_Date, t.Bloomberg_Trade_No;
END;;

-- The trades to correct, filtered by any of the dates and the ticket.
DROP PROCEDURE IF EXISTS GetBloombergDataForEdit;;
CREATE PROCEDURE GetBloombergDataForEdit(IN TradeDate DATETIME, IN SettleDate DATETIME, IN FixingDate DATETIME, IN Bloomberg_Tkt_No VARCHAR(10))
BEGIN
    SELECT t.*, t.MiratiaJv AS AredinJv
      FROM LANNOTRO_tbl_Bloomberg_Trade_Temp t
     WHERE (TradeDate IS NULL OR DATE(t.Trade_Date) = DATE(TradeDate))
       AND (SettleDate IS NULL OR DATE(t.Settle_Date) = DATE(SettleDate))
       AND (FixingDate IS NULL OR DATE(t.Fixing_Date) = DATE(FixingDate))
       AND (Bloomberg_Tkt_No IS NULL OR t.Bloomberg_Tkt_No = Bloomberg_Tkt_No)
       AND t.Reversal_Trade_Id IS NULL
     ORDER BY t.Trade_Id;
END;;

-- Copies the working row TradeNo into the trade table. Operation 1 (new trade): a ticket already
-- in the trade table is refused (Result 0) and the new working row is taken back, so nothing is
-- half saved. Operation 2 (update): the ticket's trade row takes the working row's values.
DROP PROCEDURE IF EXISTS spInsertBloomBergDataintoTradeTtable;;
CREATE PROCEDURE spInsertBloomBergDataintoTradeTtable(IN TradeNo BIGINT, IN Bloomberg_Tkt_No VARCHAR(10), IN Operation INT, IN AddedBy VARCHAR(50), OUT Result INT)
BEGIN
    DECLARE vExists INT DEFAULT 0;
    SET Result = 0;
    SELECT COUNT(*) INTO vExists FROM LANNOTRO_tbl_Bloomberg_Trade_T b WHERE b.Bloomberg_Trade_No = Bloomberg_Tkt_No;
    IF Operation = 1 AND vExists > 0 THEN
        DELETE FROM LANNOTRO_tbl_Bloomberg_Trade_Temp WHERE Trade_Id = TradeNo;
    ELSE
        IF Operation = 2 AND vExists > 0 THEN
            DELETE FROM LANNOTRO_tbl_Bloomberg_Trade_T WHERE Bloomberg_Trade_No = Bloomberg_Tkt_No;
        END IF;
        INSERT INTO LANNOTRO_tbl_Bloomberg_Trade_T
               (PC_Id, Strategy_Id, Bloomberg_Trade_No, Intras_No, LANNOTRO_Ref_No, Security_Type_Id, FxMT, Tag,
                Int_Ext, CP_Id, Trade_Date, Settle_Date, Fixing_Date, P_S_1, Currency1, Amount1, P_S_2, Currency2,
                Amount2, Start_Rate, Vessel_Invoice_No, Physical_Commitment_No, Remarks, Added_By, Added_DateTime, IsDirty)
        SELECT t.PC, t.Strategy, t.Bloomberg_Tkt_No, t.Intras_No, t.LANNOTRO_Ref_No, t.Security_Type_Id, t.FxMT, t.Full_Name,
               IF(EXISTS (SELECT 1 FROM LANNOTRO_tbl_OldPC_NewPGU_Mapping m WHERE m.Old_PC = t.Counter_Party), 'Int', 'Ext'),
               t.Counter_Party, t.Trade_Date, t.Settle_Date, t.Fixing_Date,
               t.Buy_Sell, TRIM(SUBSTRING_INDEX(t.Full_Name, '/', 1)), t.Amount1,
               CASE UPPER(LEFT(t.Buy_Sell, 1)) WHEN 'B' THEN 'S' WHEN 'S' THEN 'B' WHEN 'P' THEN 'S' ELSE 'P' END,
               t.TradeCurrency, t.Amount2, t.Start_Rate, t.Vessel_Invoice_No, t.Physical_Commitment_No, t.Remarks,
               AddedBy, NOW(3), 0
          FROM LANNOTRO_tbl_Bloomberg_Trade_Temp t
         WHERE t.Trade_Id = TradeNo;
        SET Result = IF(ROW_COUNT() > 0, 1, 0);
        -- Not posted, not reversed: the posting screens look for IsPosted = 0.
        UPDATE LANNOTRO_tbl_Bloomberg_Trade_Temp t
           SET t.IsPosted = IFNULL(t.IsPosted, 0), t.IsReversed = IFNULL(t.IsReversed, 0)
         WHERE t.Trade_Id = TradeNo;
    END IF;
END;;

-- The reference of the originated trade that names this ticket; '' when none does.
DROP PROCEDURE IF EXISTS spGetLANNOTRONoByBloombergTrade;;
CREATE PROCEDURE spGetLANNOTRONoByBloombergTrade(IN BloombergTrade VARCHAR(50), IN BloombergTicket VARCHAR(10))
BEGIN
    SELECT IFNULL((SELECT o.LANNOTRO_Ref_No FROM LANNOTRO_tbl_Trades_Origination_T o
                    WHERE o.Bloomberg_Trade = BloombergTicket
                       OR (BloombergTrade IS NOT NULL AND o.LANNOTRO_Ref_No = BloombergTrade)
                    ORDER BY o.Trade_Id LIMIT 1), '') AS LANNOTRO_Ref_No;
END;;

-- The four journal lines of one Bloomberg trade (latest working row of the ticket, or the row
-- TradeNo), posted by the legal entity Entity on the settle date (options: the fixing date):
--   line 1 P&L 5116000000 and line 2 balance sheet in CCY1 (Amount1),
--   line 3 balance sheet and line 4 P&L in CCY2 (Amount2).
-- Buying CCY1 debits its balance sheet line and credits the CCY2 one. The balance-sheet code is
-- the counterparty's intercompany code for a group company, else the FX realised account
-- 002412700000001. BaseFxRate is the maintained rate of the non-USD currency against USD on the
-- posting date (1 for a USD/USD pair); without one it is null and the amounts in USD are 0.
DROP PROCEDURE IF EXISTS spBloombergPostLines;;
CREATE PROCEDURE spBloombergPostLines(IN BloombergNo VARCHAR(10), IN Entity VARCHAR(50), IN TradeNo VARCHAR(20))
BEGIN
    DECLARE vTradeId INT;
    DECLARE vUsd INT;
    SELECT t.Trade_Id INTO vTradeId FROM LANNOTRO_tbl_Bloomberg_Trade_Temp t
     WHERE (TradeNo IS NOT NULL AND TradeNo <> '' AND t.Trade_Id = TradeNo)
        OR ((TradeNo IS NULL OR TradeNo = '') AND t.Bloomberg_Tkt_No = BloombergNo)
     ORDER BY t.Trade_Id DESC LIMIT 1;
    SELECT c.Currency_Id INTO vUsd FROM LANNOTRO_tbl_Currency_M c WHERE c.Currency_Name = 'USD' LIMIT 1;

    DROP TEMPORARY TABLE IF EXISTS tmpBloombergPost;
    CREATE TEMPORARY TABLE tmpBloombergPost AS
    SELECT t.Trade_Id,
           IF(t.Security_Type_Id = 'FXO', t.Fixing_Date, t.Settle_Date) AS TransactionDate,
           t.Trade_Date AS TradeDate, t.Strategy, t.Security_Type_Id AS SecurityTypeId, t.LANNOTRO_Ref_No, t.PC,
           co.Company_Name, co.SAP_Account_No AS BusinessUnit,
           DATE_FORMAT(IF(t.Security_Type_Id = 'FXO', t.Fixing_Date, t.Settle_Date), '%Y-%m-%d') AS DueDate,
           CONCAT(IFNULL(t.Security_Type_Id, ''), ' ', IFNULL(t.Full_Name, ''), ' ', IFNULL(t.Bloomberg_Tkt_No, ''), ' ', IFNULL(t.Strategy, '')) AS Decription,
           '5116000000' AS AccountCode, t.LANNOTRO_Ref_No AS TransactionReference, t.Fixing_Date,
           IFNULL((SELECT ic.InterCompany_Code FROM LANNOTRO_tbl_OldPC_NewPGU_Mapping m
                     JOIN LANNOTRO_tbl_Company_M ic ON ic.Company_Id = m.Company_Id
                    WHERE m.Old_PC = t.Counter_Party LIMIT 1), '002412700000001') AS BalanceSheetCode,
           t.Counter_Party AS CounterParty, IFNULL(co.Business_Location, '') AS SunISOCode,
           TRIM(SUBSTRING_INDEX(t.Full_Name, '/', 1)) AS Currency_Name1,
           TRIM(SUBSTRING_INDEX(t.Full_Name, '/', 1)) AS Currency_Name2,
           t.TradeCurrency AS Currency_Name3, t.TradeCurrency AS Currency_Name4,
           CAST(NULL AS DECIMAL(18,6)) AS BaseFxRate,
           IF(UPPER(LEFT(t.Buy_Sell, 1)) IN ('B', 'P'), 'I', 'C') AS IncomeorCost,
           IF(UPPER(LEFT(t.Buy_Sell, 1)) IN ('B', 'P'), 'CR', 'DR') AS CROrDR1,
           IF(UPPER(LEFT(t.Buy_Sell, 1)) IN ('B', 'P'), 'DR', 'CR') AS CROrDR2,
           IF(UPPER(LEFT(t.Buy_Sell, 1)) IN ('B', 'P'), 'CR', 'DR') AS CROrDR3,
           IF(UPPER(LEFT(t.Buy_Sell, 1)) IN ('B', 'P'), 'DR', 'CR') AS CROrDR4,
           ABS(t.Amount1) AS Amount_1, ABS(t.Amount1) AS Amount_2, ABS(t.Amount2) AS Amount_3, ABS(t.Amount2) AS Amount_4,
           CAST(0 AS DECIMAL(18,2)) AS Amount_In_USD_1, CAST(0 AS DECIMAL(18,2)) AS Amount_In_USD_2,
           CAST(0 AS DECIMAL(18,2)) AS Amount_In_USD_3, CAST(0 AS DECIMAL(18,2)) AS Amount_In_USD_4,
           DATE_FORMAT(t.Settle_Date, '%Y-%m-%d') AS Settle_Date, t.Strategy AS SubProduct
      FROM LANNOTRO_tbl_Bloomberg_Trade_Temp t
      LEFT JOIN LANNOTRO_tbl_Company_M co ON co.Company_Id = Entity
     WHERE t.Trade_Id = vTradeId;

    UPDATE tmpBloombergPost p
       SET p.BaseFxRate = IF(p.Currency_Name1 = 'USD' AND p.Currency_Name3 = 'USD', 1,
           (SELECT r.fxRate FROM LANNOTRO_tbl_FxRateMaintenance_M r
              JOIN LANNOTRO_tbl_Currency_M c ON c.Currency_Id = r.Currency_ID
             WHERE c.Currency_Name = IF(p.Currency_Name1 = 'USD', p.Currency_Name3, p.Currency_Name1)
               AND r.DocCurrency_ID = vUsd
               AND DATE(p.TransactionDate) >= DATE(r.EffectiveDate)
               AND (r.ExpiryDate IS NULL OR DATE(p.TransactionDate) <= DATE(r.ExpiryDate))
             ORDER BY r.EffectiveDate DESC LIMIT 1));
    UPDATE tmpBloombergPost p
       SET p.Amount_In_USD_1 = IFNULL(IF(p.Currency_Name1 = 'USD', p.Amount_1, ROUND(p.Amount_1 / p.BaseFxRate, 2)), 0),
           p.Amount_In_USD_2 = IFNULL(IF(p.Currency_Name2 = 'USD', p.Amount_2, ROUND(p.Amount_2 / p.BaseFxRate, 2)), 0),
           p.Amount_In_USD_3 = IFNULL(IF(p.Currency_Name3 = 'USD', p.Amount_3, ROUND(p.Amount_3 / p.BaseFxRate, 2)), 0),
           p.Amount_In_USD_4 = IFNULL(IF(p.Currency_Name4 = 'USD', p.Amount_4, ROUND(p.Amount_4 / p.BaseFxRate, 2)), 0);
END;;

DROP PROCEDURE IF EXISTS spGetSunBloombergPostData;;
CREATE PROCEDURE spGetSunBloombergPostData(IN BloombergNo VARCHAR(10), IN Entity VARCHAR(50))
BEGIN
    CALL spBloombergPostLines(BloombergNo, Entity, NULL);
    SELECT * FROM tmpBloombergPost;
END;;

DROP PROCEDURE IF EXISTS spGetSunBloombergDirectionalPostData;;
CREATE PROCEDURE spGetSunBloombergDirectionalPostData(IN BloombergNo VARCHAR(10), IN Entity VARCHAR(50))
BEGIN
    CALL spBloombergPostLines(BloombergNo, Entity, NULL);
    SELECT * FROM tmpBloombergPost;
END;;

DROP PROCEDURE IF EXISTS spGetSunBloombergJVSGVegoilPostData;;
CREATE PROCEDURE spGetSunBloombergJVSGVegoilPostData(IN BloombergNo VARCHAR(10), IN Entity VARCHAR(50))
BEGIN
    CALL spBloombergPostLines(BloombergNo, Entity, NULL);
    SELECT * FROM tmpBloombergPost;
END;;

DROP PROCEDURE IF EXISTS spGetSunBloombergPostDataForOption;;
CREATE PROCEDURE spGetSunBloombergPostDataForOption(IN BloombergNo VARCHAR(10), IN Entity VARCHAR(50), IN TradeNo VARCHAR(20))
BEGIN
    CALL spBloombergPostLines(BloombergNo, Entity, TradeNo);
    SELECT * FROM tmpBloombergPost;
END;;

-- Enters a posted trade in accounting: the P&L lines (1 and 4) in LANNOTRO_tbl_Bloomberg_Accounting_T
-- and the balance-sheet lines (2 and 3) in LANNOTRO_tbl_Bloomberg_Accounting_BS_T, under the
-- journal number JVno (else the trade's own).
DROP PROCEDURE IF EXISTS spInsertBloombergPostedDataInAccounting;;
CREATE PROCEDURE spInsertBloombergPostedDataInAccounting(IN BloombergNo VARCHAR(10), IN Entity VARCHAR(50), IN JVno VARCHAR(50), IN SourceType VARCHAR(20), IN AddedBy VARCHAR(50), IN AddedMacAddress VARCHAR(20))
BEGIN
    DECLARE vCountry INT;
    DECLARE vPc INT;
    CALL spBloombergPostLines(BloombergNo, Entity, NULL);
    SELECT co.Country_Id INTO vCountry FROM LANNOTRO_tbl_Company_M co WHERE co.Company_Id = Entity;
    SELECT pc.PC_Id INTO vPc FROM LANNOTRO_tbl_Profit_Center_M pc JOIN tmpBloombergPost p ON pc.PC_Name = p.PC LIMIT 1;

    INSERT INTO LANNOTRO_tbl_Bloomberg_Accounting_T
           (Status_Id, Booking_Entity_Id, Posting_Date, Currency_Id, PNL_Account_No, Country_Id, Fx_Rate, Assignment_No,
            PC_Id, Income_Or_Cost, Amount, Amount_In_USD, JV_No, Bloomberg_Tkt_No, Strategy, Due_Date, Counterparty,
            Added_By, Added_DateTime, Added_MAC_Address, Posting_Type)
    SELECT 1, Entity, p.TransactionDate, (SELECT c.Currency_Id FROM LANNOTRO_tbl_Currency_M c WHERE c.Currency_Name = l.Currency LIMIT 1),
           p.AccountCode, vCountry, p.BaseFxRate, p.LANNOTRO_Ref_No, vPc, p.IncomeorCost,
           IF(l.CrDr = 'CR', -l.Amount, l.Amount), IF(l.CrDr = 'CR', -l.AmountUsd, l.AmountUsd),
           IFNULL(NULLIF(JVno, ''), (SELECT t.JV_No FROM LANNOTRO_tbl_Bloomberg_Trade_Temp t WHERE t.Trade_Id = p.Trade_Id)),
           BloombergNo, p.Strategy, p.TransactionDate, p.CounterParty, AddedBy, NOW(3), AddedMacAddress, SourceType
      FROM tmpBloombergPost p
      JOIN (SELECT 1 AS Line, q.Currency_Name1 AS Currency, q.CROrDR1 AS CrDr, q.Amount_1 AS Amount, q.Amount_In_USD_1 AS AmountUsd FROM tmpBloombergPost q
            UNION ALL
            SELECT 4, q.Currency_Name4, q.CROrDR4, q.Amount_4, q.Amount_In_USD_4 FROM tmpBloombergPost q) l;

    INSERT INTO LANNOTRO_tbl_Bloomberg_Accounting_BS_T
           (Booking_Entity_Id, Publish_Status_Id, Posting_Date, Currency_Id, BS_Account_No, Country_Id, Fx_Rate, Assignment_No,
            PC_Id, Income_Or_Cost, Amount, JV_No, Amount_In_USD, Bloomberg_Tkt_No, Strategy, Due_Date, Counterparty,
            Added_By, Added_DateTime, Added_MAC_Address, Accounting_Id)
    SELECT Entity, 1, p.TransactionDate, (SELECT c.Currency_Id FROM LANNOTRO_tbl_Currency_M c WHERE c.Currency_Name = l.Currency LIMIT 1),
           p.BalanceSheetCode, vCountry, p.BaseFxRate, p.LANNOTRO_Ref_No, vPc, p.IncomeorCost,
           IF(l.CrDr = 'CR', -l.Amount, l.Amount),
           IFNULL(NULLIF(JVno, ''), (SELECT t.JV_No FROM LANNOTRO_tbl_Bloomberg_Trade_Temp t WHERE t.Trade_Id = p.Trade_Id)),
           IF(l.CrDr = 'CR', -l.AmountUsd, l.AmountUsd), BloombergNo, p.Strategy, p.TransactionDate, p.CounterParty,
           AddedBy, NOW(3), AddedMacAddress,
           (SELECT MAX(a.Id) FROM LANNOTRO_tbl_Bloomberg_Accounting_T a WHERE a.Bloomberg_Tkt_No = BloombergNo)
      FROM tmpBloombergPost p
      JOIN (SELECT q.Currency_Name2 AS Currency, q.CROrDR2 AS CrDr, q.Amount_2 AS Amount, q.Amount_In_USD_2 AS AmountUsd FROM tmpBloombergPost q
            UNION ALL
            SELECT q.Currency_Name3, q.CROrDR3, q.Amount_3, q.Amount_In_USD_3 FROM tmpBloombergPost q) l;
END;;

-- Reversal of the posted trade AccountId: a new working row of the same ticket that points back
-- to it (Reversal_Trade_Id), carries its journal and business document numbers as the parent /
-- original ones, and is flagged IsReversed so the posting finds it. Refused (Result 0) when the
-- trade is not posted, is itself a reversal, or already has a reversal.
DROP PROCEDURE IF EXISTS spFxReverseInsert;;
CREATE PROCEDURE spFxReverseInsert(IN AccountId INT, OUT Result TINYINT(1))
BEGIN
    SET Result = 0;
    IF EXISTS (SELECT 1 FROM LANNOTRO_tbl_Bloomberg_Trade_Temp t
                WHERE t.Trade_Id = AccountId AND t.IsPosted = 1 AND t.Reversal_Trade_Id IS NULL AND IFNULL(t.IsReversed, 0) = 0)
       AND NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Bloomberg_Trade_Temp r WHERE r.Reversal_Trade_Id = AccountId) THEN
        INSERT INTO LANNOTRO_tbl_Bloomberg_Trade_Temp
               (PC, Strategy, Bloomberg_Tkt_No, Intras_No, LANNOTRO_Ref_No, Security_Type, FxMT, Full_Name, Counter_Party,
                Amount1, Trade_Date, Settle_Date, Fixing_Date, Buy_Sell, TradeCurrency, Amount2, Start_Rate, Remarks,
                Vessel_Invoice_No, Physical_Commitment_No, Premium_Currency, Premium, Security_Type_Id, IsReversed,
                Parent_JV_No, Parent_Jv_No1, Original_Bussiness_Doc_no, Original_Bussiness_Doc_No2, IntraCount,
                Reversal_Trade_Id, IsPosted, Added_By, Added_DateTime)
        SELECT t.PC, t.Strategy, t.Bloomberg_Tkt_No, t.Intras_No, t.LANNOTRO_Ref_No, t.Security_Type, t.FxMT, t.Full_Name, t.Counter_Party,
               t.Amount1, t.Trade_Date, t.Settle_Date, t.Fixing_Date, t.Buy_Sell, t.TradeCurrency, t.Amount2, t.Start_Rate, t.Remarks,
               t.Vessel_Invoice_No, t.Physical_Commitment_No, t.Premium_Currency, t.Premium, t.Security_Type_Id, 1,
               t.JV_No, IFNULL(t.Jv_No1, t.JV_No), t.Bussiness_Doc_no, IFNULL(t.Bussiness_Doc_No2, t.Bussiness_Doc_no), t.IntraCount,
               t.Trade_Id, 0, t.Added_By, NOW(3)
          FROM LANNOTRO_tbl_Bloomberg_Trade_Temp t
         WHERE t.Trade_Id = AccountId;
        SET Result = 1;
    END IF;
END;;

-- Takes back a reversal of trade RecordId that was not posted: its working row and its entries.
DROP PROCEDURE IF EXISTS spRollbackBloombergReversePosting;;
CREATE PROCEDURE spRollbackBloombergReversePosting(IN RecordId INT)
BEGIN
    DELETE FROM LANNOTRO_tbl_Bloomberg_Trade_Temp
     WHERE Reversal_Trade_Id = RecordId AND IFNULL(IsPosted, 0) = 0 AND JV_No IS NULL AND Jv_No1 IS NULL;
END;;

-- Option opportunities of an entity: its option trades (FXO) of the strategy and trade currency
-- fixed on or before the date, one row per LANNOTRO reference. Trade_Id is the key the posting
-- screens pass on: the trade ids joined by ',' (e.g. "1,2").
DROP PROCEDURE IF EXISTS spGetOptionOpportunity;;
CREATE PROCEDURE spGetOptionOpportunity(IN Entity VARCHAR(50), IN Strategy VARCHAR(50), IN Currency VARCHAR(10), IN date DATETIME)
BEGIN
    SELECT GROUP_CONCAT(t.Trade_Id ORDER BY t.Trade_Id) AS Trade_Id,
           t.LANNOTRO_Ref_No, MIN(t.PC) AS PC, MIN(co.Company_Name) AS Company_Name, MIN(t.TradeCurrency) AS TradeCurrency,
           MIN(t.Strategy) AS Strategy, MAX(t.Fixing_Date) AS Fixing_Date, MAX(t.Settle_Date) AS Settle_Date,
           MIN(IFNULL(t.IsPosted, 0)) AS IsPosted, MIN(IFNULL(t.IsOptionOpportunityPosted, 0)) AS IsOptionOpportunityPosted,
           MIN(IFNULL(t.IsOptionOpportunityMaturityPosted, 0)) AS IsOptionOpportunityMaturityPosted,
           CONCAT_WS(' / ', MAX(t.CatJv), MAX(t.MiratiaJv)) AS Journal_Id
      FROM LANNOTRO_tbl_Bloomberg_Trade_Temp t
      JOIN LANNOTRO_tbl_Profit_Center_M pc ON pc.PC_Name = t.PC
      JOIN LANNOTRO_tbl_ProfitCenter_Company_Mapping m ON m.PC_Id = pc.PC_Id AND m.Company_Id = Entity
      JOIN LANNOTRO_tbl_Company_M co ON co.Company_Id = m.Company_Id
     WHERE t.Security_Type_Id = 'FXO' AND t.Strategy = Strategy AND t.TradeCurrency = Currency
       AND (date IS NULL OR DATE(t.Fixing_Date) <= DATE(date)) AND t.Reversal_Trade_Id IS NULL
     GROUP BY t.LANNOTRO_Ref_No
     ORDER BY MAX(t.Fixing_Date), t.LANNOTRO_Ref_No;
END;;

-- The option opportunities whose opening is posted, for their posting at maturity.
DROP PROCEDURE IF EXISTS spGetOptionOpportunityMaturity;;
CREATE PROCEDURE spGetOptionOpportunityMaturity(IN Entity VARCHAR(50), IN Strategy VARCHAR(50), IN Currency VARCHAR(10), IN date DATETIME)
BEGIN
    SELECT GROUP_CONCAT(t.Trade_Id ORDER BY t.Trade_Id) AS Trade_Id,
           t.LANNOTRO_Ref_No, MIN(t.PC) AS PC, MIN(co.Company_Name) AS Company_Name, MIN(t.TradeCurrency) AS TradeCurrency,
           MIN(t.Strategy) AS Strategy, MAX(t.Fixing_Date) AS Fixing_Date, MAX(t.Settle_Date) AS Settle_Date,
           MIN(IFNULL(t.IsPosted, 0)) AS IsPosted, MIN(IFNULL(t.IsOptionOpportunityPosted, 0)) AS IsOptionOpportunityPosted,
           MIN(IFNULL(t.IsOptionOpportunityMaturityPosted, 0)) AS IsOptionOpportunityMaturityPosted,
           MAX(t.OtpOppMJv) AS Journal_Id
      FROM LANNOTRO_tbl_Bloomberg_Trade_Temp t
      JOIN LANNOTRO_tbl_Profit_Center_M pc ON pc.PC_Name = t.PC
      JOIN LANNOTRO_tbl_ProfitCenter_Company_Mapping m ON m.PC_Id = pc.PC_Id AND m.Company_Id = Entity
      JOIN LANNOTRO_tbl_Company_M co ON co.Company_Id = m.Company_Id
     WHERE t.Security_Type_Id = 'FXO' AND t.Strategy = Strategy AND t.TradeCurrency = Currency
       AND t.IsOptionOpportunityPosted = 1
       AND (date IS NULL OR DATE(t.Fixing_Date) <= DATE(date)) AND t.Reversal_Trade_Id IS NULL
     GROUP BY t.LANNOTRO_Ref_No
     ORDER BY MAX(t.Fixing_Date), t.LANNOTRO_Ref_No;
END;;

-- The journal lines of one option opportunity (key as spGetOptionOpportunity gives it): one
-- premium line per trade on the P&L account 5116000000 (a bought option's premium is a debit),
-- and a sum line (ISSum) on the balance sheet account 2181000010 that balances them, in the
-- premium currency with its base rate against USD.
DROP PROCEDURE IF EXISTS spGetOptionOpportunityDetails;;
CREATE PROCEDURE spGetOptionOpportunityDetails(IN TradeIds VARCHAR(500))
BEGIN
    DECLARE vIds VARCHAR(500) DEFAULT TradeIds;
    DECLARE vUsd INT;
    SELECT c.Currency_Id INTO vUsd FROM LANNOTRO_tbl_Currency_M c WHERE c.Currency_Name = 'USD' LIMIT 1;

    DROP TEMPORARY TABLE IF EXISTS tmpOptionOpportunity;
    CREATE TEMPORARY TABLE tmpOptionOpportunity AS
    SELECT CAST(0 AS UNSIGNED) AS ISSum, CAST(t.Trade_Id AS CHAR(20)) AS Trade_Id, t.Bloomberg_Tkt_No, '5116000000' AS AccountCode,
           ABS(IFNULL(t.Premium, 0)) AS Amount, CAST(0 AS DECIMAL(19,4)) AS Amount_In_USD,
           co.Company_Name,
           IFNULL((SELECT CONCAT('IC', cc.SAP_Code) FROM LANNOTRO_tbl_OldPC_NewPGU_Mapping om
                     JOIN LANNOTRO_tbl_Company_M cc ON cc.Company_Id = om.Company_Id WHERE om.Old_PC = t.Counter_Party LIMIT 1), '000') AS CounterParty1,
           IFNULL((SELECT CONCAT('IC', co.SAP_Code)), '000') AS CounterParty2,
           IF(UPPER(LEFT(t.Buy_Sell, 1)) IN ('B', 'P'), 'DR', 'CR') AS CROrDR,
           IFNULL(co.Business_Location, '') AS SunISOCode, co.SAP_Account_No,
           IFNULL(t.Premium_Currency, t.TradeCurrency) AS Currency,
           (SELECT c.Currency_Id FROM LANNOTRO_tbl_Currency_M c WHERE c.Currency_Name = IFNULL(t.Premium_Currency, t.TradeCurrency) LIMIT 1) AS Currency_Id,
           CAST(NULL AS DECIMAL(18,6)) AS FxRate, pc.PC_Id, t.LANNOTRO_Ref_No AS Transaction_Ref,
           CONCAT('OPT PREMIUM ', IFNULL(t.Full_Name, ''), ' ', IFNULL(t.Bloomberg_Tkt_No, '')) AS Decription,
           t.Fixing_Date, t.IsOptionOpportunityPosted, t.PC, t.LANNOTRO_Ref_No, t.Strategy AS SubProduct,
           t.Trade_Date AS TransactionDate, t.Trade_Date AS TradeDate
      FROM LANNOTRO_tbl_Bloomberg_Trade_Temp t
      JOIN LANNOTRO_tbl_Profit_Center_M pc ON pc.PC_Name = t.PC
      LEFT JOIN LANNOTRO_tbl_ProfitCenter_Company_Mapping m ON m.PC_Id = pc.PC_Id
      LEFT JOIN LANNOTRO_tbl_Company_M co ON co.Company_Id = m.Company_Id
     WHERE FIND_IN_SET(t.Trade_Id, vIds) > 0;

    UPDATE tmpOptionOpportunity o
       SET o.FxRate = IF(o.Currency = 'USD', 1,
           (SELECT r.fxRate FROM LANNOTRO_tbl_FxRateMaintenance_M r
             WHERE r.Currency_ID = o.Currency_Id AND r.DocCurrency_ID = vUsd
               AND DATE(o.TransactionDate) >= DATE(r.EffectiveDate) AND (r.ExpiryDate IS NULL OR DATE(o.TransactionDate) <= DATE(r.ExpiryDate))
             ORDER BY r.EffectiveDate DESC LIMIT 1));
    UPDATE tmpOptionOpportunity o SET o.Amount_In_USD = IFNULL(ROUND(o.Amount / o.FxRate, 2), 0);

    SELECT o.* FROM tmpOptionOpportunity o
    UNION ALL
    SELECT 1, MIN(o.Trade_Id), MIN(o.Bloomberg_Tkt_No), '2181000010',
           ABS(SUM(IF(o.CROrDR = 'DR', o.Amount, -o.Amount))), ABS(SUM(IF(o.CROrDR = 'DR', o.Amount_In_USD, -o.Amount_In_USD))),
           MIN(o.Company_Name), MIN(o.CounterParty1), MIN(o.CounterParty2),
           IF(SUM(IF(o.CROrDR = 'DR', o.Amount, -o.Amount)) >= 0, 'CR', 'DR'),
           MIN(o.SunISOCode), MIN(o.SAP_Account_No), MIN(o.Currency), MIN(o.Currency_Id), MIN(o.FxRate), MIN(o.PC_Id),
           MIN(o.Transaction_Ref), CONCAT('OPT PREMIUM ', MIN(o.LANNOTRO_Ref_No)), MAX(o.Fixing_Date), MIN(o.IsOptionOpportunityPosted),
           MIN(o.PC), MIN(o.LANNOTRO_Ref_No), MIN(o.SubProduct), MIN(o.TransactionDate), MIN(o.TradeDate)
      FROM tmpOptionOpportunity o
    HAVING COUNT(*) > 0;
END;;

DELIMITER ;

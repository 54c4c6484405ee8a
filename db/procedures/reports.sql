-- Reports: the procedures of the data-backed reports. Parameter names are those of the
-- LANNOTRO_DB_Entities function imports and the report data sets' TableAdapters; result columns are
-- those of the *_Result classes and the data set tables. A list filter is a comma-separated list of
-- ids (as the controllers join them); NULL or '' means no filter. Trades are those the user may see
-- (fnIsTradeAccessible), not void.

DELIMITER $$

-- The name of an entity id: the legal entity (company) of that id, else the counterparty.
DROP FUNCTION IF EXISTS fnEntityName$$
CREATE FUNCTION fnEntityName(Entity_Id VARCHAR(20)) RETURNS VARCHAR(250)
    READS SQL DATA
BEGIN
    RETURN COALESCE((SELECT c.Company_Name FROM LANNOTRO_tbl_Company_M c WHERE c.Company_Id = Entity_Id LIMIT 1),
                    (SELECT p.CP_Short_Name FROM LANNOTRO_tbl_Counter_Party_M p WHERE p.CP_Id = Entity_Id LIMIT 1),
                    Entity_Id);
END$$

-- True when the list filter is empty or holds the value.
DROP FUNCTION IF EXISTS fnInList$$
CREATE FUNCTION fnInList(Value VARCHAR(100), List TEXT) RETURNS TINYINT(1) DETERMINISTIC
BEGIN
    RETURN List IS NULL OR List = '' OR FIND_IN_SET(Value, REPLACE(List, ' ', '')) > 0;
END$$

-- Invoice amount and quantity: the sum of its lines (quantity x unit price).
DROP FUNCTION IF EXISTS fnInvoiceAmount$$
CREATE FUNCTION fnInvoiceAmount(Invoice_Id INT) RETURNS DECIMAL(18,2)
    READS SQL DATA
BEGIN
    RETURN (SELECT SUM(fnDecodeAmount(d.EncodedQuantity) * fnDecodeAmount(d.EncodedUnitPrice))
              FROM LANNOTRO_tbl_Invoice_D d WHERE d.Invoice_Id = Invoice_Id);
END$$

DROP FUNCTION IF EXISTS fnInvoiceQuantity$$
CREATE FUNCTION fnInvoiceQuantity(Invoice_Id INT) RETURNS DECIMAL(18,2)
    READS SQL DATA
BEGIN
    RETURN (SELECT SUM(fnDecodeAmount(d.EncodedQuantity)) FROM LANNOTRO_tbl_Invoice_D d WHERE d.Invoice_Id = Invoice_Id);
END$$

-- Detail open-trade report: the open trades (not finalized: Trade_Status_Id 4) with each of their
-- invoices (a trade without invoice gives one row), narrowed by trade date, invoice due date, the
-- BL dates of its shipments, reference, status, strategy, sub strategy and invoice seller.
DROP PROCEDURE IF EXISTS rptOpenTradeDetail$$
CREATE PROCEDURE rptOpenTradeDetail(
    IN FromTradeDate DATETIME,
    IN ToTradeDate DATETIME,
    IN DueDateFrom DATETIME,
    IN DueDateTo DATETIME,
    IN LANNOTRO_No TEXT,
    IN TradeStatus_Id TEXT,
    IN TransactionTypeId TEXT,
    IN TransactionSubTypeId TEXT,
    IN Entity_Id TEXT,
    IN BL_DateForm DATETIME,
    IN BL_DateTo DATETIME)
BEGIN
    SELECT o.LANNOTRO_Ref_No,
           o.Trade_Date,
           (SELECT MAX(d.Maturity_Date) FROM LANNOTRO_tbl_Trades_Distribution_T d WHERE d.LANNOTRO_Ref_No = o.LANNOTRO_Ref_No) AS MaturityDate,
           fnEntityName(i.Seller_ID) AS Entity,
           o.Vessel,
           i.Invoice_Date,
           IFNULL((SELECT MIN(c.Contract_No) FROM LANNOTRO_tbl_Contract_T c
             WHERE c.LANNOTRO_Ref_No = o.LANNOTRO_Ref_No AND c.Buyer_ID = i.Seller_ID AND IFNULL(c.Is_Deleted, 0) = 0), '') AS PurchaseContract,
           IFNULL((SELECT MIN(c.Contract_No) FROM LANNOTRO_tbl_Contract_T c
             WHERE c.LANNOTRO_Ref_No = o.LANNOTRO_Ref_No AND c.Seller_ID = i.Seller_ID AND IFNULL(c.Is_Deleted, 0) = 0), '') AS SaleContract,
           IFNULL(i.Invoice_No, '') AS Invoice_No,
           CASE WHEN i.Id IS NULL THEN '' WHEN i.Finalized = 1 THEN 'Finalized' ELSE 'Draft' END AS InvoiceStatus,
           CAST(IFNULL(fnInvoiceAmount(i.Id), 0) AS CHAR) AS Amount,
           IFNULL(cur.Currency_Name, '') AS Currency,
           IFNULL(s.Strategy_Name, '') AS TransactionType,
           i.Due_Date,
           ss.Strategy_SubType_Name AS TransactionSubType,
           IFNULL(ts.Trade_Status_Name, '') AS Trade_Status_Name
      FROM LANNOTRO_tbl_Trades_Origination_T o
      LEFT JOIN LANNOTRO_tbl_Invoice i ON i.LANNOTRO_Ref_No = o.LANNOTRO_Ref_No AND IFNULL(i.Is_Deleted, 0) = 0
      LEFT JOIN LANNOTRO_tbl_Contract_String_T cs ON cs.StringID = i.ContractStringId
      LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = cs.Currency
      LEFT JOIN LANNOTRO_tbl_Strategy_M s ON s.Strategy_Id = o.Strategy_Id
      LEFT JOIN LANNOTRO_tbl_Strategy_SubType_M ss ON ss.StrategySub_Id = o.StrategySub_Id
      LEFT JOIN LANNOTRO_tbl_Trade_Status_H ts ON ts.Trade_Status_Id = o.Trade_Status_Id
     WHERE IFNULL(o.IsVoid, 0) = 0
       AND IFNULL(o.Trade_Status_Id, 0) <> 4
       AND (FromTradeDate IS NULL OR DATE(o.Trade_Date) >= DATE(FromTradeDate))
       AND (ToTradeDate IS NULL OR DATE(o.Trade_Date) <= DATE(ToTradeDate))
       AND (DueDateFrom IS NULL OR DATE(i.Due_Date) >= DATE(DueDateFrom))
       AND (DueDateTo IS NULL OR DATE(i.Due_Date) <= DATE(DueDateTo))
       AND ((BL_DateForm IS NULL AND BL_DateTo IS NULL)
            OR EXISTS (SELECT 1 FROM LANNOTRO_tbl_Trades_Shipment_T sh
                        WHERE sh.LANNOTRO_Ref_No = o.LANNOTRO_Ref_No
                          AND (BL_DateForm IS NULL OR DATE(sh.BLDate) >= DATE(BL_DateForm))
                          AND (BL_DateTo IS NULL OR DATE(sh.BLDate) <= DATE(BL_DateTo))))
       AND fnInList(o.LANNOTRO_Ref_No, LANNOTRO_No) = 1
       AND fnInList(o.Trade_Status_Id, TradeStatus_Id) = 1
       AND fnInList(o.Strategy_Id, TransactionTypeId) = 1
       AND fnInList(o.StrategySub_Id, TransactionSubTypeId) = 1
       AND (Entity_Id IS NULL OR Entity_Id = '' OR fnInList(i.Seller_ID, Entity_Id) = 1)
     ORDER BY o.LANNOTRO_Ref_No, i.Invoice_Date, i.Invoice_No;
END$$

-- Customizable transaction report: every invoice of the period (by invoice date) twice, once as the
-- seller's sale and once as the buyer's purchase; "company" is the entity booking it, Counterparty
-- the other side. BookingEntity narrows the booking entity (its id, or the CP_Id of its company); TransactionType / TransactionSubType the
-- trade's strategy and sub strategy. BaseAmount is the amount in USD (the trade's Fx_Rate turns a
-- non-USD amount into USD).
DROP PROCEDURE IF EXISTS rptCustomizable_AccountTransaction$$
CREATE PROCEDURE rptCustomizable_AccountTransaction(
    IN FromDate DATETIME,
    IN ToDate DATETIME,
    IN BookingEntity TEXT,
    IN TransactionType TEXT,
    IN TransactionSubType TEXT,
    IN User_Id VARCHAR(50))
BEGIN
    SELECT t.CFSNo, fnEntityName(t.Entity_Id) AS company, t.Invoice_No, t.Contract_No, t.TansactionDate, t.SettlementDate,
           t.Goods, t.SalesPurchases, fnEntityName(t.Other_Id) AS Counterparty, t.Currency, t.TransactionAmount, t.Tenor,
           t.Quantity,
           CASE WHEN t.Currency = 'USD' OR t.Fx_Rate IS NULL OR t.Fx_Rate = 0 THEN t.TransactionAmount
                ELSE ROUND(t.TransactionAmount / t.Fx_Rate, 2) END AS BaseAmount,
           t.TransactionType
      FROM (SELECT o.LANNOTRO_Ref_No AS CFSNo, side.SalesPurchases,
                   CASE side.SalesPurchases WHEN 'Sales' THEN i.Seller_ID ELSE i.Buyer_ID END AS Entity_Id,
                   CASE side.SalesPurchases WHEN 'Sales' THEN i.Buyer_ID ELSE i.Seller_ID END AS Other_Id,
                   i.Invoice_No,
                   (SELECT MIN(c.Contract_No) FROM LANNOTRO_tbl_Contract_T c
                     WHERE c.LANNOTRO_Ref_No = i.LANNOTRO_Ref_No AND c.Seller_ID = i.Seller_ID AND c.Buyer_ID = i.Buyer_ID
                       AND IFNULL(c.Is_Deleted, 0) = 0) AS Contract_No,
                   i.Invoice_Date AS TansactionDate, i.Due_Date AS SettlementDate,
                   g.Goods_Name AS Goods, IFNULL(cur.Currency_Name, '') AS Currency, fnInvoiceAmount(i.Id) AS TransactionAmount,
                   cs.Tenor, fnInvoiceQuantity(i.Id) AS Quantity, o.Fx_Rate, s.Strategy_Name AS TransactionType
              FROM LANNOTRO_tbl_Invoice i
              JOIN LANNOTRO_tbl_Trades_Origination_T o ON o.LANNOTRO_Ref_No = i.LANNOTRO_Ref_No AND IFNULL(o.IsVoid, 0) = 0
              JOIN (SELECT 'Sales' AS SalesPurchases UNION ALL SELECT 'Purchases') side
              LEFT JOIN LANNOTRO_tbl_Contract_String_T cs ON cs.StringID = i.ContractStringId
              LEFT JOIN LANNOTRO_tbl_Goods_M g ON g.Goods_Id = cs.GoodsID
              LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = cs.Currency
              LEFT JOIN LANNOTRO_tbl_Strategy_M s ON s.Strategy_Id = o.Strategy_Id
             WHERE IFNULL(i.Is_Deleted, 0) = 0
               AND DATE(i.Invoice_Date) BETWEEN DATE(FromDate) AND DATE(ToDate)
               AND fnIsTradeAccessible(User_Id, o.Country_Id) = 1
               AND fnInList(o.Strategy_Id, TransactionType) = 1
               AND fnInList(o.StrategySub_Id, TransactionSubType) = 1) t
     WHERE (fnInList(t.Entity_Id, BookingEntity) = 1
            OR fnInList((SELECT c.CP_Id FROM LANNOTRO_tbl_Company_M c WHERE c.Company_Id = t.Entity_Id LIMIT 1), BookingEntity) = 1)
     ORDER BY t.Currency, t.TansactionDate, t.CFSNo, t.Invoice_No, t.SalesPurchases DESC;
END$$

-- The PNL lines of the accounting reports, into the temporary table tmpReportPNLLines: the trade
-- accounting rows (income and cost, not reversed; Catagory 1) and the Bloomberg hedge accounting rows
-- of the same trades (Catagory 2: DF, NDF or Options by the Bloomberg trade: an option security type,
-- else NDF when it has a fixing date, else DF; cost rows count negative). Dates are the accounting
-- dates from FromDate to ToDate; the filters are those of the PNL reports.
DROP PROCEDURE IF EXISTS spReportPNLLines$$
CREATE PROCEDURE spReportPNLLines(
    IN FromDate DATETIME,
    IN ToDate DATETIME,
    IN BookingEntity TEXT,
    IN LANNOTRORefNo TEXT,
    IN Strategy_Id TEXT,
    IN TransactionSubType TEXT,
    IN User_Id VARCHAR(50))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmpReportPNLLines;
    CREATE TEMPORARY TABLE tmpReportPNLLines AS
    SELECT o.LANNOTRO_Ref_No, a.Booking_Entity_Id, a.Invoice_Date AS TransactionDate, a.Due_Date, a.JV_No, a.Posting_Date,
           CAST(IFNULL(pa.PNL_Account_No, a.PNL_Account_No) AS CHAR(50)) AS PNL_Account_No, a.PNL_Account_code AS PNL_Account_Code,
           sc.StrategyCode_Name, COALESCE(icp.CP_Short_Name, a.InterComp_Code) AS CP_Short_Name, cur.Currency_Name,
           IFNULL(fnDecodeAmount(a.EncodedAmount_In_USD), 0) AS Amount_USD, a.Income_Or_Cost, CAST(NULL AS CHAR(10)) AS Hedge, 1 AS Catagory
      FROM LANNOTRO_tbl_Trades_Accounting_T a
      JOIN LANNOTRO_tbl_Trades_Origination_T o ON o.LANNOTRO_Ref_No = a.Assignment_No AND IFNULL(o.IsVoid, 0) = 0
      LEFT JOIN LANNOTRO_tbl_PNL_Account_M pa ON pa.PNL_Account_Id = a.PNL_Account_No
      LEFT JOIN LANNOTRO_tbl_StrategyCode_M sc ON sc.StrategyCode_Id = a.L2
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M icp ON icp.CP_Id = a.InterComp_Entity_Id
      LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = a.Currency_Id
     WHERE IFNULL(a.IsReversed, 0) = 0
       AND DATE(a.Invoice_Date) BETWEEN DATE(FromDate) AND DATE(ToDate)
       AND fnIsTradeAccessible(User_Id, o.Country_Id) = 1
       AND fnInList(a.Booking_Entity_Id, BookingEntity) = 1
       AND fnInList(o.LANNOTRO_Ref_No, LANNOTRORefNo) = 1
       AND fnInList(o.Strategy_Id, Strategy_Id) = 1
       AND fnInList(o.StrategySub_Id, TransactionSubType) = 1
    UNION ALL
    SELECT o.LANNOTRO_Ref_No, b.Booking_Entity_Id, b.Posting_Date, b.Due_Date, b.JV_No, b.Posting_Date,
           b.PNL_Account_No, NULL, b.Strategy, b.Counterparty, cur.Currency_Name,
           IFNULL(b.Amount_In_USD, 0), b.Income_Or_Cost,
           CASE WHEN EXISTS (SELECT 1 FROM LANNOTRO_tbl_Security_H sh WHERE sh.Security_Type_Code = t.Security_Type_Id) THEN 'Options'
                WHEN t.Fixing_Date IS NOT NULL THEN 'NDF' ELSE 'DF' END, 2
      FROM LANNOTRO_tbl_Bloomberg_Accounting_T b
      JOIN LANNOTRO_tbl_Trades_Origination_T o ON o.LANNOTRO_Ref_No = b.Assignment_No AND IFNULL(o.IsVoid, 0) = 0
      LEFT JOIN LANNOTRO_tbl_Bloomberg_Trade_T t ON t.Bloomberg_Trade_No = b.Bloomberg_Tkt_No
      LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = b.Currency_Id
     WHERE DATE(b.Posting_Date) BETWEEN DATE(FromDate) AND DATE(ToDate)
       AND fnIsTradeAccessible(User_Id, o.Country_Id) = 1
       AND fnInList(b.Booking_Entity_Id, BookingEntity) = 1
       AND fnInList(o.LANNOTRO_Ref_No, LANNOTRORefNo) = 1
       AND fnInList(o.Strategy_Id, Strategy_Id) = 1
       AND fnInList(o.StrategySub_Id, TransactionSubType) = 1;
END$$

-- PNL details: one row a PNL line, grouped by month (MonthYear), with income, cost, the hedge
-- columns and the profit of the line.
DROP PROCEDURE IF EXISTS rptAccounting_PNL_Details$$
CREATE PROCEDURE rptAccounting_PNL_Details(
    IN FromDate DATETIME,
    IN ToDate DATETIME,
    IN BookingEntity TEXT,
    IN LANNOTRORefNo TEXT,
    IN Strategy_Id TEXT,
    IN TransactionSubType TEXT,
    IN User_Id VARCHAR(50))
BEGIN
    CALL spReportPNLLines(FromDate, ToDate, BookingEntity, LANNOTRORefNo, Strategy_Id, TransactionSubType, User_Id);
    SELECT ROW_NUMBER() OVER (ORDER BY YEAR(l.TransactionDate), MONTH(l.TransactionDate), l.LANNOTRO_Ref_No, l.TransactionDate) AS Serial_No,
           l.LANNOTRO_Ref_No, IFNULL(fnEntityName(l.Booking_Entity_Id), '') AS Booking_Entity, l.TransactionDate,
           DATE_FORMAT(l.TransactionDate, '%b-%Y') AS MonthYear, l.JV_No, l.Posting_Date, IFNULL(l.PNL_Account_No, '') AS PNL_Account_No,
           l.PNL_Account_Code, l.StrategyCode_Name, l.CP_Short_Name, IFNULL(l.Currency_Name, '') AS Currency_Name,
           l.Amount_USD AS Transaction_Amount_USD,
           CASE WHEN l.Catagory = 1 AND l.Income_Or_Cost = 'I' THEN l.Amount_USD ELSE 0 END AS Income_USD,
           CASE WHEN l.Catagory = 1 AND l.Income_Or_Cost = 'C' THEN l.Amount_USD ELSE 0 END AS Cost_USD,
           CASE WHEN l.Hedge = 'DF' THEN IF(l.Income_Or_Cost = 'C', -l.Amount_USD, l.Amount_USD) ELSE 0 END AS DF,
           CASE WHEN l.Hedge = 'NDF' THEN IF(l.Income_Or_Cost = 'C', -l.Amount_USD, l.Amount_USD) ELSE 0 END AS NDF,
           CASE WHEN l.Hedge = 'Options' THEN IF(l.Income_Or_Cost = 'C', -l.Amount_USD, l.Amount_USD) ELSE 0 END AS Options,
           IF(l.Income_Or_Cost = 'C', -l.Amount_USD, l.Amount_USD) AS Profit,
           l.Catagory
      FROM tmpReportPNLLines l
     ORDER BY YEAR(l.TransactionDate), MONTH(l.TransactionDate), l.LANNOTRO_Ref_No, l.TransactionDate;
    DROP TEMPORARY TABLE IF EXISTS tmpReportPNLLines;
END$$

-- PNL summary by booking entity: the PNL lines totalled per entity, reference and currency: trade
-- income and cost, Bloomberg (hedge) income and cost, and the profit of all four.
DROP PROCEDURE IF EXISTS rptAccounting_PNLSummaryBookingEntity$$
CREATE PROCEDURE rptAccounting_PNLSummaryBookingEntity(
    IN FromDate DATETIME,
    IN ToDate DATETIME,
    IN BookingEntity TEXT,
    IN LANNOTRORefNo TEXT,
    IN Strategy_Id TEXT,
    IN TransactionSubType TEXT,
    IN User_Id VARCHAR(50))
BEGIN
    CALL spReportPNLLines(FromDate, ToDate, BookingEntity, LANNOTRORefNo, Strategy_Id, TransactionSubType, User_Id);
    SELECT ROW_NUMBER() OVER (ORDER BY s.Booking_Entity, s.LANNOTRO_Ref_No, s.Currency_Name) AS Serial_No, s.*,
           s.Income_USD - s.Cost_USD + s.B_Income_USD - s.B_Cost_USD AS Profit_USD
      FROM (SELECT fnEntityName(l.Booking_Entity_Id) AS Booking_Entity,
                   DATE_FORMAT(MAX(l.Due_Date), '%d-%b-%Y') AS Settlement_Date,
                   l.LANNOTRO_Ref_No, IFNULL(l.Currency_Name, '') AS Currency_Name,
                   SUM(l.Amount_USD) AS Transaction_Amount_USD,
                   SUM(CASE WHEN l.Catagory = 1 AND l.Income_Or_Cost = 'I' THEN l.Amount_USD ELSE 0 END) AS Income_USD,
                   SUM(CASE WHEN l.Catagory = 1 AND l.Income_Or_Cost = 'C' THEN l.Amount_USD ELSE 0 END) AS Cost_USD,
                   SUM(CASE WHEN l.Catagory = 2 AND l.Income_Or_Cost = 'I' THEN l.Amount_USD ELSE 0 END) AS B_Income_USD,
                   SUM(CASE WHEN l.Catagory = 2 AND l.Income_Or_Cost = 'C' THEN l.Amount_USD ELSE 0 END) AS B_Cost_USD
              FROM tmpReportPNLLines l
             GROUP BY l.Booking_Entity_Id, l.LANNOTRO_Ref_No, l.Currency_Name) s
     ORDER BY s.Booking_Entity, s.LANNOTRO_Ref_No, s.Currency_Name;
    DROP TEMPORARY TABLE IF EXISTS tmpReportPNLLines;
END$$

-- Hedge accounting of the INR forex hedges (Bloomberg trades with an INR leg) with their INTRAS
-- physical prices: Open = still open at the month's end (traded by then, settling later), else
-- settled within the month. The INR leg is Contract_Value_INR; USD prices are the INR prices at the
-- contract rate and at the month-end rate; PNL = (USD contract price - USD market price) x quantity,
-- negated for a sale; MTM at a rate = INR value / rate - INR value / contract rate.
DROP PROCEDURE IF EXISTS spReportHedgeAccounting$$
CREATE PROCEDURE spReportHedgeAccounting(
    IN Month INT,
    IN Year INT,
    IN Prev_Month_End_Rate DECIMAL(18,6),
    IN Curr_Month_End_Rate DECIMAL(18,6),
    IN Settled TINYINT(1))
BEGIN
    DECLARE MonthStart DATE DEFAULT MAKEDATE(Year, 1) + INTERVAL (Month - 1) MONTH;
    DECLARE MonthEnd DATE DEFAULT LAST_DAY(MAKEDATE(Year, 1) + INTERVAL (Month - 1) MONTH);
    SELECT h.*,
           ROUND(h.USD_CtrPx - h.USD_MTPx, 4) AS USD_CtrPxMTPx,
           ROUND((h.USD_CtrPx - h.USD_MTPx) * h.Quantity * IF(h.Check1 = 'S', -1, 1), 2) AS PNL,
           ROUND(h.MTM_Current - h.MTM_Previous, 2) AS Difference
      FROM (SELECT pc.PC_Name AS PC, bs.Strategy_Name, t.Security_Type_Id AS Security_Type, t.LANNOTRO_Ref_No AS LANNOTRO_Deal_No,
                   t.FxMT AS Contract_Type, t.Bloomberg_Trade_No AS Forex_No, fnEntityName(t.CP_Id) AS Counterparty, t.Int_Ext,
                   CONCAT(t.Currency1, '/', t.Currency2) AS Pair, i.P_S AS Check1, i.Vessel_Name AS Check2,
                   t.Physical_Commitment_No AS Contract_No, DATE_FORMAT(t.Settle_Date, '%b-%Y') AS Execution_Month_Year,
                   DATE_FORMAT(t.Trade_Date, '%d-%b-%Y') AS Forex_Trade_Date, t.Settle_Date, t.Start_Rate AS Forex_Ctr_Rate,
                   i.Adjusted_Qty_Px AS Quantity, i.Pur_Ctr_Px AS Contract_Px,
                   IF(t.Currency1 = 'INR', t.Amount1, t.Amount2) AS Contract_Value_INR,
                   ROUND(i.Pur_Ctr_Px / NULLIF(t.Start_Rate, 0), 4) AS USD_CtrPx, i.Adjusted_Market_Px AS Market_Px,
                   Curr_Month_End_Rate AS Month_End_Rate, ROUND(i.Adjusted_Market_Px / NULLIF(Curr_Month_End_Rate, 0), 4) AS USD_MTPx,
                   ROUND(IF(t.Currency1 = 'INR', t.Amount1, t.Amount2) / NULLIF(Curr_Month_End_Rate, 0)
                         - IF(t.Currency1 = 'INR', t.Amount1, t.Amount2) / NULLIF(t.Start_Rate, 0), 2) AS MTM_Current,
                   ROUND(IF(t.Currency1 = 'INR', t.Amount1, t.Amount2) / NULLIF(Prev_Month_End_Rate, 0)
                         - IF(t.Currency1 = 'INR', t.Amount1, t.Amount2) / NULLIF(t.Start_Rate, 0), 2) AS MTM_Previous
              FROM LANNOTRO_tbl_Bloomberg_Trade_T t
              LEFT JOIN LANNOTRO_tbl_INTRAS_T i ON i.Bloomberg_Trade_No = t.Bloomberg_Trade_No
              LEFT JOIN LANNOTRO_tbl_Profit_Center_M pc ON CAST(pc.PC_Id AS CHAR) = t.PC_Id
              LEFT JOIN LANNOTRO_tbl_Bloomberg_Strategy_M bs ON CAST(bs.Strategy_Id AS CHAR) = t.Strategy_Id
             WHERE 'INR' IN (t.Currency1, t.Currency2)
               AND ((IFNULL(Settled, 0) = 0 AND DATE(t.Trade_Date) <= MonthEnd AND DATE(t.Settle_Date) > MonthEnd)
                    OR (IFNULL(Settled, 0) = 1 AND DATE(t.Settle_Date) BETWEEN MonthStart AND MonthEnd))) h
     ORDER BY h.Settle_Date, h.Forex_No;
END$$

DROP PROCEDURE IF EXISTS rptBloomberg_HedgeAccountingPNLCombined$$
CREATE PROCEDURE rptBloomberg_HedgeAccountingPNLCombined(
    IN Month INT,
    IN Year INT,
    IN Prev_Month_End_Rate DECIMAL(18,6),
    IN Curr_Month_End_Rate DECIMAL(18,6))
BEGIN
    CALL spReportHedgeAccounting(Month, Year, Prev_Month_End_Rate, Curr_Month_End_Rate, 0);
END$$

DROP PROCEDURE IF EXISTS rptBloomberg_HedgeAccountingPNLCombined_Settled$$
CREATE PROCEDURE rptBloomberg_HedgeAccountingPNLCombined_Settled(
    IN Month INT,
    IN Year INT,
    IN Prev_Month_End_Rate DECIMAL(18,6),
    IN Curr_Month_End_Rate DECIMAL(18,6))
BEGIN
    CALL spReportHedgeAccounting(Month, Year, Prev_Month_End_Rate, Curr_Month_End_Rate, 1);
END$$

DELIMITER ;

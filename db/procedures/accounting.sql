-- Trade accounting and posting: the income and cost lines of a trade with their
-- balance-sheet lines, the P&L and consolidated balance sheet by booking entity, manual journal
-- posting and its reversal, and the data the SAP and SUN postings read. Parameter order is that of
-- the LANNOTRO_DB_Entities function imports (the EF4 stand-in binds by position); result columns are
-- those of the result classes. Columns are always qualified, since a parameter of the same name
-- would otherwise stand for them. Amounts are stored as Base64 of their UTF-16 text
-- (EncodedAmount, EncodedAmount_In_USD): fnDecodeAmount reads them, fnEncodeAmount writes them.
-- Publish_Status_Id: 1 not posted, 2 posted, 4 posted reversal; posted lines can't be changed.

DELIMITER ;;

-- The income ('I') or cost ('C') lines of a trade, narrowed to a booking entity and an invoice
-- date when given. Amount and Amount_In_USD are as entered (the grid stores income negative);
-- Amount_Doc_Currency and Amount_USD as stored. Rows without a parent journal number carry '' (the grid keeps those rows).
DROP PROCEDURE IF EXISTS spGetAccounts;;
CREATE PROCEDURE spGetAccounts(IN LannoTro_Ref_No VARCHAR(50), IN Income_Or_Cost CHAR(1), IN EntityId VARCHAR(10),
    IN TransactionDate VARCHAR(20), IN Action_By VARCHAR(50))
BEGIN
    SELECT a.Accounting_Id, a.Account_Status_Id, a.Goods_Id, a.Booking_Entity_Id, a.Publish_Status_Id,
           fnEntityName(a.Booking_Entity_Id) AS Booking_Entity, a.Invoice_Date, a.Currency_Id,
           IF(a.Publish_Status_Id IN (2, 4), 'false', 'true') AS EnablePost,
           a.SAP_Account_Code, a.PNL_Account_No, a.PNL_Account_code, a.InterComp_Entity_Id, a.InterComp_Code,
           a.Country_Id, a.Fx_Rate, a.Assignment_No, a.PC_Id, IFNULL(a.Text, '') AS Text,
           IFNULL(a.Due_Date, a.Invoice_Date) AS Due_Date, a.Posting_Date, a.L2,
           IF(a.Income_Or_Cost = 'I', -1, 1) * fnDecodeAmount(a.EncodedAmount) AS Amount, a.SAP_FX_Rate,
           IF(a.Income_Or_Cost = 'I', -1, 1) * fnDecodeAmount(a.EncodedAmount_In_USD) AS Amount_In_USD,
           a.JV_No, CAST(1 AS UNSIGNED) AS CanAccountAdd, IFNULL(a.IsReversed, 0) AS IsReversed,
           IFNULL(a.Journal_Type, 0) AS Journal_Type, IFNULL(a.Parent_JV_No, '') AS Parent_JV_No,
           fnDecodeAmount(a.EncodedAmount) AS Amount_Doc_Currency, fnDecodeAmount(a.EncodedAmount_In_USD) AS Amount_USD,
           a.Publish_Status_Id NOT IN (2, 4) AS CanEdit, a.Publish_Status_Id NOT IN (2, 4) AS CanDelete
      FROM LANNOTRO_tbl_Trades_Accounting_T a
     WHERE a.Assignment_No = LannoTro_Ref_No AND a.Income_Or_Cost = Income_Or_Cost
       AND (IFNULL(EntityId, '') = '' OR a.Booking_Entity_Id = EntityId)
       AND (IFNULL(TransactionDate, '') = '' OR DATE(a.Invoice_Date) = DATE(TransactionDate))
     ORDER BY a.Accounting_Id;
END;;

-- The balance-sheet lines of a trade's income or cost lines, with the same filters.
DROP PROCEDURE IF EXISTS spGetAccountsBalanceSheet;;
CREATE PROCEDURE spGetAccountsBalanceSheet(IN LannoTro_Ref_No VARCHAR(50), IN Income_Or_Cost CHAR(1), IN EntityId VARCHAR(10),
    IN TransactionDate VARCHAR(20), IN Action_By VARCHAR(50))
BEGIN
    SELECT b.BlanceSheetID, b.Account_Status_Id, b.Booking_Entity_Id, b.Publish_Status_Id,
           fnEntityName(b.Booking_Entity_Id) AS Booking_Entity, b.Invoice_Date, b.Currency_Id, b.SAP_Account_Code,
           b.BS_Account_No, b.BS_Account_code, b.InterComp_Entity_Id, b.InterComp_Code, b.Country_Id, b.Fx_Rate,
           b.Assignment_No, b.PC_Id, b.JV_No, IF(b.Income_Or_Cost = 'C', -1, 1) * fnDecodeAmount(b.EncodedAmount) AS Amount, b.SAP_FX_Rate,
           IF(b.Income_Or_Cost = 'C', -1, 1) * IFNULL(fnDecodeAmount(b.EncodedAmount_In_USD), 0) AS Amount_In_USD, CAST(1 AS UNSIGNED) AS CanAccountAdd,
           IFNULL(b.Text, '') AS Text, b.Goods_Id, IFNULL(b.Due_Date, b.Invoice_Date) AS Due_Date, b.Posting_Date, b.L2,
           IFNULL(b.Journal_Type, 0) AS Journal_Type,
           b.Publish_Status_Id NOT IN (2, 4) AS CanEdit, b.Publish_Status_Id NOT IN (2, 4) AS CanDelete,
           IFNULL(b.Parent_JV_No, '') AS Parent_JV_No
      FROM LANNOTRO_tbl_Trades_Accounting_BS_T b
     WHERE b.Assignment_No = LannoTro_Ref_No AND b.Income_Or_Cost = Income_Or_Cost
       AND (IFNULL(EntityId, '') = '' OR b.Booking_Entity_Id = EntityId)
       AND (IFNULL(TransactionDate, '') = '' OR DATE(b.Invoice_Date) = DATE(TransactionDate))
     ORDER BY b.BlanceSheetID;
END;;

-- Income, cost and P&L in USD of a trade by booking entity, with the amounts in the entity's two
-- currencies (income and cost in the line currency).
DROP PROCEDURE IF EXISTS spGetAccountingPNL;;
CREATE PROCEDURE spGetAccountingPNL(IN LannoTro_Ref_No VARCHAR(50), IN Entity_Id VARCHAR(10), IN TransactionDate VARCHAR(20),
    IN User_Id VARCHAR(50))
BEGIN
    SELECT a.Booking_Entity_Id, fnEntityName(a.Booking_Entity_Id) AS Company_Name,
           MAX(c.Currency_Name) AS Currency_Name,
           SUM(IF(a.Income_Or_Cost = 'I', -fnDecodeAmount(a.EncodedAmount), 0)) AS Amount_Currency1,
           SUM(IF(a.Income_Or_Cost = 'C', fnDecodeAmount(a.EncodedAmount), 0)) AS Amount_Currency2,
           SUM(IF(a.Income_Or_Cost = 'I', -fnDecodeAmount(a.EncodedAmount_In_USD), 0)) AS Income_USD,
           SUM(IF(a.Income_Or_Cost = 'C', fnDecodeAmount(a.EncodedAmount_In_USD), 0)) AS Cost_USD,
           -SUM(fnDecodeAmount(a.EncodedAmount_In_USD)) AS PNL_USD
      FROM LANNOTRO_tbl_Trades_Accounting_T a
      LEFT JOIN LANNOTRO_tbl_Currency_M c ON c.Currency_Id = a.Currency_Id
     WHERE a.Assignment_No = LannoTro_Ref_No
       AND (IFNULL(Entity_Id, '') = '' OR a.Booking_Entity_Id = Entity_Id)
       AND (IFNULL(TransactionDate, '') = '' OR DATE(a.Invoice_Date) = DATE(TransactionDate))
     GROUP BY a.Booking_Entity_Id
     ORDER BY a.Booking_Entity_Id;
END;;

-- The same totals over the balance-sheet lines of a trade.
DROP PROCEDURE IF EXISTS spGetConsolidatedBS;;
CREATE PROCEDURE spGetConsolidatedBS(IN LannoTro_Ref_No VARCHAR(50), IN User_Id VARCHAR(50))
BEGIN
    SELECT NULL AS Booking_Entity_Id, fnEntityName(b.Booking_Entity_Id) AS Company_Name,
           MAX(c.Currency_Name) AS Currency_Name,
           SUM(IF(b.Income_Or_Cost = 'I', fnDecodeAmount(b.EncodedAmount), 0)) AS Amount_Currency1,
           SUM(IF(b.Income_Or_Cost = 'C', -fnDecodeAmount(b.EncodedAmount), 0)) AS Amount_Currency2,
           SUM(IF(b.Income_Or_Cost = 'I', fnDecodeAmount(b.EncodedAmount_In_USD), 0)) AS Income_USD,
           SUM(IF(b.Income_Or_Cost = 'C', -fnDecodeAmount(b.EncodedAmount_In_USD), 0)) AS Cost_USD,
           SUM(fnDecodeAmount(b.EncodedAmount_In_USD)) AS PNL_USD
      FROM LANNOTRO_tbl_Trades_Accounting_BS_T b
      LEFT JOIN LANNOTRO_tbl_Currency_M c ON c.Currency_Id = b.Currency_Id
     WHERE b.Assignment_No = LannoTro_Ref_No
     GROUP BY b.Booking_Entity_Id
     ORDER BY b.Booking_Entity_Id;
END;;

-- By booking entity and invoice date: the income and cost in USD of the accounting lines beside
-- those of their balance-sheet lines, and the difference (0 when they balance).
DROP PROCEDURE IF EXISTS spGetBookinEntityWiseConsolidationFilter;;
CREATE PROCEDURE spGetBookinEntityWiseConsolidationFilter(IN LannoTro_Ref_No VARCHAR(50), IN EntityId VARCHAR(10),
    IN TransactionDate VARCHAR(20), IN Action_By VARCHAR(50))
BEGIN
    SELECT GROUP_CONCAT(IF(x.Src = 'A', x.Id, NULL) ORDER BY x.Id) AS Acc_Merged_Id,
           GROUP_CONCAT(IF(x.Src = 'B', x.Id, NULL) ORDER BY x.Id) AS BS_Merged_Id,
           x.Booking_Entity_Id, fnEntityName(x.Booking_Entity_Id) AS Booking_Entity, x.Posting_Date,
           SUM(IF(x.Src = 'A' AND x.Income_Or_Cost = 'I', x.Usd, 0)) AS Income_Acc,
           SUM(IF(x.Src = 'B' AND x.Income_Or_Cost = 'I', x.Usd, 0)) AS Income_BS,
           SUM(IF(x.Income_Or_Cost = 'I', x.Usd, 0)) AS Income_Difference,
           SUM(IF(x.Src = 'A' AND x.Income_Or_Cost = 'C', x.Usd, 0)) AS Cost_Acc,
           SUM(IF(x.Src = 'B' AND x.Income_Or_Cost = 'C', x.Usd, 0)) AS Cost_BS,
           SUM(IF(x.Income_Or_Cost = 'C', x.Usd, 0)) AS Cost_Difference
      FROM (SELECT 'A' AS Src, a.Accounting_Id AS Id, a.Booking_Entity_Id, DATE(a.Invoice_Date) AS Posting_Date,
                   a.Income_Or_Cost, IFNULL(fnDecodeAmount(a.EncodedAmount_In_USD), 0) AS Usd
              FROM LANNOTRO_tbl_Trades_Accounting_T a WHERE a.Assignment_No = LannoTro_Ref_No
            UNION ALL
            SELECT 'B', b.BlanceSheetID, b.Booking_Entity_Id, DATE(b.Invoice_Date), b.Income_Or_Cost,
                   IFNULL(fnDecodeAmount(b.EncodedAmount_In_USD), 0)
              FROM LANNOTRO_tbl_Trades_Accounting_BS_T b WHERE b.Assignment_No = LannoTro_Ref_No) x
     WHERE (IFNULL(EntityId, '') = '' OR x.Booking_Entity_Id = EntityId)
       AND (IFNULL(TransactionDate, '') = '' OR x.Posting_Date = DATE(TransactionDate))
     GROUP BY x.Booking_Entity_Id, x.Posting_Date
     ORDER BY x.Booking_Entity_Id, x.Posting_Date;
END;;

-- The intercompany entities of a trade's line: the legal entities on the trade's LANNOTRO string
-- other than the booking entity.
DROP PROCEDURE IF EXISTS spGetIntercompanyBasedOnBE1;;
CREATE PROCEDURE spGetIntercompanyBasedOnBE1(IN LANNOTRORefNo VARCHAR(50), IN BookingEntity VARCHAR(10), IN Income_Cost CHAR(1))
BEGIN
    SELECT DISTINCT c.Company_Id, c.Company_Name, c.Company_Description, c.InterCompany_Code AS Company_Code
      FROM LANNOTRO_tbl_LANNOTROString_T s
      JOIN LANNOTRO_tbl_Company_M c ON c.Company_Id IN (s.Entity_Id1, s.Entity_Id2, s.Entity_Id3, s.Entity_Id4, s.Entity_Id5, s.Entity_Id6)
     WHERE s.LANNOTRO_Ref_No = LANNOTRORefNo AND (IFNULL(BookingEntity, '') = '' OR c.Company_Id <> BookingEntity)
     ORDER BY c.Company_Name;
END;;

-- Adds ('A') or edits ('E') an accounting line. A posted line (status 2 or 4) is not changed
-- (Result 0).
DROP PROCEDURE IF EXISTS spManipulateAccounting;;
CREATE PROCEDURE spManipulateAccounting(IN Accounting_Id INT, IN Assignment_No VARCHAR(50), IN Account_Status_Id INT,
    IN Booking_Entity_Id VARCHAR(10), IN Publish_Status_Id INT, IN Invoice_Date DATETIME, IN Currency_Id INT,
    IN SAP_Account_Code VARCHAR(10), IN PNL_Account_No INT, IN PNL_Account_code VARCHAR(10), IN InterComp_Entity_Id VARCHAR(10),
    IN InterComp_Code VARCHAR(10), IN Country_Id INT, IN Fx_Rate DECIMAL(18,9), IN PC_Id INT, IN Text VARCHAR(200),
    IN Income_Or_Cost CHAR(1), IN Amount DECIMAL(20,4), IN SAP_FX_Rate DECIMAL(18,9), IN Amount_In_USD DECIMAL(20,4),
    IN JV_No VARCHAR(20), IN Action_By VARCHAR(50), IN IsAdd_Edit_Del CHAR(1), IN Added_MAC_Address VARCHAR(100),
    IN Goods_Id INT, IN Due_Date DATETIME, IN L2 INT, IN JournalType INT, OUT Result TINYINT(1))
BEGIN
    SET Result = 0;
    IF IsAdd_Edit_Del = 'A' THEN
        INSERT INTO LANNOTRO_tbl_Trades_Accounting_T (Account_Status_Id, Booking_Entity_Id, Publish_Status_Id, Invoice_Date,
               Currency_Id, SAP_Account_Code, PNL_Account_No, PNL_Account_code, InterComp_Entity_Id, InterComp_Code,
               Country_Id, Fx_Rate, Assignment_No, PC_Id, Text, Income_Or_Cost, SAP_FX_Rate, JV_No, Due_Date, L2,
               Goods_Id, Journal_Type, EncodedAmount, EncodedAmount_In_USD, SourceType,
               Added_By, Added_DateTime, Added_MAC_Address)
        VALUES (IFNULL(Account_Status_Id, 1), Booking_Entity_Id, IFNULL(Publish_Status_Id, 1), Invoice_Date,
               Currency_Id, SAP_Account_Code, IFNULL(PNL_Account_No, 0), PNL_Account_code, InterComp_Entity_Id, InterComp_Code,
               Country_Id, IFNULL(Fx_Rate, 1), Assignment_No, IFNULL(PC_Id, 0), Text, Income_Or_Cost, IFNULL(SAP_FX_Rate, 1),
               NULLIF(JV_No, ''), Due_Date, L2, Goods_Id, JournalType, fnEncodeAmount(Amount), fnEncodeAmount(Amount_In_USD), 'TRD',
               Action_By, NOW(), Added_MAC_Address);
        SET Result = 1;
    ELSEIF IsAdd_Edit_Del = 'E' THEN
        UPDATE LANNOTRO_tbl_Trades_Accounting_T a
           SET a.Booking_Entity_Id = Booking_Entity_Id, a.Invoice_Date = Invoice_Date, a.Currency_Id = Currency_Id,
               a.SAP_Account_Code = SAP_Account_Code, a.PNL_Account_No = IFNULL(PNL_Account_No, a.PNL_Account_No),
               a.PNL_Account_code = PNL_Account_code, a.InterComp_Entity_Id = InterComp_Entity_Id,
               a.InterComp_Code = InterComp_Code, a.Country_Id = Country_Id, a.Fx_Rate = IFNULL(Fx_Rate, a.Fx_Rate),
               a.PC_Id = IFNULL(PC_Id, a.PC_Id), a.Text = Text, a.SAP_FX_Rate = IFNULL(SAP_FX_Rate, a.SAP_FX_Rate),
               a.Due_Date = Due_Date, a.L2 = L2, a.Goods_Id = Goods_Id, a.Journal_Type = JournalType,
               a.EncodedAmount = fnEncodeAmount(Amount), a.EncodedAmount_In_USD = fnEncodeAmount(Amount_In_USD),
               a.Updated_By = Action_By, a.Updated_DateTime = NOW(), a.Updated_MAC_Address = Added_MAC_Address
         WHERE a.Accounting_Id = Accounting_Id AND a.Publish_Status_Id NOT IN (2, 4);
        SET Result = ROW_COUNT() > 0;
    END IF;
END;;

-- The balance-sheet line of an accounting line, written with it: on add it belongs to the line
-- Action_By added last for the trade (the same income or cost) that has none yet; on edit
-- BlanceSheetID is the id of the accounting line whose balance-sheet line changes.
DROP PROCEDURE IF EXISTS spManipulateAccountingBS;;
CREATE PROCEDURE spManipulateAccountingBS(IN BlanceSheetID INT, IN Assignment_No VARCHAR(50), IN Account_Status_Id INT,
    IN Booking_Entity_Id VARCHAR(10), IN Publish_Status_Id INT, IN Invoice_Date DATETIME, IN Currency_Id INT,
    IN SAP_Account_Code VARCHAR(10), IN BS_Account_No INT, IN BS_Account_code VARCHAR(10), IN InterComp_Entity_Id VARCHAR(10),
    IN InterComp_Code VARCHAR(10), IN Country_Id INT, IN Fx_Rate DECIMAL(18,9), IN PC_Id INT, IN Income_Or_Cost CHAR(1),
    IN Amount DECIMAL(20,4), IN SAP_FX_Rate DECIMAL(18,9), IN Amount_In_USD DECIMAL(20,4), IN Action_By VARCHAR(50),
    IN IsAdd_Edit_Del CHAR(1), IN Added_MAC_Address VARCHAR(100), IN Text VARCHAR(400), IN GoodsId INT, IN Due_Date DATETIME,
    IN L2 INT, IN JournalType INT, OUT Result TINYINT(1))
BEGIN
    DECLARE accId INT;
    SET Result = 0;
    IF IsAdd_Edit_Del = 'A' THEN
        SELECT MAX(a.Accounting_Id) INTO accId FROM LANNOTRO_tbl_Trades_Accounting_T a
         WHERE a.Assignment_No = Assignment_No AND a.Income_Or_Cost = Income_Or_Cost AND a.Added_By = Action_By
           AND NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Trades_Accounting_BS_T x WHERE x.Accounting_Id = a.Accounting_Id);
        INSERT INTO LANNOTRO_tbl_Trades_Accounting_BS_T (Account_Status_Id, Booking_Entity_Id, Publish_Status_Id, Invoice_Date,
               Currency_Id, SAP_Account_Code, BS_Account_No, BS_Account_code, InterComp_Entity_Id, InterComp_Code, Country_Id,
               Fx_Rate, Assignment_No, PC_Id, Income_Or_Cost, SAP_FX_Rate, Goods_Id, Due_Date, L2, Text, Accounting_Id,
               Journal_Type, EncodedAmount, EncodedAmount_In_USD, Added_By, Added_DateTime, Added_MAC_Address)
        VALUES (IFNULL(Account_Status_Id, 1), Booking_Entity_Id, IFNULL(Publish_Status_Id, 1), Invoice_Date, Currency_Id,
               SAP_Account_Code, BS_Account_No, BS_Account_code, InterComp_Entity_Id, InterComp_Code, Country_Id,
               IFNULL(Fx_Rate, 1), Assignment_No, IFNULL(PC_Id, 0), Income_Or_Cost, IFNULL(SAP_FX_Rate, 1), GoodsId, Due_Date, L2,
               Text, accId, JournalType, fnEncodeAmount(Amount), fnEncodeAmount(Amount_In_USD), Action_By, NOW(), Added_MAC_Address);
        SET Result = 1;
    ELSE
        UPDATE LANNOTRO_tbl_Trades_Accounting_BS_T b
           SET b.Booking_Entity_Id = Booking_Entity_Id, b.Invoice_Date = Invoice_Date, b.Currency_Id = Currency_Id,
               b.SAP_Account_Code = SAP_Account_Code, b.InterComp_Entity_Id = InterComp_Entity_Id, b.InterComp_Code = InterComp_Code,
               b.Country_Id = Country_Id, b.Fx_Rate = IFNULL(Fx_Rate, b.Fx_Rate), b.PC_Id = IFNULL(PC_Id, b.PC_Id),
               b.SAP_FX_Rate = IFNULL(SAP_FX_Rate, b.SAP_FX_Rate), b.Goods_Id = GoodsId, b.Due_Date = Due_Date, b.L2 = L2,
               b.Text = Text, b.Journal_Type = JournalType,
               b.EncodedAmount = fnEncodeAmount(Amount), b.EncodedAmount_In_USD = fnEncodeAmount(Amount_In_USD),
               b.Updated_By = Action_By, b.Updated_DateTime = NOW(), b.Updated_MAC_Address = Added_MAC_Address
         WHERE b.Accounting_Id = BlanceSheetID AND b.Publish_Status_Id NOT IN (2, 4);
        SET Result = ROW_COUNT() > 0;
    END IF;
END;;

-- Adds or edits a balance-sheet line itself (the balance-sheet grids); an edit keeps the account
-- unless one is given. A posted line is not changed.
DROP PROCEDURE IF EXISTS spManipulateBalanceSheet;;
CREATE PROCEDURE spManipulateBalanceSheet(IN BlanceSheetID INT, IN Assignment_No VARCHAR(50), IN Account_Status_Id INT,
    IN Booking_Entity_Id VARCHAR(10), IN Publish_Status_Id INT, IN Invoice_Date DATETIME, IN Currency_Id INT,
    IN SAP_Account_Code VARCHAR(10), IN BS_Account_No INT, IN BS_Account_code VARCHAR(10), IN InterComp_Entity_Id VARCHAR(10),
    IN InterComp_Code VARCHAR(10), IN Country_Id INT, IN Fx_Rate DECIMAL(18,9), IN PC_Id INT, IN Income_Or_Cost CHAR(1),
    IN Amount DECIMAL(20,4), IN SAP_FX_Rate DECIMAL(18,9), IN Amount_In_USD DECIMAL(20,4), IN Action_By VARCHAR(50),
    IN IsAdd_Edit_Del CHAR(1), IN Added_MAC_Address VARCHAR(100), IN Text VARCHAR(400), IN GoodsId INT, IN Due_Date DATETIME,
    IN L2 INT, IN JournalType INT, OUT Result TINYINT(1))
BEGIN
    SET Result = 0;
    IF IsAdd_Edit_Del = 'A' THEN
        INSERT INTO LANNOTRO_tbl_Trades_Accounting_BS_T (Account_Status_Id, Booking_Entity_Id, Publish_Status_Id, Invoice_Date,
               Currency_Id, SAP_Account_Code, BS_Account_No, BS_Account_code, InterComp_Entity_Id, InterComp_Code, Country_Id,
               Fx_Rate, Assignment_No, PC_Id, Income_Or_Cost, SAP_FX_Rate, Goods_Id, Due_Date, L2, Text, Journal_Type,
               EncodedAmount, EncodedAmount_In_USD, Added_By, Added_DateTime, Added_MAC_Address)
        VALUES (IFNULL(Account_Status_Id, 1), Booking_Entity_Id, IFNULL(Publish_Status_Id, 1), Invoice_Date, Currency_Id,
               SAP_Account_Code, BS_Account_No, BS_Account_code, InterComp_Entity_Id, InterComp_Code, Country_Id,
               IFNULL(Fx_Rate, 1), Assignment_No, IFNULL(PC_Id, 0), Income_Or_Cost, IFNULL(SAP_FX_Rate, 1), GoodsId, Due_Date, L2,
               Text, JournalType, fnEncodeAmount(Amount), fnEncodeAmount(Amount_In_USD), Action_By, NOW(), Added_MAC_Address);
        SET Result = 1;
    ELSEIF IsAdd_Edit_Del = 'E' THEN
        UPDATE LANNOTRO_tbl_Trades_Accounting_BS_T b
           SET b.Booking_Entity_Id = Booking_Entity_Id, b.Invoice_Date = Invoice_Date, b.Currency_Id = Currency_Id,
               b.SAP_Account_Code = SAP_Account_Code, b.BS_Account_No = IFNULL(BS_Account_No, b.BS_Account_No),
               b.BS_Account_code = IFNULL(BS_Account_code, b.BS_Account_code), b.InterComp_Entity_Id = InterComp_Entity_Id,
               b.InterComp_Code = InterComp_Code, b.Country_Id = Country_Id, b.Fx_Rate = IFNULL(Fx_Rate, b.Fx_Rate),
               b.PC_Id = IFNULL(PC_Id, b.PC_Id), b.SAP_FX_Rate = IFNULL(SAP_FX_Rate, b.SAP_FX_Rate), b.Goods_Id = GoodsId,
               b.Due_Date = Due_Date, b.L2 = L2, b.Text = Text, b.Journal_Type = JournalType,
               b.EncodedAmount = fnEncodeAmount(Amount), b.EncodedAmount_In_USD = fnEncodeAmount(Amount_In_USD),
               b.Updated_By = Action_By, b.Updated_DateTime = NOW(), b.Updated_MAC_Address = Added_MAC_Address
         WHERE b.BlanceSheetID = BlanceSheetID AND b.Publish_Status_Id NOT IN (2, 4);
        SET Result = ROW_COUNT() > 0;
    END IF;
END;;

-- Deletes an accounting line that is not posted, with its balance-sheet line.
DROP PROCEDURE IF EXISTS spDeleteAccounting;;
CREATE PROCEDURE spDeleteAccounting(IN Accounting_Id INT, IN Action_By VARCHAR(50), OUT Result TINYINT(1))
BEGIN
    DELETE FROM LANNOTRO_tbl_Trades_Accounting_T WHERE LANNOTRO_tbl_Trades_Accounting_T.Accounting_Id = Accounting_Id
       AND Publish_Status_Id NOT IN (2, 4);
    SET Result = ROW_COUNT() > 0;
    IF Result = 1 THEN
        DELETE FROM LANNOTRO_tbl_Trades_Accounting_BS_T WHERE LANNOTRO_tbl_Trades_Accounting_BS_T.Accounting_Id = Accounting_Id
           AND Publish_Status_Id NOT IN (2, 4);
    END IF;
END;;

DROP PROCEDURE IF EXISTS spDeleteAccountingBS;;
CREATE PROCEDURE spDeleteAccountingBS(IN BlanceSheetID INT, IN Action_By VARCHAR(50), OUT Result TINYINT(1))
BEGIN
    DELETE FROM LANNOTRO_tbl_Trades_Accounting_BS_T WHERE LANNOTRO_tbl_Trades_Accounting_BS_T.BlanceSheetID = BlanceSheetID
       AND Publish_Status_Id NOT IN (2, 4);
    SET Result = ROW_COUNT() > 0;
END;;

DROP PROCEDURE IF EXISTS spDeleteAccountingBSByAccountId;;
CREATE PROCEDURE spDeleteAccountingBSByAccountId(IN AccountID INT, IN Action_By VARCHAR(50), OUT Result TINYINT(1))
BEGIN
    DELETE FROM LANNOTRO_tbl_Trades_Accounting_BS_T WHERE LANNOTRO_tbl_Trades_Accounting_BS_T.Accounting_Id = AccountID
       AND Publish_Status_Id NOT IN (2, 4);
    SET Result = ROW_COUNT() > 0;
END;;

-- The lines of a trade not yet posted, one row a booking entity and invoice date with the ids of
-- its accounting and balance-sheet lines; it can be posted when they balance (sum 0).
DROP PROCEDURE IF EXISTS spGetAccountingListToPost;;
CREATE PROCEDURE spGetAccountingListToPost(IN LannoTro_Ref_No VARCHAR(50), IN Action_By VARCHAR(50))
BEGIN
    CALL GetAccountingListForBulkPosting(LannoTro_Ref_No, '', NULL, NULL, Action_By);
END;;

-- The same over every trade (empty reference) or one, narrowed to a legal entity and a date range.
DROP PROCEDURE IF EXISTS GetAccountingListForBulkPosting;;
CREATE PROCEDURE GetAccountingListForBulkPosting(IN LannoTro_Ref_No VARCHAR(50), IN LegalEntity VARCHAR(10),
    IN FromDate DATETIME, IN ToDate DATETIME, IN Action_By VARCHAR(50))
BEGIN
    SELECT ROW_NUMBER() OVER (ORDER BY x.Booking_Entity_Id, x.Posting_Date) AS RowNumber,
           GROUP_CONCAT(IF(x.Src = 'A', x.Id, NULL) ORDER BY x.Id) AS Acc_Merged_Id,
           IFNULL(GROUP_CONCAT(IF(x.Src = 'B', x.Id, NULL) ORDER BY x.Id), '') AS BS_Merged_Id,
           x.Booking_Entity_Id, fnEntityName(x.Booking_Entity_Id) AS Booking_Entity, x.Posting_Date,
           ROUND(SUM(x.Amt), 2) = 0 AND SUM(x.Src = 'A') > 0 AS CanPost,
           CAST(ROUND(SUM(IF(x.Src = 'A', x.Amt, 0))) AS SIGNED) AS Amount,
           CAST(ROUND(SUM(IF(x.Src = 'A', x.Usd, 0))) AS SIGNED) AS Amount_USD
      FROM (SELECT 'A' AS Src, a.Accounting_Id AS Id, a.Booking_Entity_Id, DATE(a.Invoice_Date) AS Posting_Date,
                   IFNULL(fnDecodeAmount(a.EncodedAmount), 0) AS Amt, IFNULL(fnDecodeAmount(a.EncodedAmount_In_USD), 0) AS Usd
              FROM LANNOTRO_tbl_Trades_Accounting_T a
             WHERE a.Publish_Status_Id NOT IN (2, 4) AND (IFNULL(LannoTro_Ref_No, '') = '' OR a.Assignment_No = LannoTro_Ref_No)
            UNION ALL
            SELECT 'B', b.BlanceSheetID, b.Booking_Entity_Id, DATE(b.Invoice_Date),
                   IFNULL(fnDecodeAmount(b.EncodedAmount), 0), IFNULL(fnDecodeAmount(b.EncodedAmount_In_USD), 0)
              FROM LANNOTRO_tbl_Trades_Accounting_BS_T b
             WHERE b.Publish_Status_Id NOT IN (2, 4) AND (IFNULL(LannoTro_Ref_No, '') = '' OR b.Assignment_No = LannoTro_Ref_No)) x
     WHERE (IFNULL(LegalEntity, '') = '' OR x.Booking_Entity_Id = LegalEntity)
       AND (FromDate IS NULL OR x.Posting_Date >= DATE(FromDate))
       AND (ToDate IS NULL OR x.Posting_Date <= DATE(ToDate))
     GROUP BY x.Booking_Entity_Id, x.Posting_Date
     ORDER BY x.Booking_Entity_Id, x.Posting_Date;
END;;

-- The debit and credit lines of the given accounting and balance-sheet ids, as the journal shows
-- them: income lines credit, cost lines debit; their balance-sheet lines the other way.
DROP PROCEDURE IF EXISTS spGetDataforPosting;;
CREATE PROCEDURE spGetDataforPosting(IN AccountingIds TEXT, IN BalanceSheetIds TEXT)
BEGIN
    SELECT c.SAP_Code, c.Company_Name, c.Company_Description, DATE(x.Invoice_Date) AS Posting_Date,
           IF(x.Amt < 0, 'Credit', 'Debit') AS Debit_Credit, x.Code AS PNL_Code, p.PNL_Account_Description AS PNL_Description,
           fnEntityName(x.InterComp_Entity_Id) AS Intercompany, x.Text, ABS(x.Amt) AS Amount_DocCurrency,
           ABS(x.Usd) AS Amount_USD, pc.PC_Name AS ProfitCenter
      FROM (SELECT a.Accounting_Id AS Id, 0 AS Src, a.Booking_Entity_Id, a.Invoice_Date, a.PNL_Account_No AS AccNo,
                   IFNULL(a.PNL_Account_code, a.SAP_Account_Code) AS Code, a.InterComp_Entity_Id, a.Text, a.PC_Id,
                   IFNULL(fnDecodeAmount(a.EncodedAmount), 0) AS Amt, IFNULL(fnDecodeAmount(a.EncodedAmount_In_USD), 0) AS Usd
              FROM LANNOTRO_tbl_Trades_Accounting_T a WHERE FIND_IN_SET(a.Accounting_Id, REPLACE(IFNULL(AccountingIds, ''), ' ', '')) > 0
            UNION ALL
            SELECT b.BlanceSheetID, 1, b.Booking_Entity_Id, b.Invoice_Date, b.BS_Account_No,
                   IFNULL(b.BS_Account_code, b.SAP_Account_Code), b.InterComp_Entity_Id, b.Text, b.PC_Id,
                   IFNULL(fnDecodeAmount(b.EncodedAmount), 0), IFNULL(fnDecodeAmount(b.EncodedAmount_In_USD), 0)
              FROM LANNOTRO_tbl_Trades_Accounting_BS_T b WHERE FIND_IN_SET(b.BlanceSheetID, REPLACE(IFNULL(BalanceSheetIds, ''), ' ', '')) > 0) x
      LEFT JOIN LANNOTRO_tbl_Company_M c ON c.Company_Id = x.Booking_Entity_Id
      LEFT JOIN LANNOTRO_tbl_PNL_Account_M p ON p.PNL_Account_Id = x.AccNo
      LEFT JOIN LANNOTRO_tbl_Profit_Center_M pc ON pc.PC_Id = x.PC_Id
     ORDER BY x.Src, x.Id;
END;;

-- A trade can be posted when it has unposted lines and, for each booking entity and date, its
-- accounting and balance-sheet lines balance.
DROP PROCEDURE IF EXISTS spCheckIfValidAccountPosting;;
CREATE PROCEDURE spCheckIfValidAccountPosting(IN LannoTroNo VARCHAR(50))
BEGIN
    SELECT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Trades_Accounting_T a
                    WHERE a.Assignment_No = LannoTroNo AND a.Publish_Status_Id NOT IN (2, 4))
       AND NOT EXISTS (SELECT 1 FROM (
               SELECT x.Booking_Entity_Id, x.D, ROUND(SUM(x.Amt), 2) AS Total
                 FROM (SELECT a.Booking_Entity_Id, DATE(a.Invoice_Date) AS D, IFNULL(fnDecodeAmount(a.EncodedAmount), 0) AS Amt
                         FROM LANNOTRO_tbl_Trades_Accounting_T a
                        WHERE a.Assignment_No = LannoTroNo AND a.Publish_Status_Id NOT IN (2, 4)
                       UNION ALL
                       SELECT b.Booking_Entity_Id, DATE(b.Invoice_Date), IFNULL(fnDecodeAmount(b.EncodedAmount), 0)
                         FROM LANNOTRO_tbl_Trades_Accounting_BS_T b
                        WHERE b.Assignment_No = LannoTroNo AND b.Publish_Status_Id NOT IN (2, 4)) x
                GROUP BY x.Booking_Entity_Id, x.D) t WHERE t.Total <> 0) AS IsValid;
END;;

-- Posts the given lines under a journal number: they take the number and status 2, and each gets
-- a row in LANNOTRO_tbl_Trades_Posting_D ('A' accounting, 'B' balance sheet), the journal one in
-- LANNOTRO_tbl_Posting_D. Result 1 when lines were posted, 0 otherwise (nothing changes).
DROP PROCEDURE IF EXISTS spPostData;;
CREATE PROCEDURE spPostData(IN AccountingIds TEXT, IN BalanceSheetIds TEXT, IN JV_No VARCHAR(20), IN Posting_Type CHAR(1),
    IN Action_By VARCHAR(50), IN IpAddress VARCHAR(100), OUT Result INT)
BEGIN
    DECLARE n INT DEFAULT 0;
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; SET Result = 0; END;
    SET Result = 0;
    IF IFNULL(JV_No, '') <> '' THEN
        START TRANSACTION;
        INSERT INTO LANNOTRO_tbl_Trades_Posting_D (LANNOTRORefNo, Acc_BS_Id, EntityType, Posting_Date, Posting_Type, JV_No,
               IsReversed, Added_By, Added_DateTime, Added_MAC_Address)
        SELECT a.Assignment_No, a.Accounting_Id, 'A', NOW(), Posting_Type, JV_No, 0, Action_By, NOW(), IpAddress
          FROM LANNOTRO_tbl_Trades_Accounting_T a
         WHERE FIND_IN_SET(a.Accounting_Id, REPLACE(IFNULL(AccountingIds, ''), ' ', '')) > 0 AND a.Publish_Status_Id NOT IN (2, 4)
        UNION ALL
        SELECT b.Assignment_No, b.BlanceSheetID, 'B', NOW(), Posting_Type, JV_No, 0, Action_By, NOW(), IpAddress
          FROM LANNOTRO_tbl_Trades_Accounting_BS_T b
         WHERE FIND_IN_SET(b.BlanceSheetID, REPLACE(IFNULL(BalanceSheetIds, ''), ' ', '')) > 0 AND b.Publish_Status_Id NOT IN (2, 4);
        SET n = ROW_COUNT();
        IF n > 0 THEN
            INSERT INTO LANNOTRO_tbl_Posting_D (BookingEntity_Id, Posting_Date, Posted_On_Date, Posted_By, JV_No)
            SELECT MIN(a.Booking_Entity_Id), MIN(a.Invoice_Date), NOW(), Action_By, JV_No
              FROM LANNOTRO_tbl_Trades_Accounting_T a
             WHERE FIND_IN_SET(a.Accounting_Id, REPLACE(IFNULL(AccountingIds, ''), ' ', '')) > 0;
            UPDATE LANNOTRO_tbl_Trades_Accounting_T a
               SET a.JV_No = JV_No, a.Publish_Status_Id = 2, a.Posting_Date = NOW(), a.Updated_By = Action_By, a.Updated_DateTime = NOW()
             WHERE FIND_IN_SET(a.Accounting_Id, REPLACE(IFNULL(AccountingIds, ''), ' ', '')) > 0 AND a.Publish_Status_Id NOT IN (2, 4);
            UPDATE LANNOTRO_tbl_Trades_Accounting_BS_T b
               SET b.JV_No = JV_No, b.Publish_Status_Id = 2, b.Posting_Date = NOW(), b.Updated_By = Action_By, b.Updated_DateTime = NOW()
             WHERE FIND_IN_SET(b.BlanceSheetID, REPLACE(IFNULL(BalanceSheetIds, ''), ' ', '')) > 0 AND b.Publish_Status_Id NOT IN (2, 4);
            SET Result = 1;
        END IF;
        COMMIT;
    END IF;
END;;

-- The journals posted for a trade (entity and posting date filters), one row a journal.
DROP PROCEDURE IF EXISTS spGetPostedTrade;;
CREATE PROCEDURE spGetPostedTrade(IN LannoTroRefNo VARCHAR(50), IN EntityId VARCHAR(10), IN TransactionDate VARCHAR(20),
    IN UserID VARCHAR(50))
BEGIN
    SELECT MIN(a.Invoice_Date) AS Posting_Date, pd.JV_No, MIN(pd.Added_By) AS PostedBy, MIN(pd.Added_DateTime) AS PostedOn,
           fnEntityName(MIN(a.Booking_Entity_Id)) AS BookingEntity
      FROM LANNOTRO_tbl_Trades_Posting_D pd
      JOIN LANNOTRO_tbl_Trades_Accounting_T a ON pd.EntityType = 'A' AND a.Accounting_Id = pd.Acc_BS_Id
     WHERE pd.LANNOTRORefNo = LannoTroRefNo AND IFNULL(pd.IsReversed, 0) = 0
       AND (IFNULL(EntityId, '') = '' OR a.Booking_Entity_Id = EntityId)
       AND (IFNULL(TransactionDate, '') = '' OR DATE(a.Invoice_Date) = DATE(TransactionDate))
     GROUP BY pd.JV_No
     ORDER BY MIN(pd.Added_DateTime);
END;;

-- The manual journals of a trade that can be reversed (posted manually, not reversed).
DROP PROCEDURE IF EXISTS spGetPostingDataToReverse;;
CREATE PROCEDURE spGetPostingDataToReverse(IN LannoTroRefNo VARCHAR(50))
BEGIN
    SELECT ROW_NUMBER() OVER (ORDER BY MIN(pd.Added_DateTime)) AS RowNumber, MIN(a.Invoice_Date) AS Posting_Date,
           MIN(pd.Added_DateTime) AS PostedOn, pd.JV_No, MIN(pd.Added_By) AS PostedBy,
           fnEntityName(MIN(a.Booking_Entity_Id)) AS BookingEntity
      FROM LANNOTRO_tbl_Trades_Posting_D pd
      JOIN LANNOTRO_tbl_Trades_Accounting_T a ON pd.EntityType = 'A' AND a.Accounting_Id = pd.Acc_BS_Id
     WHERE pd.LANNOTRORefNo = LannoTroRefNo AND IFNULL(pd.IsReversed, 0) = 0 AND pd.Posting_Type = 'M'
     GROUP BY pd.JV_No
     ORDER BY MIN(pd.Added_DateTime);
END;;

-- Reverses a manual journal: its posting rows are marked reversed and its lines go back to not
-- posted, without the number, so they can be corrected and posted again. Result 1 when done.
DROP PROCEDURE IF EXISTS spReversePostAccount;;
CREATE PROCEDURE spReversePostAccount(IN JV_No VARCHAR(20), IN Posting_Type CHAR(1), IN Action_By VARCHAR(50),
    IN IpAddress VARCHAR(100), OUT Result INT)
BEGIN
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; SET Result = 0; END;
    SET Result = 0;
    START TRANSACTION;
    UPDATE LANNOTRO_tbl_Trades_Posting_D pd SET pd.IsReversed = 1
     WHERE pd.JV_No = JV_No AND IFNULL(pd.IsReversed, 0) = 0 AND pd.Posting_Type = Posting_Type;
    IF ROW_COUNT() > 0 THEN
        UPDATE LANNOTRO_tbl_Trades_Accounting_T a
           SET a.JV_No = NULL, a.Publish_Status_Id = 1, a.Posting_Date = NULL, a.Updated_By = Action_By,
               a.Updated_DateTime = NOW(), a.Updated_MAC_Address = IpAddress
         WHERE a.JV_No = JV_No;
        UPDATE LANNOTRO_tbl_Trades_Accounting_BS_T b
           SET b.JV_No = NULL, b.Publish_Status_Id = 1, b.Posting_Date = NULL, b.Updated_By = Action_By,
               b.Updated_DateTime = NOW(), b.Updated_MAC_Address = IpAddress
         WHERE b.JV_No = JV_No;
        SET Result = 1;
    END IF;
    COMMIT;
END;;

-- The lines of a posted journal, for printing.
DROP PROCEDURE IF EXISTS spGetPostedDataforPrint;;
CREATE PROCEDURE spGetPostedDataforPrint(IN JVNo VARCHAR(20))
BEGIN
    SELECT c.SAP_Code, c.Company_Name, c.Company_Description, DATE(x.Invoice_Date) AS Posting_Date,
           IF(x.Amt < 0, 'Credit', 'Debit') AS Debit_Credit, x.Code AS PNL_Code, JVNo AS JV_No,
           p.PNL_Account_Description AS PNL_Description, fnEntityName(x.InterComp_Entity_Id) AS Intercompany, x.Text,
           CAST(ROW_NUMBER() OVER (ORDER BY x.Src, x.Id) AS SIGNED) AS `Row_Number`, ABS(x.Amt) AS Amount_DocCurrency,
           ABS(x.Usd) AS Amount_USD, pc.PC_Name AS ProfitCenter
      FROM (SELECT a.Accounting_Id AS Id, 0 AS Src, a.Booking_Entity_Id, a.Invoice_Date, a.PNL_Account_No AS AccNo,
                   IFNULL(a.PNL_Account_code, a.SAP_Account_Code) AS Code, a.InterComp_Entity_Id, a.Text, a.PC_Id,
                   IFNULL(fnDecodeAmount(a.EncodedAmount), 0) AS Amt, IFNULL(fnDecodeAmount(a.EncodedAmount_In_USD), 0) AS Usd
              FROM LANNOTRO_tbl_Trades_Accounting_T a WHERE a.JV_No = JVNo
            UNION ALL
            SELECT b.BlanceSheetID, 1, b.Booking_Entity_Id, b.Invoice_Date, b.BS_Account_No,
                   IFNULL(b.BS_Account_code, b.SAP_Account_Code), b.InterComp_Entity_Id, b.Text, b.PC_Id,
                   IFNULL(fnDecodeAmount(b.EncodedAmount), 0), IFNULL(fnDecodeAmount(b.EncodedAmount_In_USD), 0)
              FROM LANNOTRO_tbl_Trades_Accounting_BS_T b WHERE b.JV_No = JVNo) x
      LEFT JOIN LANNOTRO_tbl_Company_M c ON c.Company_Id = x.Booking_Entity_Id
      LEFT JOIN LANNOTRO_tbl_PNL_Account_M p ON p.PNL_Account_Id = x.AccNo
      LEFT JOIN LANNOTRO_tbl_Profit_Center_M pc ON pc.PC_Id = x.PC_Id
     ORDER BY x.Src, x.Id;
END;;

-- Before a SAP/SUN posting of the given lines: AccResult 1 when a line lacks its account (P&L
-- account or SAP/SUN account code) or a balance-sheet line; JResult 1 when a line lacks its journal
-- type; AmountResult 1 when the lines and their balance-sheet lines don't balance, 2 when a line has
-- no amount, 3 when a line has no USD amount, 0 otherwise.
DROP PROCEDURE IF EXISTS spCheckIfAccountingFieldMissing;;
CREATE PROCEDURE spCheckIfAccountingFieldMissing(IN AccountintId TEXT, OUT AccResult INT, OUT JResult INT, OUT AmountResult INT)
BEGIN
    DECLARE ids TEXT DEFAULT REPLACE(IFNULL(AccountintId, ''), ' ', '');
    SET AccResult = EXISTS (SELECT 1 FROM LANNOTRO_tbl_Trades_Accounting_T a
                             WHERE FIND_IN_SET(a.Accounting_Id, ids) > 0
                               AND (IFNULL(a.PNL_Account_No, 0) = 0 OR IFNULL(a.SAP_Account_Code, '') = ''
                                    OR NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Trades_Accounting_BS_T b WHERE b.Accounting_Id = a.Accounting_Id)));
    SET JResult = EXISTS (SELECT 1 FROM LANNOTRO_tbl_Trades_Accounting_T a
                           WHERE FIND_IN_SET(a.Accounting_Id, ids) > 0 AND IFNULL(a.Journal_Type, 0) = 0);
    SET AmountResult = CASE
        WHEN EXISTS (SELECT 1 FROM LANNOTRO_tbl_Trades_Accounting_T a
                      WHERE FIND_IN_SET(a.Accounting_Id, ids) > 0 AND IFNULL(fnDecodeAmount(a.EncodedAmount), 0) = 0) THEN 2
        WHEN EXISTS (SELECT 1 FROM LANNOTRO_tbl_Trades_Accounting_T a
                      WHERE FIND_IN_SET(a.Accounting_Id, ids) > 0 AND IFNULL(fnDecodeAmount(a.EncodedAmount_In_USD), 0) = 0) THEN 3
        WHEN (SELECT ROUND(SUM(IFNULL(fnDecodeAmount(a.EncodedAmount), 0)), 2) FROM LANNOTRO_tbl_Trades_Accounting_T a
               WHERE FIND_IN_SET(a.Accounting_Id, ids) > 0)
           + IFNULL((SELECT ROUND(SUM(IFNULL(fnDecodeAmount(b.EncodedAmount), 0)), 2) FROM LANNOTRO_tbl_Trades_Accounting_BS_T b
                      WHERE FIND_IN_SET(b.Accounting_Id, ids) > 0), 0) <> 0 THEN 1
        ELSE 0 END;
END;;

-- The lines of the given ids with their balance-sheet lines as SAP finance documents: one document
-- (SourceId) a line, its P&L item ('P') and its balance-sheet item ('B'). Income lines are FN
-- documents (FR for L8 and L10), cost lines FP (FT); a line whose intercompany party is no legal
-- entity is third party (FA income, FC cost). Income credits the P&L account and debits the
-- balance sheet, cost the other way; a reversal swaps them. Amounts are positive.
DROP PROCEDURE IF EXISTS spGetSAPAccountingPostData;;
CREATE PROCEDURE spGetSAPAccountingPostData(IN AccountintId TEXT, IN IsReverse TINYINT(1))
BEGIN
    SELECT ROW_NUMBER() OVER (ORDER BY x.Id, x.PnlOrBalanceSheet DESC) AS RowNumber, x.Id, c.SAP_Code AS CompanyCode,
           CASE WHEN ic.Company_Id IS NULL AND IFNULL(x.InterComp_Entity_Id, '') <> '' THEN IF(x.Income_Or_Cost = 'I', 'FA', 'FC')
                WHEN x.Booking_Entity_Id IN ('L8', 'L10') THEN IF(x.Income_Or_Cost = 'I', 'FR', 'FT')
                ELSE IF(x.Income_Or_Cost = 'I', 'FN', 'FP') END AS DocumentType,
           IF(x.Dc = 'D', '40', '50') AS PostingKey, x.Dc AS DebitCredit,
           CURDATE() AS PostingDate, x.Invoice_Date AS DocumentDate, x.Invoice_Date AS TranslationDate,
           CONCAT('CFS-', x.Assignment_No) AS Reference, CONCAT('CFS_', x.Assignment_No, '_', c.Company_Name) AS HeaderText,
           x.GLSubledger, IFNULL(x.Text, '') AS Text, ABS(x.Amt) AS Amount, cur.Currency_Name, ABS(x.Usd) AS Amount_In_USD,
           ABS(x.Usd) AS Base_Amount, 'USD' AS BaseCurrencyName, x.Invoice_Date, IFNULL(x.Due_Date, x.Invoice_Date) AS BaseLineDate,
           x.Income_Or_Cost, pc.PC_Name, x.Id AS SourceId, 'TRD' AS SourceType, x.InterComp_Code AS TradingPartner,
           x.InterComp_Entity_Id AS CounterPartyId, x.PnlOrBalanceSheet, x.SAP_FX_Rate AS BaseFxRate,
           x.IsAdditionalCost, x.EffectiveFromDateForAdditionalCost
      FROM (SELECT a.Accounting_Id AS Id, a.Booking_Entity_Id, a.Assignment_No, a.Income_Or_Cost, a.InterComp_Entity_Id,
                   a.InterComp_Code, a.Invoice_Date, a.Due_Date, a.Text, a.Currency_Id, a.PC_Id, a.SAP_FX_Rate,
                   IFNULL(a.PNL_Account_code, a.SAP_Account_Code) AS GLSubledger, 'P' AS PnlOrBalanceSheet,
                   IF((a.Income_Or_Cost = 'I') XOR IFNULL(IsReverse, 0), 'C', 'D') AS Dc,
                   fnDecodeAmount(a.EncodedAmount) AS Amt, fnDecodeAmount(a.EncodedAmount_In_USD) AS Usd,
                   a.IsAdditionalCost, a.EffectiveFromDateForAdditionalCost
              FROM LANNOTRO_tbl_Trades_Accounting_T a WHERE FIND_IN_SET(a.Accounting_Id, REPLACE(IFNULL(AccountintId, ''), ' ', '')) > 0
            UNION ALL
            SELECT a.Accounting_Id, b.Booking_Entity_Id, b.Assignment_No, a.Income_Or_Cost, b.InterComp_Entity_Id,
                   b.InterComp_Code, b.Invoice_Date, b.Due_Date, b.Text, b.Currency_Id, b.PC_Id, b.SAP_FX_Rate,
                   IFNULL(b.BS_Account_code, b.SAP_Account_Code), 'B',
                   IF((a.Income_Or_Cost = 'I') XOR IFNULL(IsReverse, 0), 'D', 'C'),
                   fnDecodeAmount(b.EncodedAmount), fnDecodeAmount(b.EncodedAmount_In_USD), 0, NULL
              FROM LANNOTRO_tbl_Trades_Accounting_T a
              JOIN LANNOTRO_tbl_Trades_Accounting_BS_T b ON b.Accounting_Id = a.Accounting_Id
             WHERE FIND_IN_SET(a.Accounting_Id, REPLACE(IFNULL(AccountintId, ''), ' ', '')) > 0) x
      LEFT JOIN LANNOTRO_tbl_Company_M c ON c.Company_Id = x.Booking_Entity_Id
      LEFT JOIN LANNOTRO_tbl_Company_M ic ON ic.Company_Id = x.InterComp_Entity_Id
      LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = x.Currency_Id
      LEFT JOIN LANNOTRO_tbl_Profit_Center_M pc ON pc.PC_Id = x.PC_Id
     ORDER BY x.Id, x.PnlOrBalanceSheet DESC;
END;;

-- The goods of a line's P&L item for SAP: one item a goods shipped on the trade (or the line's
-- goods), the line's amount shared by quantity; a trade with no shipment gives one item of the
-- whole amount.
DROP PROCEDURE IF EXISTS spGetSAPAccountingPostData_For_Goods_Quantity_Amount;;
CREATE PROCEDURE spGetSAPAccountingPostData_For_Goods_Quantity_Amount(IN AccountintId TEXT, IN DebitCredit VARCHAR(1),
    IN BaseFxRate DECIMAL(18,9), IN BaseCurrency VARCHAR(10), IN InvoiceNumber VARCHAR(50))
BEGIN
    CALL spGetSAPAccountingPostData_For3P_Goods_Quantity_Amount(AccountintId, DebitCredit, BaseFxRate, BaseCurrency);
END;;

DROP PROCEDURE IF EXISTS spGetSAPAccountingPostData_For3P_Goods_Quantity_Amount;;
CREATE PROCEDURE spGetSAPAccountingPostData_For3P_Goods_Quantity_Amount(IN AccountintId TEXT, IN DebitCredit VARCHAR(1),
    IN BaseFxRate DECIMAL(18,9), IN BaseCurrency VARCHAR(10))
BEGIN
    DECLARE amt DECIMAL(18,2);
    DECLARE usd DECIMAL(18,2);
    DECLARE refNo VARCHAR(50);
    DECLARE goods INT;
    DECLARE total DECIMAL(20,4);
    SELECT ABS(fnDecodeAmount(a.EncodedAmount)), ABS(fnDecodeAmount(a.EncodedAmount_In_USD)), a.Assignment_No, a.Goods_Id
      INTO amt, usd, refNo, goods
      FROM LANNOTRO_tbl_Trades_Accounting_T a WHERE a.Accounting_Id = CAST(AccountintId AS SIGNED);
    SELECT SUM(fnDecodeQty(s.EncodedQuantity)) INTO total FROM LANNOTRO_tbl_Trades_Shipment_T s
     WHERE s.LANNOTRO_Ref_No = refNo AND (goods IS NULL OR s.Goods_Id = goods);
    IF IFNULL(total, 0) = 0 THEN
        SELECT 1 AS RowNumber, CAST(AccountintId AS SIGNED) AS Id, NULL AS InvoiceId, NULL AS InvoiceDId,
               CAST(goods AS SIGNED) AS GoodsId, NULL AS UnitPerPrice, CAST(0 AS DECIMAL(18,4)) AS Quantity, amt AS SubAmount,
               usd AS Base_Amount, g.Goods_Name AS GoodsDescription, NULL AS VessleName, NULL AS Loading, NULL AS Discharge
          FROM (SELECT 1) one LEFT JOIN LANNOTRO_tbl_Goods_M g ON g.Goods_Id = goods;
    ELSE
        SELECT ROW_NUMBER() OVER (ORDER BY s.Shipment_Id) AS RowNumber, CAST(AccountintId AS SIGNED) AS Id, NULL AS InvoiceId,
               NULL AS InvoiceDId, CAST(s.Goods_Id AS SIGNED) AS GoodsId, ROUND(amt / total, 4) AS UnitPerPrice,
               fnDecodeQty(s.EncodedQuantity) AS Quantity, ROUND(amt * fnDecodeQty(s.EncodedQuantity) / total, 2) AS SubAmount,
               ROUND(usd * fnDecodeQty(s.EncodedQuantity) / total, 2) AS Base_Amount, g.Goods_Name AS GoodsDescription,
               s.Vessel AS VessleName, o.Port_Name AS Loading, d.Port_Name AS Discharge
          FROM LANNOTRO_tbl_Trades_Shipment_T s
          LEFT JOIN LANNOTRO_tbl_Goods_M g ON g.Goods_Id = s.Goods_Id
          LEFT JOIN LANNOTRO_tbl_Port_M o ON o.Port_Id = s.Origin_Id
          LEFT JOIN LANNOTRO_tbl_Port_M d ON d.Port_Id = s.Destination_Id
         WHERE s.LANNOTRO_Ref_No = refNo AND (goods IS NULL OR s.Goods_Id = goods)
         ORDER BY s.Shipment_Id;
    END IF;
END;;

-- Starts the reversal of a posted line: Result 1 when the line is posted (status 2) and not yet
-- reversed; it is then marked reversed (a SAP success answer to the reversal sets status 4) and
-- carries its SAP document (or business document) number as journal number.
DROP PROCEDURE IF EXISTS spAccountReversePosting;;
CREATE PROCEDURE spAccountReversePosting(IN AccountId INT, OUT Result TINYINT(1))
BEGIN
    UPDATE LANNOTRO_tbl_Trades_Accounting_T a
       SET a.IsReversed = 1, a.MappedForReversal = 1,
           a.JV_No = IFNULL(a.JV_No, LEFT(IFNULL((SELECT r.SAP_Doc_No FROM LANNOTRO_tbl_SAP_Posting_Records r
                                                   WHERE r.Business_Doc_Id = a.Business_Doc_No LIMIT 1), a.Business_Doc_No), 20))
     WHERE a.Accounting_Id = AccountId AND a.Publish_Status_Id = 2 AND IFNULL(a.IsReversed, 0) = 0;
    SET Result = ROW_COUNT() > 0;
END;;

-- Undoes spAccountReversePosting when the reversal could not be sent.
DROP PROCEDURE IF EXISTS spRollbackAccountReversePosting;;
CREATE PROCEDURE spRollbackAccountReversePosting(IN AccountId INT)
BEGIN
    UPDATE LANNOTRO_tbl_Trades_Accounting_T a SET a.IsReversed = 0, a.MappedForReversal = 0
     WHERE a.Accounting_Id = AccountId AND a.MappedForReversal = 1 AND a.Publish_Status_Id <> 4;
END;;

-- A line whose SUN transaction reference is the LANNOTRO one (not CFS): the lines of Bloomberg
-- postings (SourceType other than the trade's).
DROP PROCEDURE IF EXISTS spIsLANNOTROTransRef;;
CREATE PROCEDURE spIsLANNOTROTransRef(IN AccountId INT, OUT IsLANNOTROTransRef TINYINT(1))
BEGIN
    SET IsLANNOTROTransRef = EXISTS (SELECT 1 FROM LANNOTRO_tbl_Trades_Accounting_T a
                                      WHERE a.Accounting_Id = AccountId AND IFNULL(a.SourceType, 'TRD') <> 'TRD');
END;;

-- The lines of the given ids and their balance-sheet lines (IsBalance, Id the balance-sheet id) as
-- SUN journal lines, one journal (JVGroupId) a booking entity and invoice date; Result is the
-- number of journals. Amounts are positive (the debit/credit side comes from income/cost; a line
-- mapped for reversal gives the other side, so its journal reverses the posted one).
DROP PROCEDURE IF EXISTS spGetSunAccountingPostDataForAccountingIds;;
CREATE PROCEDURE spGetSunAccountingPostDataForAccountingIds(IN AccountintId TEXT, OUT Result INT)
BEGIN
    DECLARE ids TEXT DEFAULT REPLACE(IFNULL(AccountintId, ''), ' ', '');
    SELECT COUNT(DISTINCT a.Booking_Entity_Id, DATE(a.Invoice_Date)) INTO Result
      FROM LANNOTRO_tbl_Trades_Accounting_T a WHERE FIND_IN_SET(a.Accounting_Id, ids) > 0;
    SELECT x.Id, x.Invoice_Date AS TransactionDate, x.AccountCode AS PNL_Account_No, pc.PC_Name, x.Assignment_No,
           c.SAP_Code AS Business_unit, x.InterComp_Entity_Id AS CounterParty, '000' AS Loading_Port, '000' AS Discharge_Port,
           IFNULL(c.Business_Location, '') AS BusinessLocationCode,
           (SELECT k.Contract_No FROM LANNOTRO_tbl_Contract_T k WHERE k.LANNOTRO_Ref_No = x.Assignment_No ORDER BY k.Contract_ID LIMIT 1) AS ContractNo,
           IFNULL(x.Text, '') AS Description, ABS(x.Amt) AS Amount, ABS(x.Usd) AS Amount_In_USD, ABS(x.Usd) AS Base_Amount,
           cur.Currency_Name, x.Invoice_Date, IFNULL(x.Due_Date, x.Invoice_Date) AS Due_Date,
           IF(IFNULL(x.MappedForReversal, 0) = 1, IF(x.Income_Or_Cost = 'I', 'C', 'I'), x.Income_Or_Cost) AS Income_Or_Cost,
           g.Sun_Code AS GoodsCode, x.SAP_FX_Rate AS BaseFxRate, fnUsdCurrencyId() AS BaseCurrency, x.Currency_Id AS Currency,
           IFNULL(j.Journal_Type_Code, 'GEN') AS JournalType,
           DENSE_RANK() OVER (ORDER BY x.Booking_Entity_Id, DATE(x.Invoice_Date)) AS JVGroupId, x.IsBalance
      FROM (SELECT a.Accounting_Id AS Id, a.Booking_Entity_Id, a.Invoice_Date, a.Due_Date, a.Assignment_No, a.Text, a.PC_Id,
                   a.InterComp_Entity_Id, a.Currency_Id, a.SAP_FX_Rate, a.Income_Or_Cost, a.Goods_Id, a.Journal_Type, a.MappedForReversal,
                   IFNULL(a.PNL_Account_code, a.SAP_Account_Code) AS AccountCode,
                   fnDecodeAmount(a.EncodedAmount) AS Amt, fnDecodeAmount(a.EncodedAmount_In_USD) AS Usd, 0 AS IsBalance
              FROM LANNOTRO_tbl_Trades_Accounting_T a WHERE FIND_IN_SET(a.Accounting_Id, ids) > 0
            UNION ALL
            SELECT b.BlanceSheetID, a.Booking_Entity_Id, a.Invoice_Date, b.Due_Date, b.Assignment_No, b.Text, b.PC_Id,
                   b.InterComp_Entity_Id, b.Currency_Id, b.SAP_FX_Rate, a.Income_Or_Cost, b.Goods_Id, a.Journal_Type, a.MappedForReversal,
                   IFNULL(b.BS_Account_code, b.SAP_Account_Code),
                   fnDecodeAmount(b.EncodedAmount), fnDecodeAmount(b.EncodedAmount_In_USD), 1
              FROM LANNOTRO_tbl_Trades_Accounting_T a
              JOIN LANNOTRO_tbl_Trades_Accounting_BS_T b ON b.Accounting_Id = a.Accounting_Id
             WHERE FIND_IN_SET(a.Accounting_Id, ids) > 0) x
      LEFT JOIN LANNOTRO_tbl_Company_M c ON c.Company_Id = x.Booking_Entity_Id
      LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = x.Currency_Id
      LEFT JOIN LANNOTRO_tbl_Profit_Center_M pc ON pc.PC_Id = x.PC_Id
      LEFT JOIN LANNOTRO_tbl_Goods_M g ON g.Goods_Id = x.Goods_Id
      LEFT JOIN LANNOTRO_tbl_Journal_Type_M j ON j.Id = x.Journal_Type
     ORDER BY x.IsBalance, x.Id;
END;;

-- The View Trade page's income ('I') or cost ('C') lines of a trade, by name (the trade's country
-- where the line has none; '' where a name is missing), amounts as spGetAccounts gives them.
DROP PROCEDURE IF EXISTS spShowTradeAccount;;
CREATE PROCEDURE spShowTradeAccount(IN LANNOTRO_Ref_No VARCHAR(50), IN Income_Or_Cost CHAR(1), IN User_Id VARCHAR(50))
BEGIN
    SELECT a.Accounting_Id, IFNULL(s.Account_Status_Name, '') AS Account_Status_Name, a.Fx_Rate,
           IFNULL(a.Assignment_No, '') AS Assignment_No,
           IF(a.Income_Or_Cost = 'I', -1, 1) * fnDecodeAmount(a.EncodedAmount) AS Amount, a.SAP_FX_Rate,
           IF(a.Income_Or_Cost = 'I', -1, 1) * fnDecodeAmount(a.EncodedAmount_In_USD) AS Amount_In_USD,
           a.JV_No, DATE_FORMAT(a.Posting_Date, '%Y-%m-%d') AS Posting_Date, IFNULL(ps.Publish_Status_Name, '') AS Publish_Status_Name,
           fnEntityName(a.Booking_Entity_Id) AS Booking_Entity, IFNULL(cur.Currency_Name, '') AS Currency_Name,
           IFNULL(a.SAP_Account_Code, '') AS SAP_Account_No,
           p.PNL_Account_Description AS PNLAccount, IFNULL(fnEntityName(a.InterComp_Entity_Id), '') AS InterComp_Entity,
           IFNULL(co.Country_Name, '') AS Country_Name, IFNULL(pc.PC_Name, '') AS PC_Name, IFNULL(a.Text, '') AS Text,
           fnDecodeAmount(a.EncodedAmount) AS Amount_Doc_Currency, fnDecodeAmount(a.EncodedAmount_In_USD) AS Amount_USD
      FROM LANNOTRO_tbl_Trades_Accounting_T a
      LEFT JOIN LANNOTRO_tbl_Account_Status_H s ON s.Account_Status_Id = a.Account_Status_Id
      LEFT JOIN LANNOTRO_tbl_Publish_Status_H ps ON ps.Publish_Status_Id = a.Publish_Status_Id
      LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = a.Currency_Id
      LEFT JOIN LANNOTRO_tbl_PNL_Account_M p ON p.PNL_Account_Id = a.PNL_Account_No
      LEFT JOIN LANNOTRO_tbl_Trades_Origination_T t ON t.LANNOTRO_Ref_No = a.Assignment_No
      LEFT JOIN LANNOTRO_tbl_Country_M co ON co.Country_Id = IFNULL(a.Country_Id, t.Country_Id)
      LEFT JOIN LANNOTRO_tbl_Profit_Center_M pc ON pc.PC_Id = a.PC_Id
     WHERE a.Assignment_No = LANNOTRO_Ref_No AND a.Income_Or_Cost = Income_Or_Cost
     ORDER BY a.Accounting_Id;
END;;

-- The View Trade page's balance-sheet lines of a trade's income or cost lines, by name as in
-- spShowTradeAccount, amounts as spGetAccountsBalanceSheet gives them.
DROP PROCEDURE IF EXISTS spShowTradeBSAccount;;
CREATE PROCEDURE spShowTradeBSAccount(IN LANNOTRO_Ref_No VARCHAR(50), IN Income_Or_Cost CHAR(1), IN User_Id VARCHAR(50))
BEGIN
    SELECT b.BlanceSheetID, IFNULL(s.Account_Status_Name, '') AS Account_Status_Name, b.Fx_Rate,
           IFNULL(b.Assignment_No, '') AS Assignment_No,
           IF(b.Income_Or_Cost = 'C', -1, 1) * fnDecodeAmount(b.EncodedAmount) AS Amount, b.SAP_FX_Rate,
           IF(b.Income_Or_Cost = 'C', -1, 1) * IFNULL(fnDecodeAmount(b.EncodedAmount_In_USD), 0) AS Amount_In_USD,
           b.JV_No, DATE_FORMAT(b.Posting_Date, '%Y-%m-%d') AS Posting_Date, IFNULL(ps.Publish_Status_Name, '') AS Publish_Status_Name,
           fnEntityName(b.Booking_Entity_Id) AS Booking_Entity, IFNULL(cur.Currency_Name, '') AS Currency_Name,
           IFNULL(b.SAP_Account_Code, '') AS SAP_Account_No,
           p.PNL_Account_Description AS PNLAccount, IFNULL(fnEntityName(b.InterComp_Entity_Id), '') AS InterComp_Entity,
           IFNULL(co.Country_Name, '') AS Country_Name, IFNULL(pc.PC_Name, '') AS PC_Name, IFNULL(b.Text, '') AS Text
      FROM LANNOTRO_tbl_Trades_Accounting_BS_T b
      LEFT JOIN LANNOTRO_tbl_Account_Status_H s ON s.Account_Status_Id = b.Account_Status_Id
      LEFT JOIN LANNOTRO_tbl_Publish_Status_H ps ON ps.Publish_Status_Id = b.Publish_Status_Id
      LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = b.Currency_Id
      LEFT JOIN LANNOTRO_tbl_PNL_Account_M p ON p.PNL_Account_Id = b.BS_Account_No
      LEFT JOIN LANNOTRO_tbl_Trades_Origination_T t ON t.LANNOTRO_Ref_No = b.Assignment_No
      LEFT JOIN LANNOTRO_tbl_Country_M co ON co.Country_Id = IFNULL(b.Country_Id, t.Country_Id)
      LEFT JOIN LANNOTRO_tbl_Profit_Center_M pc ON pc.PC_Id = b.PC_Id
     WHERE b.Assignment_No = LANNOTRO_Ref_No AND b.Income_Or_Cost = Income_Or_Cost
     ORDER BY b.BlanceSheetID;
END;;

DELIMITER ;

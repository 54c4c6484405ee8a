-- Treasury procedures: deposits, discounts and hedging with their monthly split, the data submitted
-- to accounting, INTRAS, MTM, MTM data, options and the fx rates.
-- Parameter names and order are those of the LANNOTRO_DB_Entities function imports; result columns
-- are those their result types read. Columns are always qualified, since a parameter of the same
-- name would otherwise stand for them.

DELIMITER $$

-- The monthly split of an entry (a deposit's interest, a discount's or a hedge's cost) is kept in
-- LANNOTRO_tbl_Deposit_Discount_Monthwise_D under the entry's form: one row a calendar month from
-- FromDate (counted) to ToDate (not counted), the amount shared by the days. Rows already submitted
-- to accounting stay.
DROP PROCEDURE IF EXISTS spFillMonthwise$$
CREATE PROCEDURE spFillMonthwise(
    IN FormId INT,
    IN EntryId INT,
    IN FromDate DATETIME,
    IN ToDate DATETIME,
    IN Total DECIMAL(18,2))
BEGIN
    DECLARE d DATE;
    DECLARE e DATE;
    DECLARE totalDays INT;
    DELETE FROM LANNOTRO_tbl_Deposit_Discount_Monthwise_D
     WHERE Form_Id = FormId AND Entry_Id = EntryId AND IsSubmitted = 0;
    SET totalDays = DATEDIFF(ToDate, FromDate);
    IF totalDays > 0 THEN
        SET d = DATE(FromDate);
        WHILE d < DATE(ToDate) DO
            SET e = LEAST(DATE_ADD(LAST_DAY(d), INTERVAL 1 DAY), DATE(ToDate));
            INSERT INTO LANNOTRO_tbl_Deposit_Discount_Monthwise_D
                (Form_Id, Entry_Id, Month_Id, Year_Id, Amount, FromDay, ToDay, IsSubmitted, IsPosted)
            VALUES (FormId, EntryId, MONTH(d), YEAR(d), ROUND(IFNULL(Total, 0) * DATEDIFF(e, d) / totalDays, 2),
                    DAY(d), DAY(DATE_SUB(e, INTERVAL 1 DAY)), 0, 0);
            SET d = e;
        END WHILE;
    END IF;
END$$

-- The form id of a screen (SEC_tbl_Form_H.Form_URL = controller name).
DROP FUNCTION IF EXISTS fnFormId$$
CREATE FUNCTION fnFormId(Url VARCHAR(100)) RETURNS INT
    READS SQL DATA
BEGIN
    RETURN (SELECT f.Form_Id FROM SEC_tbl_Form_H f WHERE f.Form_URL = Url ORDER BY f.Form_Id LIMIT 1);
END$$

-- Whether any month of the entry has been submitted to accounting (then it can't change).
DROP FUNCTION IF EXISTS fnIsSubmitted$$
CREATE FUNCTION fnIsSubmitted(FormId INT, EntryId INT) RETURNS TINYINT(1)
    READS SQL DATA
BEGIN
    RETURN EXISTS (SELECT 1 FROM LANNOTRO_tbl_Deposit_Discount_Monthwise_D m
                    WHERE m.Form_Id = FormId AND m.Entry_Id = EntryId AND m.IsSubmitted = 1);
END$$

-- Flag A adds, E edits, D deletes a deposit. Result: 1 done, 3 the deposit is submitted to
-- accounting (edit or delete not possible), 4 no such deposit.
DROP PROCEDURE IF EXISTS spManipulateDeposit$$
CREATE PROCEDURE spManipulateDeposit(
    IN Deposit_Id INT,
    IN LANNOTRO_Ref_No VARCHAR(50),
    IN Deposit_Ref_No VARCHAR(20),
    IN Country_Id INT,
    IN Bank_Id VARCHAR(10),
    IN Company_Id VARCHAR(10),
    IN Deposit_Amount DECIMAL(18,2),
    IN Currency_Id INT,
    IN Deposit_Date DATETIME,
    IN Settle_Date DATETIME,
    IN Interest_Rate DECIMAL(10,6),
    IN Interest DECIMAL(18,2),
    IN Interest_Mode_Id INT,
    IN Action_By VARCHAR(50),
    IN Action_DateTime DATETIME,
    IN Action_MAC_Address VARCHAR(100),
    IN Flag VARCHAR(1),
    OUT Result INT)
proc: BEGIN
    DECLARE formId INT DEFAULT fnFormId('Deposit');
    DECLARE id INT DEFAULT Deposit_Id;
    IF Flag <> 'A' AND NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Deposit_T t WHERE t.Deposit_Id = id) THEN
        SET Result = 4;
        LEAVE proc;
    END IF;
    IF Flag <> 'A' AND fnIsSubmitted(formId, id) THEN
        SET Result = 3;
        LEAVE proc;
    END IF;
    IF Flag = 'A' THEN
        INSERT INTO LANNOTRO_tbl_Deposit_T (LANNOTRO_Ref_No, Deposit_Ref_No, Country_Id, Bank_Id, Company_Id, Deposit_Amount,
               Currency_Id, Deposit_Date, Settle_Date, Interest_Rate, Interest, Interest_Mode_Id, Days,
               Added_By, Added_DateTime, Added_MAC_Address)
        VALUES (LANNOTRO_Ref_No, Deposit_Ref_No, Country_Id, Bank_Id, Company_Id, Deposit_Amount,
               Currency_Id, Deposit_Date, Settle_Date, Interest_Rate, Interest, Interest_Mode_Id, DATEDIFF(Settle_Date, Deposit_Date),
               Action_By, Action_DateTime, Action_MAC_Address);
        SET id = LAST_INSERT_ID();
    ELSEIF Flag = 'E' THEN
        UPDATE LANNOTRO_tbl_Deposit_T t
           SET t.Deposit_Ref_No = Deposit_Ref_No, t.Country_Id = Country_Id, t.Bank_Id = Bank_Id,
               t.Company_Id = Company_Id, t.Deposit_Amount = Deposit_Amount, t.Currency_Id = Currency_Id,
               t.Deposit_Date = Deposit_Date, t.Settle_Date = Settle_Date, t.Interest_Rate = Interest_Rate,
               t.Interest = Interest, t.Interest_Mode_Id = Interest_Mode_Id, t.Days = DATEDIFF(Settle_Date, Deposit_Date),
               t.Updated_By = Action_By, t.Updated_DateTime = Action_DateTime, t.Updated_MAC_Address = Action_MAC_Address
         WHERE t.Deposit_Id = id;
    ELSEIF Flag = 'D' THEN
        DELETE FROM LANNOTRO_tbl_Deposit_Discount_Monthwise_D WHERE Form_Id = formId AND Entry_Id = id;
        DELETE FROM LANNOTRO_tbl_Deposit_T WHERE LANNOTRO_tbl_Deposit_T.Deposit_Id = id;
        SET Result = 1;
        LEAVE proc;
    END IF;
    CALL spFillMonthwise(formId, id, Deposit_Date, Settle_Date, Interest);
    SET Result = 1;
END$$

-- The deposits of a reference number ('-1' or null: none).
DROP PROCEDURE IF EXISTS spGetDeposits$$
CREATE PROCEDURE spGetDeposits(IN LANNOTRO_Ref_No VARCHAR(50))
BEGIN
    SELECT t.LANNOTRO_Ref_No, t.Deposit_Id, t.Deposit_Ref_No, t.Country_Id, c.Country_Name AS Country,
           cp.CP_Short_Name AS Issuer, t.Bank_Id, t.Company_Id, co.Company_Name AS Company, co.Company_Name AS Legal_Entity,
           t.Deposit_Amount, t.Currency_Id, cu.Currency_Name AS Currency, t.Deposit_Date, t.Settle_Date,
           t.Interest_Rate, t.Interest, t.Interest_Mode_Id, t.Days
      FROM LANNOTRO_tbl_Deposit_T t
      LEFT JOIN LANNOTRO_tbl_Country_M c ON c.Country_Id = t.Country_Id
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M cp ON cp.CP_Id = t.Bank_Id
      LEFT JOIN LANNOTRO_tbl_Company_M co ON co.Company_Id = t.Company_Id
      LEFT JOIN LANNOTRO_tbl_Currency_M cu ON cu.Currency_Id = t.Currency_Id
     WHERE t.LANNOTRO_Ref_No = LANNOTRO_Ref_No
     ORDER BY t.Deposit_Date, t.Deposit_Id;
END$$

-- A deposit's interest month by month, less the withholding tax (TDS) of the deposit's country for
-- that month.
DROP PROCEDURE IF EXISTS spGetInterestMonthwise$$
CREATE PROCEDURE spGetInterestMonthwise(IN Deposit_Id INT)
BEGIN
    SELECT ROW_NUMBER() OVER (ORDER BY m.Year_Id, m.Month_Id) AS Row_No,
           t.LANNOTRO_Ref_No, c.Country_Name, co.Company_Name, cu.Currency_Name, cp.CP_Short_Name,
           t.Deposit_Ref_No, t.Deposit_Amount,
           DATE_FORMAT(t.Deposit_Date, '%d/%m/%Y') AS Deposit_Date, DATE_FORMAT(t.Settle_Date, '%d/%m/%Y') AS Settle_Date,
           DATEDIFF(t.Settle_Date, t.Deposit_Date) AS TotalDays, t.Interest_Rate, mi.Mode_Interest_Name,
           DATE_FORMAT(MAKEDATE(m.Year_Id, 1) + INTERVAL (m.Month_Id - 1) MONTH, '%M %Y') AS Month,
           CONCAT(DATE_FORMAT(MAKEDATE(m.Year_Id, 1) + INTERVAL (m.Month_Id - 1) MONTH + INTERVAL (m.FromDay - 1) DAY, '%d/%m/%Y'), ' - ',
                  DATE_FORMAT(MAKEDATE(m.Year_Id, 1) + INTERVAL (m.Month_Id - 1) MONTH + INTERVAL (m.ToDay - 1) DAY, '%d/%m/%Y')) AS Period,
           m.ToDay - m.FromDay + 1 AS Days,
           m.Amount AS Interest_per_month,
           CONCAT(FORMAT(IFNULL(tds.TDS_Rate, 0), 2), '%') AS With_holding_Tax___,
           ROUND(m.Amount * IFNULL(tds.TDS_Rate, 0) / 100, 2) AS With_holding_Tax,
           m.Amount - ROUND(m.Amount * IFNULL(tds.TDS_Rate, 0) / 100, 2) AS Net
      FROM LANNOTRO_tbl_Deposit_T t
      JOIN LANNOTRO_tbl_Deposit_Discount_Monthwise_D m ON m.Form_Id = fnFormId('Deposit') AND m.Entry_Id = t.Deposit_Id
      LEFT JOIN LANNOTRO_tbl_Country_M c ON c.Country_Id = t.Country_Id
      LEFT JOIN LANNOTRO_tbl_Company_M co ON co.Company_Id = t.Company_Id
      LEFT JOIN LANNOTRO_tbl_Currency_M cu ON cu.Currency_Id = t.Currency_Id
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M cp ON cp.CP_Id = t.Bank_Id
      LEFT JOIN LANNOTRO_tbl_Mode_Of_Interest_H mi ON mi.Mode_Interest_Id = t.Interest_Mode_Id
      LEFT JOIN LANNOTRO_tbl_TDS_Rate_D tds ON tds.TDS_Id = (SELECT MAX(x.TDS_Id) FROM LANNOTRO_tbl_TDS_Rate_D x
                                                          WHERE x.Country_Id = t.Country_Id AND x.Year = m.Year_Id AND x.Month_Id = m.Month_Id)
     WHERE t.Deposit_Id = Deposit_Id
     ORDER BY m.Year_Id, m.Month_Id;
END$$

-- Flag A/E/D on a discounted LC; Discount is the LC amount less the discounted amount. Result as
-- spManipulateDeposit.
DROP PROCEDURE IF EXISTS spManipulateDiscount$$
CREATE PROCEDURE spManipulateDiscount(
    IN Flag VARCHAR(1),
    IN Discount_Id INT,
    IN LANNOTRO_Ref_No VARCHAR(50),
    IN LC_No VARCHAR(20),
    IN Country_Id INT,
    IN Bank_Id VARCHAR(10),
    IN Company_Id VARCHAR(10),
    IN LC_Amount DECIMAL(18,2),
    IN Discounted_Amount DECIMAL(18,2),
    IN Discount DECIMAL(18,2),
    IN Currency_Id INT,
    IN From_Date DATETIME,
    IN To_Date DATETIME,
    IN Action_By VARCHAR(50),
    IN Action_DateTime DATETIME,
    IN Action_MAC_Address VARCHAR(100),
    OUT Result INT)
proc: BEGIN
    DECLARE formId INT DEFAULT fnFormId('Discount');
    DECLARE id INT DEFAULT Discount_Id;
    IF Flag <> 'A' AND NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Discount_T t WHERE t.Discount_Id = id) THEN
        SET Result = 4;
        LEAVE proc;
    END IF;
    IF Flag <> 'A' AND fnIsSubmitted(formId, id) THEN
        SET Result = 3;
        LEAVE proc;
    END IF;
    IF Flag = 'A' THEN
        INSERT INTO LANNOTRO_tbl_Discount_T (LANNOTRO_Ref_No, LC_No, Country_Id, Bank_Id, Company_Id, LC_Amount,
               Discounted_Amount, Discount, Currency_Id, From_Date, To_Date, Added_By, Added_DateTime, Added_MAC_Address)
        VALUES (LANNOTRO_Ref_No, LC_No, Country_Id, Bank_Id, Company_Id, LC_Amount,
               Discounted_Amount, Discount, Currency_Id, From_Date, To_Date, Action_By, Action_DateTime, Action_MAC_Address);
        SET id = LAST_INSERT_ID();
    ELSEIF Flag = 'E' THEN
        UPDATE LANNOTRO_tbl_Discount_T t
           SET t.LC_No = LC_No, t.Country_Id = Country_Id, t.Bank_Id = Bank_Id, t.Company_Id = Company_Id,
               t.LC_Amount = LC_Amount, t.Discounted_Amount = Discounted_Amount, t.Discount = Discount,
               t.Currency_Id = Currency_Id, t.From_Date = From_Date, t.To_Date = To_Date,
               t.Updated_By = Action_By, t.Updated_DateTime = Action_DateTime, t.Updated_MAC_Address = Action_MAC_Address
         WHERE t.Discount_Id = id;
    ELSEIF Flag = 'D' THEN
        DELETE FROM LANNOTRO_tbl_Deposit_Discount_Monthwise_D WHERE Form_Id = formId AND Entry_Id = id;
        DELETE FROM LANNOTRO_tbl_Discount_T WHERE LANNOTRO_tbl_Discount_T.Discount_Id = id;
        SET Result = 1;
        LEAVE proc;
    END IF;
    CALL spFillMonthwise(formId, id, From_Date, To_Date, Discount);
    SET Result = 1;
END$$

DROP PROCEDURE IF EXISTS spGetDiscounts$$
CREATE PROCEDURE spGetDiscounts(IN LANNOTRO_Ref_No VARCHAR(50))
BEGIN
    SELECT t.LANNOTRO_Ref_No, t.Discount_Id, t.LC_No, t.Country_Id, c.Country_Name AS Country,
           cp.CP_Short_Name AS Issuer, t.Bank_Id, t.Company_Id, co.Company_Name AS Company, co.Company_Name AS Legal_Entity,
           t.Discounted_Amount, t.Currency_Id, cu.Currency_Name AS Currency, t.From_Date, t.To_Date,
           t.LC_Amount, t.Discount, DATEDIFF(t.To_Date, t.From_Date) AS Days
      FROM LANNOTRO_tbl_Discount_T t
      LEFT JOIN LANNOTRO_tbl_Country_M c ON c.Country_Id = t.Country_Id
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M cp ON cp.CP_Id = t.Bank_Id
      LEFT JOIN LANNOTRO_tbl_Company_M co ON co.Company_Id = t.Company_Id
      LEFT JOIN LANNOTRO_tbl_Currency_M cu ON cu.Currency_Id = t.Currency_Id
     WHERE t.LANNOTRO_Ref_No = LANNOTRO_Ref_No
     ORDER BY t.From_Date, t.Discount_Id;
END$$

DROP PROCEDURE IF EXISTS spGetDiscountMonthwise$$
CREATE PROCEDURE spGetDiscountMonthwise(IN Discount_Id INT)
BEGIN
    SELECT ROW_NUMBER() OVER (ORDER BY m.Year_Id, m.Month_Id) AS Row_No,
           t.LANNOTRO_Ref_No, t.LC_No, c.Country_Name, cp.CP_Short_Name AS Issuer, co.Company_Name,
           co.Company_Name AS Legal_Entity, t.Discounted_Amount, cu.Currency_Name,
           DATE_FORMAT(t.From_Date, '%d/%m/%Y') AS From_Date, DATE_FORMAT(t.To_Date, '%d/%m/%Y') AS To_Date,
           t.LC_Amount, DATEDIFF(t.To_Date, t.From_Date) AS TotalDays,
           DATE_FORMAT(MAKEDATE(m.Year_Id, 1) + INTERVAL (m.Month_Id - 1) MONTH, '%M %Y') AS Month,
           CONCAT(DATE_FORMAT(MAKEDATE(m.Year_Id, 1) + INTERVAL (m.Month_Id - 1) MONTH + INTERVAL (m.FromDay - 1) DAY, '%d/%m/%Y'), ' - ',
                  DATE_FORMAT(MAKEDATE(m.Year_Id, 1) + INTERVAL (m.Month_Id - 1) MONTH + INTERVAL (m.ToDay - 1) DAY, '%d/%m/%Y')) AS Period,
           m.ToDay - m.FromDay + 1 AS Days,
           m.Amount AS Discount_Per_Month,
           IFNULL(t.Discount, 0) AS Discount
      FROM LANNOTRO_tbl_Discount_T t
      JOIN LANNOTRO_tbl_Deposit_Discount_Monthwise_D m ON m.Form_Id = fnFormId('Discount') AND m.Entry_Id = t.Discount_Id
      LEFT JOIN LANNOTRO_tbl_Country_M c ON c.Country_Id = t.Country_Id
      LEFT JOIN LANNOTRO_tbl_Company_M co ON co.Company_Id = t.Company_Id
      LEFT JOIN LANNOTRO_tbl_Currency_M cu ON cu.Currency_Id = t.Currency_Id
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M cp ON cp.CP_Id = t.Bank_Id
     WHERE t.Discount_Id = Discount_Id
     ORDER BY m.Year_Id, m.Month_Id;
END$$

-- Flag A/E/D on a hedged LC; the third amount is the hedging cost (LC amount less discounted
-- amount). Result 1 done, 0 no such hedge to edit or delete.
DROP PROCEDURE IF EXISTS spManipulateHedging$$
CREATE PROCEDURE spManipulateHedging(
    IN Flag VARCHAR(1),
    IN Hedging_Id INT,
    IN LANNOTRO_Ref_No VARCHAR(50),
    IN LC_No VARCHAR(20),
    IN Country_Id INT,
    IN Bank_Id VARCHAR(10),
    IN Company_Id VARCHAR(10),
    IN LC_Amount DECIMAL(18,2),
    IN Discounted_Amount DECIMAL(18,2),
    IN Discount DECIMAL(18,2),
    IN Currency_Id INT,
    IN From_Date DATETIME,
    IN To_Date DATETIME,
    IN Action_By VARCHAR(50),
    IN Action_DateTime DATETIME,
    IN Action_MAC_Address VARCHAR(100),
    OUT Result INT)
proc: BEGIN
    DECLARE formId INT DEFAULT fnFormId('Hedging');
    DECLARE id INT DEFAULT Hedging_Id;
    IF Flag <> 'A' AND NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Hedging_T t WHERE t.Hedging_Id = id) THEN
        SET Result = 0;
        LEAVE proc;
    END IF;
    IF Flag = 'A' THEN
        INSERT INTO LANNOTRO_tbl_Hedging_T (LANNOTRO_Ref_No, LC_No, Country_Id, Bank_Id, Company_Id, LC_Amount,
               Discounted_Amount, Hedging_Cost, Currency_Id, From_Date, To_Date, Added_By, Added_DateTime, Added_MAC_Address)
        VALUES (LANNOTRO_Ref_No, LC_No, Country_Id, Bank_Id, Company_Id, LC_Amount,
               IFNULL(Discounted_Amount, 0), Discount, Currency_Id, From_Date, To_Date, Action_By, Action_DateTime, Action_MAC_Address);
        SET id = LAST_INSERT_ID();
    ELSEIF Flag = 'E' THEN
        UPDATE LANNOTRO_tbl_Hedging_T t
           SET t.LC_No = LC_No, t.Country_Id = Country_Id, t.Bank_Id = Bank_Id, t.Company_Id = Company_Id,
               t.LC_Amount = LC_Amount, t.Discounted_Amount = IFNULL(Discounted_Amount, 0), t.Hedging_Cost = Discount,
               t.Currency_Id = Currency_Id, t.From_Date = From_Date, t.To_Date = To_Date,
               t.Updated_By = Action_By, t.Updated_DateTime = Action_DateTime, t.Updated_MAC_Address = Action_MAC_Address
         WHERE t.Hedging_Id = id;
    ELSEIF Flag = 'D' THEN
        DELETE FROM LANNOTRO_tbl_Deposit_Discount_Monthwise_D WHERE Form_Id = formId AND Entry_Id = id;
        DELETE FROM LANNOTRO_tbl_Hedging_T WHERE LANNOTRO_tbl_Hedging_T.Hedging_Id = id;
        SET Result = 1;
        LEAVE proc;
    END IF;
    CALL spFillMonthwise(formId, id, From_Date, To_Date, Discount);
    SET Result = 1;
END$$

DROP PROCEDURE IF EXISTS spGetHedging$$
CREATE PROCEDURE spGetHedging(IN LANNOTRO_Ref_No VARCHAR(50))
BEGIN
    SELECT t.LANNOTRO_Ref_No, t.Hedging_Id, t.LC_No, t.Country_Id, c.Country_Name AS Country,
           cp.CP_Short_Name AS Issuer, t.Bank_Id, t.Company_Id, co.Company_Name AS Company, co.Company_Name AS Legal_Entity,
           t.Discounted_Amount, t.Currency_Id, cu.Currency_Name AS Currency, t.From_Date, t.To_Date,
           t.LC_Amount, t.Hedging_Cost, DATEDIFF(t.To_Date, t.From_Date) AS Days
      FROM LANNOTRO_tbl_Hedging_T t
      LEFT JOIN LANNOTRO_tbl_Country_M c ON c.Country_Id = t.Country_Id
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M cp ON cp.CP_Id = t.Bank_Id
      LEFT JOIN LANNOTRO_tbl_Company_M co ON co.Company_Id = t.Company_Id
      LEFT JOIN LANNOTRO_tbl_Currency_M cu ON cu.Currency_Id = t.Currency_Id
     WHERE t.LANNOTRO_Ref_No = LANNOTRO_Ref_No
     ORDER BY t.From_Date, t.Hedging_Id;
END$$

DROP PROCEDURE IF EXISTS spGetHedgingMonthwise$$
CREATE PROCEDURE spGetHedgingMonthwise(IN Hedging_Id INT)
BEGIN
    SELECT ROW_NUMBER() OVER (ORDER BY m.Year_Id, m.Month_Id) AS Row_No,
           t.LANNOTRO_Ref_No, t.LC_No, c.Country_Name, cp.CP_Short_Name AS Issuer, co.Company_Name,
           co.Company_Name AS Legal_Entity, t.LC_Amount, t.Discounted_Amount, t.Hedging_Cost, cu.Currency_Name,
           DATE_FORMAT(t.From_Date, '%d/%m/%Y') AS From_Date, DATE_FORMAT(t.To_Date, '%d/%m/%Y') AS To_Date,
           DATEDIFF(t.To_Date, t.From_Date) AS TotalDays,
           DATE_FORMAT(MAKEDATE(m.Year_Id, 1) + INTERVAL (m.Month_Id - 1) MONTH, '%M %Y') AS Month,
           CONCAT(DATE_FORMAT(MAKEDATE(m.Year_Id, 1) + INTERVAL (m.Month_Id - 1) MONTH + INTERVAL (m.FromDay - 1) DAY, '%d/%m/%Y'), ' - ',
                  DATE_FORMAT(MAKEDATE(m.Year_Id, 1) + INTERVAL (m.Month_Id - 1) MONTH + INTERVAL (m.ToDay - 1) DAY, '%d/%m/%Y')) AS Period,
           m.ToDay - m.FromDay + 1 AS Days,
           m.Amount AS Discount_Per_Month
      FROM LANNOTRO_tbl_Hedging_T t
      JOIN LANNOTRO_tbl_Deposit_Discount_Monthwise_D m ON m.Form_Id = fnFormId('Hedging') AND m.Entry_Id = t.Hedging_Id
      LEFT JOIN LANNOTRO_tbl_Country_M c ON c.Country_Id = t.Country_Id
      LEFT JOIN LANNOTRO_tbl_Company_M co ON co.Company_Id = t.Company_Id
      LEFT JOIN LANNOTRO_tbl_Currency_M cu ON cu.Currency_Id = t.Currency_Id
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M cp ON cp.CP_Id = t.Bank_Id
     WHERE t.Hedging_Id = Hedging_Id
     ORDER BY m.Year_Id, m.Month_Id;
END$$

-- The monthly amounts of the deposits (Form_Id of Deposit) or discounts (of Discount) for a month.
DROP PROCEDURE IF EXISTS spGet_Data_To_Submit$$
CREATE PROCEDURE spGet_Data_To_Submit(IN Form_Id INT, IN Month_Id INT, IN Year INT)
BEGIN
    SELECT m.Accounting_Submit_Id,
           COALESCE(d.LANNOTRO_Ref_No, s.LANNOTRO_Ref_No) AS LANNOTRO_Ref_No,
           c.Country_Name, co.Company_Name, cu.Currency_Name, cp.CP_Short_Name, m.Amount,
           CASE WHEN m.IsPosted = 1 THEN 'Posted' WHEN m.IsSubmitted = 1 THEN 'Submitted' ELSE 'Pending' END AS Status,
           CASE WHEN m.IsSubmitted = 1 THEN 'No' ELSE 'Yes' END AS CanSubmit
      FROM LANNOTRO_tbl_Deposit_Discount_Monthwise_D m
      LEFT JOIN LANNOTRO_tbl_Deposit_T d ON m.Form_Id = fnFormId('Deposit') AND d.Deposit_Id = m.Entry_Id
      LEFT JOIN LANNOTRO_tbl_Discount_T s ON m.Form_Id = fnFormId('Discount') AND s.Discount_Id = m.Entry_Id
      LEFT JOIN LANNOTRO_tbl_Country_M c ON c.Country_Id = COALESCE(d.Country_Id, s.Country_Id)
      LEFT JOIN LANNOTRO_tbl_Company_M co ON co.Company_Id = COALESCE(d.Company_Id, s.Company_Id)
      LEFT JOIN LANNOTRO_tbl_Currency_M cu ON cu.Currency_Id = COALESCE(d.Currency_Id, s.Currency_Id)
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M cp ON cp.CP_Id = COALESCE(d.Bank_Id, s.Bank_Id)
     WHERE m.Form_Id = Form_Id AND m.Month_Id = Month_Id AND m.Year_Id = Year
       AND (d.Deposit_Id IS NOT NULL OR s.Discount_Id IS NOT NULL)
     ORDER BY LANNOTRO_Ref_No, m.Accounting_Submit_Id;
END$$

-- Marks the listed (comma separated) monthly amounts submitted. Result 1 when any was.
DROP PROCEDURE IF EXISTS spSubmit_Data_To_Accounting$$
CREATE PROCEDURE spSubmit_Data_To_Accounting(
    IN Form_Id INT,
    IN Accounting_Submit_Id TEXT,
    IN Month_Id INT,
    IN Year INT,
    IN Added_By VARCHAR(50),
    IN Added_MAC_Address VARCHAR(100),
    OUT Result INT)
BEGIN
    UPDATE LANNOTRO_tbl_Deposit_Discount_Monthwise_D m
       SET m.IsSubmitted = 1
     WHERE m.Form_Id = Form_Id AND m.Month_Id = Month_Id AND m.Year_Id = Year AND m.IsSubmitted = 0
       AND FIND_IN_SET(m.Accounting_Submit_Id, REPLACE(IFNULL(Accounting_Submit_Id, ''), ' ', '')) > 0;
    SET Result = IF(ROW_COUNT() > 0, 1, 0);
END$$

-- INTRAS: the trades' vessel and prices as uploaded or edited.
DROP PROCEDURE IF EXISTS GetIntrasData$$
CREATE PROCEDURE GetIntrasData()
BEGIN
    SELECT t.Bloomberg_Trade_No, t.Vessel_Name, t.Adjusted_Qty_Px, t.Pur_Ctr_Px, t.Adjusted_Market_Px, t.P_S
      FROM LANNOTRO_tbl_INTRAS_T t
     ORDER BY t.Bloomberg_Trade_No;
END$$

-- Takes the staged MTM file (LANNOTRO_tbl_MTM_Temp, all text) into LANNOTRO_tbl_MTM_T, which it
-- replaces: leg 1 is the notional in CCY, leg 2 the premium in Prem_CCY, each bought (P) when
-- positive and sold (S) when negative. Result 1 with rows, 0 when nothing was staged.
DROP FUNCTION IF EXISTS fnToDecimal$$
CREATE FUNCTION fnToDecimal(Value VARCHAR(50)) RETURNS DECIMAL(28,8) DETERMINISTIC
BEGIN
    DECLARE v VARCHAR(50) DEFAULT REPLACE(REPLACE(TRIM(IFNULL(Value, '')), ',', ''), '%', '');
    IF v = '' OR v NOT REGEXP '^[-+]?[0-9]*\\.?[0-9]+([eE][-+]?[0-9]+)?$' THEN
        RETURN NULL;
    END IF;
    RETURN CAST(v AS DOUBLE);
END$$

DROP PROCEDURE IF EXISTS spProcessMTM$$
CREATE PROCEDURE spProcessMTM(IN Action_By VARCHAR(50), OUT Result INT)
BEGIN
    DECLARE staged INT DEFAULT (SELECT COUNT(*) FROM LANNOTRO_tbl_MTM_Temp);
    IF staged = 0 THEN
        SET Result = 0;
        SELECT 'No MTM rows to process' AS Column1;
    ELSE
        DELETE FROM LANNOTRO_tbl_MTM_T;
        INSERT INTO LANNOTRO_tbl_MTM_T (PC_Id, Strategy_Id, Security_Type_Id, Pair, CP, Strike, Int_Ext, CP_Id,
               Prem_Date, Fixing_Date, Value_Date, PL_USD, Value_USD, P_S_1, Currency1, Amount1, P_S_2, Currency2, Amount2,
               Delta_Percent, Delta, Gamma, Vega_USD, ThetaUSD, Added_By, Added_DateTime, IsDirty)
        SELECT m.PC, m.Strategy, m.Security_Type, m.Pair, m.CP, m.Strike, m.Int_Ext, m.Counter_Party,
               m.Prem_Date, m.Fixing_Date, m.Value_Date, ROUND(fnToDecimal(m.PL_USD)), ROUND(fnToDecimal(m.Value_USD)),
               IF(fnToDecimal(m.Notional) < 0, 'S', 'P'), m.CCY, ABS(fnToDecimal(m.Notional)),
               IF(fnToDecimal(m.Premium) < 0, 'S', 'P'), m.Prem_CCY, ABS(fnToDecimal(m.Premium)),
               fnToDecimal(m.Delta_Percent), ROUND(fnToDecimal(m.Delta)), ROUND(fnToDecimal(m.Gamma)),
               ROUND(fnToDecimal(m.Vega_USD)), ROUND(fnToDecimal(m.ThetaUSD)), Action_By, NOW(), 0
          FROM LANNOTRO_tbl_MTM_Temp m
         ORDER BY m.Trade_Id;
        SET Result = 1;
        SELECT CONCAT(staged, ' MTM rows processed') AS Column1;
    END IF;
END$$

DROP PROCEDURE IF EXISTS spGetMTM$$
CREATE PROCEDURE spGetMTM()
BEGIN
    SELECT t.PC_Id AS PC_Code, t.Strategy_Id AS Strategy_Name, t.Security_Type_Id AS Type, t.Pair, t.CP,
           fnToDecimal(t.Strike) AS Strike, t.Int_Ext, t.CP_Id AS Counter_Party,
           DATE_FORMAT(t.Prem_Date, '%d/%m/%Y') AS Prem_Date, DATE_FORMAT(t.Fixing_Date, '%d/%m/%Y') AS Fixing_Date,
           DATE_FORMAT(t.Value_Date, '%d/%m/%Y') AS Value_Date, t.PL_USD, t.Value_USD,
           t.P_S_1, t.Currency1, t.Amount1, t.P_S_2, t.Currency2, t.Amount2,
           t.Delta_Percent, t.Delta, t.Gamma, t.Vega_USD, t.ThetaUSD, t.IsDirty
      FROM LANNOTRO_tbl_MTM_T t
     ORDER BY t.Trade_Id;
END$$

-- MTM data: the MTM rate of a currency pair at a settle date.
DROP PROCEDURE IF EXISTS spGetMTMData$$
CREATE PROCEDURE spGetMTMData()
BEGIN
    SELECT t.MTM_Id, t.Pair, t.Settle_Date, t.MTM_Rate, t.IsDirty
      FROM LANNOTRO_tbl_MTM_Rate_T t
     ORDER BY t.Pair, t.Settle_Date;
END$$

DROP PROCEDURE IF EXISTS spGetOptionsData$$
CREATE PROCEDURE spGetOptionsData()
BEGIN
    SELECT t.Option_Id, t.Bloomberg_Trade_No, t.Security_Type_Id AS Security_Type_Code, t.Currency1, t.Amount,
           t.Currency2, DATE_FORMAT(t.Maturity_Date, '%d/%m/%Y') AS Maturity_Date, t.BB_Unique_Id, t.Ticker
      FROM LANNOTRO_tbl_Options_Trade_T t
     ORDER BY t.Option_Id;
END$$

-- The option trades of a Bloomberg trade number and/or maturity date (a null filter takes all).
DROP PROCEDURE IF EXISTS GetOptionDataForEdit$$
CREATE PROCEDURE GetOptionDataForEdit(IN BloombergTradeNumber VARCHAR(10), IN MaturityDate DATETIME)
BEGIN
    SELECT t.Option_Id, t.Bloomberg_Trade_No, t.Security_Type_Id, t.Currency1, t.Amount, t.Currency2,
           t.Maturity_Date, t.BB_Unique_Id, t.Ticker, t.Added_By, t.Added_DateTime, t.Added_MAC_Address,
           t.Updated_By, t.Updated_DateTime, t.Updated_MAC_Address
      FROM LANNOTRO_tbl_Options_Trade_T t
     WHERE (IFNULL(BloombergTradeNumber, '') = '' OR t.Bloomberg_Trade_No = BloombergTradeNumber)
       AND (MaturityDate IS NULL OR DATE(t.Maturity_Date) = DATE(MaturityDate))
     ORDER BY t.Option_Id;
END$$

-- Fx rates. A rate is kept against the document currency USD, effective from when it is loaded
-- until the next rate of its currency replaces it.
DROP FUNCTION IF EXISTS fnUsdCurrencyId$$
CREATE FUNCTION fnUsdCurrencyId() RETURNS INT
    READS SQL DATA
BEGIN
    RETURN (SELECT c.Currency_Id FROM LANNOTRO_tbl_Currency_M c WHERE c.Currency_Name = 'USD' ORDER BY c.Currency_Id LIMIT 1);
END$$

-- One row a currency with its rate in force (0 when none) and the month, for the template.
DROP PROCEDURE IF EXISTS spGetfxRateMaintenanceTemplate$$
CREATE PROCEDURE spGetfxRateMaintenanceTemplate()
BEGIN
    SELECT c.Currency_Id, c.Currency_Name,
           IFNULL((SELECT m.fxRate FROM LANNOTRO_tbl_fxRateMaintenance_M m
                    WHERE m.Currency_ID = c.Currency_Id AND m.EffectiveDate <= NOW() AND m.ExpiryDate > NOW()
                    ORDER BY m.EffectiveDate DESC, m.FxRate_ID DESC LIMIT 1), 0) AS fxRate,
           DATE_FORMAT(NOW(), '%M %Y') AS Month
      FROM LANNOTRO_tbl_Currency_M c
     WHERE c.IsActive = 1 AND c.IsDeleted = 0
     ORDER BY c.Currency_Name;
END$$

-- Takes the staged rates (LANNOTRO_tbl_fxRateMaintenance_Temp, by currency short name) into
-- LANNOTRO_tbl_fxRateMaintenance_M: each ends the rate in force of its currency and starts now.
-- A currency that isn't known, or a missing or non-positive rate, refuses the whole file
-- (Result 0, one row a refused line); otherwise Result 1 and one row telling the count.
DROP PROCEDURE IF EXISTS spManipulatefxRateMaintenance$$
CREATE PROCEDURE spManipulatefxRateMaintenance(IN Action_By VARCHAR(50), IN MAC_Address VARCHAR(100), OUT Result INT)
BEGIN
    DECLARE loadedAt DATETIME DEFAULT NOW();
    DECLARE staged INT DEFAULT (SELECT COUNT(*) FROM LANNOTRO_tbl_fxRateMaintenance_Temp);
    IF staged = 0 OR EXISTS (SELECT 1 FROM LANNOTRO_tbl_fxRateMaintenance_Temp t
                              LEFT JOIN LANNOTRO_tbl_Currency_M c ON c.Currency_Name = t.Short_Name
                             WHERE c.Currency_Id IS NULL OR t.FxRate IS NULL OR t.FxRate <= 0) THEN
        SET Result = 0;
        SELECT CONCAT(IFNULL(t.Short_Name, ''), IF(c.Currency_Id IS NULL, ': unknown currency', ': rate must be above 0')) AS Column1,
               t.FxRateID AS Column2
          FROM LANNOTRO_tbl_fxRateMaintenance_Temp t
          LEFT JOIN LANNOTRO_tbl_Currency_M c ON c.Currency_Name = t.Short_Name
         WHERE c.Currency_Id IS NULL OR t.FxRate IS NULL OR t.FxRate <= 0
        UNION ALL
        SELECT 'No rates in the file', NULL FROM DUAL WHERE staged = 0;
    ELSE
        UPDATE LANNOTRO_tbl_fxRateMaintenance_M m
          JOIN LANNOTRO_tbl_Currency_M c ON c.Currency_Id = m.Currency_ID
          JOIN LANNOTRO_tbl_fxRateMaintenance_Temp t ON t.Short_Name = c.Currency_Name
           SET m.ExpiryDate = loadedAt, m.Updated_By = Action_By, m.Updated_DateTime = loadedAt, m.Updated_MAC_Address = MAC_Address
         WHERE m.ExpiryDate > loadedAt;
        INSERT INTO LANNOTRO_tbl_fxRateMaintenance_M (Currency_ID, DocCurrency_ID, fxRate, EffectiveDate, ExpiryDate,
               Added_By, Added_DateTime, Added_MAC_Address)
        SELECT c.Currency_Id, IFNULL(fnUsdCurrencyId(), c.Currency_Id), t.FxRate, loadedAt, '9999-12-31',
               Action_By, loadedAt, MAC_Address
          FROM LANNOTRO_tbl_fxRateMaintenance_Temp t
          JOIN LANNOTRO_tbl_Currency_M c ON c.Currency_Id = (SELECT MIN(x.Currency_Id) FROM LANNOTRO_tbl_Currency_M x WHERE x.Currency_Name = t.Short_Name);
        SET Result = 1;
        SELECT CONCAT(staged, ' rates saved') AS Column1, staged AS Column2;
    END IF;
    DELETE FROM LANNOTRO_tbl_fxRateMaintenance_Temp;
END$$

-- Captures the rates in force today into FxRateCapture (one row a currency and date; a second
-- capture on the same day replaces the first). Result 1 when any rate was captured.
DROP PROCEDURE IF EXISTS spFxRateCapture$$
CREATE PROCEDURE spFxRateCapture(OUT Result INT)
BEGIN
    DELETE f FROM FxRateCapture f
      JOIN LANNOTRO_tbl_Currency_M c ON c.Currency_Name = f.Currency
      JOIN LANNOTRO_tbl_fxRateMaintenance_M m ON m.Currency_ID = c.Currency_Id AND m.EffectiveDate <= NOW() AND m.ExpiryDate > NOW()
     WHERE f.Date = CURDATE();
    INSERT INTO FxRateCapture (Date, Currency, ConversionValue, SAP_FxRate)
    SELECT CURDATE(), c.Currency_Name, m.fxRate, NULL
      FROM LANNOTRO_tbl_fxRateMaintenance_M m
      JOIN LANNOTRO_tbl_Currency_M c ON c.Currency_Id = m.Currency_ID
     WHERE m.EffectiveDate <= NOW() AND m.ExpiryDate > NOW()
       AND m.FxRate_ID = (SELECT MAX(x.FxRate_ID) FROM LANNOTRO_tbl_fxRateMaintenance_M x
                           WHERE x.Currency_ID = m.Currency_ID AND x.EffectiveDate <= NOW() AND x.ExpiryDate > NOW());
    SET Result = IF(ROW_COUNT() > 0, 1, 0);
END$$

DELIMITER ;

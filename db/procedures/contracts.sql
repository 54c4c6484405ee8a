-- Contract strings, contracts, invoices and debit/credit notes.
-- Parameter names are those of the LANNOTRO_DB_Entities function imports (called in that order);
-- result columns are those their result types read. Columns are always qualified, since a
-- parameter of the same name would otherwise stand for them.
-- Quantities, prices and amounts are stored as Encoded* text: Base64 of the UTF-16 text of the
-- number (Utility/Encryption.Base64Encode).

DELIMITER $$

DROP FUNCTION IF EXISTS fnDecodeValue$$
CREATE FUNCTION fnDecodeValue(Encoded TEXT) RETURNS DECIMAL(28,8) DETERMINISTIC
BEGIN
    IF Encoded IS NULL OR Encoded = '' THEN
        RETURN NULL;
    END IF;
    RETURN CAST(CONVERT(FROM_BASE64(Encoded) USING utf16le) AS DECIMAL(28,8));
END$$

-- The counterparty that buys from the party at sequence Seq on a string of Cnt parties: the next
-- one, and the first after the last.
DROP FUNCTION IF EXISTS fnNextSequence$$
CREATE FUNCTION fnNextSequence(Seq INT, Cnt INT) RETURNS INT DETERMINISTIC
BEGIN
    RETURN IF(Seq >= Cnt, 1, Seq + 1);
END$$

-- One goods line per shipment of the reference, in shipment order: the lines of a contract string.
DROP PROCEDURE IF EXISTS spGetGoodsByLANNOTRORef$$
CREATE PROCEDURE spGetGoodsByLANNOTRORef(IN lannotroRefNo VARCHAR(50))
BEGIN
    SELECT s.Goods_Id, g.Goods_Name
      FROM LANNOTRO_tbl_Trades_Shipment_T s
      JOIN LANNOTRO_tbl_Goods_M g ON g.Goods_Id = s.Goods_Id
     WHERE s.LANNOTRO_Ref_No = lannotroRefNo
     ORDER BY s.Shipment_Id;
END$$

-- The shipments of the reference, which give each party of the string its default goods lines.
DROP PROCEDURE IF EXISTS spGetDefaultValueforContractString$$
CREATE PROCEDURE spGetDefaultValueforContractString(IN lannoTro_Ref_No VARCHAR(50))
BEGIN
    SELECT s.LANNOTRO_Ref_No, s.Trade_Flow_No AS Trade_Flow_NO, s.Shipment_Id, s.Origin_Id,
           s.Destination_Id, s.Vessel, s.Goods_Id, g.Goods_Name,
           IFNULL(fnDecodeValue(s.EncodedQuantity), 0) AS Quantity, s.BLDate
      FROM LANNOTRO_tbl_Trades_Shipment_T s
      JOIN LANNOTRO_tbl_Goods_M g ON g.Goods_Id = s.Goods_Id
     WHERE s.LANNOTRO_Ref_No = lannoTro_Ref_No
     ORDER BY s.Shipment_Id;
END$$

-- Removes the party at one sequence of the string, with its goods lines.
DROP PROCEDURE IF EXISTS spDeleteContractString$$
CREATE PROCEDURE spDeleteContractString(IN lannoTroNo VARCHAR(50), IN sequence INT)
BEGIN
    DELETE d FROM LANNOTRO_tbl_Contract_String_D d
      JOIN LANNOTRO_tbl_Contract_String c ON c.Id = d.ContractStringId
     WHERE c.LANNOTRO_Ref_No = lannoTroNo AND c.Sequence = sequence;
    DELETE FROM LANNOTRO_tbl_Contract_String
     WHERE LANNOTRO_tbl_Contract_String.LANNOTRO_Ref_No = lannoTroNo
       AND LANNOTRO_tbl_Contract_String.Sequence = sequence;
END$$

-- Keeps the reference's LANNOTRO string (the parties in sequence 1 to 6) in step with its
-- contract string.
DROP PROCEDURE IF EXISTS spAddUpdateLANNOTROString$$
CREATE PROCEDURE spAddUpdateLANNOTROString(IN lannoTroNo VARCHAR(50))
BEGIN
    IF NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_LANNOTROString_T t WHERE t.LANNOTRO_Ref_No = lannoTroNo) THEN
        INSERT INTO LANNOTRO_tbl_LANNOTROString_T (LANNOTRO_Ref_No) VALUES (lannoTroNo);
    END IF;
    UPDATE LANNOTRO_tbl_LANNOTROString_T t
       SET t.Entity_Id1 = (SELECT c.EntityID FROM LANNOTRO_tbl_Contract_String c WHERE c.LANNOTRO_Ref_No = lannoTroNo AND c.Sequence = 1),
           t.Entity_Id2 = (SELECT c.EntityID FROM LANNOTRO_tbl_Contract_String c WHERE c.LANNOTRO_Ref_No = lannoTroNo AND c.Sequence = 2),
           t.Entity_Id3 = (SELECT c.EntityID FROM LANNOTRO_tbl_Contract_String c WHERE c.LANNOTRO_Ref_No = lannoTroNo AND c.Sequence = 3),
           t.Entity_Id4 = (SELECT c.EntityID FROM LANNOTRO_tbl_Contract_String c WHERE c.LANNOTRO_Ref_No = lannoTroNo AND c.Sequence = 4),
           t.Entity_Id5 = (SELECT c.EntityID FROM LANNOTRO_tbl_Contract_String c WHERE c.LANNOTRO_Ref_No = lannoTroNo AND c.Sequence = 5),
           t.Entity_Id6 = (SELECT c.EntityID FROM LANNOTRO_tbl_Contract_String c WHERE c.LANNOTRO_Ref_No = lannoTroNo AND c.Sequence = 6)
     WHERE t.LANNOTRO_Ref_No = lannoTroNo;
END$$

-- After the string is edited, the lines of its invoices that are not finalized take the string's
-- present quantity and unit price.
DROP PROCEDURE IF EXISTS spUpdateContractInvoice$$
CREATE PROCEDURE spUpdateContractInvoice(IN lannoTroNo VARCHAR(50), IN updated_By VARCHAR(50), IN updated_MAC_Address VARCHAR(100))
BEGIN
    UPDATE LANNOTRO_tbl_Invoice_D d
      JOIN LANNOTRO_tbl_Invoice i ON i.Id = d.Invoice_Id
      JOIN LANNOTRO_tbl_Contract_String_D csd ON csd.Id = d.ContractString_D_Id
       SET d.EncodedQuantity = csd.EncodedQuantity,
           d.EncodedUnitPrice = csd.EncodedUnitPrice,
           d.Goods_Id = csd.GoodsID,
           d.Updated_By = updated_By,
           d.Updated_DateTime = NOW(3),
           d.Updated_MAC_Address = updated_MAC_Address
     WHERE i.LANNOTRO_Ref_No = lannoTroNo AND i.Finalized = 0 AND i.Is_Deleted = 0;
    UPDATE LANNOTRO_tbl_Contract_T k
       SET k.Updated_By = updated_By, k.Updated_DateTime = NOW(3), k.Updated_MAC_Address = updated_MAC_Address
     WHERE k.LANNOTRO_Ref_No = lannoTroNo AND k.Is_Deleted = 0;
END$$

-- The two contracts of a party of the string: its sale to the next party ("S" number) and its
-- purchase from the previous one ("P" number). Numbers come from the counterparty's
-- ContractNo_Prefix (or its id) and the string row id. Creates whichever is missing.
DROP PROCEDURE IF EXISTS spCreateContract$$
CREATE PROCEDURE spCreateContract(IN stringId INT, IN actionBy VARCHAR(50), IN macAddress VARCHAR(100), OUT Result VARCHAR(200))
BEGIN
    DECLARE v_ref VARCHAR(50);
    DECLARE v_entity VARCHAR(10);
    DECLARE v_seq INT;
    DECLARE v_cnt INT;
    DECLARE v_buyer VARCHAR(10);
    DECLARE v_seller VARCHAR(10);
    DECLARE v_prefix VARCHAR(20);
    DECLARE v_made INT DEFAULT 0;

    SELECT c.LANNOTRO_Ref_No, c.EntityID, c.Sequence INTO v_ref, v_entity, v_seq
      FROM LANNOTRO_tbl_Contract_String c WHERE c.Id = stringId;

    IF v_ref IS NULL THEN
        SET Result = 'Contract string not found!';
    ELSE
        SELECT COUNT(*) INTO v_cnt FROM LANNOTRO_tbl_Contract_String c WHERE c.LANNOTRO_Ref_No = v_ref;
        SELECT c.EntityID INTO v_buyer FROM LANNOTRO_tbl_Contract_String c
         WHERE c.LANNOTRO_Ref_No = v_ref AND c.Sequence = fnNextSequence(v_seq, v_cnt);
        SELECT c.EntityID INTO v_seller FROM LANNOTRO_tbl_Contract_String c
         WHERE c.LANNOTRO_Ref_No = v_ref AND fnNextSequence(c.Sequence, v_cnt) = v_seq;
        SELECT LEFT(TRIM(IFNULL(cp.ContractNo_Prefix, cp.CP_Id)), 10) INTO v_prefix
          FROM LANNOTRO_tbl_Counter_Party_M cp WHERE cp.CP_Id = v_entity;
        SET v_prefix = IFNULL(v_prefix, v_entity);

        IF NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Contract_T k WHERE k.ContractStringID = stringId AND k.Is_Deleted = 0 AND k.Contract_No LIKE 'S%') THEN
            INSERT INTO LANNOTRO_tbl_Contract_T (ContractStringID, Contract_No, LANNOTRO_Ref_No, Buyer_ID, Seller_ID, Is_Active, Is_Deleted, Added_By, Added_DateTime, Added_MAC_Address)
            VALUES (stringId, CONCAT('S', v_prefix, '/', stringId), v_ref, v_buyer, v_entity, 1, 0, actionBy, NOW(3), macAddress);
            SET v_made = v_made + 1;
        END IF;
        IF NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Contract_T k WHERE k.ContractStringID = stringId AND k.Is_Deleted = 0 AND k.Contract_No LIKE 'P%') THEN
            INSERT INTO LANNOTRO_tbl_Contract_T (ContractStringID, Contract_No, LANNOTRO_Ref_No, Buyer_ID, Seller_ID, Is_Active, Is_Deleted, Added_By, Added_DateTime, Added_MAC_Address)
            VALUES (stringId, CONCAT('P', v_prefix, '/', stringId), v_ref, v_entity, v_seller, 1, 0, actionBy, NOW(3), macAddress);
            SET v_made = v_made + 1;
        END IF;
        SET Result = IF(v_made > 0, 'Contract created successfully!', 'Record already exists!');
    END IF;
END$$

-- How many live contracts / invoices a party of the string has.
DROP PROCEDURE IF EXISTS spGetContractCount$$
CREATE PROCEDURE spGetContractCount(IN stringId INT)
BEGIN
    SELECT COUNT(*) AS ContractCount FROM LANNOTRO_tbl_Contract_T k
     WHERE k.ContractStringID = stringId AND k.Is_Deleted = 0;
END$$

DROP PROCEDURE IF EXISTS spGetInvoiceCount$$
CREATE PROCEDURE spGetInvoiceCount(IN stringId INT)
BEGIN
    SELECT COUNT(*) AS InvoiceCount FROM LANNOTRO_tbl_Invoice i
     WHERE i.ContractStringId = stringId AND i.Is_Deleted = 0;
END$$

-- The goods of the reference's contract string that an invoice can carry.
DROP PROCEDURE IF EXISTS spGetGoodsForInvoice$$
CREATE PROCEDURE spGetGoodsForInvoice(IN lannotroRefNo VARCHAR(50))
BEGIN
    SELECT DISTINCT d.GoodsID, g.Goods_Name
      FROM LANNOTRO_tbl_Contract_String c
      JOIN LANNOTRO_tbl_Contract_String_D d ON d.ContractStringId = c.Id
      JOIN LANNOTRO_tbl_Goods_M g ON g.Goods_Id = d.GoodsID
     WHERE c.LANNOTRO_Ref_No = lannotroRefNo
     ORDER BY g.Goods_Name;
END$$

-- The lines a new invoice of the selling company (entity) offers: the goods lines of its party on
-- the string, with the quantity not yet on a live invoice. Fully invoiced lines are left out.
DROP PROCEDURE IF EXISTS spGetInvoiceDefaultData$$
CREATE PROCEDURE spGetInvoiceDefaultData(IN lannoTro_No VARCHAR(50), IN entity VARCHAR(10))
BEGIN
    SELECT x.ContractString_D_Id, x.GoodsID, x.Goods_Name, x.Quantity, x.Currency, x.Currency_Name,
           x.Unit_Price, ROUND(x.Quantity * x.Unit_Price, 2) AS Total_Price
      FROM (SELECT d.Id AS ContractString_D_Id, d.GoodsID, g.Goods_Name,
                   IFNULL(fnDecodeValue(d.EncodedQuantity), 0)
                     - IFNULL((SELECT SUM(fnDecodeValue(idt.EncodedQuantity))
                                 FROM LANNOTRO_tbl_Invoice_D idt
                                 JOIN LANNOTRO_tbl_Invoice i ON i.Id = idt.Invoice_Id AND i.Is_Deleted = 0
                                WHERE idt.ContractString_D_Id = d.Id), 0) AS Quantity,
                   c.Currency, cur.Currency_Name, fnDecodeValue(d.EncodedUnitPrice) AS Unit_Price
              FROM LANNOTRO_tbl_Contract_String c
              JOIN LANNOTRO_tbl_Counter_Party_M cp ON cp.CP_Id = c.EntityID
              JOIN LANNOTRO_tbl_Company_M co ON co.InterCompany_Code = cp.CP_Code AND co.Company_Id = entity
              JOIN LANNOTRO_tbl_Contract_String_D d ON d.ContractStringId = c.Id
              JOIN LANNOTRO_tbl_Goods_M g ON g.Goods_Id = d.GoodsID
              LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = c.Currency
             WHERE c.LANNOTRO_Ref_No = lannoTro_No) x
     WHERE x.Quantity > 0
     ORDER BY x.ContractString_D_Id;
END$$

-- The lines of a saved invoice; MaxQuantity is what the line may grow to (its own quantity plus
-- what no other live invoice took).
DROP PROCEDURE IF EXISTS spGetInvoiceForEdit$$
CREATE PROCEDURE spGetInvoiceForEdit(IN invoice_Id INT)
BEGIN
    SELECT idt.ContractString_D_Id, idt.Id, idt.Invoice_Id AS InvoiceId, idt.Goods_Id AS GoodsID,
           idt.Goods_Id, g.Goods_Name, fnDecodeValue(idt.EncodedQuantity) AS Quantity,
           IFNULL(fnDecodeValue(d.EncodedQuantity), 0)
             - IFNULL((SELECT SUM(fnDecodeValue(o.EncodedQuantity))
                         FROM LANNOTRO_tbl_Invoice_D o
                         JOIN LANNOTRO_tbl_Invoice oi ON oi.Id = o.Invoice_Id AND oi.Is_Deleted = 0
                        WHERE o.ContractString_D_Id = idt.ContractString_D_Id AND o.Id <> idt.Id), 0) AS MaxQuantity,
           IFNULL(fnDecodeValue(idt.EncodedUnitPrice), 0) AS Unit_Price,
           ROUND(fnDecodeValue(idt.EncodedQuantity) * fnDecodeValue(idt.EncodedUnitPrice), 2) AS Total_Price
      FROM LANNOTRO_tbl_Invoice_D idt
      LEFT JOIN LANNOTRO_tbl_Contract_String_D d ON d.Id = idt.ContractString_D_Id
      LEFT JOIN LANNOTRO_tbl_Goods_M g ON g.Goods_Id = idt.Goods_Id
     WHERE idt.Invoice_Id = invoice_Id
     ORDER BY idt.Id;
END$$

-- Finalizes the invoices of a comma-separated id list.
DROP PROCEDURE IF EXISTS spFinalizeInvoice$$
CREATE PROCEDURE spFinalizeInvoice(IN invoiceIDs TEXT, IN action_By VARCHAR(50), IN added_MAC_Address VARCHAR(100))
BEGIN
    UPDATE LANNOTRO_tbl_Invoice i
       SET i.Finalized = 1, i.Updated_By = action_By, i.Updated_DateTime = NOW(3), i.Updated_MAC_Address = added_MAC_Address
     WHERE FIND_IN_SET(i.Id, REPLACE(invoiceIDs, ' ', '')) > 0 AND i.Is_Deleted = 0;
END$$

-- Contract, invoice and debit/credit note numbers of a reference.
DROP PROCEDURE IF EXISTS spGetContractNo$$
CREATE PROCEDURE spGetContractNo(IN lannoTroRefNo VARCHAR(50))
BEGIN
    SELECT k.Contract_No AS ContructNo, k.ContractStringID FROM LANNOTRO_tbl_Contract_T k
     WHERE k.LANNOTRO_Ref_No = lannoTroRefNo AND k.Is_Deleted = 0 ORDER BY k.Contract_ID;
END$$

DROP PROCEDURE IF EXISTS spGetInvoiceNo$$
CREATE PROCEDURE spGetInvoiceNo(IN lannoTroRefNo VARCHAR(50))
BEGIN
    SELECT i.Invoice_No, i.ContractStringId AS ContractStringID FROM LANNOTRO_tbl_Invoice i
     WHERE i.LANNOTRO_Ref_No = lannoTroRefNo AND i.Is_Deleted = 0 ORDER BY i.Id;
END$$

DROP PROCEDURE IF EXISTS spGetDrCrNo$$
CREATE PROCEDURE spGetDrCrNo(IN lannoTroRefNo VARCHAR(50))
BEGIN
    SELECT n.Debit_Credit_No, n.Seller_Id FROM LANNOTRO_tbl_DR_CR_Note_T n
     WHERE n.LANNOTRO_Ref_No = lannoTroRefNo AND IFNULL(n.IsDeleted, 0) = 0 ORDER BY n.Id;
END$$

-- Header of an invoice for its PDF: buyer (the next party on the string) and seller (the
-- invoicing company), dates as dd-MMM-yyyy, ports and vessels of its lines, total with costs.
DROP PROCEDURE IF EXISTS spGetInvoiceDetailForPDF$$
CREATE PROCEDURE spGetInvoiceDetailForPDF(IN invoiceId INT)
BEGIN
    SELECT i.LANNOTRO_Ref_No, IFNULL(sc.StrategyCode_Desc, '') AS Scope,
           IFNULL(bcp.CP_Full_Name, bcp.CP_Short_Name) AS Buyer, IFNULL(bcp.CP_Address, '') AS B_Address,
           IFNULL(bcp.CP_City, '') AS B_city, IFNULL(bcp.CP_State, '') AS B_State,
           IFNULL(bco.Country_Name, '') AS B_Country, IFNULL(bcp.CP_Pincode, '') AS B_Pincode,
           co.Company_Name AS Seller, IFNULL(co.Address, '') AS S_Address, IFNULL(co.City, '') AS S_City,
           IFNULL(sco.Country_Name, '') AS S_Country,
           i.Invoice_No, DATE_FORMAT(i.Invoice_Date, '%d-%b-%Y') AS Invoice_Date,
           DATE_FORMAT(i.Due_Date, '%d-%b-%Y') AS Due_Date, IFNULL(c.Delivery, '') AS Delivery,
           IFNULL(i.Payment_Instruction, '') AS Payment_Instruction,
           IFNULL((SELECT GROUP_CONCAT(k.Contract_No ORDER BY k.Contract_ID SEPARATOR ', ') FROM LANNOTRO_tbl_Contract_T k
                    WHERE k.ContractStringID = c.Id AND k.Is_Deleted = 0 AND k.Contract_No LIKE 'S%'), '') AS Contract_No,
           IFNULL(cur.Currency_Name, '') AS Currency_Name,
           IFNULL((SELECT GROUP_CONCAT(DISTINCT lp.Port_Name SEPARATOR ',') FROM LANNOTRO_tbl_Invoice_D idt
                     JOIN LANNOTRO_tbl_Contract_String_D d ON d.Id = idt.ContractString_D_Id
                     JOIN LANNOTRO_tbl_Port_M lp ON lp.Port_Id = d.Loading WHERE idt.Invoice_Id = i.Id), '') AS Loading_Port,
           FORMAT(IFNULL((SELECT SUM(ROUND(fnDecodeValue(idt.EncodedQuantity) * fnDecodeValue(idt.EncodedUnitPrice), 2))
                            FROM LANNOTRO_tbl_Invoice_D idt WHERE idt.Invoice_Id = i.Id), 0)
                  + IFNULL((SELECT SUM(fnDecodeValue(ac.EncodedAmount)) FROM LANNOTRO_tbl_InvoiceAditionalCost ac
                             WHERE ac.Invoice_ID = i.Id), 0), 2) AS Amount,
           IFNULL((SELECT GROUP_CONCAT(DISTINCT dp.Port_Name SEPARATOR ',') FROM LANNOTRO_tbl_Invoice_D idt
                     JOIN LANNOTRO_tbl_Contract_String_D d ON d.Id = idt.ContractString_D_Id
                     JOIN LANNOTRO_tbl_Port_M dp ON dp.Port_Id = d.Destination WHERE idt.Invoice_Id = i.Id), '') AS Destinition_Port,
           IFNULL((SELECT GROUP_CONCAT(DISTINCT s.Vessel SEPARATOR ',') FROM LANNOTRO_tbl_Invoice_D idt
                     JOIN LANNOTRO_tbl_Contract_String_D d ON d.Id = idt.ContractString_D_Id
                     JOIN LANNOTRO_tbl_Trades_Shipment_T s ON s.Shipment_Id = d.ShipmentId WHERE idt.Invoice_Id = i.Id), '') AS Vessel,
           IFNULL(sc.StrategyCode_Name, '') AS StrategyCode_Name
      FROM LANNOTRO_tbl_Invoice i
      JOIN LANNOTRO_tbl_Contract_String c ON c.Id = i.ContractStringId
      LEFT JOIN LANNOTRO_tbl_Company_M co ON co.Company_Id = i.Seller_ID
      LEFT JOIN LANNOTRO_tbl_Country_M sco ON sco.Country_Id = co.Country_Id
      LEFT JOIN LANNOTRO_tbl_Contract_String nb ON nb.LANNOTRO_Ref_No = c.LANNOTRO_Ref_No
            AND nb.Sequence = fnNextSequence(c.Sequence, (SELECT COUNT(*) FROM LANNOTRO_tbl_Contract_String z WHERE z.LANNOTRO_Ref_No = c.LANNOTRO_Ref_No))
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M bcp ON bcp.CP_Id = IFNULL(i.Buyer_ID, nb.EntityID)
      LEFT JOIN LANNOTRO_tbl_Country_M bco ON bco.Country_Id = IFNULL(bcp.CP_Country, bcp.Country_Id)
      LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = c.Currency
      LEFT JOIN LANNOTRO_tbl_Trades_Origination_T o ON o.LANNOTRO_Ref_No = i.LANNOTRO_Ref_No
      LEFT JOIN LANNOTRO_tbl_Strategy_M st ON st.Strategy_Id = o.Strategy_Id
      LEFT JOIN LANNOTRO_tbl_StrategyCode_M sc ON sc.StrategyCode_Id = st.StrategyCode_Id
     WHERE i.Id = invoiceId;
END$$

-- The PG layout reads the same header.
DROP PROCEDURE IF EXISTS spGetInvoicePGDetailForPDF$$
CREATE PROCEDURE spGetInvoicePGDetailForPDF(IN invoiceId INT)
BEGIN
    CALL spGetInvoiceDetailForPDF(invoiceId);
END$$

-- The goods lines of an invoice for its PDF, then its additional costs; amounts as "CCY n".
DROP PROCEDURE IF EXISTS spGetInvoiceGoodsDetailForPDF$$
CREATE PROCEDURE spGetInvoiceGoodsDetailForPDF(IN invoiceId INT)
BEGIN
    SELECT g.Goods_Name, FORMAT(fnDecodeValue(idt.EncodedQuantity), 3) AS Quanitity,
           FORMAT(fnDecodeValue(idt.EncodedUnitPrice), 4) AS Unit_Price,
           CONCAT(IFNULL(cur.Currency_Name, ''), ' ', FORMAT(ROUND(fnDecodeValue(idt.EncodedQuantity) * fnDecodeValue(idt.EncodedUnitPrice), 2), 2)) AS Amount
      FROM LANNOTRO_tbl_Invoice_D idt
      JOIN LANNOTRO_tbl_Invoice i ON i.Id = idt.Invoice_Id
      JOIN LANNOTRO_tbl_Contract_String c ON c.Id = i.ContractStringId
      LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = c.Currency
      LEFT JOIN LANNOTRO_tbl_Goods_M g ON g.Goods_Id = idt.Goods_Id
     WHERE idt.Invoice_Id = invoiceId
    UNION ALL
    SELECT ac.Description, '', '', CONCAT(IFNULL(cur.Currency_Name, ''), ' ', FORMAT(fnDecodeValue(ac.EncodedAmount), 2))
      FROM LANNOTRO_tbl_InvoiceAditionalCost ac
      JOIN LANNOTRO_tbl_Invoice i ON i.Id = ac.Invoice_ID
      JOIN LANNOTRO_tbl_Contract_String c ON c.Id = i.ContractStringId
      LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = c.Currency
     WHERE ac.Invoice_ID = invoiceId;
END$$

-- The BRALADEX layout: the same header, the exporter (the first party of the string) and the
-- total in words is left to the template (given as the amount).
DROP PROCEDURE IF EXISTS spGetBRALADEXInvoiceDetailForPDF$$
CREATE PROCEDURE spGetBRALADEXInvoiceDetailForPDF(IN invoiceId INT)
BEGIN
    SELECT co.Company_Name AS Seller, IFNULL(co.Address, '') AS S_Address, IFNULL(sco.Country_Name, '') AS S_Country,
           IFNULL(bcp.CP_Full_Name, bcp.CP_Short_Name) AS Buyer, IFNULL(bcp.CP_Address, '') AS B_Address,
           IFNULL(bcp.CP_City, '') AS B_city, IFNULL(bco.Country_Name, '') AS B_Country, IFNULL(bcp.CP_Pincode, '') AS B_Pincode,
           IFNULL(ecp.CP_Full_Name, ecp.CP_Short_Name) AS Exporter,
           i.LANNOTRO_Ref_No, '' AS Scope, i.Invoice_No,
           DATE_FORMAT(i.Invoice_Date, '%d-%b-%Y') AS Invoice_Date, DATE_FORMAT(i.Due_Date, '%d-%b-%Y') AS Due_Date,
           IFNULL((SELECT GROUP_CONCAT(k.Contract_No SEPARATOR ', ') FROM LANNOTRO_tbl_Contract_T k
                    WHERE k.ContractStringID = c.Id AND k.Is_Deleted = 0 AND k.Contract_No LIKE 'S%'), '') AS Contract_No,
           IFNULL(c.Delivery, '') AS Delivery, IFNULL(cur.Currency_Name, '') AS Currency_Name,
           IFNULL(i.Payment_Instruction, '') AS Payment_Instruction,
           FORMAT(IFNULL((SELECT SUM(ROUND(fnDecodeValue(idt.EncodedQuantity) * fnDecodeValue(idt.EncodedUnitPrice), 2))
                            FROM LANNOTRO_tbl_Invoice_D idt WHERE idt.Invoice_Id = i.Id), 0), 2) AS Amount,
           '' AS InWord,
           IFNULL((SELECT GROUP_CONCAT(DISTINCT lp.Port_Name SEPARATOR ',') FROM LANNOTRO_tbl_Invoice_D idt
                     JOIN LANNOTRO_tbl_Contract_String_D d ON d.Id = idt.ContractString_D_Id
                     JOIN LANNOTRO_tbl_Port_M lp ON lp.Port_Id = d.Loading WHERE idt.Invoice_Id = i.Id), '') AS Loading_Port,
           IFNULL((SELECT GROUP_CONCAT(DISTINCT dp.Port_Name SEPARATOR ',') FROM LANNOTRO_tbl_Invoice_D idt
                     JOIN LANNOTRO_tbl_Contract_String_D d ON d.Id = idt.ContractString_D_Id
                     JOIN LANNOTRO_tbl_Port_M dp ON dp.Port_Id = d.Destination WHERE idt.Invoice_Id = i.Id), '') AS Destinition_Port,
           IFNULL((SELECT GROUP_CONCAT(DISTINCT s.Vessel SEPARATOR ',') FROM LANNOTRO_tbl_Invoice_D idt
                     JOIN LANNOTRO_tbl_Contract_String_D d ON d.Id = idt.ContractString_D_Id
                     JOIN LANNOTRO_tbl_Trades_Shipment_T s ON s.Shipment_Id = d.ShipmentId WHERE idt.Invoice_Id = i.Id), '') AS Vessel,
           '' AS StrategyCode_Name
      FROM LANNOTRO_tbl_Invoice i
      JOIN LANNOTRO_tbl_Contract_String c ON c.Id = i.ContractStringId
      LEFT JOIN LANNOTRO_tbl_Company_M co ON co.Company_Id = i.Seller_ID
      LEFT JOIN LANNOTRO_tbl_Country_M sco ON sco.Country_Id = co.Country_Id
      LEFT JOIN LANNOTRO_tbl_Contract_String nb ON nb.LANNOTRO_Ref_No = c.LANNOTRO_Ref_No
            AND nb.Sequence = fnNextSequence(c.Sequence, (SELECT COUNT(*) FROM LANNOTRO_tbl_Contract_String z WHERE z.LANNOTRO_Ref_No = c.LANNOTRO_Ref_No))
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M bcp ON bcp.CP_Id = IFNULL(i.Buyer_ID, nb.EntityID)
      LEFT JOIN LANNOTRO_tbl_Country_M bco ON bco.Country_Id = IFNULL(bcp.CP_Country, bcp.Country_Id)
      LEFT JOIN LANNOTRO_tbl_Contract_String ex ON ex.LANNOTRO_Ref_No = c.LANNOTRO_Ref_No AND ex.Sequence = 1
      LEFT JOIN LANNOTRO_tbl_Counter_Party_M ecp ON ecp.CP_Id = ex.EntityID
      LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = c.Currency
     WHERE i.Id = invoiceId;
END$$

-- The bank lines of an invoice's payment instruction (Telredex/CALVIDEX layout).
DROP PROCEDURE IF EXISTS spGetInvoiceDetailForPDF_TelredexCALVIDEX$$
CREATE PROCEDURE spGetInvoiceDetailForPDF_TelredexCALVIDEX(IN invoiceId INT)
BEGIN
    SELECT IFNULL(p.Beneficiary, '') AS BeneficiaryName, IFNULL(p.Account_No, '') AS IbanNo,
           IFNULL(p.Beneficiary_Bank, '') AS BeneficiaryBank, IFNULL(p.Swift_Code, '') AS SwiftCode,
           '' AS InterMediaryBank, '' AS Beneficiary, '' AS IbanNo2, '' AS BeneficiaryBank2,
           '' AS SwiftCode2, '' AS InterMediaryBank2, '' AS BankAmount1, '' AS BankAmount2
      FROM LANNOTRO_tbl_Invoice i
      JOIN LANNOTRO_tbl_Payment_Instructions p ON p.Company_Id = i.Seller_ID AND p.Is_Active = 1
     WHERE i.Id = invoiceId
     ORDER BY IFNULL(p.IsDefault, 0) DESC
     LIMIT 1;
END$$

-- The goods lines of a debit/credit note.
DROP PROCEDURE IF EXISTS sp_Dr_Cr_Goods_D$$
CREATE PROCEDURE sp_Dr_Cr_Goods_D(IN dR_CR_Id INT)
BEGIN
    SELECT IFNULL(g.Goods_Name, d.Description) AS Goods_Name,
           IFNULL(fnDecodeValue(d.EncodedQuantity), 0) AS Quantity, cur.Currency_Name,
           IFNULL(fnDecodeValue(d.EncodedUnitPrice), 0) AS Unit_Price,
           IFNULL(fnDecodeValue(d.EncodedAmount), ROUND(fnDecodeValue(d.EncodedQuantity) * fnDecodeValue(d.EncodedUnitPrice), 2)) AS Sub_Amount
      FROM LANNOTRO_tbl_DR_CR_D d
      JOIN LANNOTRO_tbl_DR_CR_Note_T n ON n.Id = d.DR_CR_Id
      LEFT JOIN LANNOTRO_tbl_Goods_M g ON g.Goods_Id = d.Goods_Id
      LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = n.Currency
     WHERE d.DR_CR_Id = dR_CR_Id
     ORDER BY d.Id;
END$$

-- Finalizes the debit/credit notes of a comma-separated id list.
DROP PROCEDURE IF EXISTS spFinalizeDebitCredit$$
CREATE PROCEDURE spFinalizeDebitCredit(IN debitCreditIDs TEXT, IN action_By VARCHAR(50), IN added_MAC_Address VARCHAR(100))
BEGIN
    UPDATE LANNOTRO_tbl_DR_CR_Note_T n
       SET n.Finalized = 1, n.Updated_By = action_By, n.Updated_DateTime = NOW(3), n.Updated_MAC_Address = added_MAC_Address
     WHERE FIND_IN_SET(n.Id, REPLACE(debitCreditIDs, ' ', '')) > 0 AND IFNULL(n.IsDeleted, 0) = 0;
END$$

-- The lines of a debit/credit note: for a saved note (drCrId > 0) its own lines; for a new one the
-- goods lines of the issuing company's (entity) party on the string.
DROP PROCEDURE IF EXISTS spGetDrCrDefaultData$$
CREATE PROCEDURE spGetDrCrDefaultData(IN lannoTro_No VARCHAR(50), IN entity VARCHAR(10), IN drCrId INT, IN lE_Id VARCHAR(10), IN newCurrency INT, IN date DATETIME)
BEGIN
    IF IFNULL(drCrId, 0) > 0 THEN
        SELECT d.Id, IFNULL(d.ContractString_D_Id, 0) AS ContractString_D_Id, IFNULL(d.Goods_Id, 0) AS GoodsID,
               IFNULL(d.Goods_Id, 0) AS Goods_Id, IFNULL(g.Goods_Name, '') AS Goods_Name,
               IFNULL(fnDecodeValue(d.EncodedQuantity), 0) AS Quantity, d.MaxQuantity,
               n.Currency, IFNULL(cur.Currency_Name, '') AS Currency_Name, IFNULL(fnDecodeValue(d.EncodedUnitPrice), 0) AS Unit_Price,
               IFNULL(fnDecodeValue(d.EncodedAmount), 0) AS Total_Price, IFNULL(d.Description, '') AS Description,
               NULL AS newFxRate, NULL AS oldFxRate
          FROM LANNOTRO_tbl_DR_CR_D d
          JOIN LANNOTRO_tbl_DR_CR_Note_T n ON n.Id = d.DR_CR_Id
          LEFT JOIN LANNOTRO_tbl_Goods_M g ON g.Goods_Id = d.Goods_Id
          LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = n.Currency
         WHERE d.DR_CR_Id = drCrId AND d.ContractString_D_Id IS NOT NULL
         ORDER BY d.Id;
    ELSE
        SELECT 0 AS Id, d.Id AS ContractString_D_Id, d.GoodsID, d.GoodsID AS Goods_Id, g.Goods_Name,
               IFNULL(fnDecodeValue(d.EncodedQuantity), 0) AS Quantity,
               IFNULL(fnDecodeValue(d.EncodedQuantity), 0) AS MaxQuantity,
               IFNULL(NULLIF(newCurrency, 0), c.Currency) AS Currency, IFNULL(cur.Currency_Name, '') AS Currency_Name,
               IFNULL(fnDecodeValue(d.EncodedUnitPrice), 0) AS Unit_Price,
               ROUND(IFNULL(fnDecodeValue(d.EncodedQuantity), 0) * IFNULL(fnDecodeValue(d.EncodedUnitPrice), 0), 2) AS Total_Price,
               '' AS Description, NULL AS newFxRate, NULL AS oldFxRate
          FROM LANNOTRO_tbl_Contract_String c
          JOIN LANNOTRO_tbl_Counter_Party_M cp ON cp.CP_Id = c.EntityID
          JOIN LANNOTRO_tbl_Company_M co ON co.InterCompany_Code = cp.CP_Code AND co.Company_Id = IFNULL(entity, lE_Id)
          JOIN LANNOTRO_tbl_Contract_String_D d ON d.ContractStringId = c.Id
          JOIN LANNOTRO_tbl_Goods_M g ON g.Goods_Id = d.GoodsID
          LEFT JOIN LANNOTRO_tbl_Currency_M cur ON cur.Currency_Id = IFNULL(NULLIF(newCurrency, 0), c.Currency)
         WHERE c.LANNOTRO_Ref_No = lannoTro_No
         ORDER BY d.Id;
    END IF;
END$$

-- Stages one row of an uploaded contract string sheet (the intermediate grid shows the staged
-- rows before they are saved to the string). A row of the same reference and number is replaced.
DROP PROCEDURE IF EXISTS spContractStringExcelUpload$$
CREATE PROCEDURE spContractStringExcelUpload(IN lannoTro_Ref VARCHAR(50), IN row_Num INT, IN counterParty_Name VARCHAR(50),
    IN currency_Val VARCHAR(50), IN goods_count INT, IN goods VARCHAR(50), IN vessel VARCHAR(50), IN quantity DECIMAL(18,5),
    IN unitPrice_N DECIMAL(18,5), IN sub_Amount DECIMAL(18,5), IN loading_Port VARCHAR(100), IN destination_Port VARCHAR(100),
    IN due_Date DATE, IN total_Amount DECIMAL(18,5), IN shipment DATE, IN delivery VARCHAR(100), IN paymentCondition_No VARCHAR(100),
    OUT Result TINYINT(1))
BEGIN
    IF row_Num = 1 THEN
        DELETE FROM LANNOTRO_tbl_Intermediate_Table WHERE LANNOTRO_tbl_Intermediate_Table.LANNOTRORefNo = lannoTro_Ref;
    END IF;
    DELETE FROM LANNOTRO_tbl_Intermediate_Table
     WHERE LANNOTRO_tbl_Intermediate_Table.LANNOTRORefNo = lannoTro_Ref AND LANNOTRO_tbl_Intermediate_Table.RowNumber = row_Num;
    INSERT INTO LANNOTRO_tbl_Intermediate_Table (LANNOTRORefNo, RowNumber, EntityName, Currency, Goods_count, Goods, Vessel,
           Quantity, UnitPrice, SubAmount, Loading, Destination, DueDate, TotalAmount, Shipment, Delivery, PaymentCondition)
    VALUES (lannoTro_Ref, row_Num, counterParty_Name, currency_Val, goods_count, goods, vessel, quantity, unitPrice_N,
            sub_Amount, loading_Port, destination_Port, due_Date, total_Amount, shipment, delivery, paymentCondition_No);
    SET Result = 1;
END$$

-- The counterparties a company (entity) can issue a debit/credit note to on a reference: the
-- parties next to its own party on the string (its buyer and its seller).
DROP PROCEDURE IF EXISTS Get_DR_CR_Entity$$
CREATE PROCEDURE Get_DR_CR_Entity(IN lannoTroRefNo VARCHAR(50), IN entity VARCHAR(10))
BEGIN
    DECLARE v_seq INT;
    DECLARE v_cnt INT;
    SELECT c.Sequence INTO v_seq
      FROM LANNOTRO_tbl_Contract_String c
      JOIN LANNOTRO_tbl_Counter_Party_M cp ON cp.CP_Id = c.EntityID
      JOIN LANNOTRO_tbl_Company_M co ON co.InterCompany_Code = cp.CP_Code AND co.Company_Id = entity
     WHERE c.LANNOTRO_Ref_No = lannoTroRefNo
     LIMIT 1;
    SELECT COUNT(*) INTO v_cnt FROM LANNOTRO_tbl_Contract_String c WHERE c.LANNOTRO_Ref_No = lannoTroRefNo;
    SELECT DISTINCT cp.CP_Id, cp.CP_Code, cp.CP_Short_Name, cp.CP_Full_Name, cp.CP_Address, cp.CP_City
      FROM LANNOTRO_tbl_Contract_String c
      JOIN LANNOTRO_tbl_Counter_Party_M cp ON cp.CP_Id = c.EntityID
     WHERE c.LANNOTRO_Ref_No = lannoTroRefNo AND v_seq IS NOT NULL AND c.Sequence <> v_seq
       AND (c.Sequence = fnNextSequence(v_seq, v_cnt) OR fnNextSequence(c.Sequence, v_cnt) = v_seq)
     ORDER BY cp.CP_Short_Name;
END$$

-- The live invoices of a reference that concern a counterparty: those its own party issued and
-- those issued to it by the party before it on the string.
DROP PROCEDURE IF EXISTS Get_DR_CR_Invoice$$
CREATE PROCEDURE Get_DR_CR_Invoice(IN lannoTroRefNo VARCHAR(50), IN entity VARCHAR(10))
BEGIN
    DECLARE v_cnt INT;
    SELECT COUNT(*) INTO v_cnt FROM LANNOTRO_tbl_Contract_String c WHERE c.LANNOTRO_Ref_No = lannoTroRefNo;
    SELECT i.*
      FROM LANNOTRO_tbl_Invoice i
      JOIN LANNOTRO_tbl_Contract_String c ON c.Id = i.ContractStringId
     WHERE i.LANNOTRO_Ref_No = lannoTroRefNo AND i.Is_Deleted = 0
       AND (c.EntityID = entity OR EXISTS (SELECT 1 FROM LANNOTRO_tbl_Contract_String b
                                            WHERE b.LANNOTRO_Ref_No = lannoTroRefNo AND b.EntityID = entity
                                              AND b.Sequence = fnNextSequence(c.Sequence, v_cnt)))
     ORDER BY i.Id;
END$$

-- The live documents of a trade, with their type and uploader, and the user's rights on them (the
-- ManipulateDocuments right of the user's role) as 'TRUE'/'FALSE'.
DROP PROCEDURE IF EXISTS spGetDocumentation$$
CREATE PROCEDURE spGetDocumentation(IN lannoTro_Ref_No VARCHAR(50), IN action_By VARCHAR(50))
BEGIN
    DECLARE v_right VARCHAR(5);
    SELECT IF(EXISTS (SELECT 1 FROM SEC_tbl_Field_Level_Access_Mapping f
                        JOIN SEC_tbl_User_M u ON u.Role_Id = f.Role_ID
                       WHERE u.User_Id = action_By AND f.ManipulateDocuments = 1), 'TRUE', 'FALSE') INTO v_right;
    SELECT d.Document_Id, d.LANNOTRO_Ref_No, d.Section_Id, d.Document_Name, d.Document_Path, d.DocumentType_Id,
           t.Document_Type_Name, d.CounterParty_Id, d.Comments, IFNULL(d.Updated_By, d.Added_By) AS Uploaded_By,
           IFNULL(d.Updated_DateTime, d.Added_DateTime) AS Uploaded_On, v_right AS CanDocumentAdd, d.Added_By,
           d.Sale_Entity, d.Purchase_Entity, v_right AS CanEdit, v_right AS CanDelete
      FROM LANNOTRO_tbl_Trades_Documentation_T d
      LEFT JOIN LANNOTRO_tbl_Trades_Document_Type_H t ON t.Document_Type_Id = d.DocumentType_Id
     WHERE d.LANNOTRO_Ref_No = lannoTro_Ref_No AND IFNULL(d.IsActive, 1) = 1
     ORDER BY d.Document_Id;
END$$

-- The group companies a selling company (entity) buys from on the trade's contract string: the
-- company of the party before its own.
DROP PROCEDURE IF EXISTS Get_Documentation_Purchase_Entity$$
CREATE PROCEDURE Get_Documentation_Purchase_Entity(IN lannoTroRefNo VARCHAR(50), IN entity VARCHAR(10))
BEGIN
    DECLARE v_cnt INT;
    SELECT COUNT(*) INTO v_cnt FROM LANNOTRO_tbl_Contract_String c WHERE c.LANNOTRO_Ref_No = lannoTroRefNo;
    SELECT DISTINCT pco.Company_Id, pco.Company_Name
      FROM LANNOTRO_tbl_Contract_String s
      JOIN LANNOTRO_tbl_Counter_Party_M scp ON scp.CP_Id = s.EntityID
      JOIN LANNOTRO_tbl_Company_M sco ON sco.InterCompany_Code = scp.CP_Code AND sco.Company_Id = entity
      JOIN LANNOTRO_tbl_Contract_String p ON p.LANNOTRO_Ref_No = s.LANNOTRO_Ref_No AND fnNextSequence(p.Sequence, v_cnt) = s.Sequence
      JOIN LANNOTRO_tbl_Counter_Party_M pcp ON pcp.CP_Id = p.EntityID
      JOIN LANNOTRO_tbl_Company_M pco ON pco.InterCompany_Code = pcp.CP_Code AND pco.IsDeleted = 0
     WHERE s.LANNOTRO_Ref_No = lannoTroRefNo
     ORDER BY pco.Company_Name;
END$$

DELIMITER ;

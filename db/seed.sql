-- Rows the program needs to start: the administrator and its role, the menus and forms of every
-- screen with the administrator's role given full access to them, and the continents that the
-- country screen's dropdown lists. Loaded by db/setup.sh after schema.sql and procedures/*.sql.

SET NAMES utf8mb4;

INSERT INTO LANNOTRO_tbl_Continent_M (Continent_Id, Continent_Name, Added_By, Added_DateTime, IsActive, IsDeleted) VALUES
(1, 'Africa', 'admin', NOW(), 1, 0),
(2, 'Antarctica', 'admin', NOW(), 1, 0),
(3, 'Asia', 'admin', NOW(), 1, 0),
(4, 'Europe', 'admin', NOW(), 1, 0),
(5, 'North America', 'admin', NOW(), 1, 0),
(6, 'Oceania', 'admin', NOW(), 1, 0),
(7, 'South America', 'admin', NOW(), 1, 0);

-- The administrator's role belongs to country 1023 (below), the head country that the code names
-- by id; HasFullAccess lets a country's users see every entity.
INSERT INTO LANNOTRO_tbl_Country_M (Country_Id, Continent_Id, Country_Name, SunISOCode, SAP_ISO_Code, HasFullAccess,
                                Added_By, Added_DateTime, IsActive, IsDeleted) VALUES
(1, 3, 'Singapore', 'SG', 'SG', 1, 'admin', NOW(), 1, 0);

INSERT INTO SEC_tbl_Role_M (Role_Id, Role_Name, Country_Id, Added_By, Added_DateTime, IsActive, IsDeleted) VALUES
(1, 'Admin', 1023, 'admin', NOW(), 1, 0);

-- Password is Admin@Pass#2026, stored as Utility/Encryption.Encrypt gives it.
INSERT INTO SEC_tbl_User_M (User_Id, User_Name, Password, Email_Id, Added_By, Added_DateTime, IsActive, IsDeleted,
                            Role_Id, ExpiryDate, WrongPasswordCounter) VALUES
('admin', 'Administrator', 'CQ6Yz/ptu5d0MUtBoOzNCimdv8OxXxgykHzAWEmveRE=', 'admin@localhost', 'admin', NOW(), 1, 0, 1,
 DATE_ADD(CURDATE(), INTERVAL 1 YEAR), 0);

INSERT INTO SEC_tbl_User_Role_Mapping (User_Id, Role_Id, Added_By, Added_DateTime, IsActive) VALUES
('admin', 1, 'admin', NOW(), 1);

INSERT INTO LANNOTRO_tbl_Country_User_Mapping (User_Id, Country_Id) VALUES ('admin', 1);

INSERT INTO SEC_tbl_Menu_H (Menu_Id, Menu_Name, Parent_Menu_Id, Menu_Level, Sequence, Added_By, Added_DateTime, IsActive) VALUES
(1, 'Home', NULL, 1, 1, 'admin', NOW(), 1),
(2, 'Masters', NULL, 1, 2, 'admin', NOW(), 1),
(3, 'Trade', NULL, 1, 3, 'admin', NOW(), 1),
(4, 'Treasury', NULL, 1, 4, 'admin', NOW(), 1),
(5, 'Reports', NULL, 1, 5, 'admin', NOW(), 1),
(6, 'Administration', NULL, 1, 6, 'admin', NOW(), 1);

-- One form per screen. Form ids that the code names (Contract 3, Trade 7, User 78, Contract String
-- 147, Invoice 160 and its list 161, Debit Credit Note 162, Trade Finalize 187) keep those ids.
INSERT INTO SEC_tbl_Form_H (Form_Id, Form_Name, Form_URL, Menu_Id, Sequence, Added_By, Added_DateTime, IsActive,
                            DisableViewFlag, DisableInsertFlag, DisableUpdateFlag, DisableDeleteFlag) VALUES
(201, 'Home', 'Home', 1, 1, 'admin', NOW(), 1, 0, 0, 0, 0),
(202, 'Country', 'Country', 2, 1, 'admin', NOW(), 1, 0, 0, 0, 0),
(203, 'Currency', 'Currency', 2, 2, 'admin', NOW(), 1, 0, 0, 0, 0),
(204, 'Desk', 'Desk', 2, 3, 'admin', NOW(), 1, 0, 0, 0, 0),
(205, 'Goods', 'Goods', 2, 4, 'admin', NOW(), 1, 0, 0, 0, 0),
(206, 'Port', 'Port', 2, 5, 'admin', NOW(), 1, 0, 0, 0, 0),
(207, 'Instrument', 'Instrument', 2, 6, 'admin', NOW(), 1, 0, 0, 0, 0),
(208, 'Counterparty', 'CounterParty', 2, 7, 'admin', NOW(), 1, 0, 0, 0, 0),
(209, 'Legal Entity', 'LegalEntity', 2, 8, 'admin', NOW(), 1, 0, 0, 0, 0),
(210, 'Attribute', 'Attribute', 2, 9, 'admin', NOW(), 1, 0, 0, 0, 0),
(211, 'Entity Attribute', 'EntityAttribute', 2, 10, 'admin', NOW(), 1, 0, 0, 0, 0),
(212, 'Entity Contract', 'EntityContract', 2, 11, 'admin', NOW(), 1, 0, 0, 0, 0),
(213, 'Bank Payment Instruction', 'BankPaymentInstruction', 2, 12, 'admin', NOW(), 1, 0, 0, 0, 0),
(214, 'Payment Instruction', 'PaymentInstruction', 2, 13, 'admin', NOW(), 1, 0, 0, 0, 0),
(215, 'Trade Strategy', 'TradeStrategy', 2, 14, 'admin', NOW(), 1, 0, 0, 0, 0),
(216, 'Trade Sub Strategy', 'TradeSubStrategy', 2, 15, 'admin', NOW(), 1, 0, 0, 0, 0),
(217, 'Strategy Code', 'StrategyCode', 2, 16, 'admin', NOW(), 1, 0, 0, 0, 0),
(218, 'Bloomberg Strategy', 'BloombergStrategy', 2, 17, 'admin', NOW(), 1, 0, 0, 0, 0),
(219, 'PNL Account', 'PNLAccount', 2, 18, 'admin', NOW(), 1, 0, 0, 0, 0),
(220, 'PGU', 'PGU', 2, 19, 'admin', NOW(), 1, 0, 0, 0, 0),
(221, 'Old PC New PGU Mapping', 'OldPCNewPGUMapping', 2, 20, 'admin', NOW(), 1, 0, 0, 0, 0),
(222, 'Regional BU', 'RegionalBU', 2, 21, 'admin', NOW(), 1, 0, 0, 0, 0),
(223, 'TDS Rate', 'TDSRate', 2, 22, 'admin', NOW(), 1, 0, 0, 0, 0),
(224, 'Fx Rate Maintenance', 'FxRateMaintenance', 2, 23, 'admin', NOW(), 1, 0, 0, 0, 0),
(225, 'Customer Bank Documents', 'DocumentCustBank', 2, 24, 'admin', NOW(), 1, 0, 0, 0, 0),
(226, 'Guarantee Documents', 'GuaranteeDocument', 2, 25, 'admin', NOW(), 1, 0, 0, 0, 0),
(227, 'Trade Flow', 'TradeFlow', 3, 1, 'admin', NOW(), 1, 0, 0, 0, 0),
(7, 'Trade', 'Trade', 3, 2, 'admin', NOW(), 1, 0, 0, 0, 0),
(228, 'Trade Documentation', 'TradeDocumentation', 3, 3, 'admin', NOW(), 1, 0, 0, 0, 0),
(187, 'Trade Finalize', 'TradeFinalize', 3, 4, 'admin', NOW(), 1, 0, 0, 0, 0),
(147, 'Contract String', 'ContractString', 3, 5, 'admin', NOW(), 1, 0, 0, 0, 0),
(3, 'Contract', 'Contract', 3, 6, 'admin', NOW(), 1, 0, 0, 0, 0),
(160, 'Invoice', 'Invoice', 3, 7, 'admin', NOW(), 1, 0, 0, 0, 0),
(161, 'Invoice List', 'Invoice/InvoiceListIndex', 3, 8, 'admin', NOW(), 1, 0, 0, 0, 0),
(162, 'Debit Credit Note', 'Debit_Credit_Note', 3, 9, 'admin', NOW(), 1, 0, 0, 0, 0),
(229, 'Post Trade', 'PostTrade', 3, 10, 'admin', NOW(), 1, 0, 0, 0, 0),
(230, 'Trade Accounting', 'TradeAccounting', 3, 11, 'admin', NOW(), 1, 0, 0, 0, 0),
(231, 'Submit Data', 'SubmitData', 3, 12, 'admin', NOW(), 1, 0, 0, 0, 0),
(232, 'Bloomberg', 'Bloomberg', 4, 1, 'admin', NOW(), 1, 0, 0, 0, 0),
(233, 'Manipulate Bloomberg Data', 'ManipulateBloombergData', 4, 2, 'admin', NOW(), 1, 0, 0, 0, 0),
(234, 'Options', 'Options', 4, 3, 'admin', NOW(), 1, 0, 0, 0, 0),
(235, 'Manipulate Option Data', 'ManipulateOptionData', 4, 4, 'admin', NOW(), 1, 0, 0, 0, 0),
(236, 'INTRAS', 'INTRAS', 4, 5, 'admin', NOW(), 1, 0, 0, 0, 0),
(237, 'MTM', 'MTM', 4, 6, 'admin', NOW(), 1, 0, 0, 0, 0),
(238, 'MTM Data', 'MTMData', 4, 7, 'admin', NOW(), 1, 0, 0, 0, 0),
(239, 'Hedging', 'Hedging', 4, 8, 'admin', NOW(), 1, 0, 0, 0, 0),
(240, 'Deposit', 'Deposit', 4, 9, 'admin', NOW(), 1, 0, 0, 0, 0),
(241, 'Discount', 'Discount', 4, 10, 'admin', NOW(), 1, 0, 0, 0, 0),
(242, 'Fx Opportunity Posting', 'BloombergPosting/FxOpportunity', 4, 11, 'admin', NOW(), 1, 0, 0, 0, 0),
(243, 'Fx Directional Posting', 'BloombergPosting/FxDirectional', 4, 12, 'admin', NOW(), 1, 0, 0, 0, 0),
(244, 'Fx JV SG Vegoil Posting', 'BloombergPosting/FxJVSGVegoil', 4, 13, 'admin', NOW(), 1, 0, 0, 0, 0),
(245, 'Fx Option Posting', 'BloombergPosting/FxOption', 4, 14, 'admin', NOW(), 1, 0, 0, 0, 0),
(246, 'Fx Option Opportunity Posting', 'BloombergPosting/FxOptionOpportunity', 4, 15, 'admin', NOW(), 1, 0, 0, 0, 0),
(247, 'Fx Option Opportunity Maturity Posting', 'BloombergPosting/FxOptionOpportunityMaturity', 4, 16, 'admin', NOW(), 1, 0, 0, 0, 0),
(248, 'Reports', 'Reports', 5, 1, 'admin', NOW(), 1, 0, 0, 0, 0),
(78, 'User', 'User', 6, 1, 'admin', NOW(), 1, 0, 0, 0, 0),
(79, 'User Role', 'UserRole', 6, 2, 'admin', NOW(), 1, 0, 0, 0, 0),
(80, 'Access Control', 'UserRole/AccessControl', 6, 3, 'admin', NOW(), 1, 0, 0, 0, 0),
(249, 'Logo Upload', 'LogoUpload', 6, 4, 'admin', NOW(), 1, 0, 0, 0, 0),
(250, 'User Manual', 'UserManual', 6, 5, 'admin', NOW(), 1, 0, 0, 0, 0),
(251, 'Application Status', 'Login/ApplicationStatus', 6, 6, 'admin', NOW(), 1, 0, 0, 0, 0);

-- Modules (sections of a form) whose ids the code checks.
INSERT INTO LANNOTRO_tbl_Form_Module (Module_Id, Module_Name, Form_Id, IsActive, Added_By, Added_DateTime,
                                      DisableViewFlag, DisableInsertFlag, DisableUpdateFlag, DisableDeleteFlag) VALUES
(2, 'Contract', 147, 1, 'admin', NOW(), 0, 0, 0, 0),
(3, 'Invoice', 147, 1, 'admin', NOW(), 0, 0, 0, 0),
(4, 'Debit Credit Note', 147, 1, 'admin', NOW(), 0, 0, 0, 0),
(24, 'Print', 147, 1, 'admin', NOW(), 0, 0, 0, 0),
(26, 'Notification Send', 147, 1, 'admin', NOW(), 0, 0, 0, 0),
(5, 'Trade Flow', 7, 1, 'admin', NOW(), 0, 0, 0, 0),
(7, 'Shipment', 7, 1, 'admin', NOW(), 0, 0, 0, 0),
(8, 'Accounting', 7, 1, 'admin', NOW(), 0, 0, 0, 0),
(9, 'Bloomberg', 7, 1, 'admin', NOW(), 0, 0, 0, 0),
(10, 'Payment Processing', 7, 1, 'admin', NOW(), 0, 0, 0, 0),
(11, 'Posting', 7, 1, 'admin', NOW(), 0, 0, 0, 0),
(12, 'Print', 7, 1, 'admin', NOW(), 0, 0, 0, 0),
(13, 'Copy', 7, 1, 'admin', NOW(), 0, 0, 0, 0),
(14, 'Clone', 7, 1, 'admin', NOW(), 0, 0, 0, 0),
(15, 'Void', 7, 1, 'admin', NOW(), 0, 0, 0, 0),
(16, 'Finalize', 7, 1, 'admin', NOW(), 0, 0, 0, 0),
(21, 'Controller Activate', 7, 1, 'admin', NOW(), 0, 0, 0, 0),
(22, 'Manager Recommend', 7, 1, 'admin', NOW(), 0, 0, 0, 0),
(23, 'Confirmation Print', 7, 1, 'admin', NOW(), 0, 0, 0, 0),
(17, 'Invoice Finalize', 160, 1, 'admin', NOW(), 0, 0, 0, 0),
(18, 'Debit Credit Note Finalize', 162, 1, 'admin', NOW(), 0, 0, 0, 0);

-- The Admin role opens every form and has every right on each form and module.
INSERT INTO SEC_tbl_Form_Role_Mapping (Form_Id, Role_Id, Added_By, Added_DateTime, IsActive)
SELECT Form_Id, 1, 'admin', NOW(), 1 FROM SEC_tbl_Form_H;

INSERT INTO LANNOTRO_tbl_Form_Module_Role_Mapping (Role_Id, Section_Id, Section_Type, IsActive, InsertFlag, UpdateFlag,
                                                DeleteFlag, ReadFlag, Added_By, Added_DateTime)
SELECT 1, Form_Id, 'form', 1, 1, 1, 1, 1, 'admin', NOW() FROM SEC_tbl_Form_H
UNION ALL
SELECT 1, Module_Id, 'module', 1, 1, 1, 1, 1, 'admin', NOW() FROM LANNOTRO_tbl_Form_Module;

INSERT INTO SEC_tbl_Field_Level_Access_Mapping (Role_ID, ManipulateOrigination, ManipulateDistribution, ManipulateShipment,
       ManipulateString, ManipulateAccounting, ManipulateDocuments, CanCopy, CanClone, CanVoid, CanSignoff, CanFinalize,
       CanSettle, CanActivate, CanPost, Dr_Cr_Note, CanInvoice, CanContract, CanInvoiceFinalize, Added_By, Added_DateTime)
VALUES (1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 'admin', NOW());

-- core screens: the goods, ports and desks that the trade flow screen's dropdowns list
-- (Lookup/GetGoods, GetPorts, GetDesks).
INSERT INTO LANNOTRO_tbl_Goods_M (Goods_Id, Goods_Name, Goods_Desc, Sun_Code, IsActive, Added_By, Added_DateTime, IsDeleted, SAP_Code) VALUES
(1, 'Sugar', 'Raw sugar', 'SUG', 1, 'admin', NOW(), 0, 'SUG'),
(2, 'Palm Oil', 'Crude palm oil', 'CPO', 1, 'admin', NOW(), 0, 'CPO');

INSERT INTO LANNOTRO_tbl_Port_M (Port_Id, Port_Name, Country_Id, Sun_Code, IsActive, Added_By, Added_DateTime, IsDeleted) VALUES
(1, 'Singapore', 1, 'SGSIN', 1, 'admin', NOW(), 0),
(2, 'Jurong', 1, 'SGJUR', 1, 'admin', NOW(), 0);

INSERT INTO LANNOTRO_tbl_Desk_M (Desk_Id, Desk_Name, Country_Id, Goods_Id, IsActive, Added_By, Added_DateTime, IsDeleted) VALUES
(1, 'Sugar Desk', 1, 1, 1, 'admin', NOW(), 0),
(2, 'Vegoil Desk', 1, 2, 1, 'admin', NOW(), 0);

-- masters: the global BUs that the regional BU screen lists, and the months of the TDS
-- rate screen (also seeded by the treasury section; each row once).
INSERT INTO LANNOTRO_tbl_Global_BU_M (Global_BU_Id, Global_BU_Name, Added_By, Added_DateTime)
SELECT v.Id, v.Name, 'admin', NOW() FROM (SELECT 1 AS Id, 'Asia' AS Name UNION ALL SELECT 2, 'Europe' UNION ALL SELECT 3, 'Americas') v
 WHERE NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Global_BU_M g WHERE g.Global_BU_Id = v.Id);

-- treasury: the interest modes the deposit screen lists, the currencies that the
-- treasury screens and the fx rate template list (USD is the fx rates' document currency), and
-- the option security types the option data screen lists. Added only when not there already.
INSERT INTO LANNOTRO_tbl_Mode_Of_Interest_H (Mode_Interest_Name, IsActive)
SELECT v.Name, 1 FROM (SELECT 'Monthly' AS Name UNION ALL SELECT 'Quarterly' UNION ALL SELECT 'At Maturity') v
 WHERE NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Mode_Of_Interest_H m WHERE m.Mode_Interest_Name = v.Name);

INSERT INTO LANNOTRO_tbl_Currency_M (Currency_Name, Currency_FullName, Added_By, Added_DateTime, IsActive, IsDeleted)
SELECT v.Name, v.FullName, 'admin', NOW(), 1, 0
  FROM (SELECT 'USD' AS Name, 'US Dollar' AS FullName UNION ALL SELECT 'EUR', 'Euro' UNION ALL SELECT 'SGD', 'Singapore Dollar') v
 WHERE NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Currency_M c WHERE c.Currency_Name = v.Name);

INSERT INTO LANNOTRO_tbl_Security_H (Security_Type_Code, Security_Type_Name, Added_By, Added_DateTime, IsActive)
SELECT v.Code, v.Name, 'admin', NOW(), 1
  FROM (SELECT 'OVML' AS Code, 'FX Vanilla Option' AS Name UNION ALL SELECT 'OVBA', 'FX Barrier Option') v
 WHERE NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Security_H s WHERE s.Security_Type_Code = v.Code);

-- The months that the submit-data screen (and the other month filters) list.
INSERT INTO LANNOTRO_tbl_Month_H (Month_Id, Month_Name)
SELECT v.Id, v.Name FROM (SELECT 1 AS Id, 'January' AS Name UNION ALL SELECT 2, 'February' UNION ALL SELECT 3, 'March'
       UNION ALL SELECT 4, 'April' UNION ALL SELECT 5, 'May' UNION ALL SELECT 6, 'June' UNION ALL SELECT 7, 'July'
       UNION ALL SELECT 8, 'August' UNION ALL SELECT 9, 'September' UNION ALL SELECT 10, 'October'
       UNION ALL SELECT 11, 'November' UNION ALL SELECT 12, 'December') v
 WHERE NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Month_H m WHERE m.Month_Id = v.Id);

-- Bloomberg: the months and years that the Bloomberg screen's filters list.
INSERT IGNORE INTO LANNOTRO_tbl_Month_H (Month_Id, Month_Name) VALUES
(1, 'January'), (2, 'February'), (3, 'March'), (4, 'April'), (5, 'May'), (6, 'June'),
(7, 'July'), (8, 'August'), (9, 'September'), (10, 'October'), (11, 'November'), (12, 'December');
INSERT IGNORE INTO LANNOTRO_tbl_Year_H (Year_Id, Year_Name) VALUES (1, 2024), (2, 2025), (3, 2026), (4, 2027), (5, 2028);

-- parties: counterparty roles (2, 3 and 4 are the bank roles that DropDownModel.GetBanks
-- lists), bank types, and the counters that number new banks (CFSBANK...), counterparties and legal entities.
INSERT INTO LANNOTRO_tbl_Counter_Party_Role_H (CP_Role_Id, CP_Role_Name, Transaction_Type_Id, Added_By, Added_DateTime, IsActive) VALUES
(1, 'Customer', 1, 'admin', NOW(), 1),
(2, 'Bank', 1, 'admin', NOW(), 1),
(3, 'Issuing Bank', 1, 'admin', NOW(), 1),
(4, 'Advising Bank', 1, 'admin', NOW(), 1);

INSERT INTO LANNOTRO_tbl_Bank_Type_H (Bank_Type_Id, Bank_Type_Name) VALUES
(1, 'Local'),
(2, 'International');

INSERT INTO LANNOTRO_tbl_Company_Counterparty_Counter (Entity, Counter) VALUES
('Bank', 1),
('Counterparty', 1),
('Company', 1);

-- contracts: the document types that the trade, customer/bank and guarantee document
-- screens list.
INSERT INTO LANNOTRO_tbl_Trades_Document_Type_H (Document_Type_Id, Document_Type_Name, DocumentSource, Added_By, Added_DateTime, IsActive) VALUES
(1, 'Bill of Lading', NULL, 'admin', NOW(), 1),
(2, 'Letter of Credit', NULL, 'admin', NOW(), 1),
(3, 'KYC Document', 'CustBank_Document', 'admin', NOW(), 1),
(4, 'Bank Mandate', 'CustBank_Document', 'admin', NOW(), 1);

-- Invoice mails (ContractString Finalize) always copy the operations and accounting desks of
-- country 1023, the head office, which the code names by id.
INSERT INTO LANNOTRO_tbl_Country_M (Country_Id, Continent_Id, Country_Name, IsActive, IsDeleted, SunISOCode, HasFullAccess, OperationEmail, AccountingEmail, SAP_ISO_Code, Added_By, Added_DateTime) VALUES
(1023, 3, 'Head Office', 1, 0, 'SG', 1, 'operations@lannotro.local', 'accounting@lannotro.local', 'SG', 'admin', NOW());

-- trade: the trade statuses the trade procedures set (1 open, 2 signed off, 3 settled,
-- 4 finalized), the transaction types and investor bank roles the trade form lists, and the days a
-- trade date may lie back (Message.TradeDateValidation). Added only when not there already.
INSERT IGNORE INTO LANNOTRO_tbl_Trade_Status_H (Trade_Status_Id, Trade_Status_Name) VALUES
(1, 'Open'), (2, 'Ops Signed Off'), (3, 'Settled'), (4, 'Finalized');
INSERT IGNORE INTO LANNOTRO_tbl_Transaction_Type_H (Transaction_Type_Id, Transaction_Type_Name, Added_By, Added__DateTime, IsActive) VALUES
(1, 'Purchase', 'admin', NOW(), 1), (2, 'Sale', 'admin', NOW(), 1);
INSERT IGNORE INTO LANNOTRO_tbl_Bank_Role_H (Bank_Role_Id, Bank_Role_Name, Added_By, Added_DateTime, IsActive) VALUES
(1, 'Confirming Bank', 'admin', NOW(), 1), (2, 'Discounting Bank', 'admin', NOW(), 1);
INSERT INTO LANNOTRO_tbl_Number_Days_H (Description, Days)
SELECT 'TradeDateValidation', 30 FROM DUAL
 WHERE NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Number_Days_H n WHERE n.Description = 'TradeDateValidation');

-- accounting: the statuses of an accounting line (publish status 1 not posted, 2 posted,
-- 4 posted reversal, as TradeModel.IsPosted and UpdateSAPResponse read them), the SUN journal types
-- and the SAP document types that the accounting grids offer and SAPPost sends.
INSERT IGNORE INTO LANNOTRO_tbl_Account_Status_H (Account_Status_Id, Account_Status_Name, Added_By, Added_DateTime, IsActive) VALUES
(1, 'Active', 'admin', NOW(), 1);
INSERT IGNORE INTO LANNOTRO_tbl_Publish_Status_H (Publish_Status_Id, Publish_Status_Name, Added_By, Added_DateTime, IsActive) VALUES
(1, 'Not Posted', 'admin', NOW(), 1), (2, 'Posted', 'admin', NOW(), 1), (3, 'Posting Failed', 'admin', NOW(), 1), (4, 'Reversed', 'admin', NOW(), 1);
INSERT INTO LANNOTRO_tbl_Journal_Type_M (Journal_Type_Code, Journal_Type_Name, Added_By, Added_DateTime, IsActive, IsDeleted)
SELECT t.Code, t.Name, 'admin', NOW(), 1, 0
  FROM (SELECT 'D' AS Code, 'Demurrage' AS Name UNION ALL SELECT 'DT', 'Despatch' UNION ALL SELECT 'FV', 'Freight'
        UNION ALL SELECT 'GEN', 'General') t
 WHERE NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Journal_Type_M j WHERE j.Journal_Type_Code = t.Code);
INSERT INTO LANNOTRO_tbl_Sap_Document_Type (Document_Type, Description, Added_By, Added_DateTime, IsDeleted)
SELECT t.Code, t.Name, 'admin', NOW(), 0
  FROM (SELECT 'FN' AS Code, 'Income' AS Name UNION ALL SELECT 'FP', 'Cost' UNION ALL SELECT 'FR', 'Income (FR)'
        UNION ALL SELECT 'FT', 'Cost (FT)' UNION ALL SELECT 'FA', 'Third-party income' UNION ALL SELECT 'FC', 'Third-party cost') t
 WHERE NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Sap_Document_Type s WHERE s.Document_Type = t.Code);

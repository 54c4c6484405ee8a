-- LANNOTRO database schema for MariaDB.
-- One table for every entity that the program maps: the EF Core models (ApplicationDbContext,
-- LannotroProdNewDbContext with src/Models/Scaffolded) and the entity sets of the EF4 context
-- LANNOTRO_DB_Entities. Where several classes map one table it has the union of their columns.
-- Generated from the entity classes; loaded by db/setup.sh after the database is re-created.

SET NAMES utf8mb4;
SET FOREIGN_KEY_CHECKS = 0;

CREATE TABLE `Account_Id_MapTable_1` (
  `serial_no` INT NOT NULL AUTO_INCREMENT,
  `Accounting_Id` INT,
  `Accounting_Id_Old` INT,
  `JV_No` VARCHAR(20),
  PRIMARY KEY (`serial_no`)
) ENGINE=InnoDB;

CREATE TABLE `AzureSQLMaintenanceLog` (
  `id` BIGINT NOT NULL AUTO_INCREMENT,
  `OperationTime` DATETIME(3),
  `command` VARCHAR(4000),
  `ExtraInfo` VARCHAR(4000),
  `StartTime` DATETIME(3),
  `EndTime` DATETIME(3),
  `StatusMessage` VARCHAR(1000),
  PRIMARY KEY (`id`)
) ENGINE=InnoDB;

CREATE TABLE `Entity_Contract_Mapping` (
  `Entity_Contract_Id` INT NOT NULL AUTO_INCREMENT,
  `Reference_No` VARCHAR(20),
  `Entity_Id` INT NOT NULL,
  `Contract_No` VARCHAR(20),
  `Type` VARCHAR(10),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  PRIMARY KEY (`Entity_Contract_Id`)
) ENGINE=InnoDB;

CREATE TABLE `FxRateCapture` (
  `Serial_Number` INT NOT NULL AUTO_INCREMENT,
  `Date` DATE NOT NULL,
  `Currency` VARCHAR(5),
  `ConversionValue` DECIMAL(25,20) NOT NULL,
  `SAP_FxRate` DECIMAL(25,5),
  PRIMARY KEY (`Serial_Number`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_SAP_Currency_Ratio_tbl` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `ExchangeRateType` VARCHAR(50),
  `FromCurrency` VARCHAR(100),
  `ToCurrency` VARCHAR(100),
  `ValidityDate` DATETIME(3),
  `RatioFrom` DECIMAL(18,2) NOT NULL,
  `RatioTo` DECIMAL(18,2) NOT NULL,
  `EffectiveDate` DATETIME(3),
  `Currency_Id` INT,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Account_SAP` (
  `Account_Id` INT NOT NULL AUTO_INCREMENT,
  `Account_Code` VARCHAR(50),
  `Account_Description` VARCHAR(500),
  `Account_Type` VARCHAR(50),
  `Is_Deleted` TINYINT(1),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Modified_By` VARCHAR(50),
  `Modified_DateTime` DATETIME(3),
  PRIMARY KEY (`Account_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Account_Status_H` (
  `Account_Status_Id` INT NOT NULL AUTO_INCREMENT,
  `Account_Status_Name` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `IsActive` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Account_Status_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Address` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `CompanyId` VARCHAR(10),
  `CounterPartyId` VARCHAR(10),
  `Address` VARCHAR(500),
  `EffectiveFromDate` DATETIME(3),
  `EffectiveToDate` DATETIME(3),
  `Is_Active` TINYINT(1) NOT NULL,
  `Is_Deleted` TINYINT(1) NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Bank_Image` LONGBLOB,
  `Internal_Image` LONGBLOB,
  `Footer_Image` LONGBLOB,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Attribute_M` (
  `Reference_No` VARCHAR(20),
  `Attribute_Id` INT NOT NULL AUTO_INCREMENT,
  `Attribute_Name` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  `IsDeleted` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Attribute_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Bank_Role_H` (
  `Bank_Role_Id` INT NOT NULL AUTO_INCREMENT,
  `Bank_Role_Name` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `IsActive` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Bank_Role_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Bank_Type_H` (
  `Bank_Type_Id` INT NOT NULL AUTO_INCREMENT,
  `Bank_Type_Name` VARCHAR(50),
  PRIMARY KEY (`Bank_Type_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Bloomberg_Accounting_BS_T` (
  `BlanceSheetID` INT NOT NULL AUTO_INCREMENT,
  `Booking_Entity_Id` VARCHAR(10),
  `Publish_Status_Id` INT NOT NULL,
  `Posting_Date` DATETIME(3) NOT NULL,
  `Currency_Id` INT NOT NULL,
  `BS_Account_No` VARCHAR(50),
  `Country_Id` INT,
  `Fx_Rate` DECIMAL(30,6) NOT NULL,
  `Assignment_No` VARCHAR(50),
  `PC_Id` INT,
  `Income_Or_Cost` CHAR(1),
  `Amount` DECIMAL(18,2),
  `JV_No` VARCHAR(20),
  `Amount_In_USD` DECIMAL(18,2) NOT NULL,
  `Bloomberg_Tkt_No` VARCHAR(100),
  `Strategy` VARCHAR(50),
  `Due_Date` DATETIME(3),
  `Counterparty` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Accounting_Id` INT,
  PRIMARY KEY (`BlanceSheetID`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Bloomberg_Accounting_T` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Status_Id` INT NOT NULL,
  `Booking_Entity_Id` VARCHAR(10),
  `Posting_Date` DATETIME(3) NOT NULL,
  `Currency_Id` INT NOT NULL,
  `PNL_Account_No` VARCHAR(50),
  `Country_Id` INT,
  `Fx_Rate` DECIMAL(30,6) NOT NULL,
  `Assignment_No` VARCHAR(50),
  `PC_Id` INT NOT NULL,
  `Income_Or_Cost` CHAR(1),
  `Amount` DECIMAL(18,2),
  `Amount_In_USD` DECIMAL(18,2),
  `JV_No` VARCHAR(20),
  `Bloomberg_Tkt_No` VARCHAR(100),
  `Strategy` VARCHAR(50),
  `Due_Date` DATETIME(3),
  `Counterparty` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Posting_Type` VARCHAR(10),
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Bloomberg_Audit_T` (
  `Trade_Id` INT NOT NULL AUTO_INCREMENT,
  `PC_Id` VARCHAR(10),
  `Strategy_Id` VARCHAR(50),
  `Bloomberg_Trade_No` VARCHAR(10),
  `Intras_No` VARCHAR(10),
  `LANNOTRO_Ref_No` VARCHAR(20),
  `Security_Type_Id` VARCHAR(20),
  `FxMT` VARCHAR(50),
  `Tag` VARCHAR(50),
  `Int_Ext` VARCHAR(50),
  `CP_Id` VARCHAR(20),
  `Trade_Date` DATETIME(3),
  `Settle_Date` DATETIME(3),
  `Fixing_Date` DATETIME(3),
  `P_S_1` VARCHAR(10),
  `Currency1` VARCHAR(10),
  `Amount1` DECIMAL(18,2),
  `P_S_2` VARCHAR(10),
  `Currency2` VARCHAR(10),
  `Amount2` DECIMAL(18,2),
  `Start_Rate` DECIMAL(18,10),
  `Vessel_Invoice_No` VARCHAR(50),
  `Physical_Commitment_No` VARCHAR(50),
  `Remarks` VARCHAR(500),
  `Premium_Currency` VARCHAR(50),
  `Premium_Amount` DECIMAL(19,4),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(20),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(20),
  `IsDirty` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Trade_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Bloomberg_CNH_DF_NDF` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Mnth` INT NOT NULL,
  `Yr` INT NOT NULL,
  `DF` DECIMAL(18,5),
  `NDF` DECIMAL(18,5),
  PRIMARY KEY (`Mnth`, `Yr`),
  UNIQUE KEY (`ID`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Bloomberg_Strategy_M` (
  `Strategy_Id` INT NOT NULL AUTO_INCREMENT,
  `Strategy_Name` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  `IsDeleted` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Strategy_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Bloomberg_Trade_History` (
  `Trade_Id` INT NOT NULL AUTO_INCREMENT,
  `PC` VARCHAR(50),
  `Strategy` VARCHAR(50),
  `Bloomberg_Tkt_No` VARCHAR(10),
  `Intras_No` VARCHAR(10),
  `LANNOTRO_Ref_No` VARCHAR(50),
  `Security_Type` VARCHAR(50),
  `FxMT` VARCHAR(50),
  `Full_Name` VARCHAR(50),
  `Counter_Party` VARCHAR(50),
  `Amount1` DECIMAL(18,2),
  `Trade_Date` DATETIME(3),
  `Settle_Date` DATETIME(3),
  `Fixing_Date` DATETIME(3),
  `Buy_Sell` VARCHAR(10),
  `TradeCurrency` VARCHAR(10),
  `Amount2` DECIMAL(18,2),
  `Start_Rate` DECIMAL(18,10),
  `Remarks` VARCHAR(500),
  `Vessel_Invoice_No` VARCHAR(50),
  `Physical_Commitment_No` VARCHAR(50),
  `Premium_Currency` VARCHAR(50),
  `Premium` DECIMAL(19,4),
  `Security_Type_Id` VARCHAR(50),
  `IsReversed` TINYINT(1),
  `JV_No` VARCHAR(20),
  `Parent_JV_No` VARCHAR(20),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(20),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(20),
  `IsPosted` TINYINT(1),
  PRIMARY KEY (`Trade_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Bloomberg_Trade_T` (
  `Trade_Id` BIGINT NOT NULL AUTO_INCREMENT,
  `PC_Id` VARCHAR(10),
  `Strategy_Id` VARCHAR(50),
  `Bloomberg_Trade_No` VARCHAR(10),
  `Intras_No` VARCHAR(10),
  `LANNOTRO_Ref_No` VARCHAR(20),
  `Security_Type_Id` VARCHAR(20),
  `FxMT` VARCHAR(50),
  `Tag` VARCHAR(50),
  `Int_Ext` VARCHAR(50),
  `CP_Id` VARCHAR(20),
  `Trade_Date` DATETIME(3),
  `Settle_Date` DATETIME(3),
  `Fixing_Date` DATETIME(3),
  `P_S_1` VARCHAR(10),
  `Currency1` VARCHAR(10),
  `Amount1` DECIMAL(18,2),
  `P_S_2` VARCHAR(10),
  `Currency2` VARCHAR(10),
  `Amount2` DECIMAL(18,2),
  `Start_Rate` DECIMAL(18,10),
  `Vessel_Invoice_No` VARCHAR(50),
  `Physical_Commitment_No` VARCHAR(50),
  `Remarks` VARCHAR(500),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(20),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(20),
  `IsDirty` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Trade_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Bloomberg_Trade_T_NA` (
  `Trade_Id` INT NOT NULL AUTO_INCREMENT,
  `PC_Id` INT NOT NULL,
  `Strategy_Id` INT NOT NULL,
  `Bloomberg_Trade_No` VARCHAR(10),
  `Intras_No` VARCHAR(10),
  `LANNOTRO_Ref_No` VARCHAR(10),
  `Security_Type_Id` INT,
  `FxMT` CHAR(1),
  `Tag` VARCHAR(50),
  `Int_Ext` INT,
  `CP_Id` INT,
  `Trade_Date` DATETIME(3),
  `Settle_Date` DATETIME(3),
  `Fixing_Date` DATETIME(3),
  `P_S_1` CHAR(1),
  `Currency1` INT,
  `Amount1` DECIMAL(18,2),
  `P_S_2` CHAR(1),
  `Currency2` INT,
  `Amount2` DECIMAL(18,2),
  `Start_Rate` DECIMAL(18,5),
  `Vessel_Invoice_No` VARCHAR(50),
  `Physical_Commitment_No` VARCHAR(50),
  `Remarks` VARCHAR(500),
  `Premium_Currency` INT,
  `Premium_Amount` DECIMAL(19,4),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(20),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(20),
  `IsDirty` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Trade_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Bloomberg_Trade_Temp` (
  `Trade_Id` INT NOT NULL AUTO_INCREMENT,
  `PC` VARCHAR(50),
  `Strategy` VARCHAR(50),
  `Bloomberg_Tkt_No` VARCHAR(10),
  `Intras_No` VARCHAR(10),
  `LANNOTRO_Ref_No` VARCHAR(50),
  `Security_Type` VARCHAR(50),
  `FxMT` VARCHAR(50),
  `Full_Name` VARCHAR(50),
  `Counter_Party` VARCHAR(50),
  `Amount1` DECIMAL(18,2),
  `Trade_Date` DATETIME(3),
  `Settle_Date` DATETIME(3),
  `Fixing_Date` DATETIME(3),
  `Buy_Sell` VARCHAR(10),
  `TradeCurrency` VARCHAR(10),
  `Amount2` DECIMAL(18,2),
  `Start_Rate` DECIMAL(18,10),
  `Remarks` VARCHAR(500),
  `Vessel_Invoice_No` VARCHAR(50),
  `Physical_Commitment_No` VARCHAR(50),
  `Premium_Currency` VARCHAR(50),
  `Premium` DECIMAL(19,4),
  `Security_Type_Id` VARCHAR(50),
  `IsReversed` TINYINT(1),
  `JV_No` VARCHAR(20),
  `Parent_JV_No` VARCHAR(20),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(20),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(20),
  `IsPosted` TINYINT(1) DEFAULT 0,
  `IsOptionOpportunityPosted` TINYINT(1),
  `IsOptionOpportunityMaturityPosted` TINYINT(1),
  `CatJv` VARCHAR(20),
  `MiratiaJv` VARCHAR(20),
  `OtpOppMJv` VARCHAR(20),
  `Jv_No1` VARCHAR(50),
  `Parent_Jv_No1` VARCHAR(50),
  `Bussiness_Doc_no` VARCHAR(100),
  `Bussiness_Doc_No2` VARCHAR(100),
  `IntraCount` VARCHAR(20),
  `Reversal_Trade_Id` INT,
  `Original_Bussiness_Doc_no` VARCHAR(100),
  `Original_Bussiness_Doc_No2` VARCHAR(100),
  `OptOppBussiness_Doc_no_CAT` VARCHAR(100),
  `OptOppBussiness_Doc_no_Miratia` VARCHAR(100),
  `OptOppMBussiness_Doc_no_Miratia` VARCHAR(100),
  `Journal1` VARCHAR(40),
  `Journal2` VARCHAR(40),
  `Journal3` VARCHAR(40),
  `Journal4` VARCHAR(40),
  PRIMARY KEY (`Trade_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Bloomberg_Updated_Records` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `Bloomberg_Tkt_No` VARCHAR(10),
  `Account_No1` VARCHAR(50),
  `Account_No2` VARCHAR(50),
  `Account_No3` VARCHAR(50),
  `Account_No4` VARCHAR(50),
  `Counter_Party1` VARCHAR(20),
  `Counter_Party2` VARCHAR(20),
  `Counter_Party3` VARCHAR(20),
  `Counter_Party4` VARCHAR(20),
  `Transaction_Ref1` VARCHAR(20),
  `Transaction_Ref2` VARCHAR(20),
  `Transaction_Ref3` VARCHAR(20),
  `Transaction_Ref4` VARCHAR(20),
  `Added_By` VARCHAR(20),
  `Added_On` DATETIME(3) NOT NULL,
  `Updated_By` VARCHAR(20),
  `Updated_On` DATETIME(3),
  `PGU1` VARCHAR(20),
  `PGU2` VARCHAR(20),
  `PGU3` VARCHAR(20),
  `PGU4` VARCHAR(20),
  `Strategy1` VARCHAR(20),
  `Strategy2` VARCHAR(20),
  `Strategy3` VARCHAR(20),
  `Strategy4` VARCHAR(20),
  PRIMARY KEY (`id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `RowIdentifier` VARCHAR(100),
  `Account_No` VARCHAR(50),
  `PGU` VARCHAR(20),
  `Strategy` VARCHAR(20),
  `Counter_Party` VARCHAR(20),
  `Transaction_Ref` VARCHAR(20),
  `Added_By` VARCHAR(20),
  `Added_On` DATETIME(3) NOT NULL,
  `Updated_By` VARCHAR(20),
  `Updated_On` DATETIME(3),
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_BloombergMaping` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Trade_Id` INT NOT NULL,
  `Entity` VARCHAR(50),
  `JV_No` VARCHAR(50),
  `SourceType` VARCHAR(50),
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Company_Counterparty_Counter` (
  `Entity` VARCHAR(50) NOT NULL,
  `Counter` INT NOT NULL,
  PRIMARY KEY (`Entity`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Company_M` (
  `Company_Id` VARCHAR(10) NOT NULL,
  `Company_Name` VARCHAR(100),
  `Company_Description` VARCHAR(100),
  `Country_Id` INT NOT NULL,
  `Reg_Number` VARCHAR(20),
  `Address` VARCHAR(500),
  `City` VARCHAR(50),
  `Province` VARCHAR(50),
  `Pincode` VARCHAR(10),
  `SAP_Account_No` VARCHAR(20),
  `InterCompany_Code` VARCHAR(20),
  `CP_Id` VARCHAR(10),
  `Business_Location` VARCHAR(50),
  `Global_BU_Id` INT,
  `Regional_BU_Id` INT,
  `Bank_Image` LONGBLOB,
  `Internal_Image` LONGBLOB,
  `Footer_Image` LONGBLOB,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  `IsDeleted` TINYINT(1) NOT NULL,
  `SAP_Code` VARCHAR(50),
  `IsSap` TINYINT(1),
  `EffectiveFromDate` DATE,
  `EffectiveToDate` DATE,
  `MessageGUID` TEXT,
  `InvoicePGHeaderLogo` LONGBLOB,
  `InvoicePGFooterLogo` LONGBLOB,
  PRIMARY KEY (`Company_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Company_M_History` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Company_Id` VARCHAR(10),
  `Company_Name` VARCHAR(100),
  `Company_Description` VARCHAR(100),
  `Country_Id` INT NOT NULL,
  `Reg_Number` VARCHAR(20),
  `Address` VARCHAR(500),
  `City` VARCHAR(50),
  `Province` VARCHAR(50),
  `Pincode` VARCHAR(10),
  `SAP_Account_No` VARCHAR(20),
  `InterCompany_Code` VARCHAR(20),
  `CP_Id` VARCHAR(10),
  `Business_Location` VARCHAR(50),
  `Global_BU_Id` INT,
  `Regional_BU_Id` INT,
  `Bank_Image` LONGBLOB,
  `Internal_Image` LONGBLOB,
  `Footer_Image` LONGBLOB,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  `IsDeleted` TINYINT(1) NOT NULL,
  `SAP_Code` VARCHAR(50),
  `IsSap` TINYINT(1),
  `EffectiveFromDate` DATE,
  `EffectiveToDate` DATE,
  `MessageGUID` TEXT,
  `InvoicePGHeaderLogo` LONGBLOB,
  `InvoicePGFooterLogo` LONGBLOB,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Company_PNL_Mapping` (
  `Mapping_Id` INT NOT NULL AUTO_INCREMENT,
  `Company_Id` VARCHAR(10),
  `PNL_Account_Id` INT NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  PRIMARY KEY (`Mapping_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Continent_M` (
  `Continent_Id` INT NOT NULL AUTO_INCREMENT,
  `Continent_Name` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1),
  `IsDeleted` TINYINT(1) DEFAULT 0,
  PRIMARY KEY (`Continent_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Contract_String` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `LANNOTRO_Ref_No` VARCHAR(50),
  `EntityID` VARCHAR(10),
  `Sequence` INT NOT NULL,
  `Currency` INT,
  `Shipment` DATETIME(3),
  `Delivery` VARCHAR(100),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `EncodedTotalAmount` TEXT,
  `MailSent` TINYINT(1),
  `Payment_Condition` INT,
  `PGMailSent` TINYINT(1),
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Contract_String_D` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `ContractStringId` INT NOT NULL,
  `GoodsID` INT NOT NULL,
  `ShipmentId` INT,
  `TradeFlowNo` VARCHAR(50),
  `Loading` INT,
  `Destination` INT,
  `Tenor` DATETIME(3),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `EncodedQuantity` TEXT,
  `EncodedUnitPrice` TEXT,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Contract_String_T` (
  `StringID` INT NOT NULL AUTO_INCREMENT,
  `LANNOTRO_Ref_No` VARCHAR(50),
  `GoodsID` INT,
  `EntityID` VARCHAR(10),
  `Sequence` INT NOT NULL,
  `Quantity` DECIMAL(18,4),
  `Unit Price` DECIMAL(18,2),
  `Currency` INT,
  `Tenor` DATETIME(3),
  `Loading` INT,
  `Destination` INT,
  `Shipment` DATETIME(3),
  `Delivery` VARCHAR(100),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Unit_Price` DECIMAL(28,8),
  PRIMARY KEY (`StringID`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Contract_String_T_D` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `ContractStringId` INT NOT NULL,
  `GoodsID` INT NOT NULL,
  `Quantity` DECIMAL(10,4),
  `Unit Price` DECIMAL(18,2),
  `Loading` INT,
  `Destination` INT,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Unit_Price` DECIMAL(28,8),
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Contract_String_T_M` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `LANNOTRO_Ref_No` VARCHAR(50),
  `EntityID` VARCHAR(10),
  `Sequence` INT NOT NULL,
  `Currency` INT,
  `TotalAmount` DECIMAL(18,4),
  `Tenor` DATETIME(3),
  `Shipment` DATETIME(3),
  `Delivery` VARCHAR(100),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Contract_T` (
  `Contract_ID` INT NOT NULL AUTO_INCREMENT,
  `ContractStringID` INT NOT NULL,
  `Contract_No` VARCHAR(20),
  `LANNOTRO_Ref_No` VARCHAR(20) DEFAULT '',
  `Buyer_ID` VARCHAR(10),
  `Seller_ID` VARCHAR(10),
  `Is_Active` TINYINT(1) NOT NULL,
  `Is_Deleted` TINYINT(1) NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  PRIMARY KEY (`Contract_ID`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Contract_Template_H` (
  `Currency_Id` INT NOT NULL AUTO_INCREMENT,
  `Payment` TEXT,
  `Payment_Detail_1` TEXT,
  `Payment_Detail_2` TEXT,
  `Payment_Detail_3` TEXT,
  `Payment_Special_Condition_1` TEXT,
  `Other_Payment_Provision_1` TEXT,
  `Other_Payment_Provision_2` TEXT,
  `Other_Payment_Provision_3` TEXT,
  `Other_Payment_Provision_4` CHAR(10),
  `Othere_Condition_1` TEXT,
  `Othere_Condition_2` TEXT,
  `Othere_Condition_3` TEXT,
  `Othere_Condition_4` TEXT,
  `Othere_Condition_5` TEXT,
  `Othere_Condition_6` TEXT,
  `Othere_Condition_7` TEXT,
  `Othere_Condition_8` TEXT,
  `Othere_Condition_9` TEXT,
  `Othere_Condition_10` TEXT,
  `Termination_1` TEXT,
  `Governing_Low_1` TEXT,
  `Governing_Low_2` TEXT,
  `Governing_Low_3` TEXT,
  PRIMARY KEY (`Currency_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Counter_Party_Branch_Mapping` (
  `MappingId` INT NOT NULL AUTO_INCREMENT,
  `Branch_CP_Id` VARCHAR(10),
  `Parent_CP_Id` VARCHAR(10),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1),
  PRIMARY KEY (`MappingId`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Counter_Party_M` (
  `CP_Id` VARCHAR(10) NOT NULL,
  `CP_Code` VARCHAR(50),
  `CP_Short_Name` VARCHAR(100),
  `CP_Full_Name` VARCHAR(100),
  `CP_Reg_No` VARCHAR(20),
  `CP_Address` VARCHAR(1000),
  `CP_City` VARCHAR(50),
  `CP_State` VARCHAR(50),
  `CP_Country` INT DEFAULT 0,
  `CP_Province` VARCHAR(50),
  `CP_Pincode` VARCHAR(20),
  `CP_Company` VARCHAR(10),
  `Is_Limit_Required` TINYINT(1) DEFAULT 0,
  `B_Limit_Currency` INT,
  `B_Credit_Limit` DECIMAL(18,2) DEFAULT 0,
  `B_Expiry_Date` DATETIME(3),
  `B_Temporary_Limit` DECIMAL(18,2) DEFAULT 0,
  `B_Temporary_Expiry_Date` DATETIME(3),
  `D_Limit_Currency` INT,
  `D_Credit_Limit` DECIMAL(18,2) DEFAULT 0,
  `D_Temporary_Limit` DECIMAL(18,2) DEFAULT 0,
  `D_Expiry_Date` DATETIME(3),
  `D_Temporary_Expiry_Date` DATETIME(3),
  `U_Limit_Currency` INT,
  `U_Credit_Limit` DECIMAL(18,2) DEFAULT 0,
  `U_Temporary_Limit` DECIMAL(18,2) DEFAULT 0,
  `U_Expiry_Date` DATETIME(3),
  `U_Temporary_Expiry_Date` DATETIME(3),
  `Total_Limit` DECIMAL(18,2) DEFAULT 0,
  `IsParent` TINYINT(1) DEFAULT 0,
  `Parent_Id` VARCHAR(10) DEFAULT 0,
  `Bank_Type_Id` INT,
  `ContractNo_Prefix` CHAR(20),
  `InvoiceNo_Prefix` CHAR(20),
  `CP_Currency` INT DEFAULT 0,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsDeleted` TINYINT(1) NOT NULL,
  `IsActive` TINYINT(1),
  `ShowAddress` TINYINT(1) DEFAULT 1,
  `SAP_PartnerId` VARCHAR(50),
  `EffectiveFromDate` DATE,
  `EffectiveToDate` DATE,
  `IsBank` TINYINT(1),
  `MessageGUID` TEXT,
  `CP_Business_Address` VARCHAR(1000),
  `Country_Id` INT,
  `Currency_Id` INT,
  `CP_Role_Id` INT,
  PRIMARY KEY (`CP_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Counter_Party_M_History` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `CP_Id` VARCHAR(10),
  `CP_Code` VARCHAR(50),
  `CP_Short_Name` VARCHAR(100),
  `CP_Full_Name` VARCHAR(100),
  `CP_Reg_No` VARCHAR(20),
  `CP_Address` VARCHAR(1000),
  `CP_City` VARCHAR(50),
  `CP_State` VARCHAR(50),
  `CP_Country` INT NOT NULL,
  `CP_Province` VARCHAR(50),
  `CP_Pincode` VARCHAR(20),
  `CP_Company` VARCHAR(10),
  `Is_Limit_Required` TINYINT(1) NOT NULL,
  `B_Limit_Currency` INT,
  `B_Credit_Limit` DECIMAL(18,2) NOT NULL,
  `B_Expiry_Date` DATETIME(3),
  `B_Temporary_Limit` DECIMAL(18,2) NOT NULL,
  `B_Temporary_Expiry_Date` DATETIME(3),
  `D_Limit_Currency` INT,
  `D_Credit_Limit` DECIMAL(18,2) NOT NULL,
  `D_Temporary_Limit` DECIMAL(18,2) NOT NULL,
  `D_Expiry_Date` DATETIME(3),
  `D_Temporary_Expiry_Date` DATETIME(3),
  `U_Limit_Currency` INT,
  `U_Credit_Limit` DECIMAL(18,2) NOT NULL,
  `U_Temporary_Limit` DECIMAL(18,2) NOT NULL,
  `U_Expiry_Date` DATETIME(3),
  `U_Temporary_Expiry_Date` DATETIME(3),
  `Total_Limit` DECIMAL(18,2),
  `IsParent` TINYINT(1),
  `Parent_Id` VARCHAR(10),
  `Bank_Type_Id` INT,
  `ContractNo_Prefix` CHAR(20),
  `InvoiceNo_Prefix` CHAR(20),
  `CP_Currency` INT,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsDeleted` TINYINT(1) NOT NULL,
  `IsActive` TINYINT(1) NOT NULL,
  `ShowAddress` TINYINT(1) NOT NULL,
  `SAP_PartnerId` VARCHAR(50),
  `EffectiveFromDate` DATETIME(3),
  `EffectiveToDate` DATETIME(3),
  `IsBank` TINYINT(1),
  `MessageGUID` TEXT,
  `CP_Business_Address` VARCHAR(1000),
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Counter_Party_Role_H` (
  `CP_Role_Id` INT NOT NULL AUTO_INCREMENT,
  `CP_Role_Name` VARCHAR(50),
  `Transaction_Type_Id` INT NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `IsActive` TINYINT(1),
  PRIMARY KEY (`CP_Role_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Counter_Party_Role_Mapping` (
  `CP_Role_Mapping_Id` INT NOT NULL AUTO_INCREMENT,
  `CP_Id` VARCHAR(10),
  `CP_Role_Id` INT NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  PRIMARY KEY (`CP_Role_Mapping_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Counter_Party_Type` (
  `Type_Id` INT NOT NULL AUTO_INCREMENT,
  `Type_Name` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `IsActive` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Type_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Country_M` (
  `Country_Id` INT NOT NULL AUTO_INCREMENT,
  `Continent_Id` INT,
  `Country_Name` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1),
  `IsDeleted` TINYINT(1),
  `SunISOCode` CHAR(10),
  `HasFullAccess` TINYINT(1),
  `OperationEmail` TEXT,
  `AccountingEmail` TEXT,
  `SAP_ISO_Code` VARCHAR(100),
  PRIMARY KEY (`Country_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Country_PNL_Mapping` (
  `Country_Id` INT NOT NULL,
  `Account_Id` INT NOT NULL,
  `Is_Deleted` TINYINT(1),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Modified_By` VARCHAR(50),
  `Modified_DateTime` DATETIME(3),
  PRIMARY KEY (`Country_Id`, `Account_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Country_User_Mapping` (
  `Mapping_Id` INT NOT NULL AUTO_INCREMENT,
  `User_Id` VARCHAR(50) NOT NULL,
  `Country_Id` INT NOT NULL,
  PRIMARY KEY (`User_Id`, `Country_Id`),
  UNIQUE KEY (`Mapping_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Currency_M` (
  `Currency_Id` INT NOT NULL AUTO_INCREMENT,
  `Currency_Name` VARCHAR(10),
  `Currency_FullName` VARCHAR(100),
  `IsOnshore` TINYINT(1),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  `IsDeleted` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Currency_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Customer_Bank_Documentation_T` (
  `Document_Id` INT NOT NULL AUTO_INCREMENT,
  `Document_Name` VARCHAR(100),
  `Document_Path` VARCHAR(500),
  `Document_Type_Id` INT NOT NULL,
  `Comments` VARCHAR(500),
  `CP_Id` VARCHAR(10),
  `Country_Id` INT NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  PRIMARY KEY (`Document_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_DataLog` (
  `Id` INT NOT NULL,
  `TableName` VARCHAR(50) NOT NULL,
  `ActionDescription` VARCHAR(500),
  `OldData` TEXT,
  `NewData` TEXT,
  `AddedBy` VARCHAR(20),
  `AddedDate` DATETIME(3),
  PRIMARY KEY (`Id`, `TableName`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Deposit_Discount_Monthwise_D` (
  `Accounting_Submit_Id` BIGINT NOT NULL AUTO_INCREMENT,
  `Form_Id` INT NOT NULL,
  `Entry_Id` INT NOT NULL,
  `Month_Id` INT NOT NULL,
  `Year_Id` INT NOT NULL,
  `Amount` DECIMAL(18,2) NOT NULL,
  `FromDay` INT NOT NULL,
  `ToDay` INT NOT NULL,
  `IsSubmitted` TINYINT(1) NOT NULL,
  `IsPosted` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Accounting_Submit_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Deposit_T` (
  `Deposit_Id` INT NOT NULL AUTO_INCREMENT,
  `LANNOTRO_Ref_No` VARCHAR(50),
  `Deposit_Ref_No` VARCHAR(20),
  `Country_Id` INT,
  `Bank_Id` VARCHAR(10),
  `Company_Id` VARCHAR(10),
  `Deposit_Amount` DECIMAL(18,2),
  `Currency_Id` INT,
  `Deposit_Date` DATETIME(3),
  `Settle_Date` DATETIME(3),
  `Interest_Rate` DECIMAL(10,6),
  `Interest` DECIMAL(18,2),
  `Interest_Mode_Id` INT,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Flag` TEXT,
  `Days` INT,
  PRIMARY KEY (`Deposit_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Desk_M` (
  `Desk_Id` INT NOT NULL AUTO_INCREMENT,
  `Desk_Name` VARCHAR(50),
  `Country_Id` INT NOT NULL,
  `Goods_Id` INT NOT NULL,
  `IsActive` TINYINT(1) NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsDeleted` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Desk_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Discount_T` (
  `Discount_Id` INT NOT NULL AUTO_INCREMENT,
  `LANNOTRO_Ref_No` VARCHAR(50),
  `LC_No` VARCHAR(20),
  `Country_Id` INT NOT NULL,
  `Bank_Id` VARCHAR(10),
  `Company_Id` VARCHAR(10),
  `LC_Amount` DECIMAL(18,2),
  `Discounted_Amount` DECIMAL(18,2),
  `Discount` DECIMAL(18,2),
  `Currency_Id` INT,
  `From_Date` DATETIME(3),
  `To_Date` DATETIME(3),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  PRIMARY KEY (`Discount_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Document_Section_H` (
  `Section_Id` INT NOT NULL AUTO_INCREMENT,
  `Section_Type` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `IsActive` TINYINT(1) NOT NULL DEFAULT 1,
  PRIMARY KEY (`Section_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_DR_CR_D` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `DR_CR_Id` INT NOT NULL,
  `ContractString_D_Id` INT,
  `Goods_Id` INT,
  `Description` TEXT,
  `MaxQuantity` DECIMAL(18,2) NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `EncodedQuantity` TEXT,
  `EncodedUnitPrice` TEXT,
  `EncodedAmount` TEXT,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_DR_CR_Note_T` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Debit_Credit_No` VARCHAR(50),
  `DrOrCr` VARCHAR(10),
  `LANNOTRO_Ref_No` VARCHAR(20),
  `Seller_Id` VARCHAR(10),
  `Contract_No` VARCHAR(20),
  `Date` DATE NOT NULL,
  `DueDate` DATE NOT NULL,
  `Text` CHAR(10),
  `Finalized` TINYINT(1),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Remarks` TEXT,
  `CP_Id` VARCHAR(10),
  `Invoice_Id` INT,
  `Currency` INT NOT NULL DEFAULT 17,
  `IsActive` TINYINT(1) DEFAULT 1,
  `IsDeleted` TINYINT(1) DEFAULT 0,
  `EncodedAmount` TEXT,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Entity_Attribute_Mapping` (
  `Entity_Attribute_Mapping_Id` INT NOT NULL AUTO_INCREMENT,
  `Reference_No` VARCHAR(20),
  `Entity_Id` INT NOT NULL,
  `Attribute_Id` INT NOT NULL,
  `Sequence_No` INT NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Entity_Attribute_Mapping_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Entity_Images_H` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Entity_Name` VARCHAR(50),
  `Type` VARCHAR(50),
  `Entity_Image` LONGBLOB,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Error_Logging` (
  `Error_Id` BIGINT NOT NULL AUTO_INCREMENT,
  `Form_Id` INT,
  `Error_Message` TEXT,
  `Error_Details` TEXT,
  `Error_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  PRIMARY KEY (`Error_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Form_Country_ProjectScope` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `FormId` INT NOT NULL,
  `CountryId` INT NOT NULL,
  `IsOutOfScope` TINYINT(1) NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Form_Module` (
  `Module_Id` INT NOT NULL AUTO_INCREMENT,
  `Module_Name` VARCHAR(100),
  `Form_Id` INT NOT NULL,
  `IsActive` TINYINT(1) NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Modified_By` VARCHAR(50),
  `Modified_DateTime` DATETIME(3),
  `Modified_MAC_Address` VARCHAR(100),
  `DisableViewFlag` TINYINT(1),
  `DisableInsertFlag` TINYINT(1),
  `DisableUpdateFlag` TINYINT(1),
  `DisableDeleteFlag` TINYINT(1),
  PRIMARY KEY (`Module_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Form_Module_Role_Mapping` (
  `Role_Id` INT NOT NULL,
  `Section_Id` INT NOT NULL,
  `Section_Type` VARCHAR(100) NOT NULL,
  `IsActive` TINYINT(1) NOT NULL,
  `InsertFlag` TINYINT(1),
  `UpdateFlag` TINYINT(1),
  `DeleteFlag` TINYINT(1),
  `ReadFlag` TINYINT(1),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Modified_By` VARCHAR(50),
  `Modified_DateTime` DATETIME(3),
  PRIMARY KEY (`Role_Id`, `Section_Id`, `Section_Type`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_fxRateMaintenance_M` (
  `FxRate_ID` INT NOT NULL AUTO_INCREMENT,
  `Currency_ID` INT NOT NULL,
  `DocCurrency_ID` INT NOT NULL,
  `fxRate` DECIMAL(18,4),
  `EffectiveDate` DATETIME(3) NOT NULL,
  `ExpiryDate` DATETIME(3) NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  PRIMARY KEY (`FxRate_ID`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_fxRateMaintenance_Temp` (
  `FxRateID` INT NOT NULL AUTO_INCREMENT,
  `Currency_Name` TEXT NOT NULL,
  `Short_Name` TEXT NOT NULL,
  `FxRate` DECIMAL(28,8),
  PRIMARY KEY (`FxRateID`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Global_BU_M` (
  `Global_BU_Id` INT NOT NULL AUTO_INCREMENT,
  `Global_BU_Name` VARCHAR(20),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  PRIMARY KEY (`Global_BU_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Goods_M` (
  `Goods_Id` INT NOT NULL AUTO_INCREMENT,
  `Goods_Name` VARCHAR(50),
  `Goods_Desc` VARCHAR(100),
  `Sun_Code` VARCHAR(50),
  `IsActive` TINYINT(1) NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsDeleted` TINYINT(1) NOT NULL,
  `SAP_Code` VARCHAR(255),
  PRIMARY KEY (`Goods_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Guarantee_Documentation_T` (
  `Document_Id` INT NOT NULL AUTO_INCREMENT,
  `Guarantee_Ref_No` VARCHAR(50),
  `Document_Name` VARCHAR(100),
  `Document_Path` VARCHAR(500),
  `DocumentType_Id` INT,
  `Comments` VARCHAR(500),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  PRIMARY KEY (`Document_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Guarantee_No_Counter` (
  `Counter_Id` INT NOT NULL,
  `Year` INT NOT NULL AUTO_INCREMENT,
  `Short_Year` INT,
  `Counter` INT NOT NULL,
  PRIMARY KEY (`Year`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Hedging_T` (
  `Hedging_Id` INT NOT NULL AUTO_INCREMENT,
  `LANNOTRO_Ref_No` VARCHAR(50),
  `LC_No` VARCHAR(20),
  `Country_Id` INT NOT NULL,
  `Bank_Id` VARCHAR(10),
  `Company_Id` VARCHAR(10),
  `LC_Amount` DECIMAL(18,2),
  `Discounted_Amount` DECIMAL(18,2) NOT NULL,
  `Hedging_Cost` DECIMAL(18,2),
  `Currency_Id` INT,
  `From_Date` DATETIME(3),
  `To_Date` DATETIME(3),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  PRIMARY KEY (`Hedging_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Instrument_Type_M` (
  `Instrument_Type_Id` INT NOT NULL AUTO_INCREMENT,
  `Instrument_Type_Name` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  `IsDeleted` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Instrument_Type_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Intermediate_Table` (
  `LANNOTRORefNo` VARCHAR(50) NOT NULL,
  `RowNumber` INT NOT NULL,
  `EntityName` VARCHAR(50),
  `Currency` VARCHAR(50),
  `Goods_count` INT,
  `Goods` VARCHAR(50),
  `Vessel` VARCHAR(50),
  `Quantity` DECIMAL(18,5),
  `UnitPrice` DECIMAL(18,5),
  `SubAmount` DECIMAL(18,5),
  `Loading` VARCHAR(100),
  `Destination` VARCHAR(100),
  `DueDate` DATE NOT NULL,
  `TotalAmount` DECIMAL(18,5),
  `Shipment` DATE NOT NULL,
  `Delivery` VARCHAR(100),
  `PaymentCondition` VARCHAR(100),
  PRIMARY KEY (`LANNOTRORefNo`, `RowNumber`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_INTRAS_T` (
  `Bloomberg_Trade_No` VARCHAR(10) NOT NULL,
  `Vessel_Name` VARCHAR(50),
  `Adjusted_Qty_Px` DECIMAL(18,2) NOT NULL,
  `Pur_Ctr_Px` DECIMAL(18,2) NOT NULL,
  `Adjusted_Market_Px` DECIMAL(18,2) NOT NULL,
  `P_S` CHAR(1),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_By` VARCHAR(50),
  PRIMARY KEY (`Bloomberg_Trade_No`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_INTRAS_Temp` (
  `Bloomberg_Trade_No` VARCHAR(10) NOT NULL,
  `Vessel_Name` VARCHAR(50),
  `Adjusted_Qty_Px` DECIMAL(18,9),
  `Pur_Ctr_Px` DECIMAL(18,9),
  `Adjusted_Market_Px` DECIMAL(18,9),
  `P_S` CHAR(1) NOT NULL,
  `UserId` VARCHAR(50),
  PRIMARY KEY (`Bloomberg_Trade_No`, `P_S`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Invoice` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `ContractStringId` INT NOT NULL,
  `Invoice_No` VARCHAR(20),
  `LANNOTRO_Ref_No` VARCHAR(20) DEFAULT '',
  `Buyer_ID` VARCHAR(10),
  `Seller_ID` VARCHAR(10),
  `Payment_Instruction` TEXT,
  `Invoice_Date` DATETIME(3) NOT NULL,
  `Due_Date` DATETIME(3) NOT NULL,
  `Finalized` TINYINT(1) NOT NULL,
  `Is_Active` TINYINT(1) DEFAULT 1,
  `Is_Deleted` TINYINT(1) NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `MailSentCounter` INT,
  `PGMailSentCounter` INT,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Invoice_D` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Invoice_Id` INT NOT NULL,
  `ContractString_D_Id` INT,
  `Goods_Id` INT NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `EncodedQuantity` TEXT,
  `EncodedUnitPrice` TEXT,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_InvoiceAditionalCost` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Invoice_ID` INT NOT NULL,
  `Description` VARCHAR(100),
  `EncodedAmount` TEXT,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Journal_Type_M` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Journal_Type_Code` VARCHAR(50),
  `Journal_Type_Name` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `IsActive` TINYINT(1) NOT NULL,
  `IsDeleted` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_LANNOTRO_No_Counter` (
  `Counter_Id` INT NOT NULL,
  `Year` INT NOT NULL AUTO_INCREMENT,
  `Short_Year` INT,
  `Counter` INT NOT NULL,
  PRIMARY KEY (`Year`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_LANNOTROString_T` (
  `LANNOTRO_String_Id` INT NOT NULL AUTO_INCREMENT,
  `LANNOTRO_Ref_No` VARCHAR(50),
  `Entity_Id1` VARCHAR(10),
  `Entity_Id2` VARCHAR(10),
  `Entity_Id3` VARCHAR(10),
  `Entity_Id4` VARCHAR(10),
  `Entity_Id5` VARCHAR(10),
  `Entity_Id6` VARCHAR(10),
  `Goods_Id` INT,
  PRIMARY KEY (`LANNOTRO_String_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Mode_Of_Interest_H` (
  `Mode_Interest_Id` INT NOT NULL AUTO_INCREMENT,
  `Mode_Interest_Name` VARCHAR(20),
  `IsActive` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Mode_Interest_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Month_H` (
  `Month_Id` INT NOT NULL AUTO_INCREMENT,
  `Month_Name` VARCHAR(10),
  PRIMARY KEY (`Month_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_MTM_Rate_T` (
  `MTM_Id` INT NOT NULL AUTO_INCREMENT,
  `Currency1_Id` VARCHAR(10),
  `Currency2_Id` VARCHAR(10),
  `Pair` VARCHAR(10),
  `Settle_Date` DATETIME(3) NOT NULL,
  `MTM_Rate` DECIMAL(18,10) NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `IsDirty` TINYINT(1),
  PRIMARY KEY (`MTM_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_MTM_Rate_Temp` (
  `MTM_Id` INT NOT NULL AUTO_INCREMENT,
  `Pair` VARCHAR(50),
  `Settle_Date` DATETIME(3),
  `MTM_Rate` DECIMAL(18,10),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  PRIMARY KEY (`MTM_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_MTM_T` (
  `Trade_Id` BIGINT NOT NULL AUTO_INCREMENT,
  `PC_Id` VARCHAR(10),
  `Strategy_Id` VARCHAR(50),
  `Security_Type_Id` VARCHAR(20),
  `Pair` VARCHAR(20),
  `CP` VARCHAR(20),
  `Strike` VARCHAR(50),
  `Int_Ext` VARCHAR(20),
  `CP_Id` VARCHAR(20),
  `Prem_Date` DATETIME(3),
  `Fixing_Date` DATETIME(3),
  `Value_Date` DATETIME(3),
  `PL_USD` DECIMAL(18,0),
  `Value_USD` DECIMAL(18,0),
  `P_S_1` VARCHAR(10),
  `Currency1` VARCHAR(10),
  `Amount1` DECIMAL(18,2),
  `P_S_2` VARCHAR(10),
  `Currency2` VARCHAR(10),
  `Amount2` DECIMAL(18,2),
  `Delta_Percent` DECIMAL(18,4),
  `Delta` DECIMAL(18,0),
  `Gamma` DECIMAL(18,0),
  `Vega_USD` DECIMAL(18,0),
  `ThetaUSD` DECIMAL(18,0),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(20),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(20),
  `IsDirty` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Trade_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_MTM_Temp` (
  `Trade_Id` INT NOT NULL AUTO_INCREMENT,
  `PC` VARCHAR(50),
  `Strategy` VARCHAR(50),
  `Security_Type` VARCHAR(50),
  `Pair` VARCHAR(50),
  `CP` VARCHAR(50),
  `Strike` VARCHAR(20),
  `Int_Ext` VARCHAR(50),
  `Counter_Party` VARCHAR(50),
  `Prem_Date` DATETIME(3),
  `Fixing_Date` DATETIME(3),
  `Value_Date` DATETIME(3),
  `PL_USD` VARCHAR(20),
  `Value_USD` VARCHAR(20),
  `Prem_CCY` VARCHAR(10),
  `Premium` VARCHAR(20),
  `CCY` VARCHAR(10),
  `Notional` VARCHAR(20),
  `Delta_Percent` VARCHAR(20),
  `Delta` VARCHAR(20),
  `Gamma` VARCHAR(20),
  `Vega_USD` VARCHAR(20),
  `ThetaUSD` VARCHAR(20),
  `Price` VARCHAR(20),
  `Cost` VARCHAR(20),
  `Vol` VARCHAR(20),
  `UndlPrice` VARCHAR(20),
  `DV01` VARCHAR(20),
  `IRGamma` VARCHAR(20),
  `IRVega` VARCHAR(20),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  PRIMARY KEY (`Trade_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Number_Days_H` (
  `Field_Id` INT NOT NULL AUTO_INCREMENT,
  `Description` VARCHAR(100),
  `Days` TINYINT UNSIGNED NOT NULL,
  PRIMARY KEY (`Field_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_OldPC_NewPGU_Mapping` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Company_Id` VARCHAR(10),
  `Old_PC` VARCHAR(20),
  `PGU` INT NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsDeleted` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Options_Trade_T` (
  `Option_Id` INT NOT NULL AUTO_INCREMENT,
  `Bloomberg_Trade_No` VARCHAR(10),
  `Security_Type_Id` VARCHAR(50),
  `Currency1` VARCHAR(10),
  `Amount` DECIMAL(18,0),
  `Currency2` VARCHAR(10),
  `Maturity_Date` DATETIME(3),
  `BB_Unique_Id` VARCHAR(50),
  `Ticker` VARCHAR(20),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(20),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(20),
  PRIMARY KEY (`Option_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Options_Trade_Temp` (
  `Option_Id` INT NOT NULL AUTO_INCREMENT,
  `Security_Type` VARCHAR(50),
  `Bloomberg_Trade_No` VARCHAR(10),
  `Currency1` VARCHAR(10),
  `Amount` DECIMAL(18,0),
  `Currency2` VARCHAR(10),
  `Maturity_Date` VARCHAR(10),
  `BB_Unique_Id` VARCHAR(50),
  `Ticker` VARCHAR(20),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(20),
  PRIMARY KEY (`Option_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Payment_Conditions` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Payment_Condition_Id` INT NOT NULL,
  `Payment_Condition_Name` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `IsActive` TINYINT(1) NOT NULL,
  `IsDeleted` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Payment_Instructions` (
  `Company_Id` VARCHAR(10) NOT NULL,
  `Currency_Id` INT NOT NULL,
  `Beneficiary_Bank` VARCHAR(100),
  `Swift_Code` VARCHAR(100) NOT NULL,
  `Beneficiary` VARCHAR(100),
  `Account_No` VARCHAR(50),
  `Is_Active` TINYINT(1),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Modified_By` VARCHAR(50),
  `Modified_DateTime` DATETIME(3),
  `IsDefault` TINYINT(1),
  PRIMARY KEY (`Company_Id`, `Currency_Id`, `Swift_Code`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_PGU_Strategy_Mapping` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `PC_Id` INT NOT NULL,
  `Strategy_Id` INT NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  `IsDeleted` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_PNL_Account_M` (
  `PNL_Account_Id` INT NOT NULL AUTO_INCREMENT,
  `PNL_Account_No` VARCHAR(50),
  `PNL_Account_Description` VARCHAR(100),
  `Account_Type` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  `IsDeleted` TINYINT(1) NOT NULL,
  PRIMARY KEY (`PNL_Account_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Port_M` (
  `Port_Id` INT NOT NULL AUTO_INCREMENT,
  `Port_Name` VARCHAR(50),
  `Country_Id` INT NOT NULL,
  `Sun_Code` VARCHAR(20),
  `IsActive` TINYINT(1) NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsDeleted` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Port_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Posting_D` (
  `PostingId` BIGINT NOT NULL AUTO_INCREMENT,
  `BookingEntity_Id` VARCHAR(10),
  `Posting_Date` DATETIME(3) NOT NULL,
  `Posted_On_Date` DATETIME(3) NOT NULL,
  `Posted_By` VARCHAR(50),
  `JV_No` VARCHAR(20),
  PRIMARY KEY (`PostingId`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Profit_Center_M` (
  `PC_Id` INT NOT NULL AUTO_INCREMENT,
  `PC_Name` VARCHAR(10),
  `PC_Description` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  `IsDeleted` TINYINT(1) NOT NULL,
  `Is_SAP` TINYINT(1),
  PRIMARY KEY (`PC_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_ProfitCenter_Company_Mapping` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `PC_Id` INT NOT NULL,
  `Company_Id` VARCHAR(10),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  `IsDeleted` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Publish_Status_H` (
  `Publish_Status_Id` INT NOT NULL AUTO_INCREMENT,
  `Publish_Status_Name` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `IsActive` TINYINT(1),
  PRIMARY KEY (`Publish_Status_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Regional_BU_M` (
  `Regional_BU_Id` INT NOT NULL AUTO_INCREMENT,
  `Regional_BU_Name` VARCHAR(20),
  `Global_BU_Id` INT NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1),
  PRIMARY KEY (`Regional_BU_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Sap_Document_Type` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Document_Type` VARCHAR(10),
  `Description` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `IsDeleted` TINYINT(1),
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_SAP_Posting_Records` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `LANNOTRO_Ref_No` VARCHAR(100),
  `Business_Doc_Id` VARCHAR(100),
  `SAP_Doc_No` VARCHAR(20),
  `Status` VARCHAR(20),
  `SAP_Request` TEXT,
  `SAP_Response` TEXT,
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_By` VARCHAR(20),
  `Status_Description` VARCHAR(250),
  `Modified_DateTime` DATETIME(3),
  `Modified_By` VARCHAR(20),
  `Source_Type` VARCHAR(20),
  `FxOppOptId` VARCHAR(100),
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Security_H` (
  `Security_Type_Id` INT NOT NULL AUTO_INCREMENT,
  `Security_Type_Code` VARCHAR(50),
  `Security_Type_Name` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `IsActive` TINYINT(1),
  PRIMARY KEY (`Security_Type_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Strategy_M` (
  `Strategy_Id` INT NOT NULL AUTO_INCREMENT,
  `Strategy_Name` VARCHAR(50),
  `StrategyCode_Id` INT,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  `IsDeleted` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Strategy_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Strategy_SubType_M` (
  `StrategySub_Id` INT NOT NULL AUTO_INCREMENT,
  `Strategy_Id` INT NOT NULL,
  `Strategy_SubType_Name` VARCHAR(100),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  `IsDeleted` TINYINT(1) NOT NULL,
  PRIMARY KEY (`StrategySub_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_StrategyCode_M` (
  `StrategyCode_Id` INT NOT NULL AUTO_INCREMENT,
  `StrategyCode_Name` VARCHAR(50),
  `StrategyCode_Desc` VARCHAR(100),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  `IsDeleted` TINYINT(1) NOT NULL,
  PRIMARY KEY (`StrategyCode_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Sun_Posting_Records` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Trade_Number` VARCHAR(20),
  `Entry_Id` VARCHAR(100),
  `Journal_Id` VARCHAR(20),
  `Status` INT NOT NULL,
  `Sun_Request` TEXT,
  `Sun_Response` TEXT,
  `Source_Type` CHAR(10),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_By` VARCHAR(20),
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_TDS_Rate_D` (
  `TDS_Id` INT NOT NULL AUTO_INCREMENT,
  `Country_Id` INT NOT NULL,
  `TDS_Rate` DECIMAL(10,6) NOT NULL,
  `Year` INT NOT NULL,
  `Month_Id` INT NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  PRIMARY KEY (`TDS_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `LANNOTRO_Ref_No` VARCHAR(100),
  `Invoice_No` VARCHAR(100),
  `BuyerEntityId` VARCHAR(100),
  `SellerEntityId` VARCHAR(100),
  `Beneficiary_Name` VARCHAR(1000),
  `Iban_No` VARCHAR(1000),
  `Beneficiary_Bank` VARCHAR(1000),
  `Swift_Code` VARCHAR(200),
  `InterMediary_Bank` VARCHAR(1000),
  `Beneficiary` VARCHAR(100),
  `Iban_No_2` VARCHAR(100),
  `Beneficiary_Bank_2` VARCHAR(100),
  `Swift_Code_2` VARCHAR(100),
  `InterMediary_Bank_2` VARCHAR(100),
  `Amount1` DECIMAL(18,2),
  `Amount2` DECIMAL(18,2),
  `Is_Active` TINYINT(1),
  `Added_By` VARCHAR(100),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Modified_By` VARCHAR(100),
  `Modified_DateTime` DATETIME(3),
  `IsBankPaymentSuccesfull` TINYINT(1),
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Trade_Audit_T` (
  `Trade_Id` INT NOT NULL AUTO_INCREMENT,
  `LANNOTRO_Ref_No` VARCHAR(50),
  `Created_By` VARCHAR(50),
  `Created_Date` DATETIME(3) NOT NULL,
  `Signed_Off_By` VARCHAR(50),
  `Signed_Off_Date` DATETIME(3),
  `Void_By` VARCHAR(50),
  `Void_Date` DATETIME(3),
  `Settled_By` VARCHAR(50),
  `Settled_Date` DATETIME(3),
  `Finalized_By` VARCHAR(50),
  `Finalized_Date` DATETIME(3),
  `Activate_By` VARCHAR(50),
  `Activate_Date` DATETIME(3),
  PRIMARY KEY (`Trade_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Trade_Flow_D` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Trade_Flow_No` VARCHAR(20),
  `Loading_Port_Id` INT,
  `Discharge_Port_Id` INT,
  `BL_Date` DATETIME(3),
  `Goods_Id` INT,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `IsDeleted` TINYINT(1),
  `EncodedQuantity` TEXT,
  `Remarks` VARCHAR(250),
  `EncodedBalanceQuantity` TEXT,
  `IsAdministrational` INT DEFAULT 0,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Trade_Flow_T` (
  `Trade_Flow_Id` INT NOT NULL AUTO_INCREMENT,
  `Trade_Flow_No` VARCHAR(20) NOT NULL,
  `Desk_Id` INT,
  `Vessel` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `IsDeleted` TINYINT(1),
  `Remarks` VARCHAR(250),
  `IsMailSent` TINYINT(1),
  `Deleted_By` VARCHAR(20),
  `Deleted_DateTime` DATETIME(3),
  PRIMARY KEY (`Trade_Flow_No`),
  UNIQUE KEY (`Trade_Flow_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Trade_Status_H` (
  `Trade_Status_Id` INT NOT NULL AUTO_INCREMENT,
  `Trade_Status_Name` VARCHAR(50),
  PRIMARY KEY (`Trade_Status_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Trade_TradeFlow_T` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `LANNOTRO_Ref_No` VARCHAR(50),
  `Trade_Flow_No` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Trades_Accounting_BS_T` (
  `BlanceSheetID` INT NOT NULL AUTO_INCREMENT,
  `Account_Status_Id` INT NOT NULL,
  `Booking_Entity_Id` VARCHAR(10),
  `Publish_Status_Id` INT NOT NULL,
  `Invoice_Date` DATETIME(3) NOT NULL,
  `Currency_Id` INT NOT NULL,
  `SAP_Account_Code` VARCHAR(10),
  `BS_Account_No` INT,
  `BS_Account_code` VARCHAR(10),
  `InterComp_Entity_Id` VARCHAR(10),
  `InterComp_Code` VARCHAR(10),
  `Country_Id` INT,
  `Fx_Rate` DECIMAL(18,9) NOT NULL,
  `Assignment_No` VARCHAR(50),
  `PC_Id` INT NOT NULL,
  `Income_Or_Cost` CHAR(1),
  `JV_No` VARCHAR(100),
  `SourceId` INT,
  `IsReversed` TINYINT(1),
  `MappedForReversal` TINYINT(1),
  `SAP_FX_Rate` DECIMAL(18,9) NOT NULL,
  `Goods_Id` INT,
  `Due_Date` DATETIME(3),
  `Posting_Date` DATETIME(3),
  `L2` INT,
  `PreviousUSDAmount` DECIMAL(18,2),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Text` VARCHAR(400),
  `Accounting_Id` INT,
  `Journal_Type` INT,
  `Parent_JV_No` VARCHAR(20),
  `EncodedAmount` TEXT,
  `EncodedAmount_In_USD` TEXT,
  `SAP_Account_Id` INT,
  `Business_Doc_No` VARCHAR(100),
  PRIMARY KEY (`BlanceSheetID`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Trades_Accounting_T` (
  `Accounting_Id` INT NOT NULL AUTO_INCREMENT,
  `Accounting_Submit_Id` BIGINT,
  `Account_Status_Id` INT NOT NULL,
  `Booking_Entity_Id` VARCHAR(10),
  `Publish_Status_Id` INT NOT NULL,
  `Invoice_Date` DATETIME(3) NOT NULL,
  `Currency_Id` INT NOT NULL,
  `SAP_Account_Code` VARCHAR(10),
  `PNL_Account_No` INT NOT NULL,
  `PNL_Account_code` VARCHAR(10),
  `InterComp_Entity_Id` VARCHAR(10),
  `InterComp_Code` VARCHAR(10),
  `Country_Id` INT,
  `Fx_Rate` DECIMAL(18,9) NOT NULL,
  `Assignment_No` VARCHAR(50),
  `PC_Id` INT NOT NULL,
  `Text` VARCHAR(200),
  `Income_Or_Cost` CHAR(1),
  `SAP_FX_Rate` DECIMAL(18,9) NOT NULL,
  `JV_No` VARCHAR(20),
  `SourceId` INT,
  `SourceType` CHAR(3),
  `Posting_Date` DATETIME(3),
  `Due_Date` DATETIME(3),
  `L2` INT,
  `IsReversed` TINYINT(1),
  `MappedForReversal` TINYINT(1),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Goods_Id` INT,
  `Journal_Type` INT,
  `Parent_JV_No` VARCHAR(20),
  `EncodedAmount` TEXT,
  `EncodedAmount_In_USD` TEXT,
  `SAP_Account_Id` INT,
  `Business_Doc_No` VARCHAR(100),
  `IsAdditionalCost` TINYINT(1),
  `EffectiveFromDateForAdditionalCost` DATETIME(3),
  PRIMARY KEY (`Accounting_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Trades_Distribution_T` (
  `Distribution_Id` INT NOT NULL AUTO_INCREMENT,
  `LANNOTRO_Ref_No` VARCHAR(50),
  `Investor_Bank1_Id` INT NOT NULL,
  `CP1_Id` VARCHAR(10),
  `Investor_Bank2_Id` INT,
  `CP2_Id` VARCHAR(10),
  `Margin_Over_Libor` DECIMAL(19,4) NOT NULL,
  `Other_Costs` DECIMAL(19,4) NOT NULL,
  `Discount_Date` DATETIME(3) NOT NULL,
  `Maturity_Date` DATETIME(3) NOT NULL,
  `LC_No` VARCHAR(50),
  `Remarks` VARCHAR(500),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `EncodedAmount` TEXT,
  `Confirmation` DECIMAL(16,2),
  `Discounting` DECIMAL(16,2),
  PRIMARY KEY (`Distribution_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Trades_Document_Type_H` (
  `Document_Type_Id` INT NOT NULL AUTO_INCREMENT,
  `Document_Type_Name` VARCHAR(500),
  `DocumentSource` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `IsActive` TINYINT(1),
  PRIMARY KEY (`Document_Type_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Trades_Documentation_T` (
  `Document_Id` INT NOT NULL AUTO_INCREMENT,
  `LANNOTRO_Ref_No` VARCHAR(50),
  `Section_Id` INT,
  `Document_Name` VARCHAR(100),
  `Document_Path` VARCHAR(500),
  `DocumentType_Id` INT,
  `Comments` VARCHAR(500),
  `CounterParty_Id` VARCHAR(10),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1),
  `Sale_Entity` VARCHAR(50),
  `Purchase_Entity` VARCHAR(50),
  PRIMARY KEY (`Document_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Trades_Guarantee_T` (
  `Guarantee_Ref_No` VARCHAR(50) NOT NULL,
  `LANNOTRO_Ref_No` VARCHAR(50),
  `Issuer_Id` VARCHAR(10),
  `Issue_Date` DATETIME(3) NOT NULL,
  `Expiry_Date` DATETIME(3) NOT NULL,
  `Amount` DECIMAL(18,2) NOT NULL,
  `Currency_Id` INT NOT NULL,
  `Fx_Rate` DECIMAL(10,6) NOT NULL,
  `Beneficiary` VARCHAR(10),
  `Obligor_Id` VARCHAR(10),
  `Country_Id` INT,
  `Issuance_Fees_Flat_USD` DECIMAL(18,2) NOT NULL,
  `Issuance_Fees_Rate` DECIMAL(10,6) NOT NULL,
  `Total_USD_Cost` DECIMAL(18,2) NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  PRIMARY KEY (`Guarantee_Ref_No`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Trades_Origination_T` (
  `Trade_Id` DECIMAL(18,0) NOT NULL,
  `LANNOTRO_Ref_No` VARCHAR(50) NOT NULL,
  `Year` INT,
  `IsClone` TINYINT(1) DEFAULT 0,
  `Clone_Version` CHAR(1),
  `CP_Id` VARCHAR(10),
  `Risk_Issuer_Id` VARCHAR(10),
  `Transaction_Type_Id` INT,
  `Country_Id` INT,
  `InstrumentType_Id` INT,
  `Strategy_Id` INT,
  `StrategySub_Id` INT,
  `Tenure_Days` INT,
  `Estimated_Execution_Month` INT,
  `Estimated_Execution_Year` INT,
  `Estimated_Execution_PNL` DECIMAL(18,2),
  `Trade_Date` DATETIME(3),
  `Currency1_Id` INT,
  `Currency2_Id` INT,
  `Fx_Rate` DECIMAL(20,6),
  `Trade_Flow_No` VARCHAR(20),
  `Comments` VARCHAR(1000),
  `Vessel` VARCHAR(100),
  `Trade_Status_Id` INT,
  `IsVoid` TINYINT(1) DEFAULT 0,
  `VoidanceReason` VARCHAR(250),
  `Bloomberg_Trade` VARCHAR(50) DEFAULT '',
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `EncodedCurrency1_Amount` TEXT,
  `EncodedCurrency2_Amount` TEXT,
  PRIMARY KEY (`LANNOTRO_Ref_No`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Trades_Posting_D` (
  `Posting_Id` BIGINT NOT NULL AUTO_INCREMENT,
  `LANNOTRORefNo` VARCHAR(50),
  `Acc_BS_Id` INT NOT NULL,
  `EntityType` CHAR(1),
  `Posting_Date` DATETIME(3) NOT NULL,
  `Posting_Type` CHAR(1),
  `JV_No` VARCHAR(20),
  `IsReversed` TINYINT(1),
  `Vessel` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  PRIMARY KEY (`Posting_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Trades_Shipment_T` (
  `Shipment_Id` INT NOT NULL AUTO_INCREMENT,
  `LANNOTRO_Ref_No` VARCHAR(50),
  `Trade_Flow_No` VARCHAR(50),
  `Trade_Flow_Detail_Id` INT,
  `Origin_Id` INT NOT NULL,
  `Destination_Id` INT NOT NULL,
  `Vessel` VARCHAR(100),
  `Goods_Id` INT NOT NULL,
  `BLDate` DATETIME(3) NOT NULL,
  `Remarks` TEXT,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `EncodedQuantity` TEXT,
  PRIMARY KEY (`Shipment_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Transaction_Type_H` (
  `Transaction_Type_Id` INT NOT NULL AUTO_INCREMENT,
  `Transaction_Type_Name` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added__DateTime` DATETIME(3) NOT NULL,
  `IsActive` TINYINT(1),
  PRIMARY KEY (`Transaction_Type_Id`)
) ENGINE=InnoDB;

CREATE TABLE `LANNOTRO_tbl_Year_H` (
  `Year_Id` INT NOT NULL AUTO_INCREMENT,
  `Year_Name` INT,
  PRIMARY KEY (`Year_Id`)
) ENGINE=InnoDB;

CREATE TABLE `SEC_tbl_Audit_Action_Type_H` (
  `Action_Type_Id` INT NOT NULL AUTO_INCREMENT,
  `Action_Type_Name` VARCHAR(100),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `IsActive` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Action_Type_Id`)
) ENGINE=InnoDB;

CREATE TABLE `SEC_tbl_Audit_D` (
  `Audit_Details_Id` BIGINT NOT NULL AUTO_INCREMENT,
  `Form_Id` INT NOT NULL,
  `Action_Type_Id` INT NOT NULL,
  `Action_Message` VARCHAR(1000),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(50),
  PRIMARY KEY (`Audit_Details_Id`)
) ENGINE=InnoDB;

CREATE TABLE `SEC_tbl_Field_Level_Access_Mapping` (
  `Access_Id` INT NOT NULL AUTO_INCREMENT,
  `Role_ID` INT NOT NULL,
  `ManipulateOrigination` TINYINT(1),
  `ManipulateDistribution` TINYINT(1),
  `ManipulateShipment` TINYINT(1),
  `ManipulateString` TINYINT(1),
  `ManipulateAccounting` TINYINT(1),
  `ManipulateDocuments` TINYINT(1),
  `CanCopy` TINYINT(1),
  `CanClone` TINYINT(1),
  `CanVoid` TINYINT(1),
  `CanSignoff` TINYINT(1),
  `CanFinalize` TINYINT(1),
  `CanSettle` TINYINT(1),
  `CanActivate` TINYINT(1),
  `CanPost` TINYINT(1),
  `Dr_Cr_Note` TINYINT(1),
  `CanInvoice` TINYINT(1),
  `CanContract` TINYINT(1),
  `CanInvoiceFinalize` TINYINT(1),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_IP_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_IP_Address` VARCHAR(100),
  PRIMARY KEY (`Access_Id`)
) ENGINE=InnoDB;

CREATE TABLE `SEC_tbl_Form_H` (
  `Form_Id` INT NOT NULL AUTO_INCREMENT,
  `Form_Name` VARCHAR(255),
  `Form_URL` VARCHAR(255),
  `Menu_Id` INT NOT NULL,
  `Sequence` INT NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `IsActive` TINYINT(1),
  `DisableViewFlag` TINYINT(1),
  `DisableInsertFlag` TINYINT(1),
  `DisableUpdateFlag` TINYINT(1),
  `DisableDeleteFlag` TINYINT(1),
  PRIMARY KEY (`Form_Id`)
) ENGINE=InnoDB;

CREATE TABLE `SEC_tbl_Form_Role_Mapping` (
  `Form_Role_Mapping_Id` INT NOT NULL AUTO_INCREMENT,
  `Form_Id` INT NOT NULL,
  `Role_Id` INT NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) NOT NULL DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  PRIMARY KEY (`Form_Role_Mapping_Id`)
) ENGINE=InnoDB;

CREATE TABLE `SEC_tbl_Login_Status_D` (
  `Login_Id` INT NOT NULL AUTO_INCREMENT,
  `Session_Id` VARCHAR(50),
  `User_Id` VARCHAR(50),
  `Login_Date_Time` DATETIME(3) NOT NULL,
  `Logout_Date_Time` DATETIME(3),
  `Added_IP_Address` VARCHAR(50),
  `Modified_IP_Address` VARCHAR(50),
  PRIMARY KEY (`Login_Id`)
) ENGINE=InnoDB;

CREATE TABLE `SEC_tbl_Menu_H` (
  `Menu_Id` INT NOT NULL AUTO_INCREMENT,
  `Menu_Name` VARCHAR(100),
  `Parent_Menu_Id` INT,
  `Menu_Level` INT,
  `Sequence` INT,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `IsActive` TINYINT(1),
  PRIMARY KEY (`Menu_Id`)
) ENGINE=InnoDB;

CREATE TABLE `SEC_tbl_Role_M` (
  `Role_Id` INT NOT NULL AUTO_INCREMENT,
  `Role_Name` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(100),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  `IsDeleted` TINYINT(1) NOT NULL,
  `Country_Id` INT,
  PRIMARY KEY (`Role_Id`)
) ENGINE=InnoDB;

CREATE TABLE `SEC_tbl_User_M` (
  `User_Id` VARCHAR(50) NOT NULL,
  `User_Name` VARCHAR(100),
  `Password` VARCHAR(255),
  `Email_Id` VARCHAR(50),
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `Updated_By` VARCHAR(50),
  `Updated_DateTime` DATETIME(3),
  `Updated_MAC_Address` VARCHAR(100),
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1),
  `IsDeleted` TINYINT(1),
  `Role_Id` INT,
  `ExpiryDate` DATE,
  `WrongPasswordCounter` INT,
  PRIMARY KEY (`User_Id`)
) ENGINE=InnoDB;

CREATE TABLE `SEC_tbl_User_Role_Mapping` (
  `User_Role_Id` INT NOT NULL AUTO_INCREMENT,
  `User_Id` VARCHAR(50),
  `Role_Id` INT NOT NULL,
  `Added_By` VARCHAR(50),
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `Added_MAC_Address` VARCHAR(100),
  `IsActive` TINYINT(1) NOT NULL,
  `Removed_By` VARCHAR(50),
  `Removed_DateTime` DATETIME(3),
  `Removed_MAC_Address` VARCHAR(100),
  PRIMARY KEY (`User_Role_Id`)
) ENGINE=InnoDB;

CREATE TABLE `SEC_tbl_UserPassword_History` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `OriginalUserId` VARCHAR(50),
  `CreateDateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `OldPassword` VARCHAR(255),
  `Added_by` VARCHAR(50),
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB;

CREATE TABLE `SpGetAccessibleMenus` (
  `Menu_Id` INT NOT NULL AUTO_INCREMENT,
  `Menu_Name` TEXT,
  `Parent_Menu_Id` INT,
  `Menu_Level` INT NOT NULL,
  `Sequence` INT,
  `Added_By` TEXT,
  `Added_DateTime` DATETIME(3) DEFAULT CURRENT_TIMESTAMP(3),
  `IsActive` TINYINT(1),
  PRIMARY KEY (`Menu_Id`)
) ENGINE=InnoDB;

CREATE TABLE `tblNaming` (
  `Table_Naming_Abbreviation` CHAR(10) NOT NULL,
  `Table_Naming_Convention` VARCHAR(15) NOT NULL,
  PRIMARY KEY (`Table_Naming_Abbreviation`, `Table_Naming_Convention`)
) ENGINE=InnoDB;

CREATE TABLE `Trade_Account_Mapping` (
  `serial_no` INT NOT NULL AUTO_INCREMENT,
  `Account_Id` INT,
  `Account_Id_Old` INT,
  `JV_No` VARCHAR(20),
  PRIMARY KEY (`serial_no`)
) ENGINE=InnoDB;

CREATE TABLE `vwTruncateQuery` (
  `HELLO` VARCHAR(143)
) ENGINE=InnoDB;

-- T-SQL functions that the program's own SQL text calls.
DELIMITER $$
DROP FUNCTION IF EXISTS GETDATE$$
CREATE FUNCTION GETDATE() RETURNS DATETIME(3) NOT DETERMINISTIC NO SQL
RETURN NOW(3)$$
DELIMITER ;

SET FOREIGN_KEY_CHECKS = 1;

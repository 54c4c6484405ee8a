namespace LANNOTRO.Models
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.SqlClient;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// There are no comments for LANNOTRO_DB_Entities in the schema.
    /// </summary>
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<rptOperation_OpenTrade_Result> rptOperation_OpenTrade(Nullable<global::System.DateTime> asofDate, string country, string investor, string counterParty, string instrumentType, string transactionType, string transactionSubType, string action_By, Nullable<global::System.DateTime> maturity_Date_From, Nullable<global::System.DateTime> maturity_Date_To, Nullable<global::System.DateTime> bLDateFrm, Nullable<global::System.DateTime> bLDateTo)
        {
            ObjectParameter asofDateParameter;
            if (asofDate.HasValue)
            {
                asofDateParameter = new ObjectParameter("AsofDate", asofDate);
            }
            else
            {
                asofDateParameter = new ObjectParameter("AsofDate", typeof(global::System.DateTime));
            }
    
            ObjectParameter countryParameter;
            if (country != null)
            {
                countryParameter = new ObjectParameter("Country", country);
            }
            else
            {
                countryParameter = new ObjectParameter("Country", typeof(string));
            }
    
            ObjectParameter investorParameter;
            if (investor != null)
            {
                investorParameter = new ObjectParameter("Investor", investor);
            }
            else
            {
                investorParameter = new ObjectParameter("Investor", typeof(string));
            }
    
            ObjectParameter counterPartyParameter;
            if (counterParty != null)
            {
                counterPartyParameter = new ObjectParameter("CounterParty", counterParty);
            }
            else
            {
                counterPartyParameter = new ObjectParameter("CounterParty", typeof(string));
            }
    
            ObjectParameter instrumentTypeParameter;
            if (instrumentType != null)
            {
                instrumentTypeParameter = new ObjectParameter("InstrumentType", instrumentType);
            }
            else
            {
                instrumentTypeParameter = new ObjectParameter("InstrumentType", typeof(string));
            }
    
            ObjectParameter transactionTypeParameter;
            if (transactionType != null)
            {
                transactionTypeParameter = new ObjectParameter("TransactionType", transactionType);
            }
            else
            {
                transactionTypeParameter = new ObjectParameter("TransactionType", typeof(string));
            }
    
            ObjectParameter transactionSubTypeParameter;
            if (transactionSubType != null)
            {
                transactionSubTypeParameter = new ObjectParameter("TransactionSubType", transactionSubType);
            }
            else
            {
                transactionSubTypeParameter = new ObjectParameter("TransactionSubType", typeof(string));
            }
    
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            ObjectParameter maturity_Date_FromParameter;
            if (maturity_Date_From.HasValue)
            {
                maturity_Date_FromParameter = new ObjectParameter("Maturity_Date_From", maturity_Date_From);
            }
            else
            {
                maturity_Date_FromParameter = new ObjectParameter("Maturity_Date_From", typeof(global::System.DateTime));
            }
    
            ObjectParameter maturity_Date_ToParameter;
            if (maturity_Date_To.HasValue)
            {
                maturity_Date_ToParameter = new ObjectParameter("Maturity_Date_To", maturity_Date_To);
            }
            else
            {
                maturity_Date_ToParameter = new ObjectParameter("Maturity_Date_To", typeof(global::System.DateTime));
            }
    
            ObjectParameter bLDateFrmParameter;
            if (bLDateFrm.HasValue)
            {
                bLDateFrmParameter = new ObjectParameter("BLDateFrm", bLDateFrm);
            }
            else
            {
                bLDateFrmParameter = new ObjectParameter("BLDateFrm", typeof(global::System.DateTime));
            }
    
            ObjectParameter bLDateToParameter;
            if (bLDateTo.HasValue)
            {
                bLDateToParameter = new ObjectParameter("BLDateTo", bLDateTo);
            }
            else
            {
                bLDateToParameter = new ObjectParameter("BLDateTo", typeof(global::System.DateTime));
            }
    
            return base.ExecuteFunction<rptOperation_OpenTrade_Result>("rptOperation_OpenTrade", asofDateParameter, countryParameter, investorParameter, counterPartyParameter, instrumentTypeParameter, transactionTypeParameter, transactionSubTypeParameter, action_ByParameter, maturity_Date_FromParameter, maturity_Date_ToParameter, bLDateFrmParameter, bLDateToParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spPrintDrCrNote_Result> spPrintDrCrNote(string lannoTroRefNo, string entity, string crDrNo, string type)
        {
            ObjectParameter lannoTroRefNoParameter;
            if (lannoTroRefNo != null)
            {
                lannoTroRefNoParameter = new ObjectParameter("LANNOTRORefNo", lannoTroRefNo);
            }
            else
            {
                lannoTroRefNoParameter = new ObjectParameter("LANNOTRORefNo", typeof(string));
            }
    
            ObjectParameter entityParameter;
            if (entity != null)
            {
                entityParameter = new ObjectParameter("Entity", entity);
            }
            else
            {
                entityParameter = new ObjectParameter("Entity", typeof(string));
            }
    
            ObjectParameter crDrNoParameter;
            if (crDrNo != null)
            {
                crDrNoParameter = new ObjectParameter("CrDrNo", crDrNo);
            }
            else
            {
                crDrNoParameter = new ObjectParameter("CrDrNo", typeof(string));
            }
    
            ObjectParameter typeParameter;
            if (type != null)
            {
                typeParameter = new ObjectParameter("Type", type);
            }
            else
            {
                typeParameter = new ObjectParameter("Type", typeof(string));
            }
    
            return base.ExecuteFunction<spPrintDrCrNote_Result>("spPrintDrCrNote", lannoTroRefNoParameter, entityParameter, crDrNoParameter, typeParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spprintInvoice_Result> spprintInvoice(string lannoTroRefNo, string entity, string invoiceNo, string type, string showDueDate)
        {
            ObjectParameter lannoTroRefNoParameter;
            if (lannoTroRefNo != null)
            {
                lannoTroRefNoParameter = new ObjectParameter("LANNOTRORefNo", lannoTroRefNo);
            }
            else
            {
                lannoTroRefNoParameter = new ObjectParameter("LANNOTRORefNo", typeof(string));
            }
    
            ObjectParameter entityParameter;
            if (entity != null)
            {
                entityParameter = new ObjectParameter("Entity", entity);
            }
            else
            {
                entityParameter = new ObjectParameter("Entity", typeof(string));
            }
    
            ObjectParameter invoiceNoParameter;
            if (invoiceNo != null)
            {
                invoiceNoParameter = new ObjectParameter("InvoiceNo", invoiceNo);
            }
            else
            {
                invoiceNoParameter = new ObjectParameter("InvoiceNo", typeof(string));
            }
    
            ObjectParameter typeParameter;
            if (type != null)
            {
                typeParameter = new ObjectParameter("Type", type);
            }
            else
            {
                typeParameter = new ObjectParameter("Type", typeof(string));
            }
    
            ObjectParameter showDueDateParameter;
            if (showDueDate != null)
            {
                showDueDateParameter = new ObjectParameter("ShowDueDate", showDueDate);
            }
            else
            {
                showDueDateParameter = new ObjectParameter("ShowDueDate", typeof(string));
            }
    
            return base.ExecuteFunction<spprintInvoice_Result>("spprintInvoice", lannoTroRefNoParameter, entityParameter, invoiceNoParameter, typeParameter, showDueDateParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int spManipulateOrigination(string lannoTro_Ref_No, string cP_Id, Nullable<int> transactionType_Id, Nullable<int> country_Id, string risk_Issuer_Id, string trade_Flow_No, Nullable<int> instrumentType_Id, Nullable<int> strategy_Id, Nullable<int> strategySub_Id, Nullable<int> tenure_Days, Nullable<int> estimated_Execution_Month, Nullable<int> estimated_Execution_Year, Nullable<decimal> estimated_Execution_PNL, Nullable<global::System.DateTime> trade_Date, Nullable<int> currency1_Id, Nullable<decimal> currency1_Amount, Nullable<decimal> currency2_Amount, Nullable<decimal> fx_Rate, string comments, string bloomberg_Trade, string action_By, string mAC_Address, ObjectParameter result, ObjectParameter lannoTro_Ref_No_G)
        {
            ObjectParameter lannoTro_Ref_NoParameter;
            if (lannoTro_Ref_No != null)
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No);
            }
            else
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
            }
    
            ObjectParameter cP_IdParameter;
            if (cP_Id != null)
            {
                cP_IdParameter = new ObjectParameter("CP_Id", cP_Id);
            }
            else
            {
                cP_IdParameter = new ObjectParameter("CP_Id", typeof(string));
            }
    
            ObjectParameter transactionType_IdParameter;
            if (transactionType_Id.HasValue)
            {
                transactionType_IdParameter = new ObjectParameter("TransactionType_Id", transactionType_Id);
            }
            else
            {
                transactionType_IdParameter = new ObjectParameter("TransactionType_Id", typeof(int));
            }
    
            ObjectParameter country_IdParameter;
            if (country_Id.HasValue)
            {
                country_IdParameter = new ObjectParameter("Country_Id", country_Id);
            }
            else
            {
                country_IdParameter = new ObjectParameter("Country_Id", typeof(int));
            }
    
            ObjectParameter risk_Issuer_IdParameter;
            if (risk_Issuer_Id != null)
            {
                risk_Issuer_IdParameter = new ObjectParameter("Risk_Issuer_Id", risk_Issuer_Id);
            }
            else
            {
                risk_Issuer_IdParameter = new ObjectParameter("Risk_Issuer_Id", typeof(string));
            }
    
            ObjectParameter trade_Flow_NoParameter;
            if (trade_Flow_No != null)
            {
                trade_Flow_NoParameter = new ObjectParameter("Trade_Flow_No", trade_Flow_No);
            }
            else
            {
                trade_Flow_NoParameter = new ObjectParameter("Trade_Flow_No", typeof(string));
            }
    
            ObjectParameter instrumentType_IdParameter;
            if (instrumentType_Id.HasValue)
            {
                instrumentType_IdParameter = new ObjectParameter("InstrumentType_Id", instrumentType_Id);
            }
            else
            {
                instrumentType_IdParameter = new ObjectParameter("InstrumentType_Id", typeof(int));
            }
    
            ObjectParameter strategy_IdParameter;
            if (strategy_Id.HasValue)
            {
                strategy_IdParameter = new ObjectParameter("Strategy_Id", strategy_Id);
            }
            else
            {
                strategy_IdParameter = new ObjectParameter("Strategy_Id", typeof(int));
            }
    
            ObjectParameter strategySub_IdParameter;
            if (strategySub_Id.HasValue)
            {
                strategySub_IdParameter = new ObjectParameter("StrategySub_Id", strategySub_Id);
            }
            else
            {
                strategySub_IdParameter = new ObjectParameter("StrategySub_Id", typeof(int));
            }
    
            ObjectParameter tenure_DaysParameter;
            if (tenure_Days.HasValue)
            {
                tenure_DaysParameter = new ObjectParameter("Tenure_Days", tenure_Days);
            }
            else
            {
                tenure_DaysParameter = new ObjectParameter("Tenure_Days", typeof(int));
            }
    
            ObjectParameter estimated_Execution_MonthParameter;
            if (estimated_Execution_Month.HasValue)
            {
                estimated_Execution_MonthParameter = new ObjectParameter("Estimated_Execution_Month", estimated_Execution_Month);
            }
            else
            {
                estimated_Execution_MonthParameter = new ObjectParameter("Estimated_Execution_Month", typeof(int));
            }
    
            ObjectParameter estimated_Execution_YearParameter;
            if (estimated_Execution_Year.HasValue)
            {
                estimated_Execution_YearParameter = new ObjectParameter("Estimated_Execution_Year", estimated_Execution_Year);
            }
            else
            {
                estimated_Execution_YearParameter = new ObjectParameter("Estimated_Execution_Year", typeof(int));
            }
    
            ObjectParameter estimated_Execution_PNLParameter;
            if (estimated_Execution_PNL.HasValue)
            {
                estimated_Execution_PNLParameter = new ObjectParameter("Estimated_Execution_PNL", estimated_Execution_PNL);
            }
            else
            {
                estimated_Execution_PNLParameter = new ObjectParameter("Estimated_Execution_PNL", typeof(decimal));
            }
    
            ObjectParameter trade_DateParameter;
            if (trade_Date.HasValue)
            {
                trade_DateParameter = new ObjectParameter("Trade_Date", trade_Date);
            }
            else
            {
                trade_DateParameter = new ObjectParameter("Trade_Date", typeof(global::System.DateTime));
            }
    
            ObjectParameter currency1_IdParameter;
            if (currency1_Id.HasValue)
            {
                currency1_IdParameter = new ObjectParameter("Currency1_Id", currency1_Id);
            }
            else
            {
                currency1_IdParameter = new ObjectParameter("Currency1_Id", typeof(int));
            }
    
            ObjectParameter currency1_AmountParameter;
            if (currency1_Amount.HasValue)
            {
                currency1_AmountParameter = new ObjectParameter("Currency1_Amount", currency1_Amount);
            }
            else
            {
                currency1_AmountParameter = new ObjectParameter("Currency1_Amount", typeof(decimal));
            }
    
            ObjectParameter currency2_AmountParameter;
            if (currency2_Amount.HasValue)
            {
                currency2_AmountParameter = new ObjectParameter("Currency2_Amount", currency2_Amount);
            }
            else
            {
                currency2_AmountParameter = new ObjectParameter("Currency2_Amount", typeof(decimal));
            }
    
            ObjectParameter fx_RateParameter;
            if (fx_Rate.HasValue)
            {
                fx_RateParameter = new ObjectParameter("Fx_Rate", fx_Rate);
            }
            else
            {
                fx_RateParameter = new ObjectParameter("Fx_Rate", typeof(decimal));
            }
    
            ObjectParameter commentsParameter;
            if (comments != null)
            {
                commentsParameter = new ObjectParameter("Comments", comments);
            }
            else
            {
                commentsParameter = new ObjectParameter("Comments", typeof(string));
            }
    
            ObjectParameter bloomberg_TradeParameter;
            if (bloomberg_Trade != null)
            {
                bloomberg_TradeParameter = new ObjectParameter("Bloomberg_Trade", bloomberg_Trade);
            }
            else
            {
                bloomberg_TradeParameter = new ObjectParameter("Bloomberg_Trade", typeof(string));
            }
    
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            ObjectParameter mAC_AddressParameter;
            if (mAC_Address != null)
            {
                mAC_AddressParameter = new ObjectParameter("MAC_Address", mAC_Address);
            }
            else
            {
                mAC_AddressParameter = new ObjectParameter("MAC_Address", typeof(string));
            }
            return base.ExecuteFunction("spManipulateOrigination", lannoTro_Ref_NoParameter, cP_IdParameter, transactionType_IdParameter, country_IdParameter, risk_Issuer_IdParameter, trade_Flow_NoParameter, instrumentType_IdParameter, strategy_IdParameter, strategySub_IdParameter, tenure_DaysParameter, estimated_Execution_MonthParameter, estimated_Execution_YearParameter, estimated_Execution_PNLParameter, trade_DateParameter, currency1_IdParameter, currency1_AmountParameter, currency2_AmountParameter, fx_RateParameter, commentsParameter, bloomberg_TradeParameter, action_ByParameter, mAC_AddressParameter, result, lannoTro_Ref_No_G);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Origination> spGetOrigination(string lannoTro_Ref_No, string action_By)
        {
            ObjectParameter lannoTro_Ref_NoParameter;
            if (lannoTro_Ref_No != null)
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No);
            }
            else
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
            }
    
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            return base.ExecuteFunction<Origination>("spGetOrigination", lannoTro_Ref_NoParameter, action_ByParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spGetDrCrDefaultData_Result> spGetDrCrDefaultData(string lannoTro_No, string entity, Nullable<int> drCrId, string lE_Id, Nullable<int> newCurrency, Nullable<global::System.DateTime> date)
        {
            ObjectParameter lannoTro_NoParameter;
            if (lannoTro_No != null)
            {
                lannoTro_NoParameter = new ObjectParameter("LANNOTRO_No", lannoTro_No);
            }
            else
            {
                lannoTro_NoParameter = new ObjectParameter("LANNOTRO_No", typeof(string));
            }
    
            ObjectParameter entityParameter;
            if (entity != null)
            {
                entityParameter = new ObjectParameter("Entity", entity);
            }
            else
            {
                entityParameter = new ObjectParameter("Entity", typeof(string));
            }
    
            ObjectParameter drCrIdParameter;
            if (drCrId.HasValue)
            {
                drCrIdParameter = new ObjectParameter("DrCrId", drCrId);
            }
            else
            {
                drCrIdParameter = new ObjectParameter("DrCrId", typeof(int));
            }
    
            ObjectParameter lE_IdParameter;
            if (lE_Id != null)
            {
                lE_IdParameter = new ObjectParameter("LE_Id", lE_Id);
            }
            else
            {
                lE_IdParameter = new ObjectParameter("LE_Id", typeof(string));
            }
    
            ObjectParameter newCurrencyParameter;
            if (newCurrency.HasValue)
            {
                newCurrencyParameter = new ObjectParameter("newCurrency", newCurrency);
            }
            else
            {
                newCurrencyParameter = new ObjectParameter("newCurrency", typeof(int));
            }
    
            ObjectParameter dateParameter;
            if (date.HasValue)
            {
                dateParameter = new ObjectParameter("date", date);
            }
            else
            {
                dateParameter = new ObjectParameter("date", typeof(global::System.DateTime));
            }
    
            return base.ExecuteFunction<spGetDrCrDefaultData_Result>("spGetDrCrDefaultData", lannoTro_NoParameter, entityParameter, drCrIdParameter, lE_IdParameter, newCurrencyParameter, dateParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<sp_Dr_Cr_Goods_D1_Result> sp_Dr_Cr_Goods_D1(Nullable<int> dR_CR_Id)
        {
            ObjectParameter dR_CR_IdParameter;
            if (dR_CR_Id.HasValue)
            {
                dR_CR_IdParameter = new ObjectParameter("DR_CR_Id", dR_CR_Id);
            }
            else
            {
                dR_CR_IdParameter = new ObjectParameter("DR_CR_Id", typeof(int));
            }
    
            return base.ExecuteFunction<sp_Dr_Cr_Goods_D1_Result>("sp_Dr_Cr_Goods_D1", dR_CR_IdParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spGetAccounts> spGetAccounts(string lannoTro_Ref_No, string income_Or_Cost, string entityId, string transactionDate, string action_By)
        {
            ObjectParameter lannoTro_Ref_NoParameter;
            if (lannoTro_Ref_No != null)
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No);
            }
            else
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
            }
    
            ObjectParameter income_Or_CostParameter;
            if (income_Or_Cost != null)
            {
                income_Or_CostParameter = new ObjectParameter("Income_Or_Cost", income_Or_Cost);
            }
            else
            {
                income_Or_CostParameter = new ObjectParameter("Income_Or_Cost", typeof(string));
            }
    
            ObjectParameter entityIdParameter;
            if (entityId != null)
            {
                entityIdParameter = new ObjectParameter("EntityId", entityId);
            }
            else
            {
                entityIdParameter = new ObjectParameter("EntityId", typeof(string));
            }
    
            ObjectParameter transactionDateParameter;
            if (transactionDate != null)
            {
                transactionDateParameter = new ObjectParameter("TransactionDate", transactionDate);
            }
            else
            {
                transactionDateParameter = new ObjectParameter("TransactionDate", typeof(string));
            }
    
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            return base.ExecuteFunction<spGetAccounts>("spGetAccounts", lannoTro_Ref_NoParameter, income_Or_CostParameter, entityIdParameter, transactionDateParameter, action_ByParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spGetAccountsBalanceSheet> spGetAccountsBalanceSheet(string lannoTro_Ref_No, string income_Or_Cost, string entityId, string transactionDate, string action_By)
        {
            ObjectParameter lannoTro_Ref_NoParameter;
            if (lannoTro_Ref_No != null)
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No);
            }
            else
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
            }
    
            ObjectParameter income_Or_CostParameter;
            if (income_Or_Cost != null)
            {
                income_Or_CostParameter = new ObjectParameter("Income_Or_Cost", income_Or_Cost);
            }
            else
            {
                income_Or_CostParameter = new ObjectParameter("Income_Or_Cost", typeof(string));
            }
    
            ObjectParameter entityIdParameter;
            if (entityId != null)
            {
                entityIdParameter = new ObjectParameter("EntityId", entityId);
            }
            else
            {
                entityIdParameter = new ObjectParameter("EntityId", typeof(string));
            }
    
            ObjectParameter transactionDateParameter;
            if (transactionDate != null)
            {
                transactionDateParameter = new ObjectParameter("TransactionDate", transactionDate);
            }
            else
            {
                transactionDateParameter = new ObjectParameter("TransactionDate", typeof(string));
            }
    
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            return base.ExecuteFunction<spGetAccountsBalanceSheet>("spGetAccountsBalanceSheet", lannoTro_Ref_NoParameter, income_Or_CostParameter, entityIdParameter, transactionDateParameter, action_ByParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int spIsLANNOTROTransRef(Nullable<int> accountId, ObjectParameter isLANNOTROTransRef)
        {
            ObjectParameter accountIdParameter;
            if (accountId.HasValue)
            {
                accountIdParameter = new ObjectParameter("AccountId", accountId);
            }
            else
            {
                accountIdParameter = new ObjectParameter("AccountId", typeof(int));
            }

            return base.ExecuteFunction("spIsLANNOTROTransRef", accountIdParameter, isLANNOTROTransRef);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int spRollbackAccountReversePosting(Nullable<int> accountId)
        {
            ObjectParameter accountIdParameter;
            if (accountId.HasValue)
            {
                accountIdParameter = new ObjectParameter("AccountId", accountId);
            }
            else
            {
                accountIdParameter = new ObjectParameter("AccountId", typeof(int));
            }
    
            return base.ExecuteFunction("spRollbackAccountReversePosting", accountIdParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int spRollbackBloombergReversePosting(Nullable<int> recordId)
        {
            ObjectParameter recordIdParameter;
            if (recordId.HasValue)
            {
                recordIdParameter = new ObjectParameter("RecordId", recordId);
            }
            else
            {
                recordIdParameter = new ObjectParameter("RecordId", typeof(int));
            }
    
            return base.ExecuteFunction("spRollbackBloombergReversePosting", recordIdParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int spAccountReversePosting(Nullable<int> accountId, ObjectParameter result)
        {
            ObjectParameter accountIdParameter;
            if (accountId.HasValue)
            {
                accountIdParameter = new ObjectParameter("AccountId", accountId);
            }
            else
            {
                accountIdParameter = new ObjectParameter("AccountId", typeof(int));
            }
    
            return base.ExecuteFunction("spAccountReversePosting", accountIdParameter, result);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spGetDrCrNo_Result> spGetDrCrNo(string lannoTroRefNo)
        {
            ObjectParameter lannoTroRefNoParameter;
            if (lannoTroRefNo != null)
            {
                lannoTroRefNoParameter = new ObjectParameter("LANNOTRORefNo", lannoTroRefNo);
            }
            else
            {
                lannoTroRefNoParameter = new ObjectParameter("LANNOTRORefNo", typeof(string));
            }
    
            return base.ExecuteFunction<spGetDrCrNo_Result>("spGetDrCrNo", lannoTroRefNoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int spIsBloombergTrade(string bloombergTrades, ObjectParameter result)
        {
            ObjectParameter bloombergTradesParameter;
            if (bloombergTrades != null)
            {
                bloombergTradesParameter = new ObjectParameter("BloombergTrades", bloombergTrades);
            }
            else
            {
                bloombergTradesParameter = new ObjectParameter("BloombergTrades", typeof(string));
            }
    
            return base.ExecuteFunction("spIsBloombergTrade", bloombergTradesParameter, result);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<string> spGetLANNOTRONoByBloombergTrade(string bloombergTrade, string bloombergTicket)
        {
            ObjectParameter bloombergTradeParameter;
            if (bloombergTrade != null)
            {
                bloombergTradeParameter = new ObjectParameter("BloombergTrade", bloombergTrade);
            }
            else
            {
                bloombergTradeParameter = new ObjectParameter("BloombergTrade", typeof(string));
            }
    
            ObjectParameter bloombergTicketParameter;
            if (bloombergTicket != null)
            {
                bloombergTicketParameter = new ObjectParameter("BloombergTicket", bloombergTicket);
            }
            else
            {
                bloombergTicketParameter = new ObjectParameter("BloombergTicket", typeof(string));
            }
    
            return base.ExecuteFunction<string>("spGetLANNOTRONoByBloombergTrade", bloombergTradeParameter, bloombergTicketParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<spGetBloombergPNL_Result> spGetBloombergPNL(string lannoTro_Ref_No)
        {
            ObjectParameter lannoTro_Ref_NoParameter;
            if (lannoTro_Ref_No != null)
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No);
            }
            else
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
            }
    
            return base.ExecuteFunction<spGetBloombergPNL_Result>("spGetBloombergPNL", lannoTro_Ref_NoParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<rptAccounting_PNLSummaryBookingEntity_Result> rptAccounting_PNLSummaryBookingEntity(Nullable<global::System.DateTime> fromDate, Nullable<global::System.DateTime> toDate, string bookingEntity, string lannoTroRefNo, string strategy_Id, string transactionSubType, string user_Id)
        {
            ObjectParameter fromDateParameter;
            if (fromDate.HasValue)
            {
                fromDateParameter = new ObjectParameter("FromDate", fromDate);
            }
            else
            {
                fromDateParameter = new ObjectParameter("FromDate", typeof(global::System.DateTime));
            }
    
            ObjectParameter toDateParameter;
            if (toDate.HasValue)
            {
                toDateParameter = new ObjectParameter("ToDate", toDate);
            }
            else
            {
                toDateParameter = new ObjectParameter("ToDate", typeof(global::System.DateTime));
            }
    
            ObjectParameter bookingEntityParameter;
            if (bookingEntity != null)
            {
                bookingEntityParameter = new ObjectParameter("BookingEntity", bookingEntity);
            }
            else
            {
                bookingEntityParameter = new ObjectParameter("BookingEntity", typeof(string));
            }
    
            ObjectParameter lannoTroRefNoParameter;
            if (lannoTroRefNo != null)
            {
                lannoTroRefNoParameter = new ObjectParameter("LANNOTRORefNo", lannoTroRefNo);
            }
            else
            {
                lannoTroRefNoParameter = new ObjectParameter("LANNOTRORefNo", typeof(string));
            }
    
            ObjectParameter strategy_IdParameter;
            if (strategy_Id != null)
            {
                strategy_IdParameter = new ObjectParameter("Strategy_Id", strategy_Id);
            }
            else
            {
                strategy_IdParameter = new ObjectParameter("Strategy_Id", typeof(string));
            }
    
            ObjectParameter transactionSubTypeParameter;
            if (transactionSubType != null)
            {
                transactionSubTypeParameter = new ObjectParameter("TransactionSubType", transactionSubType);
            }
            else
            {
                transactionSubTypeParameter = new ObjectParameter("TransactionSubType", typeof(string));
            }
    
            ObjectParameter user_IdParameter;
            if (user_Id != null)
            {
                user_IdParameter = new ObjectParameter("User_Id", user_Id);
            }
            else
            {
                user_IdParameter = new ObjectParameter("User_Id", typeof(string));
            }
    
            return base.ExecuteFunction<rptAccounting_PNLSummaryBookingEntity_Result>("rptAccounting_PNLSummaryBookingEntity", fromDateParameter, toDateParameter, bookingEntityParameter, lannoTroRefNoParameter, strategy_IdParameter, transactionSubTypeParameter, user_IdParameter);
        }

        #endregion
    }
}

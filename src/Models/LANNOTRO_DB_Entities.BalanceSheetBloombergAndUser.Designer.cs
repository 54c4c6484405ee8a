using System;
using System.Data.Objects;

namespace LANNOTRO.Models
{
    
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
    	public int spManipulateBalanceSheet(Nullable<int> blanceSheetID, string assignment_No, Nullable<int> account_Status_Id, string booking_Entity_Id, Nullable<int> publish_Status_Id, Nullable<System.DateTime> invoice_Date, Nullable<int> currency_Id, string sAP_Account_Code, Nullable<int> bS_Account_No, string bS_Account_code, string interComp_Entity_Id, string interComp_Code, Nullable<int> country_Id, Nullable<decimal> fx_Rate, Nullable<int> pC_Id, string income_Or_Cost, Nullable<decimal> amount, Nullable<decimal> sAP_FX_Rate, Nullable<decimal> amount_In_USD, string action_By, string isAdd_Edit_Del, string added_MAC_Address, string text, Nullable<int> goodsId, Nullable<System.DateTime> due_Date, Nullable<int> l2, Nullable<int> journalType, ObjectParameter result)
        {
            ObjectParameter blanceSheetIDParameter;
            if (blanceSheetID.HasValue)
            {
                blanceSheetIDParameter = new ObjectParameter("BlanceSheetID", blanceSheetID);
            }
            else
            {
                blanceSheetIDParameter = new ObjectParameter("BlanceSheetID", typeof(int));
            }
    
            ObjectParameter assignment_NoParameter;
            if (assignment_No != null)
            {
                assignment_NoParameter = new ObjectParameter("Assignment_No", assignment_No);
            }
            else
            {
                assignment_NoParameter = new ObjectParameter("Assignment_No", typeof(string));
            }
    
            ObjectParameter account_Status_IdParameter;
            if (account_Status_Id.HasValue)
            {
                account_Status_IdParameter = new ObjectParameter("Account_Status_Id", account_Status_Id);
            }
            else
            {
                account_Status_IdParameter = new ObjectParameter("Account_Status_Id", typeof(int));
            }
    
            ObjectParameter booking_Entity_IdParameter;
            if (booking_Entity_Id != null)
            {
                booking_Entity_IdParameter = new ObjectParameter("Booking_Entity_Id", booking_Entity_Id);
            }
            else
            {
                booking_Entity_IdParameter = new ObjectParameter("Booking_Entity_Id", typeof(string));
            }
    
            ObjectParameter publish_Status_IdParameter;
            if (publish_Status_Id.HasValue)
            {
                publish_Status_IdParameter = new ObjectParameter("Publish_Status_Id", publish_Status_Id);
            }
            else
            {
                publish_Status_IdParameter = new ObjectParameter("Publish_Status_Id", typeof(int));
            }
    
            ObjectParameter invoice_DateParameter;
            if (invoice_Date.HasValue)
            {
                invoice_DateParameter = new ObjectParameter("Invoice_Date", invoice_Date);
            }
            else
            {
                invoice_DateParameter = new ObjectParameter("Invoice_Date", typeof(System.DateTime));
            }
    
            ObjectParameter currency_IdParameter;
            if (currency_Id.HasValue)
            {
                currency_IdParameter = new ObjectParameter("Currency_Id", currency_Id);
            }
            else
            {
                currency_IdParameter = new ObjectParameter("Currency_Id", typeof(int));
            }
    
            ObjectParameter sAP_Account_CodeParameter;
            if (sAP_Account_Code != null)
            {
                sAP_Account_CodeParameter = new ObjectParameter("SAP_Account_Code", sAP_Account_Code);
            }
            else
            {
                sAP_Account_CodeParameter = new ObjectParameter("SAP_Account_Code", typeof(string));
            }
    
            ObjectParameter bS_Account_NoParameter;
            if (bS_Account_No.HasValue)
            {
                bS_Account_NoParameter = new ObjectParameter("BS_Account_No", bS_Account_No);
            }
            else
            {
                bS_Account_NoParameter = new ObjectParameter("BS_Account_No", typeof(int));
            }
    
            ObjectParameter bS_Account_codeParameter;
            if (bS_Account_code != null)
            {
                bS_Account_codeParameter = new ObjectParameter("BS_Account_code", bS_Account_code);
            }
            else
            {
                bS_Account_codeParameter = new ObjectParameter("BS_Account_code", typeof(string));
            }
    
            ObjectParameter interComp_Entity_IdParameter;
            if (interComp_Entity_Id != null)
            {
                interComp_Entity_IdParameter = new ObjectParameter("InterComp_Entity_Id", interComp_Entity_Id);
            }
            else
            {
                interComp_Entity_IdParameter = new ObjectParameter("InterComp_Entity_Id", typeof(string));
            }
    
            ObjectParameter interComp_CodeParameter;
            if (interComp_Code != null)
            {
                interComp_CodeParameter = new ObjectParameter("InterComp_Code", interComp_Code);
            }
            else
            {
                interComp_CodeParameter = new ObjectParameter("InterComp_Code", typeof(string));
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
    
            ObjectParameter fx_RateParameter;
            if (fx_Rate.HasValue)
            {
                fx_RateParameter = new ObjectParameter("Fx_Rate", fx_Rate);
            }
            else
            {
                fx_RateParameter = new ObjectParameter("Fx_Rate", typeof(decimal));
            }
    
            ObjectParameter pC_IdParameter;
            if (pC_Id.HasValue)
            {
                pC_IdParameter = new ObjectParameter("PC_Id", pC_Id);
            }
            else
            {
                pC_IdParameter = new ObjectParameter("PC_Id", typeof(int));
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
    
            ObjectParameter amountParameter;
            if (amount.HasValue)
            {
                amountParameter = new ObjectParameter("Amount", amount);
            }
            else
            {
                amountParameter = new ObjectParameter("Amount", typeof(decimal));
            }
    
            ObjectParameter sAP_FX_RateParameter;
            if (sAP_FX_Rate.HasValue)
            {
                sAP_FX_RateParameter = new ObjectParameter("SAP_FX_Rate", sAP_FX_Rate);
            }
            else
            {
                sAP_FX_RateParameter = new ObjectParameter("SAP_FX_Rate", typeof(decimal));
            }
    
            ObjectParameter amount_In_USDParameter;
            if (amount_In_USD.HasValue)
            {
                amount_In_USDParameter = new ObjectParameter("Amount_In_USD", amount_In_USD);
            }
            else
            {
                amount_In_USDParameter = new ObjectParameter("Amount_In_USD", typeof(decimal));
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
    
            ObjectParameter isAdd_Edit_DelParameter;
            if (isAdd_Edit_Del != null)
            {
                isAdd_Edit_DelParameter = new ObjectParameter("IsAdd_Edit_Del", isAdd_Edit_Del);
            }
            else
            {
                isAdd_Edit_DelParameter = new ObjectParameter("IsAdd_Edit_Del", typeof(string));
            }
    
            ObjectParameter added_MAC_AddressParameter;
            if (added_MAC_Address != null)
            {
                added_MAC_AddressParameter = new ObjectParameter("Added_MAC_Address", added_MAC_Address);
            }
            else
            {
                added_MAC_AddressParameter = new ObjectParameter("Added_MAC_Address", typeof(string));
            }
    
            ObjectParameter textParameter;
            if (text != null)
            {
                textParameter = new ObjectParameter("Text", text);
            }
            else
            {
                textParameter = new ObjectParameter("Text", typeof(string));
            }
    
            ObjectParameter goodsIdParameter;
            if (goodsId.HasValue)
            {
                goodsIdParameter = new ObjectParameter("GoodsId", goodsId);
            }
            else
            {
                goodsIdParameter = new ObjectParameter("GoodsId", typeof(int));
            }
    
            ObjectParameter due_DateParameter;
            if (due_Date.HasValue)
            {
                due_DateParameter = new ObjectParameter("Due_Date", due_Date);
            }
            else
            {
                due_DateParameter = new ObjectParameter("Due_Date", typeof(System.DateTime));
            }
    
            ObjectParameter l2Parameter;
            if (l2.HasValue)
            {
                l2Parameter = new ObjectParameter("L2", l2);
            }
            else
            {
                l2Parameter = new ObjectParameter("L2", typeof(int));
            }
    
            ObjectParameter journalTypeParameter;
            if (journalType.HasValue)
            {
                journalTypeParameter = new ObjectParameter("JournalType", journalType);
            }
            else
            {
                journalTypeParameter = new ObjectParameter("JournalType", typeof(int));
            }
    
            return ExecuteFunction("spManipulateBalanceSheet", blanceSheetIDParameter, assignment_NoParameter, account_Status_IdParameter, booking_Entity_IdParameter, publish_Status_IdParameter, invoice_DateParameter, currency_IdParameter, sAP_Account_CodeParameter, bS_Account_NoParameter, bS_Account_codeParameter, interComp_Entity_IdParameter, interComp_CodeParameter, country_IdParameter, fx_RateParameter, pC_IdParameter, income_Or_CostParameter, amountParameter, sAP_FX_RateParameter, amount_In_USDParameter, action_ByParameter, isAdd_Edit_DelParameter, added_MAC_AddressParameter, textParameter, goodsIdParameter, due_DateParameter, l2Parameter, journalTypeParameter, result);
        }
    
        public int spProcessBloombergData(string action_By, ObjectParameter result)
        {
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            return ExecuteFunction("spProcessBloombergData", action_ByParameter, result);
        }
        public ObjectResult<spGetSunBloombergPostDataForOptionOpportunity_Result> spGetSunBloombergPostDataForOptionOpportunity(string bloombergNo, string entity)
        {
            ObjectParameter bloombergNoParameter;
            if (bloombergNo != null)
            {
                bloombergNoParameter = new ObjectParameter("BloombergNo", bloombergNo);
            }
            else
            {
                bloombergNoParameter = new ObjectParameter("BloombergNo", typeof(string));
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
    
            return this.ExecuteFunction<spGetSunBloombergPostDataForOptionOpportunity_Result>("spGetSunBloombergPostDataForOptionOpportunity", bloombergNoParameter, entityParameter);
        }
    
        public int spAdjustBS_USDAmount(string accountintId, ObjectParameter result)
        {
            ObjectParameter accountintIdParameter;
            if (accountintId != null)
            {
                accountintIdParameter = new ObjectParameter("AccountintId", accountintId);
            }
            else
            {
                accountintIdParameter = new ObjectParameter("AccountintId", typeof(string));
            }
    
            return ExecuteFunction("spAdjustBS_USDAmount", accountintIdParameter, result);
        }
    
        public int spCheckIfAccountingFieldMissing(string accountintId, ObjectParameter accResult, ObjectParameter jResult, ObjectParameter amountResult)
        {
            ObjectParameter accountintIdParameter;
            if (accountintId != null)
            {
                accountintIdParameter = new ObjectParameter("AccountintId", accountintId);
            }
            else
            {
                accountintIdParameter = new ObjectParameter("AccountintId", typeof(string));
            }
    
            return ExecuteFunction("spCheckIfAccountingFieldMissing", accountintIdParameter, accResult, jResult, amountResult);
        }
    
        public ObjectResult<spGetSunAccountingPostDataForAccountingIds_Result> spGetSunAccountingPostDataForAccountingIds(string accountintId, ObjectParameter result)
        {
            ObjectParameter accountintIdParameter;
            if (accountintId != null)
            {
                accountintIdParameter = new ObjectParameter("AccountintId", accountintId);
            }
            else
            {
                accountintIdParameter = new ObjectParameter("AccountintId", typeof(string));
            }
    
            return this.ExecuteFunction<spGetSunAccountingPostDataForAccountingIds_Result>("spGetSunAccountingPostDataForAccountingIds", accountintIdParameter, result);
        }
    
        public ObjectResult<spGetOptionOpportunity_Result> spGetOptionOpportunity(string entity, string strategy, string currency, Nullable<System.DateTime> date)
        {
            ObjectParameter entityParameter;
            if (entity != null)
            {
                entityParameter = new ObjectParameter("Entity", entity);
            }
            else
            {
                entityParameter = new ObjectParameter("Entity", typeof(string));
            }
    
            ObjectParameter strategyParameter;
            if (strategy != null)
            {
                strategyParameter = new ObjectParameter("Strategy", strategy);
            }
            else
            {
                strategyParameter = new ObjectParameter("Strategy", typeof(string));
            }
    
            ObjectParameter currencyParameter;
            if (currency != null)
            {
                currencyParameter = new ObjectParameter("Currency", currency);
            }
            else
            {
                currencyParameter = new ObjectParameter("Currency", typeof(string));
            }
    
            ObjectParameter dateParameter;
            if (date.HasValue)
            {
                dateParameter = new ObjectParameter("date", date);
            }
            else
            {
                dateParameter = new ObjectParameter("date", typeof(System.DateTime));
            }
    
            return this.ExecuteFunction<spGetOptionOpportunity_Result>("spGetOptionOpportunity", entityParameter, strategyParameter, currencyParameter, dateParameter);
        }
    
        public ObjectResult<spGetOptionOpportunityMaturity_Result> spGetOptionOpportunityMaturity(string entity, string strategy, string currency, Nullable<System.DateTime> date)
        {
            ObjectParameter entityParameter;
            if (entity != null)
            {
                entityParameter = new ObjectParameter("Entity", entity);
            }
            else
            {
                entityParameter = new ObjectParameter("Entity", typeof(string));
            }
    
            ObjectParameter strategyParameter;
            if (strategy != null)
            {
                strategyParameter = new ObjectParameter("Strategy", strategy);
            }
            else
            {
                strategyParameter = new ObjectParameter("Strategy", typeof(string));
            }
    
            ObjectParameter currencyParameter;
            if (currency != null)
            {
                currencyParameter = new ObjectParameter("Currency", currency);
            }
            else
            {
                currencyParameter = new ObjectParameter("Currency", typeof(string));
            }
    
            ObjectParameter dateParameter;
            if (date.HasValue)
            {
                dateParameter = new ObjectParameter("date", date);
            }
            else
            {
                dateParameter = new ObjectParameter("date", typeof(System.DateTime));
            }
    
            return this.ExecuteFunction<spGetOptionOpportunityMaturity_Result>("spGetOptionOpportunityMaturity", entityParameter, strategyParameter, currencyParameter, dateParameter);
        }
    
        public int spInsertBloombergPostedDataInAccounting(string bloombergNo, string entity, string jVno, string sourceType, string addedBy, string addedMacAddress)
        {
            ObjectParameter bloombergNoParameter;
            if (bloombergNo != null)
            {
                bloombergNoParameter = new ObjectParameter("BloombergNo", bloombergNo);
            }
            else
            {
                bloombergNoParameter = new ObjectParameter("BloombergNo", typeof(string));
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
    
            ObjectParameter jVnoParameter;
            if (jVno != null)
            {
                jVnoParameter = new ObjectParameter("JVno", jVno);
            }
            else
            {
                jVnoParameter = new ObjectParameter("JVno", typeof(string));
            }
    
            ObjectParameter sourceTypeParameter;
            if (sourceType != null)
            {
                sourceTypeParameter = new ObjectParameter("SourceType", sourceType);
            }
            else
            {
                sourceTypeParameter = new ObjectParameter("SourceType", typeof(string));
            }
    
            ObjectParameter addedByParameter;
            if (addedBy != null)
            {
                addedByParameter = new ObjectParameter("AddedBy", addedBy);
            }
            else
            {
                addedByParameter = new ObjectParameter("AddedBy", typeof(string));
            }
    
            ObjectParameter addedMacAddressParameter;
            if (addedMacAddress != null)
            {
                addedMacAddressParameter = new ObjectParameter("AddedMacAddress", addedMacAddress);
            }
            else
            {
                addedMacAddressParameter = new ObjectParameter("AddedMacAddress", typeof(string));
            }
    
            return ExecuteFunction("spInsertBloombergPostedDataInAccounting", bloombergNoParameter, entityParameter, jVnoParameter, sourceTypeParameter, addedByParameter, addedMacAddressParameter);
        }
    
        public ObjectResult<rptGetVoidedTrades_Result> rptGetVoidedTrades(string cFSNo, Nullable<System.DateTime> tradeDateFrom, Nullable<System.DateTime> tradeDateTo, Nullable<System.DateTime> createdDateFrom, Nullable<System.DateTime> createdDateTo, Nullable<System.DateTime> voidedDateFrom, Nullable<System.DateTime> voidedDateTo)
        {
            ObjectParameter cFSNoParameter;
            if (cFSNo != null)
            {
                cFSNoParameter = new ObjectParameter("CFSNo", cFSNo);
            }
            else
            {
                cFSNoParameter = new ObjectParameter("CFSNo", typeof(string));
            }
    
            ObjectParameter tradeDateFromParameter;
            if (tradeDateFrom.HasValue)
            {
                tradeDateFromParameter = new ObjectParameter("TradeDateFrom", tradeDateFrom);
            }
            else
            {
                tradeDateFromParameter = new ObjectParameter("TradeDateFrom", typeof(System.DateTime));
            }
    
            ObjectParameter tradeDateToParameter;
            if (tradeDateTo.HasValue)
            {
                tradeDateToParameter = new ObjectParameter("TradeDateTo", tradeDateTo);
            }
            else
            {
                tradeDateToParameter = new ObjectParameter("TradeDateTo", typeof(System.DateTime));
            }
    
            ObjectParameter createdDateFromParameter;
            if (createdDateFrom.HasValue)
            {
                createdDateFromParameter = new ObjectParameter("CreatedDateFrom", createdDateFrom);
            }
            else
            {
                createdDateFromParameter = new ObjectParameter("CreatedDateFrom", typeof(System.DateTime));
            }
    
            ObjectParameter createdDateToParameter;
            if (createdDateTo.HasValue)
            {
                createdDateToParameter = new ObjectParameter("CreatedDateTo", createdDateTo);
            }
            else
            {
                createdDateToParameter = new ObjectParameter("CreatedDateTo", typeof(System.DateTime));
            }
    
            ObjectParameter voidedDateFromParameter;
            if (voidedDateFrom.HasValue)
            {
                voidedDateFromParameter = new ObjectParameter("VoidedDateFrom", voidedDateFrom);
            }
            else
            {
                voidedDateFromParameter = new ObjectParameter("VoidedDateFrom", typeof(System.DateTime));
            }
    
            ObjectParameter voidedDateToParameter;
            if (voidedDateTo.HasValue)
            {
                voidedDateToParameter = new ObjectParameter("VoidedDateTo", voidedDateTo);
            }
            else
            {
                voidedDateToParameter = new ObjectParameter("VoidedDateTo", typeof(System.DateTime));
            }
    
            return this.ExecuteFunction<rptGetVoidedTrades_Result>("rptGetVoidedTrades", cFSNoParameter, tradeDateFromParameter, tradeDateToParameter, createdDateFromParameter, createdDateToParameter, voidedDateFromParameter, voidedDateToParameter);
        }
    
        public int spPerformTradeOperation(string lannoTro_Ref_No, Nullable<bool> isCopy, Nullable<bool> isClone, Nullable<bool> isVoid, Nullable<bool> isSettle, Nullable<bool> isOpsSignOff, Nullable<bool> isFinalize, Nullable<bool> isActivate, string activate_SignOff_Finalize_Both, string voidanceReason, ObjectParameter lannoTro_Ref_No_G, string action_By, string mAC_Address, ObjectParameter result, ObjectParameter message)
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
    
            ObjectParameter isCopyParameter;
            if (isCopy.HasValue)
            {
                isCopyParameter = new ObjectParameter("IsCopy", isCopy);
            }
            else
            {
                isCopyParameter = new ObjectParameter("IsCopy", typeof(bool));
            }
    
            ObjectParameter isCloneParameter;
            if (isClone.HasValue)
            {
                isCloneParameter = new ObjectParameter("IsClone", isClone);
            }
            else
            {
                isCloneParameter = new ObjectParameter("IsClone", typeof(bool));
            }
    
            ObjectParameter isVoidParameter;
            if (isVoid.HasValue)
            {
                isVoidParameter = new ObjectParameter("IsVoid", isVoid);
            }
            else
            {
                isVoidParameter = new ObjectParameter("IsVoid", typeof(bool));
            }
    
            ObjectParameter isSettleParameter;
            if (isSettle.HasValue)
            {
                isSettleParameter = new ObjectParameter("IsSettle", isSettle);
            }
            else
            {
                isSettleParameter = new ObjectParameter("IsSettle", typeof(bool));
            }
    
            ObjectParameter isOpsSignOffParameter;
            if (isOpsSignOff.HasValue)
            {
                isOpsSignOffParameter = new ObjectParameter("IsOpsSignOff", isOpsSignOff);
            }
            else
            {
                isOpsSignOffParameter = new ObjectParameter("IsOpsSignOff", typeof(bool));
            }
    
            ObjectParameter isFinalizeParameter;
            if (isFinalize.HasValue)
            {
                isFinalizeParameter = new ObjectParameter("IsFinalize", isFinalize);
            }
            else
            {
                isFinalizeParameter = new ObjectParameter("IsFinalize", typeof(bool));
            }
    
            ObjectParameter isActivateParameter;
            if (isActivate.HasValue)
            {
                isActivateParameter = new ObjectParameter("IsActivate", isActivate);
            }
            else
            {
                isActivateParameter = new ObjectParameter("IsActivate", typeof(bool));
            }
    
            ObjectParameter activate_SignOff_Finalize_BothParameter;
            if (activate_SignOff_Finalize_Both != null)
            {
                activate_SignOff_Finalize_BothParameter = new ObjectParameter("Activate_SignOff_Finalize_Both", activate_SignOff_Finalize_Both);
            }
            else
            {
                activate_SignOff_Finalize_BothParameter = new ObjectParameter("Activate_SignOff_Finalize_Both", typeof(string));
            }
    
            ObjectParameter voidanceReasonParameter;
            if (voidanceReason != null)
            {
                voidanceReasonParameter = new ObjectParameter("VoidanceReason", voidanceReason);
            }
            else
            {
                voidanceReasonParameter = new ObjectParameter("VoidanceReason", typeof(string));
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
    
            return ExecuteFunction("spPerformTradeOperation", lannoTro_Ref_NoParameter, isCopyParameter, isCloneParameter, isVoidParameter, isSettleParameter, isOpsSignOffParameter, isFinalizeParameter, isActivateParameter, activate_SignOff_Finalize_BothParameter, voidanceReasonParameter, lannoTro_Ref_No_G, action_ByParameter, mAC_AddressParameter, result, message);
        }
    
        public ObjectResult<spprintInvoiceForBRALADEX_Result> spprintInvoiceForBRALADEX(string lannoTroRefNo, string entity, string invoiceNo, string type)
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
    
            return this.ExecuteFunction<spprintInvoiceForBRALADEX_Result>("spprintInvoiceForBRALADEX", lannoTroRefNoParameter, entityParameter, invoiceNoParameter, typeParameter);
        }
    
        public ObjectResult<spGetAccessibleMenus_Result> spGetAccessibleMenus(string userId)
        {
            ObjectParameter userIdParameter;
            if (userId != null)
            {
                userIdParameter = new ObjectParameter("UserId", userId);
            }
            else
            {
                userIdParameter = new ObjectParameter("UserId", typeof(string));
            }
    
            return this.ExecuteFunction<spGetAccessibleMenus_Result>("spGetAccessibleMenus", userIdParameter);
        }
    
        public ObjectResult<spGetAccessibleForms_Result> spGetAccessibleForms(string userId)
        {
            ObjectParameter userIdParameter;
            if (userId != null)
            {
                userIdParameter = new ObjectParameter("UserId", userId);
            }
            else
            {
                userIdParameter = new ObjectParameter("UserId", typeof(string));
            }
    
            return this.ExecuteFunction<spGetAccessibleForms_Result>("spGetAccessibleForms", userIdParameter);
        }
    
        public int spManipulateUser(string userId, string userName, string password, string emailId, Nullable<int> role_Id, string action_By, string mAC_Address, Nullable<bool> isActive, Nullable<int> country_Id, ObjectParameter result)
        {
            ObjectParameter userIdParameter;
            if (userId != null)
            {
                userIdParameter = new ObjectParameter("UserId", userId);
            }
            else
            {
                userIdParameter = new ObjectParameter("UserId", typeof(string));
            }
    
            ObjectParameter userNameParameter;
            if (userName != null)
            {
                userNameParameter = new ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new ObjectParameter("UserName", typeof(string));
            }
    
            ObjectParameter passwordParameter;
            if (password != null)
            {
                passwordParameter = new ObjectParameter("Password", password);
            }
            else
            {
                passwordParameter = new ObjectParameter("Password", typeof(string));
            }
    
            ObjectParameter emailIdParameter;
            if (emailId != null)
            {
                emailIdParameter = new ObjectParameter("EmailId", emailId);
            }
            else
            {
                emailIdParameter = new ObjectParameter("EmailId", typeof(string));
            }
    
            ObjectParameter role_IdParameter;
            if (role_Id.HasValue)
            {
                role_IdParameter = new ObjectParameter("Role_Id", role_Id);
            }
            else
            {
                role_IdParameter = new ObjectParameter("Role_Id", typeof(int));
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
    
            ObjectParameter isActiveParameter;
            if (isActive.HasValue)
            {
                isActiveParameter = new ObjectParameter("IsActive", isActive);
            }
            else
            {
                isActiveParameter = new ObjectParameter("IsActive", typeof(bool));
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
    
            return ExecuteFunction("spManipulateUser", userIdParameter, userNameParameter, passwordParameter, emailIdParameter, role_IdParameter, action_ByParameter, mAC_AddressParameter, isActiveParameter, country_IdParameter, result);
        }
    
        public ObjectResult<spGetEntityByUserForDRCR_Result> spGetEntityByUserForDRCR(string userId)
        {
            ObjectParameter userIdParameter;
            if (userId != null)
            {
                userIdParameter = new ObjectParameter("UserId", userId);
            }
            else
            {
                userIdParameter = new ObjectParameter("UserId", typeof(string));
            }
    
            return this.ExecuteFunction<spGetEntityByUserForDRCR_Result>("spGetEntityByUserForDRCR", userIdParameter);
        }
    
        public ObjectResult<spPrintContractString_Result> spPrintContractString(string user_Id, string lannoTroRefNo)
        {
            ObjectParameter user_IdParameter;
            if (user_Id != null)
            {
                user_IdParameter = new ObjectParameter("User_Id", user_Id);
            }
            else
            {
                user_IdParameter = new ObjectParameter("User_Id", typeof(string));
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
    
            return this.ExecuteFunction<spPrintContractString_Result>("spPrintContractString", user_IdParameter, lannoTroRefNoParameter);
        }
    
        public ObjectResult<spShowTradeAccount_Result> spShowTradeAccount(string lannoTro_Ref_No, string income_Or_Cost, string user_Id)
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
    
            ObjectParameter user_IdParameter;
            if (user_Id != null)
            {
                user_IdParameter = new ObjectParameter("User_Id", user_Id);
            }
            else
            {
                user_IdParameter = new ObjectParameter("User_Id", typeof(string));
            }
    
            return this.ExecuteFunction<spShowTradeAccount_Result>("spShowTradeAccount", lannoTro_Ref_NoParameter, income_Or_CostParameter, user_IdParameter);
        }
    }
}

/*
 * Wraps named database stored procedures as typed methods on an Entity Framework ObjectContext, so
 * callers pass ordinary C# values instead of building parameters themselves. Each method turns
 * every argument into an ObjectParameter and hands them, in a fixed order, to ExecuteFunction
 * under the procedure's name. A null argument becomes a typed parameter with no value, so the
 * database receives NULL while the parameter still carries its type. Write procedures return an
 * int from ExecuteFunction, and query procedures return an ObjectResult of a row type or scalar.
 * The methods share no state beyond the context's connection, and none depends on another being
 * called first.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        /// <summary>
        /// Posts one accounting row through a single procedure whose behaviour, whether add, edit
        /// or delete, is steered by isAdd_Edit_Del. The method builds 28 named parameters from its
        /// arguments and passes the caller's result parameter on unchanged as the 29th. The int
        /// returned is what ExecuteFunction reports, the number of rows affected, not a status
        /// code. Any outcome the procedure writes into result is read by the caller after this
        /// returns.
        /// </summary>
        public int spManipulateAccounting(Nullable<int> accounting_Id, string assignment_No, Nullable<int> account_Status_Id, string booking_Entity_Id, Nullable<int> publish_Status_Id, Nullable<System.DateTime> invoice_Date, Nullable<int> currency_Id, string sAP_Account_Code, Nullable<int> pNL_Account_No, string pNL_Account_code, string interComp_Entity_Id, string interComp_Code, Nullable<int> country_Id, Nullable<decimal> fx_Rate, Nullable<int> pC_Id, string text, string income_Or_Cost, Nullable<decimal> amount, Nullable<decimal> sAP_FX_Rate, Nullable<decimal> amount_In_USD, string jV_No, string action_By, string isAdd_Edit_Del, string added_MAC_Address, Nullable<int> goods_Id, Nullable<System.DateTime> due_Date, Nullable<int> l2, Nullable<int> journalType, ObjectParameter result)
        {
            // Each nullable value type follows this pattern: with a value, for example 5, the
            // parameter is built from the boxed value, which boxes as a plain int 5. With null,
            // only the type int is given, so Value stays null and the column type is still known.
            var accounting_IdParameter = accounting_Id.HasValue ?
                new ObjectParameter("Accounting_Id", accounting_Id) :
                new ObjectParameter("Accounting_Id", typeof(int));
    
            // Reference-type arguments test against null, not against empty. An empty string "" is
            // sent as an empty string, and only null becomes a typed NULL, so callers that mean
            // "no value" must pass null.
            var assignment_NoParameter = assignment_No != null ?
                new ObjectParameter("Assignment_No", assignment_No) :
                new ObjectParameter("Assignment_No", typeof(string));
    
            var account_Status_IdParameter = account_Status_Id.HasValue ?
                new ObjectParameter("Account_Status_Id", account_Status_Id) :
                new ObjectParameter("Account_Status_Id", typeof(int));
    
            var booking_Entity_IdParameter = booking_Entity_Id != null ?
                new ObjectParameter("Booking_Entity_Id", booking_Entity_Id) :
                new ObjectParameter("Booking_Entity_Id", typeof(string));
    
            var publish_Status_IdParameter = publish_Status_Id.HasValue ?
                new ObjectParameter("Publish_Status_Id", publish_Status_Id) :
                new ObjectParameter("Publish_Status_Id", typeof(int));
    
            // A missing date becomes a typed DateTime NULL rather than DateTime.MinValue, so the
            // procedure can tell "no invoice date" apart from a real date.
            var invoice_DateParameter = invoice_Date.HasValue ?
                new ObjectParameter("Invoice_Date", invoice_Date) :
                new ObjectParameter("Invoice_Date", typeof(System.DateTime));
    
            var currency_IdParameter = currency_Id.HasValue ?
                new ObjectParameter("Currency_Id", currency_Id) :
                new ObjectParameter("Currency_Id", typeof(int));
    
            var sAP_Account_CodeParameter = sAP_Account_Code != null ?
                new ObjectParameter("SAP_Account_Code", sAP_Account_Code) :
                new ObjectParameter("SAP_Account_Code", typeof(string));
    
            var pNL_Account_NoParameter = pNL_Account_No.HasValue ?
                new ObjectParameter("PNL_Account_No", pNL_Account_No) :
                new ObjectParameter("PNL_Account_No", typeof(int));
    
            var pNL_Account_codeParameter = pNL_Account_code != null ?
                new ObjectParameter("PNL_Account_code", pNL_Account_code) :
                new ObjectParameter("PNL_Account_code", typeof(string));
    
            var interComp_Entity_IdParameter = interComp_Entity_Id != null ?
                new ObjectParameter("InterComp_Entity_Id", interComp_Entity_Id) :
                new ObjectParameter("InterComp_Entity_Id", typeof(string));
    
            var interComp_CodeParameter = interComp_Code != null ?
                new ObjectParameter("InterComp_Code", interComp_Code) :
                new ObjectParameter("InterComp_Code", typeof(string));
    
            var country_IdParameter = country_Id.HasValue ?
                new ObjectParameter("Country_Id", country_Id) :
                new ObjectParameter("Country_Id", typeof(int));
    
            // The FX rate, amount, SAP FX rate and USD amount are all decimal, not double, so the
            // values reach the database without binary floating-point rounding. This method does
            // not work out amount_In_USD from amount and a rate; the caller supplies it.
            var fx_RateParameter = fx_Rate.HasValue ?
                new ObjectParameter("Fx_Rate", fx_Rate) :
                new ObjectParameter("Fx_Rate", typeof(decimal));
    
            var pC_IdParameter = pC_Id.HasValue ?
                new ObjectParameter("PC_Id", pC_Id) :
                new ObjectParameter("PC_Id", typeof(int));
    
            var textParameter = text != null ?
                new ObjectParameter("Text", text) :
                new ObjectParameter("Text", typeof(string));
    
            var income_Or_CostParameter = income_Or_Cost != null ?
                new ObjectParameter("Income_Or_Cost", income_Or_Cost) :
                new ObjectParameter("Income_Or_Cost", typeof(string));
    
            var amountParameter = amount.HasValue ?
                new ObjectParameter("Amount", amount) :
                new ObjectParameter("Amount", typeof(decimal));
    
            var sAP_FX_RateParameter = sAP_FX_Rate.HasValue ?
                new ObjectParameter("SAP_FX_Rate", sAP_FX_Rate) :
                new ObjectParameter("SAP_FX_Rate", typeof(decimal));
    
            var amount_In_USDParameter = amount_In_USD.HasValue ?
                new ObjectParameter("Amount_In_USD", amount_In_USD) :
                new ObjectParameter("Amount_In_USD", typeof(decimal));
    
            var jV_NoParameter = jV_No != null ?
                new ObjectParameter("JV_No", jV_No) :
                new ObjectParameter("JV_No", typeof(string));
    
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            // The add/edit/delete choice travels as a free string. This method does not check it
            // against any set of allowed values, so an unknown value reaches the procedure as
            // given.
            var isAdd_Edit_DelParameter = isAdd_Edit_Del != null ?
                new ObjectParameter("IsAdd_Edit_Del", isAdd_Edit_Del) :
                new ObjectParameter("IsAdd_Edit_Del", typeof(string));
    
            // The caller supplies the machine address; nothing here reads it from the network.
            var added_MAC_AddressParameter = added_MAC_Address != null ?
                new ObjectParameter("Added_MAC_Address", added_MAC_Address) :
                new ObjectParameter("Added_MAC_Address", typeof(string));
    
            var goods_IdParameter = goods_Id.HasValue ?
                new ObjectParameter("Goods_Id", goods_Id) :
                new ObjectParameter("Goods_Id", typeof(int));
    
            var due_DateParameter = due_Date.HasValue ?
                new ObjectParameter("Due_Date", due_Date) :
                new ObjectParameter("Due_Date", typeof(System.DateTime));
    
            // L2 and JournalType are passed through as plain nullable ints with no range checks
            // here.
            var l2Parameter = l2.HasValue ?
                new ObjectParameter("L2", l2) :
                new ObjectParameter("L2", typeof(int));
    
            var journalTypeParameter = journalType.HasValue ?
                new ObjectParameter("JournalType", journalType) :
                new ObjectParameter("JournalType", typeof(int));
    
            // The order of the parameters after the procedure name follows the method's own
            // argument order. The text in each ObjectParameter, for example "Accounting_Id", is
            // the name the call uses, so renaming a C# argument is harmless but changing a quoted
            // name is not.
            return this.ExecuteFunction("spManipulateAccounting", accounting_IdParameter, assignment_NoParameter, account_Status_IdParameter, booking_Entity_IdParameter, publish_Status_IdParameter, invoice_DateParameter, currency_IdParameter, sAP_Account_CodeParameter, pNL_Account_NoParameter, pNL_Account_codeParameter, interComp_Entity_IdParameter, interComp_CodeParameter, country_IdParameter, fx_RateParameter, pC_IdParameter, textParameter, income_Or_CostParameter, amountParameter, sAP_FX_RateParameter, amount_In_USDParameter, jV_NoParameter, action_ByParameter, isAdd_Edit_DelParameter, added_MAC_AddressParameter, goods_IdParameter, due_DateParameter, l2Parameter, journalTypeParameter, result);
        }
    
        /// <summary>
        /// This is the balance-sheet counterpart of spManipulateAccounting, with balance-sheet
        /// account number and code in place of the profit-and-loss ones and no JV number. The
        /// argument order also differs: text comes after added_MAC_Address rather than after pC_Id.
        /// Code copied from one call to the other must therefore be reordered, not just renamed. It
        /// returns the rows-affected count and passes result on unchanged.
        /// </summary>
        public int spManipulateAccountingBS(Nullable<int> blanceSheetID, string assignment_No, Nullable<int> account_Status_Id, string booking_Entity_Id, Nullable<int> publish_Status_Id, Nullable<System.DateTime> invoice_Date, Nullable<int> currency_Id, string sAP_Account_Code, Nullable<int> bS_Account_No, string bS_Account_code, string interComp_Entity_Id, string interComp_Code, Nullable<int> country_Id, Nullable<decimal> fx_Rate, Nullable<int> pC_Id, string income_Or_Cost, Nullable<decimal> amount, Nullable<decimal> sAP_FX_Rate, Nullable<decimal> amount_In_USD, string action_By, string isAdd_Edit_Del, string added_MAC_Address, string text, Nullable<int> goodsId, Nullable<System.DateTime> due_Date, Nullable<int> l2, Nullable<int> journalType, ObjectParameter result)
        {
            // The first argument is the balance-sheet row key under the quoted name
            // "BlanceSheetID". That spelling must stay as written, because it is the name the call
            // sends.
            var blanceSheetIDParameter = blanceSheetID.HasValue ?
                new ObjectParameter("BlanceSheetID", blanceSheetID) :
                new ObjectParameter("BlanceSheetID", typeof(int));
    
            var assignment_NoParameter = assignment_No != null ?
                new ObjectParameter("Assignment_No", assignment_No) :
                new ObjectParameter("Assignment_No", typeof(string));
    
            var account_Status_IdParameter = account_Status_Id.HasValue ?
                new ObjectParameter("Account_Status_Id", account_Status_Id) :
                new ObjectParameter("Account_Status_Id", typeof(int));
    
            var booking_Entity_IdParameter = booking_Entity_Id != null ?
                new ObjectParameter("Booking_Entity_Id", booking_Entity_Id) :
                new ObjectParameter("Booking_Entity_Id", typeof(string));
    
            var publish_Status_IdParameter = publish_Status_Id.HasValue ?
                new ObjectParameter("Publish_Status_Id", publish_Status_Id) :
                new ObjectParameter("Publish_Status_Id", typeof(int));
    
            var invoice_DateParameter = invoice_Date.HasValue ?
                new ObjectParameter("Invoice_Date", invoice_Date) :
                new ObjectParameter("Invoice_Date", typeof(System.DateTime));
    
            var currency_IdParameter = currency_Id.HasValue ?
                new ObjectParameter("Currency_Id", currency_Id) :
                new ObjectParameter("Currency_Id", typeof(int));
    
            var sAP_Account_CodeParameter = sAP_Account_Code != null ?
                new ObjectParameter("SAP_Account_Code", sAP_Account_Code) :
                new ObjectParameter("SAP_Account_Code", typeof(string));
    
            // Profit-and-loss and balance-sheet posts share the same key names elsewhere, but the
            // account pair here goes out as "BS_Account_No" and "BS_Account_code".
            var bS_Account_NoParameter = bS_Account_No.HasValue ?
                new ObjectParameter("BS_Account_No", bS_Account_No) :
                new ObjectParameter("BS_Account_No", typeof(int));
    
            var bS_Account_codeParameter = bS_Account_code != null ?
                new ObjectParameter("BS_Account_code", bS_Account_code) :
                new ObjectParameter("BS_Account_code", typeof(string));
    
            var interComp_Entity_IdParameter = interComp_Entity_Id != null ?
                new ObjectParameter("InterComp_Entity_Id", interComp_Entity_Id) :
                new ObjectParameter("InterComp_Entity_Id", typeof(string));
    
            var interComp_CodeParameter = interComp_Code != null ?
                new ObjectParameter("InterComp_Code", interComp_Code) :
                new ObjectParameter("InterComp_Code", typeof(string));
    
            var country_IdParameter = country_Id.HasValue ?
                new ObjectParameter("Country_Id", country_Id) :
                new ObjectParameter("Country_Id", typeof(int));
    
            var fx_RateParameter = fx_Rate.HasValue ?
                new ObjectParameter("Fx_Rate", fx_Rate) :
                new ObjectParameter("Fx_Rate", typeof(decimal));
    
            var pC_IdParameter = pC_Id.HasValue ?
                new ObjectParameter("PC_Id", pC_Id) :
                new ObjectParameter("PC_Id", typeof(int));
    
            var income_Or_CostParameter = income_Or_Cost != null ?
                new ObjectParameter("Income_Or_Cost", income_Or_Cost) :
                new ObjectParameter("Income_Or_Cost", typeof(string));
    
            var amountParameter = amount.HasValue ?
                new ObjectParameter("Amount", amount) :
                new ObjectParameter("Amount", typeof(decimal));
    
            var sAP_FX_RateParameter = sAP_FX_Rate.HasValue ?
                new ObjectParameter("SAP_FX_Rate", sAP_FX_Rate) :
                new ObjectParameter("SAP_FX_Rate", typeof(decimal));
    
            var amount_In_USDParameter = amount_In_USD.HasValue ?
                new ObjectParameter("Amount_In_USD", amount_In_USD) :
                new ObjectParameter("Amount_In_USD", typeof(decimal));
    
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            var isAdd_Edit_DelParameter = isAdd_Edit_Del != null ?
                new ObjectParameter("IsAdd_Edit_Del", isAdd_Edit_Del) :
                new ObjectParameter("IsAdd_Edit_Del", typeof(string));
    
            var added_MAC_AddressParameter = added_MAC_Address != null ?
                new ObjectParameter("Added_MAC_Address", added_MAC_Address) :
                new ObjectParameter("Added_MAC_Address", typeof(string));
    
            // Text is built late in this method to match its place in the argument list. It still
            // goes out under the same name "Text" used by the other posting method.
            var textParameter = text != null ?
                new ObjectParameter("Text", text) :
                new ObjectParameter("Text", typeof(string));
    
            // The goods key is sent as "GoodsId" here but as "Goods_Id" in spManipulateAccounting.
            // Each name belongs to its own procedure, so neither can be reused for the other.
            var goodsIdParameter = goodsId.HasValue ?
                new ObjectParameter("GoodsId", goodsId) :
                new ObjectParameter("GoodsId", typeof(int));
    
            var due_DateParameter = due_Date.HasValue ?
                new ObjectParameter("Due_Date", due_Date) :
                new ObjectParameter("Due_Date", typeof(System.DateTime));
    
            var l2Parameter = l2.HasValue ?
                new ObjectParameter("L2", l2) :
                new ObjectParameter("L2", typeof(int));
    
            var journalTypeParameter = journalType.HasValue ?
                new ObjectParameter("JournalType", journalType) :
                new ObjectParameter("JournalType", typeof(int));
    
            // There are 27 built parameters plus the caller's result, in the same order as this
            // method's arguments.
            return this.ExecuteFunction("spManipulateAccountingBS", blanceSheetIDParameter, assignment_NoParameter, account_Status_IdParameter, booking_Entity_IdParameter, publish_Status_IdParameter, invoice_DateParameter, currency_IdParameter, sAP_Account_CodeParameter, bS_Account_NoParameter, bS_Account_codeParameter, interComp_Entity_IdParameter, interComp_CodeParameter, country_IdParameter, fx_RateParameter, pC_IdParameter, income_Or_CostParameter, amountParameter, sAP_FX_RateParameter, amount_In_USDParameter, action_ByParameter, isAdd_Edit_DelParameter, added_MAC_AddressParameter, textParameter, goodsIdParameter, due_DateParameter, l2Parameter, journalTypeParameter, result);
        }
    
        /// <summary>
        /// Takes no filters and returns every row the procedure yields, typed as
        /// spGetAllInvoices_Result. An ObjectResult can be enumerated only once, so callers that
        /// need the rows twice should copy them into a list first.
        /// </summary>
        public ObjectResult<spGetAllInvoices_Result> spGetAllInvoices()
        {
            return this.ExecuteFunction<spGetAllInvoices_Result>("spGetAllInvoices");
        }
    
        /// <summary>
        /// Answers a yes/no check for one LANNOTRO number as a one-column result of nullable bool.
        /// Callers usually take the first element. They must allow for an empty result or a null
        /// value, since either can come back.
        /// </summary>
        public ObjectResult<Nullable<bool>> spCheckIfValidAccountPosting(string lannoTroNo)
        {
            // A null LANNOTRO number is sent as NULL, not as an empty string; what the procedure
            // answers then is decided on the database side.
            var lannoTroNoParameter = lannoTroNo != null ?
                new ObjectParameter("LANNOTRONo", lannoTroNo) :
                new ObjectParameter("LANNOTRONo", typeof(string));
    
            return this.ExecuteFunction<Nullable<bool>>("spCheckIfValidAccountPosting", lannoTroNoParameter);
        }
    
        /// <summary>
        /// Finalizes several debit/credit records in one call by passing their IDs as one string.
        /// How that string is split, and what separator it uses, is up to the procedure; this
        /// method sends it as given. The int returned is the rows-affected count.
        /// </summary>
        public int spFinalizeDebitCredit(string debitCreditIDs, string action_By, string added_MAC_Address)
        {
            var debitCreditIDsParameter = debitCreditIDs != null ?
                new ObjectParameter("DebitCreditIDs", debitCreditIDs) :
                new ObjectParameter("DebitCreditIDs", typeof(string));
    
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            var added_MAC_AddressParameter = added_MAC_Address != null ?
                new ObjectParameter("Added_MAC_Address", added_MAC_Address) :
                new ObjectParameter("Added_MAC_Address", typeof(string));
    
            return this.ExecuteFunction("spFinalizeDebitCredit", debitCreditIDsParameter, action_ByParameter, added_MAC_AddressParameter);
        }
    
        /// <summary>
        /// Lists open trades, filtered by reference number, counterparty id, a date range and the
        /// acting user. Any filter left null goes out as a typed NULL. Whether NULL means "no
        /// filter" is decided on the database side. The counterparty id is a string here, unlike
        /// the int ids in the posting methods.
        /// </summary>
        public ObjectResult<spGetOpenTrades_Result> spGetOpenTrades(string lannoTro_Ref_No, string cP_Id, Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string action_By)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var cP_IdParameter = cP_Id != null ?
                new ObjectParameter("CP_Id", cP_Id) :
                new ObjectParameter("CP_Id", typeof(string));
    
            // Both ends of the date range are independent. Passing only fromDate, for example,
            // sends a value for FromDate and a NULL for ToDate; this method does not check that
            // fromDate is before toDate.
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            return this.ExecuteFunction<spGetOpenTrades_Result>("spGetOpenTrades", lannoTro_Ref_NoParameter, cP_IdParameter, fromDateParameter, toDateParameter, action_ByParameter);
        }
    
        /// <summary>
        /// Has the same shape as spFinalizeDebitCredit but works on invoices: one combined ID
        /// string, the acting user and the machine address, returning rows affected.
        /// </summary>
        public int spFinalizeInvoice(string invoiceIDs, string action_By, string added_MAC_Address)
        {
            var invoiceIDsParameter = invoiceIDs != null ?
                new ObjectParameter("InvoiceIDs", invoiceIDs) :
                new ObjectParameter("InvoiceIDs", typeof(string));
    
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            var added_MAC_AddressParameter = added_MAC_Address != null ?
                new ObjectParameter("Added_MAC_Address", added_MAC_Address) :
                new ObjectParameter("Added_MAC_Address", typeof(string));
    
            return this.ExecuteFunction("spFinalizeInvoice", invoiceIDsParameter, action_ByParameter, added_MAC_AddressParameter);
        }
    
        /// <summary>
        /// Returns the count as a one-row result of nullable int, not as a plain int, so callers
        /// read the first element and handle null. The argument is an int despite its name.
        /// </summary>
        public ObjectResult<Nullable<int>> spGetInvoiceCount(Nullable<int> stringId)
        {
            var stringIdParameter = stringId.HasValue ?
                new ObjectParameter("StringId", stringId) :
                new ObjectParameter("StringId", typeof(int));
    
            return this.ExecuteFunction<Nullable<int>>("spGetInvoiceCount", stringIdParameter);
        }
    
        /// <summary>
        /// Returns the goods detail rows for one debit/credit id. A null id is sent as a typed int
        /// NULL.
        /// </summary>
        public ObjectResult<sp_Dr_Cr_Goods_D_Result> sp_Dr_Cr_Goods_D(Nullable<int> dR_CR_Id)
        {
            var dR_CR_IdParameter = dR_CR_Id.HasValue ?
                new ObjectParameter("DR_CR_Id", dR_CR_Id) :
                new ObjectParameter("DR_CR_Id", typeof(int));
    
            return this.ExecuteFunction<sp_Dr_Cr_Goods_D_Result>("sp_Dr_Cr_Goods_D", dR_CR_IdParameter);
        }
    
        /// <summary>
        /// Returns entity rows for a LANNOTRO reference number and an entity string, typed as
        /// Get_DR_CR_Entity_Result.
        /// </summary>
        public ObjectResult<Get_DR_CR_Entity_Result> Get_DR_CR_Entity(string lannoTroRefNo, string entity)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            // The quoted name is lowercase "entity", unlike the capitalised names elsewhere. It is
            // sent exactly as written and must keep that form.
            var entityParameter = entity != null ?
                new ObjectParameter("entity", entity) :
                new ObjectParameter("entity", typeof(string));
    
            return this.ExecuteFunction<Get_DR_CR_Entity_Result>("Get_DR_CR_Entity", lannoTroRefNoParameter, entityParameter);
        }
    
        /// <summary>
        /// Takes the same two inputs, under the same quoted names, as Get_DR_CR_Entity but calls a
        /// different procedure. It returns invoice rows typed as Get_DR_CR_Invoice_Result.
        /// </summary>
        public ObjectResult<Get_DR_CR_Invoice_Result> Get_DR_CR_Invoice(string lannoTroRefNo, string entity)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            var entityParameter = entity != null ?
                new ObjectParameter("entity", entity) :
                new ObjectParameter("entity", typeof(string));
    
            return this.ExecuteFunction<Get_DR_CR_Invoice_Result>("Get_DR_CR_Invoice", lannoTroRefNoParameter, entityParameter);
        }
    
        /// <summary>
        /// Runs a report procedure with nine optional filters: two trade-date bounds, two
        /// maturity-date bounds, and five text filters for country, investor, bank, counterparty
        /// and risk issuer. Each null filter becomes a typed NULL, and no range or text checks
        /// happen here.
        /// </summary>
        public ObjectResult<rptOperation_InvestorwiseDistribution_Result> rptOperation_InvestorwiseDistribution(Nullable<System.DateTime> tradeStartDate, Nullable<System.DateTime> tradeEndDate, Nullable<System.DateTime> maturity_Date_From, Nullable<System.DateTime> maturity_Date_TO, string country, string investor, string bankname2, string counterparty, string riskIssuer)
        {
            var tradeStartDateParameter = tradeStartDate.HasValue ?
                new ObjectParameter("TradeStartDate", tradeStartDate) :
                new ObjectParameter("TradeStartDate", typeof(System.DateTime));
    
            var tradeEndDateParameter = tradeEndDate.HasValue ?
                new ObjectParameter("TradeEndDate", tradeEndDate) :
                new ObjectParameter("TradeEndDate", typeof(System.DateTime));
    
            var maturity_Date_FromParameter = maturity_Date_From.HasValue ?
                new ObjectParameter("Maturity_Date_From", maturity_Date_From) :
                new ObjectParameter("Maturity_Date_From", typeof(System.DateTime));
    
            // The quoted name "Maturity_Date_TO" keeps its uppercase TO, unlike "TradeEndDate".
            // Each name is sent exactly as written.
            var maturity_Date_TOParameter = maturity_Date_TO.HasValue ?
                new ObjectParameter("Maturity_Date_TO", maturity_Date_TO) :
                new ObjectParameter("Maturity_Date_TO", typeof(System.DateTime));
    
            var countryParameter = country != null ?
                new ObjectParameter("Country", country) :
                new ObjectParameter("Country", typeof(string));
    
            var investorParameter = investor != null ?
                new ObjectParameter("Investor", investor) :
                new ObjectParameter("Investor", typeof(string));
    
            var bankname2Parameter = bankname2 != null ?
                new ObjectParameter("Bankname2", bankname2) :
                new ObjectParameter("Bankname2", typeof(string));
    
            var counterpartyParameter = counterparty != null ?
                new ObjectParameter("Counterparty", counterparty) :
                new ObjectParameter("Counterparty", typeof(string));
    
            var riskIssuerParameter = riskIssuer != null ?
                new ObjectParameter("RiskIssuer", riskIssuer) :
                new ObjectParameter("RiskIssuer", typeof(string));
    
            // The nine parameters go in the same order as the arguments. The rows come back lazily
            // as an ObjectResult that can be read once.
            return this.ExecuteFunction<rptOperation_InvestorwiseDistribution_Result>("rptOperation_InvestorwiseDistribution", tradeStartDateParameter, tradeEndDateParameter, maturity_Date_FromParameter, maturity_Date_TOParameter, countryParameter, investorParameter, bankname2Parameter, counterpartyParameter, riskIssuerParameter);
        }
    }
}

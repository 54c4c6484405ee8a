/*
 * Builds the contract list grid. It loads the contracts that aren't deleted, then in separate
 * queries the contract strings and trade dates for just their reference numbers, plus all
 * companies, counterparties and currencies. Everything is joined in memory into one ContractModel
 * per contract. A party id is resolved by looking first in the companies, then in the
 * counterparties.
 */
namespace LANNOTRO.Models
{
    public partial class ContractModel
    {
        /// <summary>
        /// The contracts that aren't voided, newest first, with their contract string's entity,
        /// currency, payment condition and delivery, the buyer and seller (a legal entity or a
        /// counterparty) and the trade's date.
        /// </summary>
        public static IEnumerable<ContractModel> GetContractList()
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Is_Deleted != true keeps rows where the flag is false or null. The highest
                // Contract_ID comes first.
                var contracts = dbo.LANNOTRO_tbl_Contract_T.Where(c => c.Is_Deleted != true).OrderByDescending(c => c.Contract_ID).ToList();
                // Distinct sends each reference number only once into the two Contains filters
                // below.
                var refNos = contracts.Select(c => c.LANNOTRO_Ref_No).Distinct().ToList();
                var strings = dbo.LANNOTRO_tbl_Contract_String.Where(s => refNos.Contains(s.LANNOTRO_Ref_No)).ToList();
                var trades = dbo.LANNOTRO_tbl_Trades_Origination_T.Where(t => refNos.Contains(t.LANNOTRO_Ref_No)).Select(t => new { t.LANNOTRO_Ref_No, t.Trade_Date }).ToList();
                var companies = dbo.LANNOTRO_tbl_Company_M.Select(c => new { c.Company_Id, c.Company_Name, c.Address }).ToList();
                var counterparties = dbo.LANNOTRO_tbl_Counter_Party_M.Select(c => new { c.CP_Id, c.CP_Short_Name, c.CP_Address }).ToList();
                var currencies = dbo.LANNOTRO_tbl_Currency_M.Select(c => new { c.Currency_Id, c.Currency_Name }).ToList();

                // Name falls back to the id itself when neither table has it, so an unknown party
                // shows its raw id. Address falls back to null.
                string Name(string id) => companies.FirstOrDefault(c => c.Company_Id == id)?.Company_Name ?? counterparties.FirstOrDefault(c => c.CP_Id == id)?.CP_Short_Name ?? id;
                string Address(string id) => companies.FirstOrDefault(c => c.Company_Id == id)?.Address ?? counterparties.FirstOrDefault(c => c.CP_Id == id)?.CP_Address;

                return contracts.Select(c =>
                {
                    // The string is matched on its Id. Without one, Entity, Currency,
                    // PaymentCondition and DeliveryDate stay null.
                    var s = strings.FirstOrDefault(x => x.Id == c.ContractStringID);
                    // The first trade with the same reference supplies the date. With no trade,
                    // TradeDate becomes DateTime.MinValue, and Is_Active shows "Inactive" unless
                    // the flag is true.
                    var t = trades.FirstOrDefault(x => x.LANNOTRO_Ref_No == c.LANNOTRO_Ref_No);
                    return new ContractModel
                    {
                        ContractID = c.Contract_ID,
                        ContractStringID = c.ContractStringID,
                        LANNOTRORefNo = c.LANNOTRO_Ref_No,
                        ContractNo = c.Contract_No,
                        Entity = s == null ? null : Name(s.EntityID),
                        BuyerEntity = Name(c.Buyer_ID),
                        BuyerAddress = Address(c.Buyer_ID),
                        SellerEntity = Name(c.Seller_ID),
                        SellerAddress = Address(c.Seller_ID),
                        Currency = s == null ? null : currencies.FirstOrDefault(x => x.Currency_Id == s.Currency)?.Currency_Name,
                        PaymentCondition = s?.Payment_Condition?.ToString(),
                        TradeDate = t?.Trade_Date ?? DateTime.MinValue,
                        ContractDate = c.Added_DateTime,
                        DeliveryDate = s?.Shipment,
                        Is_Active = c.Is_Active == true ? "Active" : "Inactive"
                    };
                }).ToList();
            }
        }
    }
}

/*
 * Holds the fields of one contract, plus static helpers that each open and dispose their own
 * LANNOTRO_DB_Entities context. One helper soft-deletes a contract and stamps who changed it and
 * from which address. The other two query contracts by reference number: one lists the matching
 * live rows and one tests for a seller.
 */
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using LANNOTRO.Models;

namespace LANNOTRO.Models
{
    public partial class ContractModel
    {
        public int ContractID { get; set; }
        public int ContractStringID { get; set; }
        public string LANNOTRORefNo { get; set; }
        public string ContractNo { get; set; }
        public string Entity { get; set; }
        public string BuyerEntity { get; set; }
        public string BuyerAddress { get; set; }
        public string SellerEntity { get; set; }
        public string SellerAddress { get; set; }
        public string GoodsName { get; set; }
        public string UnitPrice { get; set; }
        public string Currency { get; set; }
        public string LoadingProt { get; set; }
        public string PaymentCondition { get; set; }
        public DateTime TradeDate { get; set; }
        public DateTime ContractDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string Is_Active { get; set; }

        public static void VoidContract(int contractId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // The row is kept and only flagged; queries that filter on Is_Deleted == false,
                // such as the two below, stop returning it.
                var type = dbo.LANNOTRO_tbl_Contract_T.Where(d => d.Contract_ID == contractId).FirstOrDefault();
                type.Is_Deleted = true;
                type.Updated_By = DropDownModel.GetUserName();
                type.Updated_DateTime = DateTime.Now;
                type.Updated_MAC_Address = NetworkRepository.GetIPAddress();
                dbo.SaveChanges();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Contract_T> GetContractNoByLANNOTRORefNo(string lannotroNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Only active, undeleted contracts whose Contract_No contains "S" are returned, in
                // ascending Contract_ID order. ToList runs the query before the using block
                // disposes the context, so callers get loaded rows rather than a deferred query.
                return dbo.LANNOTRO_tbl_Contract_T.Where(m => m.Is_Active == true && m.Is_Deleted == false && m.LANNOTRO_Ref_No == lannotroNo && m.Contract_No.Contains("S")).OrderBy(c2 => c2.Contract_ID).ToList();
            }
        }
            /// <summary>
        /// Whether a live contract exists on the reference with the entity (a company, through its
        /// counterparty code, or a counterparty id) as seller.
        /// </summary>
        public static bool IsContractCreated(string lannotroRefNo, string entityId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // entityId is first read as a company id, whose InterCompany_Code leads to a
                // counterparty CP_Id. When no company matches, code and cpId stay null and only a
                // direct Seller_ID match counts. For example, a company whose code maps to
                // counterparty "P1" is found through a contract whose Seller_ID is "P1".
                var code = dbo.LANNOTRO_tbl_Company_M.Where(c => c.Company_Id == entityId).Select(c => c.InterCompany_Code).FirstOrDefault();
                var cpId = code == null ? null : dbo.LANNOTRO_tbl_Counter_Party_M.Where(c => c.CP_Code == code).Select(c => c.CP_Id).FirstOrDefault();
                return dbo.LANNOTRO_tbl_Contract_T.Any(m => m.LANNOTRO_Ref_No == lannotroRefNo && m.Is_Deleted == false && (m.Seller_ID == entityId || m.Seller_ID == cpId));
            }
        }
    }
}

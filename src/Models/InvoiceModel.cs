/*
 * Carries one invoice row for list and edit screens, plus static helpers that read and change
 * invoice, company, country and contract-string data. Each static method opens its own
 * LANNOTRO_DB_Entities context in a using block and runs its query (ToList, FirstOrDefault or a
 * procedure call) before the context is disposed, so no context is shared between calls. Some
 * helpers call stored procedures, mostly to feed PDF output, and others query tables with LINQ.
 * Status is computed from Finalized and MailSendingCounter, which GetInvoice fills from the
 * invoice table. Access is narrowed to the current user through MenuModel and DropDownModel
 * lookups.
 */
using LANNOTRO.Helpers;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;

namespace LANNOTRO.Models
{
    public class InvoiceModel
    {
        public int ID { get; set; }
        /// <summary>
        /// Filled from the invoice's MailSentCounter by GetInvoice; a positive count on an
        /// unfinalized invoice changes Status.
        /// </summary>
        public Nullable<int> MailSendingCounter { get; set; }
        /// <summary>
        /// Convert.ToBoolean turns a null Finalized into false, and a null counter fails the lifted
        /// &gt; 0 test. So Finalized=false with counter 2 gives "Submitted by Ops", while
        /// Finalized=null with counter null gives "Not Finalised". Callers comparing this text must
        /// match these exact spellings.
        /// </summary>
        public string Status
        {
            get
            {
                if (Convert.ToBoolean(this.Finalized) != true)
                {
                    if (this.MailSendingCounter > 0)
                    {
                        return "Submitted by Ops";
                    }
                    else
                        return "Not Finalised";
                }
                return "Finalized";
            }
        }
        public Nullable<int> GoodsID { get; set; }
        public int Goods_Id { get; set; }
        public string Goods_Name { get; set; }
        public decimal Quantity { get; set; }
        public decimal MaxQuantity{get;set;}
        public string EncodedQuantity { get; set; }
        public string EncodedUnitPrice { get; set; }
        public int Currency { get; set; }
        public string Currency_Name { get; set; }
        public Nullable<decimal> Unit_Price { get; set; }
        public Nullable<decimal> Total_Price { get; set; }
        public string LANNOTRO_Ref_No { get; set; }
        public string Invoice_No { get; set; }
        /// <summary>
        /// GetInvoice fills Entity_Id with the seller ID and Entity with the seller's company name,
        /// the same values as SellerId and SellerEntity.
        /// </summary>
        public string Entity_Id { get; set; }
        public string Entity { get; set; }
        public Nullable<decimal> Discount_Amount { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public DateTime Invoice_Date { get; set; }
        public Nullable<bool> Finalized { get; set; }
        public DateTime Due_Date { get; set; }
        public int ContractString_D_Id { get; set; }
        /// <summary>
        /// GetInvoice sets InvoiceId to the same value as ID.
        /// </summary>
        public int InvoiceId { get; set; }
        /// <summary>
        /// Number of detail rows (LANNOTRO_tbl_Invoice_D) of the invoice, counted by GetInvoice.
        /// </summary>
        public int DetailCount { get; set; }
        public string SellerId { set; get; }
        public string BuyerId { set; get; }
        public string SellerEntity { set; get; }
        public string BuyerEntity { set; get; }
        /// <summary>
        /// Returns the companies the current user may invoice on the chain for lannotroNo: each of the
        /// user's own counterparties plus the party one step before it in sequence.
        /// </summary>
        public static IEnumerable<LANNOTRO_tbl_Company_M> GetEntitiesForInvoice(string lannotroNo)
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                var accessibleCounterPartiesForInvoice = new List<string>();
                // Each returned string is matched against contract-string EntityID values below.
                var counterPartyEntities = MenuModel.GetUserCPEntity("");
                // Loads every chain row of the reference once, so the loop below filters in memory
                // instead of querying per counterparty.
                List<LANNOTRO_tbl_Contract_String> contractString = db.LANNOTRO_tbl_Contract_String.Where(w => w.LANNOTRO_Ref_No == lannotroNo).ToList();
                foreach (string userCounterparty in counterPartyEntities)
                {
                    accessibleCounterPartiesForInvoice.Add(userCounterparty);
                    // FirstOrDefault gives 0 when the user's counterparty is not on this chain.
                    // Then the else branch looks for sequence -1, finds nothing, and adds null.
                    int sequence = contractString.Where(w => w.EntityID == userCounterparty).Select(w => w.Sequence).FirstOrDefault();
                    if (sequence == 1)
                    {
                        // The first party wraps round to the last one, found as the row whose
                        // Sequence equals the row count. With 3 rows, a user at sequence 1 adds
                        // the entity at sequence 3. This relies on sequences running 1..n with no
                        // gaps.
                        accessibleCounterPartiesForInvoice.Add(contractString.Where(w => w.Sequence == contractString.Count).Select(w => w.EntityID).FirstOrDefault());
                    }
                    else
                    {
                        // A user at sequence 3 adds the entity at sequence 2.
                        accessibleCounterPartiesForInvoice.Add(contractString.Where(w => w.Sequence == (sequence - 1)).Select(w => w.EntityID).FirstOrDefault());
                    }
                }
                // Counterparties are joined to companies on CP_Code = InterCompany_Code, and each
                // company whose counterparty CP_Id is in the list is kept. Duplicates in the list
                // add no extra rows, but a company matched by several counterparties appears once
                // per match.
                return db.LANNOTRO_tbl_Counter_Party_M.Join(db.LANNOTRO_tbl_Company_M, C => C.CP_Code, CO => CO.InterCompany_Code, (C, CO) => new { C, CO }).Where(h => accessibleCounterPartiesForInvoice.Contains(h.C.CP_Id)).Select(h => h.CO).ToList();
            }
        }
        /// <summary>
        /// ToList runs the procedure before the context is disposed.
        /// </summary>
        public static IEnumerable<spGetInvoiceDefaultData_Result> GetInvoiceDefaultData(string lannotroNo, string entity)
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                return db.spGetInvoiceDefaultData(lannotroNo, entity).ToList();
            }
        }
        public static IEnumerable<spGetInvoiceForEdit_Result> GetInvoiceForEdit(int invoiceid)
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                return db.spGetInvoiceForEdit(invoiceid).ToList();
            }
        }
        /// <summary>
        /// Matches the reference through the invoice's contract string, not the invoice's own
        /// LANNOTRO_Ref_No. It does not filter on Is_Deleted, and only ID is filled on each result.
        /// </summary>
        public static IEnumerable<InvoiceModel> GetInvoicebyEntity(string lannotroNo, string entity)
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                return db.LANNOTRO_tbl_Invoice.Join(db.LANNOTRO_tbl_Contract_String, a => a.ContractStringId, b => b.Id, (a, b) => new { a, b }).Where(h => h.b.LANNOTRO_Ref_No == lannotroNo && h.a.Seller_ID == entity).Select(h => new InvoiceModel { ID = h.a.Id }).Distinct().ToList();
            }
        }
        /// <summary>
        /// The ID list goes to spFinalizeInvoice as one string, in whatever format that procedure
        /// parses. The call executes the procedure directly, so no SaveChanges is involved.
        /// </summary>
        public static void FinalizeInvoice(string invoiceids, string addedBy, string macAddress)
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                db.spFinalizeInvoice(invoiceids, addedBy, macAddress);
            }
        }

        /// <summary>
        /// The invoice header is only flagged Is_Deleted, but its detail rows are removed outright.
        /// Both changes go through the single SaveChanges, so they commit together. An unknown id
        /// changes nothing.
        /// </summary>
        internal static void VoidInvoice(int id)
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                db.LANNOTRO_tbl_Invoice.Where(m => m.Id == id).ToList().ForEach(m => m.Is_Deleted = true);
                var invoiceDetail = db.LANNOTRO_tbl_Invoice_D.Where(m => m.Invoice_Id == id).ToList();
                invoiceDetail.ForEach(m => db.DeleteObject(m));
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Returns null when no invoice has this Id.
        /// </summary>
        public static string GetInvoiceNo(int Id)
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                return db.LANNOTRO_tbl_Invoice.Where(w => w.Id == Id).Select(m => m.Invoice_No).FirstOrDefault();
            }
        }

        /// <summary>
        /// Returns null when no invoice has this Id.
        /// </summary>
        public static LANNOTRO_tbl_Invoice GetInvoiceById(int invoiceId)
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                return db.LANNOTRO_tbl_Invoice.Where(w => w.Id == invoiceId).FirstOrDefault();
            }
        }

        /// <summary>
        /// Joins the company to its country on Country_Id. The result is null when the company is
        /// unknown or has no matching country.
        /// </summary>
        public static LANNOTRO_tbl_Country_M GetCountryDetailByEntity(string entityId)
        {
            try
            {
                using (var db = new LANNOTRO_DB_Entities())
                {
                    return db.LANNOTRO_tbl_Company_M.Join(db.LANNOTRO_tbl_Country_M, cm => cm.Country_Id, c => c.Country_Id, (cm, c) => new { cm, c }).Where(h => h.cm.Company_Id == entityId).Select(h => h.c).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns null when no company has this Company_Id.
        /// </summary>
        public static LANNOTRO_tbl_Company_M GetEntityDetail(string entityId)
        {
            try
            {
                using (var db = new LANNOTRO_DB_Entities())
                {
                    return db.LANNOTRO_tbl_Company_M.Where(c => c.Company_Id == entityId).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Includes deleted invoices. An empty ID list returns an empty list.
        /// </summary>
        public static List<LANNOTRO_tbl_Invoice> GetInvoiceDetail(List<int> invoiceIds)
        {
            try
            {
                using (var db = new LANNOTRO_DB_Entities())
                {
                    return db.LANNOTRO_tbl_Invoice.Where(c => invoiceIds.Contains(c.Id)).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns null when no country has this Country_Id.
        /// </summary>
        public static LANNOTRO_tbl_Country_M GetCountryDetailByCountry(int countryId)
        {
            try
            {
                using (var db = new LANNOTRO_DB_Entities())
                {
                    return db.LANNOTRO_tbl_Country_M.Where(c => c.Country_Id == countryId).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This overload by a single ID returns the procedure's PDF detail rows, not invoice
        /// entities.
        /// </summary>
        public static List<spGetInvoiceDetailForPDF_Result> GetInvoiceDetail(int invoiceId)
        {
            try
            {
                using (var db = new LANNOTRO_DB_Entities())
                {
                    return db.spGetInvoiceDetailForPDF(invoiceId).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// ToList materialises the procedure's rows for the PDF before the context closes.
        /// </summary>
        public static List<spGetInvoicePGDetailForPDF_Result> GetInvoicePGDetail(int invoiceId)
        {
            try
            {
                using (var db = new LANNOTRO_DB_Entities())
                {
                    return db.spGetInvoicePGDetailForPDF(invoiceId).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Same pattern as the other PDF readers, backed by its own procedure.
        /// </summary>
        public static List<spGetInvoiceDetailForPDF_TelredexCALVIDEX_Result> GetInvoiceDetailForTelreDexCALVIDEX(int invoiceId)
        {
            try
            {
                using (var db = new LANNOTRO_DB_Entities())
                {
                    return db.spGetInvoiceDetailForPDF_TelredexCALVIDEX(invoiceId).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

         
        /// <summary>
        /// Goods lines of the invoice for the PDF, read through spGetInvoiceGoodsDetailForPDF.
        /// </summary>
        public static List<spGetInvoiceGoodsDetailForPDF_Result> GetGoodsDetail(int invoiceId)
        {
            try
            {
                using (var db = new LANNOTRO_DB_Entities())
                {
                    return db.spGetInvoiceGoodsDetailForPDF(invoiceId).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// ToList materialises this procedure's PDF rows before the context closes.
        /// </summary>
        public static List<spGetBRALADEXInvoiceDetailForPDF_Result> GetBRALADEXInvoiceDetail(int invoiceId)
        {
            try
            {
                using (var db = new LANNOTRO_DB_Entities())
                {
                    return db.spGetBRALADEXInvoiceDetailForPDF(invoiceId).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Only an empty string is replaced by the logged-in user name; null is passed through
        /// unchanged. The user's first mapped country is taken (0 if there is no mapping). The
        /// method returns the Company_Name, not the ID, of the first non-deleted company in that
        /// country, or null.
        /// </summary>
        public static string GetEntityOfLoggedInUser(string userId)
        {
            try
            {
                if (userId == "")
                {
                    userId = DropDownModel.GetUserName();
                }
                using (var db = new LANNOTRO_DB_Entities())
                {
                    int countryId = db.LANNOTRO_tbl_Country_User_Mapping.Where(c => c.User_Id == userId).Select(c => c.Country_Id).FirstOrDefault();
                    return db.LANNOTRO_tbl_Company_M.Where(c => c.Country_Id == countryId && c.IsDeleted == false).Select(c => c.Company_Name).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Picks the seller's company record valid on the invoice date, with both bounds inclusive.
        /// It tries the current company table first and falls back to the history table. The return
        /// is dynamic because the two row types differ. It is null when neither table has an
        /// active, non-deleted row covering the date.
        /// </summary>
        public static dynamic GetcompDetailsBasedOnInvoiceDate(DateTime invoiceDate,string sellerId)
        {
            using (var db=new LANNOTRO_DB_Entities())
            {
                var seller  = db.LANNOTRO_tbl_Company_M.Where(w => w.Company_Id == sellerId && w.IsDeleted == false && w.IsActive == true && w.EffectiveFromDate <= invoiceDate && w.EffectiveToDate >= invoiceDate).FirstOrDefault();
                if (seller != null)
                {
                    return seller;
                }
                else
                {
                   return  db.LANNOTRO_tbl_Company_M_History.Where(w => w.Company_Id == sellerId && w.IsDeleted == false && w.IsActive == true && w.EffectiveFromDate <= invoiceDate && w.EffectiveToDate >= invoiceDate).FirstOrDefault();
                }
            }
        }
            /// <summary>
        /// The invoices (not deleted) that the counterparty's contract string row of a reference
        /// issued, in invoice number order.
        /// </summary>
        public static List<LANNOTRO_tbl_Invoice> GetInvoices(string lannotroRefNo, string counterPartyId)
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                // A counterparty may hold several rows on one chain, so every matching row ID is
                // collected.
                var stringIds = db.LANNOTRO_tbl_Contract_String.Where(c => c.LANNOTRO_Ref_No == lannotroRefNo && c.EntityID == counterPartyId).Select(c => c.Id).ToList();
                // Invoice_No is text, so the order is by string: "10" sorts before "9".
                return db.LANNOTRO_tbl_Invoice.Where(i => stringIds.Contains(i.ContractStringId) && i.Is_Deleted == false).OrderBy(i => i.Invoice_No).ToList();
            }
        }

        /// <summary>
        /// The invoice list of a reference and selling entity; an empty reference or entity lists all.
        /// </summary>
        public static List<InvoiceModel> GetInvoice(string lannotroRefNo, string entity)
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                // The query stays composable. Each filter is added only when its argument is
                // non-empty, and the whole query runs once at ToList.
                var invoices = db.LANNOTRO_tbl_Invoice.Where(i => i.Is_Deleted == false);
                if (!string.IsNullOrEmpty(lannotroRefNo))
                    invoices = invoices.Where(i => i.LANNOTRO_Ref_No == lannotroRefNo);
                if (!string.IsNullOrEmpty(entity))
                    invoices = invoices.Where(i => i.Seller_ID == entity);
                // Newest invoices first, by Id.
                var list = invoices.OrderByDescending(i => i.Id).ToList();
                // The full company and counterparty tables are loaded once so that names resolve
                // in memory instead of by one query per invoice.
                var companies = db.LANNOTRO_tbl_Company_M.ToList();
                var parties = db.LANNOTRO_tbl_Counter_Party_M.ToList();
                // The buyer may be a counterparty or a company: the counterparty short name is
                // tried first, then the company name, and the result is null if neither matches.
                // DetailCount issues one count query per invoice while the context is still open.
                return list.Select(i => new InvoiceModel
                {
                    ID = i.Id,
                    InvoiceId = i.Id,
                    Invoice_No = i.Invoice_No,
                    LANNOTRO_Ref_No = i.LANNOTRO_Ref_No,
                    Invoice_Date = i.Invoice_Date,
                    Due_Date = i.Due_Date,
                    Finalized = i.Finalized,
                    MailSendingCounter = i.MailSentCounter,
                    Entity_Id = i.Seller_ID,
                    SellerId = i.Seller_ID,
                    BuyerId = i.Buyer_ID,
                    SellerEntity = companies.Where(c => c.Company_Id == i.Seller_ID).Select(c => c.Company_Name).FirstOrDefault(),
                    Entity = companies.Where(c => c.Company_Id == i.Seller_ID).Select(c => c.Company_Name).FirstOrDefault(),
                    BuyerEntity = parties.Where(c => c.CP_Id == i.Buyer_ID).Select(c => c.CP_Short_Name).FirstOrDefault()
                        ?? companies.Where(c => c.Company_Id == i.Buyer_ID).Select(c => c.Company_Name).FirstOrDefault(),
                    DetailCount = db.LANNOTRO_tbl_Invoice_D.Count(d => d.Invoice_Id == i.Id)
                }).ToList();
            }
        }

        /// <summary>
        /// The legal entities (companies) of the logged-in user.
        /// </summary>
        public static List<LANNOTRO_tbl_Company_M> GetUserEntity()
        {
            // The user's company IDs are fetched before the context opens, and the companies are
            // then returned sorted by name.
            var ids = MenuModel.GetUserEntity();
            using (var db = new LANNOTRO_DB_Entities())
            {
                return db.LANNOTRO_tbl_Company_M.Where(c => ids.Contains(c.Company_Id)).OrderBy(c => c.Company_Name).ToList();
            }
        }
    }
}

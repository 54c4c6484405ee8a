/*
 * Creates, edits, voids, finalizes and lists debit/credit notes stored in
 * LANNOTRO_tbl_DR_CR_Note_T. Each method opens and disposes its own database context. The amount
 * is never stored as a number. Writes save it as Base64 text of the decimal's string form in
 * EncodedAmount, and GetDebitCredit decodes it back. GetCurrency and GetContractNo supply defaults
 * for a new note by working out which side of a trade the issuing company and the receiving
 * counterparty hold on the contract string.
 */
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LANNOTRO.Models
{
    /// <summary>
    /// One debit or credit note between a group company (Seller_Id) and a counterparty (CP_Id) on a
    /// contract string identified by LANNOTRO_Ref_No.
    /// </summary>
    public class DebitCreditNoteModel : Disposable
    {
        public int Id { get; set; }
        public string LANNOTRO_Ref_No { get; set; }
        public string Seller_Id { get; set; }
        public string CP_Id { get; set; }
        public string CP_Name { get; set; }
        public int? Invoice_Id { get; set; }
        public int Currency { get; set; }
        public DateTime NoteDate { get; set; }
        public string Text { get; set; }
        public decimal Amount { get; set; }
        public string EncodedAmount { get; set; }
        public string Company_Name { get; set; }
        public string Contract_No { get; set; }
        public string Debit_Credit_No { get; set; }
        public string DrOrCr { get; set; }
        public bool? Finalized { get; set; }
        /// <summary>
        /// A null Finalized reads as "Not Finalized", the same as false.
        /// </summary>
        public string FinalizedText { get { return (Finalized == true) ? "Finalized" : "Not Finalized"; } }
        public DateTime DueDate { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// ToList runs the stored procedure while the context is still open; a deferred query would
        /// be enumerated after disposal.
        /// </summary>
        internal static List<sp_Dr_Cr_Goods_D_Result> GetGoodsDetails(int dr_Cr_Note_ID)
        {
            using (LANNOTRO_DB_Entities dc = new LANNOTRO_DB_Entities())
            {
                return dc.sp_Dr_Cr_Goods_D(dr_Cr_Note_ID).ToList();
            }
        }

        /// <summary>
        /// Only an empty string is replaced by the current user's name; null is passed through to
        /// the query. If the user has no country mapping, FirstOrDefault yields country 0, and the
        /// company search then looks for country 0. The result is the first non-deleted company of
        /// that country, or null if none exists.
        /// </summary>
        public static string GetEntityIdOfLoggedInUser(string userId)
        {
            try
            {
                if (userId == "")
                    userId = DropDownModel.GetUserName();

                using (var dc = new LANNOTRO_DB_Entities())
                {
                    int countryId = dc.LANNOTRO_tbl_Country_User_Mapping.Where(c => c.User_Id == userId).Select(c => c.Country_Id).FirstOrDefault();
                    return dc.LANNOTRO_tbl_Company_M.Where(c => c.Country_Id == countryId && c.IsDeleted == false).Select(c => c.Company_Id).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The note number is built from the highest existing Id plus one, counted over all rows
        /// including voided ones. For example, with DrOrCr "D" and a highest Id of 41, the number
        /// is DN/&lt;seller company name&gt;/&lt;last two digits of the current year&gt;/42. Any
        /// DrOrCr other than "D" gives the CN prefix.
        /// </summary>
        public int AddDebitCredit()
        {
            int id = 0; string notePrefix = "";
            try
            {
                using (var dc = new LANNOTRO_DB_Entities())
                {
                    var dbRec = dc.LANNOTRO_tbl_DR_CR_Note_T.OrderByDescending(d => d.Id).FirstOrDefault();
                    // The seller's Company_Name is part of the note number, so Seller_Id must
                    // match an existing company.
                    var company = dc.LANNOTRO_tbl_Company_M.FirstOrDefault(m => m.Company_Id == Seller_Id);

                    if (dbRec != null) { id = dbRec.Id; }
                    if (DrOrCr == "D")
                    {
                        notePrefix = "DN";
                    }
                    else
                    {
                        notePrefix = "CN";
                    }

                    // New notes always start unfinalized and active, with a due date 30 days after
                    // NoteDate. Audit fields take the current user, the clock and the local IP
                    // address.
                    var DrRec = new LANNOTRO_tbl_DR_CR_Note_T
                    {
                        Debit_Credit_No = notePrefix + "/" + company.Company_Name + "/" + DateTime.Now.Year.ToString().Substring(2) + "/" + Convert.ToString(id + 1),
                        LANNOTRO_Ref_No = LANNOTRO_Ref_No,
                        Seller_Id = Seller_Id,
                        Contract_No = Contract_No,
                        Date = NoteDate,
                        CP_Id = CP_Id,
                        Invoice_Id = Invoice_Id,
                        Text = Text ?? "",
                        EncodedAmount = Encryption.Base64Encode(Amount.ToString()),
                        Currency = Currency,
                        DrOrCr = DrOrCr,
                        Finalized = false,
                        IsActive = true,
                        IsDeleted = false,
                        DueDate = NoteDate.AddDays(30),
                        Remarks = Remarks,
                        Added_By = DropDownModel.GetUserName(),
                        Added_DateTime = DateTime.Now,
                        Added_MAC_Address = NetworkRepository.GetIPAddress()
                    };

                    dc.AddToLANNOTRO_tbl_DR_CR_Note_T(DrRec);
                    dc.SaveChanges();

                    // SaveChanges fills in the database-generated Id, so the caller receives the
                    // new row's key.
                    return DrRec.Id;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Rewrites the editable fields of the note whose Id matches this instance. CP_Id,
        /// Invoice_Id, DrOrCr, Debit_Credit_No and Finalized are left as they are. The due date is
        /// recomputed as NoteDate plus 30 days. Failures are rethrown, so callers only ever receive
        /// Result.Success.
        /// </summary>
        public Result UpdateDebitCredit()
        {
            try
            {
                using (var dc = new LANNOTRO_DB_Entities())
                {
                    var dbRec = dc.LANNOTRO_tbl_DR_CR_Note_T.Where(d => d.Id == Id).FirstOrDefault();
                    dbRec.LANNOTRO_Ref_No = LANNOTRO_Ref_No;
                    dbRec.Seller_Id = Seller_Id;
                    dbRec.Contract_No = Contract_No;
                    dbRec.Date = NoteDate;
                    dbRec.Text = Text ?? "";
                    dbRec.Currency = Currency;
                    dbRec.EncodedAmount = Encryption.Base64Encode(Amount.ToString());
                    dbRec.DueDate = NoteDate.AddDays(30);
                    dbRec.Remarks = Remarks;
                    dbRec.Updated_By = DropDownModel.GetUserName();
                    dbRec.Updated_DateTime = DateTime.Now;
                    dbRec.Updated_MAC_Address = NetworkRepository.GetIPAddress();

                    dc.SaveChanges();
                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// debitCreditIDs is handed unchanged to spFinalizeDebitCredit as one string, together with
        /// the acting user and address. All finalizing logic happens in that procedure.
        /// </summary>
        public static void FinalizeDebitCredit(string debitCreditIDs, string addedBy, string macAddress)
        {
            using (var dc = new LANNOTRO_DB_Entities())
            {
                dc.spFinalizeDebitCredit(debitCreditIDs, addedBy, macAddress);
            }
        }

        /// <summary>
        /// For an existing note (DrCrId not 0), returns its stored currency. For a new note, finds
        /// the sequence positions of the issuer and the receiver. The issuer is a company id
        /// matched through the counterparty whose CP_Code equals the company's InterCompany_Code;
        /// IssuedTo is a counterparty id matched directly. Returns null when the reference has no
        /// contract string rows.
        /// </summary>
        internal static int? GetCurrency(string LANNOTRO_Ref_No, string Issuer, string IssuedTo, int DrCrId)
        {
            using (var dc = new LANNOTRO_DB_Entities())
            {
                if (DrCrId == 0)
                {
                    var contracts = dc.LANNOTRO_tbl_Contract_String.Where(m => m.LANNOTRO_Ref_No == LANNOTRO_Ref_No).ToList();
                    if (contracts.Count > 0)
                    {
                        int maxSequence = contracts.Select(m => m.Sequence).Max();
                        var _Issuer = contracts.Join(dc.LANNOTRO_tbl_Counter_Party_M,
                            cs => cs.EntityID,
                            cp => cp.CP_Id,
                            (cs, cp) => new { cs.LANNOTRO_Ref_No, cs.Sequence, CP_Code = cp.CP_Code, cp.CP_Id })
                            .Join(dc.LANNOTRO_tbl_Company_M,
                            cs_cp => cs_cp.CP_Code,
                            c => c.InterCompany_Code,
                            (cs_cp, c) => new { cs_cp.LANNOTRO_Ref_No, cs_cp.Sequence, cs_cp.CP_Id, c.Company_Id })
                            .Where(m => m.LANNOTRO_Ref_No == LANNOTRO_Ref_No && m.Company_Id == Issuer)
                            .Select(m => new { m.Sequence, m.CP_Id })
                            .FirstOrDefault();
                        var _IssuedTo = contracts.Join(dc.LANNOTRO_tbl_Counter_Party_M,
                            cs => cs.EntityID,
                            cp => cp.CP_Id,
                            (cs, cp) => new { cs.LANNOTRO_Ref_No, cs.Sequence, cp.CP_Id })
                            .Where(m => m.LANNOTRO_Ref_No == LANNOTRO_Ref_No && m.CP_Id == IssuedTo)
                            .Select(m => new { m.Sequence, m.CP_Id })
                            .FirstOrDefault();
                        // The receiver counts as the buyer when it directly follows the issuer, or
                        // when the string wraps from last back to first. With sequences 1 to 3:
                        // issuer 2 and receiver 3 gives true, issuer 3 and receiver 1 gives true,
                        // and issuer 2 and receiver 1 gives false.
                        var IssuedToBuyer = ((_Issuer.Sequence == maxSequence && _IssuedTo.Sequence == 1)
                            || (_IssuedTo.Sequence == _Issuer.Sequence + 1));

                        // When the receiver is the buyer, the issuer's row currency is used.
                        // Otherwise the receiver's row currency is used.
                        return contracts.Where(m => (IssuedToBuyer ? m.EntityID == _Issuer.CP_Id : m.EntityID == _IssuedTo.CP_Id))
                            .Select(m => m.Currency)
                            .FirstOrDefault();
                    }
                    else
                        return null;
                }
                else
                    return dc.LANNOTRO_tbl_DR_CR_Note_T.Where(d => d.Id == DrCrId).Select(cd => cd.Currency).FirstOrDefault();
            }
        }

        /// <summary>
        /// Uses the same issuer and receiver matching and buyer test as GetCurrency. For a new
        /// note, returns the Contract_No of the contract between the two parties. Returns an empty
        /// string when the reference has no contract string rows, and null when no contract
        /// matches. For an existing note, returns its stored number.
        /// </summary>
        internal static string GetContractNo(string LANNOTRO_Ref_No, string Issuer, string IssuedTo, int DrCrId)
        {
            using (var dc = new LANNOTRO_DB_Entities())
            {
                var contracts = dc.LANNOTRO_tbl_Contract_String.Where(m => m.LANNOTRO_Ref_No == LANNOTRO_Ref_No).ToList();
                if (DrCrId == 0)
                {
                    if (contracts.Count > 0)
                    {
                        int maxSequence = contracts.Select(m => m.Sequence).Max();
                        var _Issuer = contracts.Join(dc.LANNOTRO_tbl_Counter_Party_M,
                            cs => cs.EntityID,
                            cp => cp.CP_Id,
                            (cs, cp) => new { cs.LANNOTRO_Ref_No, cs.Sequence, CP_Code = cp.CP_Code, cp.CP_Id })
                            .Join(dc.LANNOTRO_tbl_Company_M,
                            cs_cp => cs_cp.CP_Code,
                            c => c.InterCompany_Code,
                            (cs_cp, c) => new { cs_cp.LANNOTRO_Ref_No, cs_cp.Sequence, cs_cp.CP_Id, c.Company_Id })
                            .Where(m => m.LANNOTRO_Ref_No == LANNOTRO_Ref_No && m.Company_Id == Issuer)
                            .Select(m => new { m.Sequence, m.CP_Id })
                            .FirstOrDefault();
                        var _IssuedTo = contracts.Join(dc.LANNOTRO_tbl_Counter_Party_M,
                            cs => cs.EntityID,
                            cp => cp.CP_Id,
                            (cs, cp) => new { cs.LANNOTRO_Ref_No, cs.Sequence, cp.CP_Id })
                            .Where(m => m.LANNOTRO_Ref_No == LANNOTRO_Ref_No && m.CP_Id == IssuedTo)
                            .Select(m => new { m.Sequence, m.CP_Id })
                            .FirstOrDefault();
                        var IssuedToBuyer = ((_Issuer.Sequence == maxSequence && _IssuedTo.Sequence == 1)
                            || (_IssuedTo.Sequence == _Issuer.Sequence + 1));

                        // If the receiver is the buyer, the issuer must be the contract's seller;
                        // otherwise the roles are reversed. For example, issuer 2 and receiver 3
                        // looks for seller = issuer, buyer = receiver.
                        return dc.LANNOTRO_tbl_Contract_T.Where(m => m.LANNOTRO_Ref_No == LANNOTRO_Ref_No &&
                            (IssuedToBuyer ? (m.Buyer_ID == _IssuedTo.CP_Id && m.Seller_ID == _Issuer.CP_Id) :
                            (m.Buyer_ID == _Issuer.CP_Id && m.Seller_ID == _IssuedTo.CP_Id)))
                            .Select(m => m.Contract_No)
                            .FirstOrDefault();
                    }
                    else
                        return string.Empty;
                }
                else
                    return dc.LANNOTRO_tbl_DR_CR_Note_T.Where(d => d.Id == DrCrId).Select(cd => cd.Contract_No).FirstOrDefault();
            }
        }

        /// <summary>
        /// Voiding is a soft delete. The row stays in the table, so it still counts toward the next
        /// note number in AddDebitCredit, but GetDebitCredit no longer lists it.
        /// </summary>
        public static void VoidDrCr(int drCrId)
        {
            using (var dc = new LANNOTRO_DB_Entities())
            {
                var Cr_Dr_Note = dc.LANNOTRO_tbl_DR_CR_Note_T.Where(d => d.Id == drCrId).FirstOrDefault();
                Cr_Dr_Note.IsDeleted = true;
                Cr_Dr_Note.Updated_By = DropDownModel.GetUserName();
                Cr_Dr_Note.Updated_DateTime = DateTime.Now;
                Cr_Dr_Note.Updated_MAC_Address = NetworkRepository.GetIPAddress();

                dc.SaveChanges();
            }
        }
            /// <summary>
        /// All debit/credit notes that are not voided, newest first, with the seller's company name,
        /// the counterparty's name and the decoded amount.
        /// </summary>
        public static List<DebitCreditNoteModel> GetDebitCredit()
        {
            using (var dc = new LANNOTRO_DB_Entities())
            {
                // IsDeleted != true also keeps rows whose IsDeleted is null.
                var notes = dc.LANNOTRO_tbl_DR_CR_Note_T.Where(d => d.IsDeleted != true).OrderByDescending(d => d.Id).ToList();
                var companies = dc.LANNOTRO_tbl_Company_M.ToList();
                // Distinct counterparty ids limit the counterparty fetch to parties that actually
                // appear on listed notes.
                var cpIds = notes.Select(n => n.CP_Id).Distinct().ToList();
                var parties = dc.LANNOTRO_tbl_Counter_Party_M.Where(c => cpIds.Contains(c.CP_Id)).ToList();
                // Names are resolved in memory and are null when no master row matches. An empty
                // or null EncodedAmount gives an Amount of 0. Any other value is Base64-decoded
                // and parsed with Convert.ToDecimal, so it must hold text written by the
                // Base64Encode calls above.
                return notes.Select(n => new DebitCreditNoteModel
                {
                    Id = n.Id,
                    LANNOTRO_Ref_No = n.LANNOTRO_Ref_No,
                    Seller_Id = n.Seller_Id,
                    CP_Id = n.CP_Id,
                    CP_Name = parties.Where(c => c.CP_Id == n.CP_Id).Select(c => c.CP_Short_Name).FirstOrDefault(),
                    Invoice_Id = n.Invoice_Id,
                    Currency = n.Currency,
                    NoteDate = n.Date,
                    Text = n.Text,
                    EncodedAmount = n.EncodedAmount,
                    Amount = string.IsNullOrEmpty(n.EncodedAmount) ? 0 : Convert.ToDecimal(Encryption.Base64Decode(n.EncodedAmount)),
                    Company_Name = companies.Where(c => c.Company_Id == n.Seller_Id).Select(c => c.Company_Name).FirstOrDefault(),
                    Contract_No = n.Contract_No,
                    Debit_Credit_No = n.Debit_Credit_No,
                    DrOrCr = n.DrOrCr,
                    Finalized = n.Finalized,
                    DueDate = n.DueDate,
                    Remarks = n.Remarks
                }).ToList();
            }
        }
    }
}

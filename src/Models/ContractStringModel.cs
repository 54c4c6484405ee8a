/*
 * Reads and writes the contract string of a trade reference. A contract string is one header row
 * per party, ordered by Sequence, with goods detail rows under each header and the contracts,
 * invoices and debit/credit notes linked to a header. Every method that touches the database opens
 * its own LANNOTRO_DB_Entities context and disposes it before returning, so no tracked entity
 * outlives a call. Writes go either through tracked entities saved with SaveChanges or through
 * stored procedures that receive the reference, the header Id, the user name and the IP address.
 * Neighbour lookups treat the string as a ring: the party after the last sequence is sequence 1,
 * and the party before sequence 1 is the last. Amounts, quantities and unit prices are stored as
 * encoded text and are turned back into numbers only in GetContractString.
 */
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Web;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Serves as the row model that GetContractString fills, and also carries the data methods. No
    /// instance method other than GetContractString reads or writes these properties, so any
    /// instance can call them.
    /// </summary>
    public class ContractStringModel : LANNOTRO.Utility.Disposable
    {
        public int StringID { get; set; }
        public string LANNOTRO_Ref_No { get; set; }
        public string EntityID { get; set; }
        public int Sequence { get; set; }
        /// <summary>
        /// Copied as stored from the header's Currency column, with no lookup.
        /// </summary>
        public int? Currency { get; set; }
        public int? PaymentCondition { get; set; }
        public DateTime? Shipment { get; set; }
        public string Delivery { get; set; }
        /// <summary>
        /// Decoded from EncodedTotalAmount by Decode; null when the stored text is null or empty.
        /// </summary>
        public decimal? TotalAmount { get; set; }
        /// <summary>
        /// Goods lines of this header in detail Id order, the same order UpdateContractString uses
        /// to match incoming lines by position.
        /// </summary>
        public List<ContractStringDetailModel> ContractStringDetail { get; set; }
        public string Added_By { get; set; }
        public DateTime Added_DateTime { get; set; }
        /// <summary>
        /// True only when the stored flag is true; a null flag reads as false.
        /// </summary>
        public bool MailSent { get; set; }
        /// <summary>
        /// False for a header with no non-deleted invoices, because All on an empty set would
        /// otherwise give true.
        /// </summary>
        public bool IsAllInvoiceFinalized { get; set; }
        public string Added_MAC_Address { get; set; }
        public string Updated_By { get; set; }
        public DateTime? Updated_DateTime { get; set; }
        public string Updated_MAC_Address { get; set; }
        /// <summary>
        /// Contract numbers of this header, excluding deleted contracts, ordered by Contract_ID and
        /// joined with ", "; an empty string when there are none.
        /// </summary>
        public string ContractNo { get; set; }
        /// <summary>
        /// Non-deleted invoice numbers of this header in invoice Id order, joined with ", ".
        /// </summary>
        public string InvoiceNo { get; set; }
        /// <summary>
        /// Numbers of notes whose CP_Id is this entity, or whose Seller_Id is the company found for
        /// this entity by GetCompanyIdByCounterPatryId.
        /// </summary>
        public string DrCrNo { get; set; }
        /// <summary>
        /// The same value on every row of one reference, because GetContractString computes it once
        /// per call.
        /// </summary>
        public string RightSideEntity { get; set; }

        /// <summary>
        /// Saves the header first, in its own context and with its own SaveChanges, so that its
        /// database-generated Id exists before any detail refers to it. Each detail row is then
        /// saved in a fresh context with a separate SaveChanges. The saves are not one transaction:
        /// if a detail fails, the header and the earlier details stay in the database and the
        /// exception reaches the caller. With an empty detail list only the header is written.
        /// </summary>
        public void InsertContractString(LANNOTRO_tbl_Contract_String contractString, List<LANNOTRO_tbl_Contract_String_D> contractStringDetail)
        {
            int stringId = 0;
            try
            {
                using (LANNOTRO_DB_Entities _context = new LANNOTRO_DB_Entities())
                {
                    _context.LANNOTRO_tbl_Contract_String.AddObject(contractString);
                    _context.SaveChanges();
                }

                // The save sets the new header's generated Id on the object itself, so the details
                // go to this header even when another user saves one at the same time.
                stringId = contractString.Id;

                foreach (var item in contractStringDetail)
                {
                    using (LANNOTRO_DB_Entities _context = new LANNOTRO_DB_Entities())
                    {
                        // The foreign key has to be set before AddObject so the detail row is
                        // inserted under the new header.
                        item.ContractStringId = stringId;
                        _context.LANNOTRO_tbl_Contract_String_D.AddObject(item);
                        _context.SaveChanges();
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the latest moment any shipment row of the reference was added or updated, as
        /// text in the fixed format yyyy-MM-dd HH:mm:ss.fff under the invariant culture, so the
        /// result does not depend on the server's culture.
        /// </summary>
        internal static string GetShipmentUpdateTime(string lannotroRefNo)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                // Callers need at least one shipment row for the reference: Added_DateTime is
                // non-nullable, and Max over an empty set has no value to return.
                DateTime AddedDate = _context.LANNOTRO_tbl_Trades_Shipment_T.Where(m => m.LANNOTRO_Ref_No == lannotroRefNo).Max(m => m.Added_DateTime);
                // When every Updated_DateTime is null, the Max is null and becomes
                // default(DateTime), the earliest possible value, so the added time wins the
                // comparison below.
                DateTime UpdatedDate = _context.LANNOTRO_tbl_Trades_Shipment_T.Where(m => m.LANNOTRO_Ref_No == lannotroRefNo).Max(m => m.Updated_DateTime) ?? default(DateTime);

                // The two maximums can come from different rows. For example, if row A was added
                // at 10:00 and row B was added at 09:00 and updated at 11:00, the result is 11:00.
                var maxDate = AddedDate > UpdatedDate ? AddedDate : UpdatedDate;

                return maxDate.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Returns true when the current user's role has the given access flag set in the
        /// field-level access mapping. The mapping's Role_ID is joined to the user table's Role_Id,
        /// and the row is then filtered on User_Id. Any FieldLevel value without a case returns
        /// false.
        /// </summary>
        public static bool buttonEnable(FieldLevel FieldLevel)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {

                // The name from DropDownModel.GetUserName is compared with User_Id, so the two
                // have to hold the same form of the user name.
                string username = DropDownModel.GetUserName();

                switch (FieldLevel)
                {
                    case FieldLevel.Dr_CrNote:
                        // The four cases below differ only in the flag column tested. A new
                        // FieldLevel value needs its own case, or it falls through to false.
                        var usernameInDrCr = _context.SEC_tbl_Field_Level_Access_Mapping
                                     .Join(_context.SEC_tbl_User_M,
                                     flam => flam.Role_ID,
                                     ur => ur.Role_Id,
                                     (flam, ur) => new { flam, ur })
                                      .Where(h => h.flam.Dr_Cr_Note == true && h.ur.User_Id == username)
                                     .Select(h => h.flam);
                        // Count runs the joined query on the server. One matching mapping row is
                        // enough to return true.
                        return usernameInDrCr.Count() > 0;
                    case FieldLevel.CanContract:
                        var usernameInCanContract = _context.SEC_tbl_Field_Level_Access_Mapping
                                     .Join(_context.SEC_tbl_User_M,
                                     flam => flam.Role_ID,
                                     ur => ur.Role_Id,
                                     (flam, ur) => new { flam, ur })
                                      .Where(h => h.flam.CanContract == true && h.ur.User_Id == username)
                                     .Select(h => h.flam);
                        return usernameInCanContract.Count() > 0;

                    case FieldLevel.CanInvoice:
                        var usernameInCanInvoice = _context.SEC_tbl_Field_Level_Access_Mapping
                                     .Join(_context.SEC_tbl_User_M,
                                     flam => flam.Role_ID,
                                     ur => ur.Role_Id,
                                     (flam, ur) => new { flam, ur })
                                      .Where(h => h.flam.CanInvoice == true && h.ur.User_Id == username)
                                     .Select(h => h.flam);
                        return usernameInCanInvoice.Count() > 0;
                    case FieldLevel.CanInvoiceFinalize:
                        var usernameInCanInvoiceFinalize = _context.SEC_tbl_Field_Level_Access_Mapping
                                     .Join(_context.SEC_tbl_User_M,
                                     flam => flam.Role_ID,
                                     ur => ur.Role_Id,
                                     (flam, ur) => new { flam, ur })
                                      .Where(h => h.flam.CanInvoiceFinalize == true && h.ur.User_Id == username)
                                     .Select(h => h.flam);
                        return usernameInCanInvoiceFinalize.Count() > 0;
                    default:
                        return false;
                }
            }

        }

        /// <summary>
        /// Looks up the header by reference and Sequence rather than by Id, overwrites its data
        /// fields, then updates or adds detail rows, and saves everything with one SaveChanges. The
        /// Entity Framework runs that save in one transaction, so header and detail changes are
        /// stored together or not at all.
        /// </summary>
        public Result UpdateContractString(LANNOTRO_tbl_Contract_String contractString, List<LANNOTRO_tbl_Contract_String_D> contractStringDetail)
        {
            try
            {
                int contractStringId = 0;
                using (LANNOTRO_DB_Entities _context = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Contract_String objContractString = _context.LANNOTRO_tbl_Contract_String.Where(d => d.LANNOTRO_Ref_No == contractString.LANNOTRO_Ref_No && d.Sequence == contractString.Sequence)
                                                                    .FirstOrDefault();
                    // The header for this reference and sequence must already exist. With none,
                    // FirstOrDefault gives null and reading Id fails before anything is saved.
                    contractStringId = objContractString.Id;
                    objContractString.LANNOTRO_Ref_No = contractString.LANNOTRO_Ref_No;
                    objContractString.EntityID = contractString.EntityID;
                    objContractString.Sequence = contractString.Sequence;
                    objContractString.Currency = contractString.Currency;
                    objContractString.Shipment = contractString.Shipment;
                    objContractString.Delivery = contractString.Delivery;
                    objContractString.Payment_Condition = contractString.Payment_Condition;
                    objContractString.EncodedTotalAmount = contractString.EncodedTotalAmount;
                    // The audit fields always come from the current user, the clock and the
                    // request IP. Any Updated_* values on the incoming header are ignored.
                    objContractString.Updated_By = DropDownModel.GetUserName();
                    objContractString.Updated_DateTime = DateTime.Now;
                    objContractString.Updated_MAC_Address = NetworkRepository.GetIPAddress();

                    int i = 0;
                    // Detail rows are matched to the incoming list by position, in Id order: the
                    // order InsertContractString saved them in and the page lists them in. A line
                    // beyond the stored ones (a goods line added since) is saved as a new detail
                    // row of this header. Stored rows beyond the input length are left unchanged.
                    var contractStringDetailArray = _context.LANNOTRO_tbl_Contract_String_D.Where(d => d.ContractStringId == contractStringId).OrderBy(d => d.Id).ToArray();
                    foreach (var item in contractStringDetail)
                    {
                        if (i >= contractStringDetailArray.Length)
                        {
                            item.ContractStringId = contractStringId;
                            _context.LANNOTRO_tbl_Contract_String_D.AddObject(item);
                            continue;
                        }
                        // Only these fields are copied from the incoming line. ShipmentId and the
                        // Added_* audit fields of the stored row keep their values.
                        contractStringDetailArray[i].GoodsID = item.GoodsID;
                        contractStringDetailArray[i].EncodedQuantity = item.EncodedQuantity;
                        contractStringDetailArray[i].Tenor = item.Tenor;
                        contractStringDetailArray[i].TradeFlowNo = item.TradeFlowNo;
                        contractStringDetailArray[i].EncodedUnitPrice = item.EncodedUnitPrice;
                        contractStringDetailArray[i].Loading = item.Loading;
                        contractStringDetailArray[i].Destination = item.Destination;
                        contractStringDetailArray[i].Updated_By = DropDownModel.GetUserName();
                        contractStringDetailArray[i].Updated_DateTime = DateTime.Now;
                        contractStringDetailArray[i].Updated_MAC_Address = NetworkRepository.GetIPAddress();

                        i++;
                    }

                    // Also inserts the lines that were added above for positions beyond the stored
                    // rows. Those lines get their Id from this save.
                    _context.SaveChanges();
                }

                return Result.Success;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Performs the same steps as UpdateContractString, statement for statement, on the same
        /// tables. A change to one of the two methods is not carried into the other.
        /// </summary>
        public Result UpdateContractStringExcel(LANNOTRO_tbl_Contract_String contractString, List<LANNOTRO_tbl_Contract_String_D> contractStringDetail)
        {
            try
            {
                int contractStringId = 0;
                using (LANNOTRO_DB_Entities _context = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Contract_String objContractString = _context.LANNOTRO_tbl_Contract_String.Where(d => d.LANNOTRO_Ref_No == contractString.LANNOTRO_Ref_No && d.Sequence == contractString.Sequence)
                                                                    .FirstOrDefault();
                    contractStringId = objContractString.Id;
                    objContractString.LANNOTRO_Ref_No = contractString.LANNOTRO_Ref_No;
                    objContractString.EntityID = contractString.EntityID;
                    objContractString.Sequence = contractString.Sequence;
                    objContractString.Currency = contractString.Currency;
                    objContractString.Shipment = contractString.Shipment;
                    objContractString.Delivery = contractString.Delivery;
                    objContractString.Payment_Condition = contractString.Payment_Condition;
                    objContractString.EncodedTotalAmount = contractString.EncodedTotalAmount;
                    objContractString.Updated_By = DropDownModel.GetUserName();
                    objContractString.Updated_DateTime = DateTime.Now;
                    objContractString.Updated_MAC_Address = NetworkRepository.GetIPAddress();

                    int i = 0;
                    // Same positional matching as UpdateContractString, in Id order. A staged line
                    // beyond the stored ones is saved as a new detail row of this header.
                    var contractStringDetailArray = _context.LANNOTRO_tbl_Contract_String_D.Where(d => d.ContractStringId == contractStringId).OrderBy(d => d.Id).ToArray();
                    foreach (var item in contractStringDetail)
                    {
                        if (i >= contractStringDetailArray.Length)
                        {
                            item.ContractStringId = contractStringId;
                            _context.LANNOTRO_tbl_Contract_String_D.AddObject(item);
                            continue;
                        }
                        contractStringDetailArray[i].GoodsID = item.GoodsID;
                        contractStringDetailArray[i].EncodedQuantity = item.EncodedQuantity;
                        contractStringDetailArray[i].Tenor = item.Tenor;
                        contractStringDetailArray[i].TradeFlowNo = item.TradeFlowNo;
                        contractStringDetailArray[i].EncodedUnitPrice = item.EncodedUnitPrice;
                        contractStringDetailArray[i].Loading = item.Loading;
                        contractStringDetailArray[i].Destination = item.Destination;
                        contractStringDetailArray[i].Updated_By = DropDownModel.GetUserName();
                        contractStringDetailArray[i].Updated_DateTime = DateTime.Now;
                        contractStringDetailArray[i].Updated_MAC_Address = NetworkRepository.GetIPAddress();

                        i++;
                    }

                    _context.SaveChanges();
                }

                return Result.Success;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Removes every LANNOTRO_tbl_Contract_String_T row of the reference. This is a different
        /// table from the LANNOTRO_tbl_Contract_String headers that the other methods use. The rows
        /// are loaded first because DeleteObject works on tracked entities, and one SaveChanges
        /// then deletes them together. When the reference has no rows, the save does nothing.
        /// </summary>
        public void StringDeletion(string lannotroRef)
        {
            try
            {
                using (LANNOTRO_DB_Entities _context = new LANNOTRO_DB_Entities())
                {
                    var string_Data = _context.LANNOTRO_tbl_Contract_String_T.Where(x => x.LANNOTRO_Ref_No == lannotroRef).ToList();

                    foreach (var item in string_Data)
                    {
                        _context.LANNOTRO_tbl_Contract_String_T.DeleteObject(item);
                    }

                    _context.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// The deletion is done entirely by spDeleteContractString. This method only passes the
        /// reference and the sequence, and it passes on any error from the procedure.
        /// </summary>
        public void DeleteContractStringByentity(string lannotroRef, int sequence)
        {
            try
            {
                using (LANNOTRO_DB_Entities _context = new LANNOTRO_DB_Entities())
                {
                    _context.spDeleteContractString(lannotroRef, sequence);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns the Id of the header for this reference and entity, or 0 when there is none,
        /// because FirstOrDefault over an int projection gives 0.
        /// </summary>
        public int GetStringId(string lannotroRefNo, string entityId)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.LANNOTRO_tbl_Contract_String.Where(a => a.LANNOTRO_Ref_No == lannotroRefNo && a.EntityID == entityId).Select(a => a.Id).FirstOrDefault();
            }
        }
        /// <summary>
        /// Maps a counterparty to a company by matching the counterparty's CP_Code with the
        /// company's InterCompany_Code. Returns null when either the counterparty or the matching
        /// company is missing. GetContractString and GetCertificateEntity rely on this null.
        /// </summary>
        public string GetCompanyIdByCounterPatryId(string counterPartyId)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.LANNOTRO_tbl_Counter_Party_M.Join(_context.LANNOTRO_tbl_Company_M,
                                                        a => a.CP_Code,
                                                        b => b.InterCompany_Code,
                                                        (a, b) => new { a, b }
                                                        ).Where(h => h.a.CP_Id == counterPartyId)
                                                        .Select(h => h.b.Company_Id)
                                                        .FirstOrDefault();
            }
        }
        /// <summary>
        /// Returns the EntityID of header stringId when it has at least one invoice that is both
        /// finalized and active; null otherwise.
        /// </summary>
        public string GetFinalizedCpId(int stringId)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.LANNOTRO_tbl_Contract_String
                                                        .Join(_context.LANNOTRO_tbl_Invoice,
                                                        a => a.Id,
                                                        b => b.ContractStringId,
                                                        (a, b) => new { a, b }
                                                        ).Where(h => h.b.ContractStringId == stringId && h.b.Finalized == true && h.b.Is_Active == true)
                                                        .Select(h => h.a.EntityID)
                                                        .FirstOrDefault();
            }
        }
        /// <summary>
        /// ToList reads the procedure's results while the context is still open. Returning the
        /// unread result would fail once the using block disposes the context.
        /// </summary>
        public List<spGetContractNo_Result> GetContractNo(string lannotroRefNo)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.spGetContractNo(lannotroRefNo).ToList();
            }
        }

        /// <summary>
        /// Active contracts of references that have an audit row with no Void_By value. The join
        /// yields one pair per audit row, and Distinct collapses the repeated contracts of a
        /// reference with several audit rows.
        /// </summary>
        public static List<LANNOTRO_tbl_Contract_T> GetAllContractNumbers()
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.LANNOTRO_tbl_Contract_T
                    .Join(
                    _context.LANNOTRO_tbl_Trade_Audit_T,
                    a => a.LANNOTRO_Ref_No,
                    at => at.LANNOTRO_Ref_No,
                    (a, at) => new { a, at }
                    ).Where(h => h.a.Is_Active == true && h.at.Void_By == null)
                    .OrderBy(h => h.a.Contract_No)
                    .Select(h => h.a)
                    .Distinct()
                    .ToList();
            }
        }
        //SOM-350 Added code for filter contract nos by country 10-10-2023
        public static List<LANNOTRO_tbl_Contract_T> GetCountryBasedContractNumbers()
        {
            // Same query as GetAllContractNumbers, narrowed to the user's counterparties. An empty
            // list from MenuModel.GetUserCPEntity means no narrowing. Otherwise a contract is kept
            // when its seller or its buyer is in the list. The list is read once here and sent to
            // the database as parameters of the query.
            List<string> AccessibleEntities = new List<string>();


            AccessibleEntities = MenuModel.GetUserCPEntity();
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.LANNOTRO_tbl_Contract_T
                    .Join(
                    _context.LANNOTRO_tbl_Trade_Audit_T,
                    a => a.LANNOTRO_Ref_No,
                    at => at.LANNOTRO_Ref_No,
                    (a, at) => new { a, at }
                    ).Where(h => h.a.Is_Active == true && h.at.Void_By == null && (AccessibleEntities.Count == 0 || (AccessibleEntities.Count != 0 && (AccessibleEntities.Contains(h.a.Seller_ID) || AccessibleEntities.Contains(h.a.Buyer_ID))))) // SOM-350
                    .OrderBy(h => h.a.Contract_No)
                    .OrderBy(h => h.a.Contract_No)
                    .Select(h => h.a)
                    .Distinct()
                    .ToList();
            }
        }

        /// <summary>
        /// Returns the reference of the header that the contract belongs to, via
        /// Contract_T.ContractStringID; null when the contract or its header is missing.
        /// </summary>
        public string GetLANNOTRONoByContract(int contractId)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.LANNOTRO_tbl_Contract_T.Join(_context.LANNOTRO_tbl_Contract_String,
                                                        a => a.ContractStringID,
                                                        b => b.Id,
                                                        (a, b) => new { a, b }
                                                        ).Where(h => h.a.Contract_ID == contractId)
                                                        .Select(h => h.b.LANNOTRO_Ref_No)
                                                        .FirstOrDefault();
            }
        }
        /// <summary>
        /// Materialised inside the using block for the same reason as GetContractNo.
        /// </summary>
        public List<spGetInvoiceNo_Result> GetInvoiceNo(string lannotroRefNo)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.spGetInvoiceNo(lannotroRefNo).ToList();
            }
        }
        /// <summary>
        /// Materialised inside the using block for the same reason as GetContractNo.
        /// </summary>
        public List<spGetDrCrNo_Result> GetDrCrNo(string lannotroRefNo)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.spGetDrCrNo(lannotroRefNo).ToList();
            }
        }

        /// <summary>
        /// Contract numbers in Contract_ID order, limited to contracts that are both active and not
        /// deleted.
        /// </summary>
        public List<string> GetContractNoByContractString(int contractStringId)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.LANNOTRO_tbl_Contract_T.Where(a => a.ContractStringID == contractStringId
                                                                && a.Is_Active == true
                                                                && a.Is_Deleted == false)
                                                                .OrderBy(a => a.Contract_ID)
                                                                .Select(a => a.Contract_No)
                                                                .ToList();
            }
        }
        /// <summary>
        /// Unlike GetContractNoByContractString, this applies no active or deleted filter, so every
        /// invoice of the header is listed, in Id order.
        /// </summary>
        public List<string> GetInvoiceNoByContractString(int contractStringId)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.LANNOTRO_tbl_Invoice.Where(a => a.ContractStringId == contractStringId)
                                                                .OrderBy(a => a.Id)
                                                                .Select(a => a.Invoice_No)
                                                                .ToList();
            }
        }

        /// <summary>
        /// Returns the procedure's rows as a list read before the context closes.
        /// </summary>
        public static List<spGetDefaultValueforContractString_Result> GetValuetoFeed(string lannotroRefNo)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.spGetDefaultValueforContractString(lannotroRefNo).ToList();
            }
        }
        /// <summary>
        /// Returns the first row of the procedure's result, or null when it returns none.
        /// </summary>
        public static spGetValueforShipment_Result GetValue(string lannotroRefNo, int entityId)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.spGetValueforShipment(lannotroRefNo, entityId).FirstOrDefault();
            }
        }

        /// <summary>
        /// Runs spCreateContract for the header and reads back its string output parameter named
        /// Result. Convert.ToString turns a null or DBNull output into an empty string, so an unset
        /// output comes back as "".
        /// </summary>
        public string AddContract(int stringID, string ActionBy, string MacAddress)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                ObjectParameter result = new ObjectParameter("Result", typeof(string));
                _context.spCreateContract(stringID, ActionBy, MacAddress, result);
                return Convert.ToString(result.Value);
            }
        }
        /// <summary>
        /// Same pattern as AddContract, but with spCreateInvoice.
        /// </summary>
        public string AddInvoice(int stringID, string ActionBy, string MacAddress)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                ObjectParameter result = new ObjectParameter("Result", typeof(string));
                _context.spCreateInvoice(stringID, ActionBy, MacAddress, result);
                return Convert.ToString(result.Value);
            }
        }
        /// <summary>
        /// Returns the first value of the procedure's result. A missing row or a null value both
        /// become 0.
        /// </summary>
        public int GetContractCount(int stringID)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.spGetContractCount(stringID).FirstOrDefault() ?? 0;
            }
        }
        /// <summary>
        /// Same as GetContractCount, but using spGetInvoiceCount.
        /// </summary>
        public int GetInvoiceCount(int stringID)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.spGetInvoiceCount(stringID).FirstOrDefault() ?? 0;
            }
        }
        /// <summary>
        /// Counts every invoice row of the header directly in the table, with no active or deleted
        /// filter.
        /// </summary>
        public int InvoiceCount(int stringID)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.LANNOTRO_tbl_Invoice.Where(m => m.ContractStringId == stringID).Count();
            }
        }
        /// <summary>
        /// Reads Currency1_Id from the reference's origination row; 0 when there is no such row.
        /// </summary>
        public static int GetTradeFlowDetailByLannotroNo(string lannotroNo)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.LANNOTRO_tbl_Trades_Origination_T.Where(a => a.LANNOTRO_Ref_No == lannotroNo).Select(a => a.Currency1_Id).FirstOrDefault();
            }
        }
        public static int GetPaymentConditionByLannotroNo(string lannotroNo)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                // This reads Currency1_Id, the same column as GetTradeFlowDetailByLannotroNo.
                // Returns 0 when the trade has no origination row.
                return _context.LANNOTRO_tbl_Trades_Origination_T.Where(a => a.LANNOTRO_Ref_No == lannotroNo).Select(a => a.Currency1_Id).FirstOrDefault();
            }
        }

        /// <summary>
        /// Returns the short name of the party that follows the user's own counterparty on the
        /// ring. Example: with four parties, a counterparty at sequence 2 gives sequence 3, and one
        /// at sequence 4 wraps to sequence 1. Each matching counterparty overwrites the result, so
        /// the last one in _userCPs order wins. The result is null when none of them is on the
        /// string.
        /// </summary>
        public static string GetRightSideEntity(string lannotroNo)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                List<LANNOTRO_tbl_Contract_String> contractString = null;
                string userEntity = MenuModel.GetUserEntity().FirstOrDefault();

                string rightEntity = null;
                List<string> _userCPs = MenuModel.GetUserCPEntity();

                // contractString always starts as null here, so a null lannotroNo leaves it null
                // and the loop below throws as soon as _userCPs has an entry.
                if (contractString == null && lannotroNo != null)
                {
                    // The wrap compares with Count, so sequences must run from 1 to the number of
                    // headers without gaps, or the neighbour lookup finds no row.
                    contractString = _context.LANNOTRO_tbl_Contract_String.Where(w => w.LANNOTRO_Ref_No == lannotroNo).ToList();
                }

                foreach (var userCounterparty in _userCPs)
                {
                    // A counterparty that is not on the string gets sequence 0 from
                    // FirstOrDefault, which the check below skips.
                    int sequence = contractString.Where(w => w.EntityID == userCounterparty).Select(w => w.Sequence).FirstOrDefault();
                    if (sequence != 0)
                    {
                        LANNOTRO_tbl_Contract_String item = contractString.Where(w => w.Sequence == ((sequence == contractString.Count()) ? 1 : sequence + 1)).FirstOrDefault();
                        rightEntity = _context.LANNOTRO_tbl_Counter_Party_M.Where(w => w.CP_Id == item.EntityID).Select(x => x.CP_Short_Name).FirstOrDefault();
                    }
                }

                return rightEntity;
            }
        }

        /// <summary>
        /// Joins contracts and invoices on the reference and keeps contract numbers that start with
        /// "S" and invoices with the given number and seller. After ToList, the buyer and seller
        /// test runs in memory. Returns true if any remaining pair passes that test; false when no
        /// pair remains.
        /// </summary>
        public static bool ShowValid(string lannotroRefNo, string targetInvoiceNo)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                var data = _context.LANNOTRO_tbl_Contract_T.Join(_context.LANNOTRO_tbl_Invoice,
                                                ct => ct.LANNOTRO_Ref_No,
                                                inv => inv.LANNOTRO_Ref_No,
                                                (ct, inv) => new { ct, inv }
                                                ).Where(h => h.ct.LANNOTRO_Ref_No == lannotroRefNo &&
                                                h.ct.Contract_No.StartsWith("S")
                                                && h.inv.Seller_ID == "L5"
                                                && h.inv.Invoice_No == targetInvoiceNo
                                                ).ToList()
                                                .Select(c => new
                                                {
                                                    c.ct.Buyer_ID,
                                                    c.ct.Seller_ID
                                                }).Any(c => c.Buyer_ID == "C10" || (c.Buyer_ID == "C4" && c.Seller_ID == "C7"));

                return data;
            }
        }

        /// <summary>
        /// Same shape as ShowValid, with a different invoice seller and a test on the contract
        /// seller only.
        /// </summary>
        public static bool SubmitPGenable(string lannotroRefNo, string targetInvoiceNo)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                var data = _context.LANNOTRO_tbl_Contract_T.Join(_context.LANNOTRO_tbl_Invoice,
                                                            ct => ct.LANNOTRO_Ref_No,
                                                            inv => inv.LANNOTRO_Ref_No,
                                                            (ct, inv) => new { ct, inv }
                                                            ).Where(h => h.ct.LANNOTRO_Ref_No == lannotroRefNo &&
                                                            h.ct.Contract_No.StartsWith("S")
                                                            && h.inv.Seller_ID == "L3"
                                                             && h.inv.Invoice_No == targetInvoiceNo
                                                            ).ToList()
                                                            .Select(c => new
                                                            {
                                                                c.ct.Buyer_ID,
                                                                c.ct.Seller_ID
                                                            }).Any(c => c.Seller_ID == "C5");

                return data;
            }
        }

        /// <summary>
        /// Returns Success whenever the procedure call returns. A failure inside the procedure
        /// reaches the caller as an exception.
        /// </summary>
        public Result AddUpdateLANNOTROString(string lannotroNo)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                _context.spAddUpdateLANNOTROString(lannotroNo);
                return Result.Success;
            }
        }

        /// <summary>
        /// Builds a new entity and copies only the six entity ids and the reference into it. Any
        /// other values on the argument are not saved, and the argument itself never becomes
        /// attached to this context.
        /// </summary>
        public Result InsertLANNOTROString(LANNOTRO_tbl_LANNOTROString_T lannotroString)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                _context.AddToLANNOTRO_tbl_LANNOTROString_T(new LANNOTRO_tbl_LANNOTROString_T
                {
                    Entity_Id1 = lannotroString.Entity_Id1,
                    Entity_Id2 = lannotroString.Entity_Id2,
                    Entity_Id3 = lannotroString.Entity_Id3,
                    Entity_Id4 = lannotroString.Entity_Id4,
                    Entity_Id5 = lannotroString.Entity_Id5,
                    Entity_Id6 = lannotroString.Entity_Id6,
                    LANNOTRO_Ref_No = lannotroString.LANNOTRO_Ref_No,

                });
                _context.SaveChanges();
                return Result.Success;
            }
        }
        /// <summary>
        /// Updates the first row of the reference. With no row, FirstOrDefault gives null and the
        /// first assignment fails before the save. Only the six entity ids change.
        /// </summary>
        public Result UpdateLANNOTROString(LANNOTRO_tbl_LANNOTROString_T lannotroString)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                var OriginalLANNOTROString = _context.LANNOTRO_tbl_LANNOTROString_T.Where(d => d.LANNOTRO_Ref_No == lannotroString.LANNOTRO_Ref_No).FirstOrDefault();
                OriginalLANNOTROString.Entity_Id1 = lannotroString.Entity_Id1;
                OriginalLANNOTROString.Entity_Id2 = lannotroString.Entity_Id2;
                OriginalLANNOTROString.Entity_Id3 = lannotroString.Entity_Id3;
                OriginalLANNOTROString.Entity_Id4 = lannotroString.Entity_Id4;
                OriginalLANNOTROString.Entity_Id5 = lannotroString.Entity_Id5;
                OriginalLANNOTROString.Entity_Id6 = lannotroString.Entity_Id6;
                _context.SaveChanges();
                return Result.Success;
            }
        }
        /// <summary>
        /// The procedure receives the current user and IP address for its audit columns; this
        /// method just returns Success once the call returns.
        /// </summary>
        public Result UpdateContractInvoice(string lannotroNo)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                _context.spUpdateContractInvoice(lannotroNo, DropDownModel.GetUserName(), NetworkRepository.GetIPAddress());
                return Result.Success;
            }
        }

        /// <summary>
        /// The header must have at least one invoice; with none, FirstOrDefault gives null and
        /// reading Invoice_No fails. There is no ordering, so when several invoices exist, the
        /// database decides which one comes back.
        /// </summary>
        public string GetInvoiceNoByContractStringId(int contractStringId)
        {
            string invoiceNo = "";
            using (var _context = new LANNOTRO_DB_Entities())
            {
                invoiceNo = _context.LANNOTRO_tbl_Invoice.Where(m => m.ContractStringId == contractStringId).FirstOrDefault().Invoice_No;
            }
            return invoiceNo;
        }

        /// <summary>
        /// Returns true only when the reference has at least one header and none of its headers has
        /// any detail row. Example: three headers with no details gives true; no headers gives
        /// false; any detail row gives false.
        /// </summary>
        public bool IsOpenTrade(string lannotroNo)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                if (_context.LANNOTRO_tbl_Contract_String.Where(a => a.LANNOTRO_Ref_No == lannotroNo).Select(a => a.Id).Count() != 0)
                {
                    if (_context.LANNOTRO_tbl_Contract_String
                    .Join(_context.LANNOTRO_tbl_Contract_String_D,
                    a => a.Id,
                    b => b.ContractStringId,
                    (a, b) => new { a, b }
                ).Where(h => h.a.LANNOTRO_Ref_No == lannotroNo).Select(h => h.b.Id).Count() == 0)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
        /// <summary>
        /// Returns the number of headers for the reference rather than a bool, so callers compare
        /// it with 0.
        /// </summary>
        public int IsLANNOTROStringExist(string lannotroNo)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                return _context.LANNOTRO_tbl_Contract_String.Where(a => a.LANNOTRO_Ref_No == lannotroNo).Count();
            }
        }

        /// <summary>
        /// Builds the entity ids the user may see, keyed 1, 2, 3 and so on in the order they were
        /// added. For each of the user's counterparties on the string, it adds the left neighbour
        /// and then the counterparty itself. Users whose entity is outside the four listed values
        /// also get the right neighbour. Example: with parties A, B and C at sequences 1 to 3 and
        /// the user's counterparty A, the result is {1:C, 2:A, 3:B}, or {1:C, 2:A} for the listed
        /// entities. Keys never collide because each key is Count+1, but values can repeat.
        /// </summary>
        public static Dictionary<int, string> GetEntitiesForContractString(List<LANNOTRO_tbl_Contract_String> contractString = null, string lannotroNo = null)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                string userEntity = MenuModel.GetUserEntity().FirstOrDefault();
                Dictionary<int, string> dicEntityIds = new Dictionary<int, string>();

                List<string> _userCPs = MenuModel.GetUserCPEntity();

                // At least one of the two arguments must be given. The wrap uses the Count of this
                // list, so a caller must pass the whole string and not a filtered part of it.
                if (contractString == null && lannotroNo != null)
                {
                    contractString = _context.LANNOTRO_tbl_Contract_String.Where(w => w.LANNOTRO_Ref_No == lannotroNo).ToList();
                }

                if (userEntity == "L6" || userEntity == "L8" || userEntity == "L10" || userEntity == "L11")
                {
                    foreach (var userCounterparty in _userCPs)
                    {
                        int sequence = contractString.Where(w => w.EntityID == userCounterparty).Select(w => w.Sequence).FirstOrDefault();
                        if (sequence != 0)
                        {
                            LANNOTRO_tbl_Contract_String objLeftEntity = contractString.Where(w => w.Sequence == ((sequence == 1) ? contractString.Count() : sequence - 1))
                                .FirstOrDefault();

                            dicEntityIds.Add(dicEntityIds.Count + 1, objLeftEntity.EntityID);
                            dicEntityIds.Add(dicEntityIds.Count + 1, userCounterparty);
                        }
                    }
                }
                else
                {
                    foreach (var userCounterparty in _userCPs)
                    {
                        int sequence = contractString.Where(w => w.EntityID == userCounterparty).Select(w => w.Sequence).FirstOrDefault();
                        if (sequence != 0)
                        {
                            LANNOTRO_tbl_Contract_String objLeftEntity = contractString.Where(w => w.Sequence == ((sequence == 1) ? contractString.Count() : sequence - 1))
                                .FirstOrDefault();

                            dicEntityIds.Add(dicEntityIds.Count + 1, objLeftEntity.EntityID);
                            dicEntityIds.Add(dicEntityIds.Count + 1, userCounterparty);

                            LANNOTRO_tbl_Contract_String objRightEntity = contractString.Where(w => w.Sequence == ((sequence == contractString.Count()) ? 1 : sequence + 1))
                                .FirstOrDefault();

                            dicEntityIds.Add(dicEntityIds.Count + 1, objRightEntity.EntityID);
                        }
                    }
                }

                return dicEntityIds;
            }
        }
        /// <summary>
        /// Sets MailSent on the header for this reference and counterparty, and adds one to
        /// MailSentCounter on each listed invoice, with a null counter becoming 1. Ids that match
        /// no invoice are skipped. All changes go in one SaveChanges. An id listed twice counts
        /// twice, because the second query returns the already tracked, already incremented
        /// invoice.
        /// </summary>
        public static void UpdateMailSentFlag(List<int> invoiceIds, string lannotroNo, string counterPartyId)
        {
            try
            {
                using (var _context = new LANNOTRO_DB_Entities())
                {
                    _context.LANNOTRO_tbl_Contract_String.Where(w => w.LANNOTRO_Ref_No == lannotroNo && w.EntityID == counterPartyId).FirstOrDefault().MailSent = true;
                    foreach (var invoiceId in invoiceIds)
                    {

                        var objInvoice = _context.LANNOTRO_tbl_Invoice.Where(w => w.Id == invoiceId).FirstOrDefault();
                        if (objInvoice != null)
                        {
                            objInvoice.MailSentCounter = ((objInvoice.MailSentCounter != null) ? objInvoice.MailSentCounter + 1 : 1);
                        }
                    }

                    _context.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // The exception is handed to a new CustomException and not rethrown. A missing
                // header or a failed save therefore returns normally with nothing saved.
                new CustomException(ex);
            }
        }

        /// <summary>
        /// Same steps as UpdateMailSentFlag, applied to PGMailSent and PGMailSentCounter.
        /// </summary>
        public static void UpdateMailSentFlagForPG(List<int> invoiceIds, string lannotroNo, string counterPartyId)
        {
            try
            {
                using (var _context = new LANNOTRO_DB_Entities())
                {
                    _context.LANNOTRO_tbl_Contract_String.Where(w => w.LANNOTRO_Ref_No == lannotroNo && w.EntityID == counterPartyId).FirstOrDefault().PGMailSent = true;
                    foreach (var invoiceId in invoiceIds)
                    {

                        var objInvoice = _context.LANNOTRO_tbl_Invoice.Where(w => w.Id == invoiceId).FirstOrDefault();
                        if (objInvoice != null)
                        {
                            objInvoice.PGMailSentCounter = ((objInvoice.PGMailSentCounter != null) ? objInvoice.PGMailSentCounter + 1 : 1);
                        }
                    }

                    _context.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex);
            }
        }

        /// <summary>
        /// Finds the party after the given counterparty on the ring and returns that party's
        /// company, using the same CP_Code to InterCompany_Code join as
        /// GetCompanyIdByCounterPatryId. A missing company and any exception both give "".
        /// </summary>
        public static string GetBuyerEntity(string lannotroRefNo, string counterPartyId)
        {
            try
            {
                using (var _context = new LANNOTRO_DB_Entities())
                {
                    string buyerCounterpartyId = "";
                    var contractString = _context.LANNOTRO_tbl_Contract_String.Where(w => w.LANNOTRO_Ref_No == lannotroRefNo).ToList();
                    // A counterparty not on the string gets sequence 0. Unless the string is
                    // empty, the else branch then looks up sequence 1, so the first party's
                    // company is returned.
                    int sequence = contractString.Where(w => w.EntityID == counterPartyId).Select(w => w.Sequence).FirstOrDefault();
                    // The last party in sequence wraps around to sequence 1 as its buyer.
                    if (contractString.Count() == sequence)
                    {
                        buyerCounterpartyId = contractString.Where(w => w.Sequence == 1).Select(x => x.EntityID).FirstOrDefault();
                    }
                    else
                    {
                        buyerCounterpartyId = contractString.Where(w => w.Sequence == sequence + 1).Select(x => x.EntityID).FirstOrDefault();
                    }

                    string buyerEntity = _context.LANNOTRO_tbl_Counter_Party_M.Join(_context.LANNOTRO_tbl_Company_M,
                                                            a => a.CP_Code,
                                                            b => b.InterCompany_Code,
                                                            (a, b) => new { a, b }
                                                            ).Where(h => h.a.CP_Id == buyerCounterpartyId)
                                                            .Select(h => h.b.Company_Id)
                                                            .FirstOrDefault();
                    if (buyerEntity != null)
                    {
                        return buyerEntity;
                    }
                    else
                    {
                        return "";
                    }

                }
            }
            catch (Exception ex)
            {
                new CustomException(ex);
                return "";
            }
        }
        /// <summary>
        /// Sends the values to spContractStringExcelUpload, which does all the work. The double
        /// arguments are converted to decimal with Convert.ToDecimal, which throws
        /// OverflowException for NaN, infinity or values beyond the decimal range.
        /// </summary>
        public static void InsertDataIntoDatabase(string LANNOTRO_Ref, int rowNumber, string CounterParty_Name, string Currency_Val, int Goods_count, string Goods, string Vessel, double Quantity, double UnitPrice, double Sub_Amount, string Loading, string Destination, DateTime Due_Date, double Total_Amount, DateTime Shipment, string Delivery, string PaymentCondition)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                ObjectParameter result = new ObjectParameter("Result", typeof(Boolean));
                _context.spContractStringExcelUpload(LANNOTRO_Ref, rowNumber, CounterParty_Name, Currency_Val, Goods_count, Goods, Vessel, Convert.ToDecimal(Quantity), Convert.ToDecimal(UnitPrice), Convert.ToDecimal(Sub_Amount), Loading, Destination, Due_Date, Convert.ToDecimal(Total_Amount), Shipment, Delivery, PaymentCondition, result);
            }
        }
            /// <summary>
        /// The contract string of a reference, one row per party in sequence order, with its goods
        /// lines (decoded), its contract, invoice and debit/credit note numbers. A user without full
        /// access sees only the parties next to his own entities.
        /// </summary>
        public IList<ContractStringModel> GetContractString(string lannotroRefNo, bool hasFullAccess)
        {
            // Loads everything with a fixed set of queries and then builds the rows in memory. The
            // exceptions are GetRightSideEntity, which is called once, and the DrCrNo lookup,
            // which calls GetCompanyIdByCounterPatryId for each note on each row, and each of
            // those calls opens a context and runs a query.
            using (var _context = new LANNOTRO_DB_Entities())
            {
                var strings = _context.LANNOTRO_tbl_Contract_String.Where(c => c.LANNOTRO_Ref_No == lannotroRefNo).OrderBy(c => c.Sequence).ToList();
                if (!hasFullAccess)
                {
                    // The full, unfiltered list is passed, so the neighbour wrap sees the whole
                    // ring. The header rows kept are those whose entity appears among the
                    // dictionary's values.
                    var visible = GetEntitiesForContractString(strings).Values.ToList();
                    strings = strings.Where(c => visible.Contains(c.EntityID)).ToList();
                }
                // When no header is left, ids is empty and the detail, contract and invoice
                // queries return nothing.
                var ids = strings.Select(c => c.Id).ToList();
                // Ordering details by Id keeps each header's goods lines in the order they were
                // saved, matching the positional updates.
                var details = _context.LANNOTRO_tbl_Contract_String_D.Where(d => ids.Contains(d.ContractStringId)).OrderBy(d => d.Id).ToList();
                // The whole goods table is read once so that each detail's goods name can be found
                // in memory.
                var goods = _context.LANNOTRO_tbl_Goods_M.ToList();
                var shipments = _context.LANNOTRO_tbl_Trades_Shipment_T.Where(sh => sh.LANNOTRO_Ref_No == lannotroRefNo).ToList();
                var contracts = _context.LANNOTRO_tbl_Contract_T.Where(c => ids.Contains(c.ContractStringID) && c.Is_Deleted == false).ToList();
                var invoices = _context.LANNOTRO_tbl_Invoice.Where(i => ids.Contains(i.ContractStringId) && i.Is_Deleted == false).ToList();
                // IsDeleted != true keeps notes whose flag is null as well as those set to false.
                var notes = _context.LANNOTRO_tbl_DR_CR_Note_T.Where(n => n.LANNOTRO_Ref_No == lannotroRefNo && n.IsDeleted != true).ToList();
                var rightSideEntity = GetRightSideEntity(lannotroRefNo);
                return strings.Select(c => new ContractStringModel
                {
                    StringID = c.Id,
                    LANNOTRO_Ref_No = c.LANNOTRO_Ref_No,
                    EntityID = c.EntityID,
                    Sequence = c.Sequence,
                    Currency = c.Currency,
                    PaymentCondition = c.Payment_Condition,
                    Shipment = c.Shipment,
                    Delivery = c.Delivery,
                    TotalAmount = Decode(c.EncodedTotalAmount),
                    MailSent = c.MailSent == true,
                    IsAllInvoiceFinalized = invoices.Any(i => i.ContractStringId == c.Id) && invoices.Where(i => i.ContractStringId == c.Id).All(i => i.Finalized),
                    Added_By = c.Added_By,
                    Added_DateTime = c.Added_DateTime ?? default(DateTime),
                    Added_MAC_Address = c.Added_MAC_Address,
                    Updated_By = c.Updated_By,
                    Updated_DateTime = c.Updated_DateTime,
                    Updated_MAC_Address = c.Updated_MAC_Address,
                    ContractNo = string.Join(", ", contracts.Where(k => k.ContractStringID == c.Id).OrderBy(k => k.Contract_ID).Select(k => k.Contract_No)),
                    InvoiceNo = string.Join(", ", invoices.Where(i => i.ContractStringId == c.Id).OrderBy(i => i.Id).Select(i => i.Invoice_No)),
                    DrCrNo = string.Join(", ", notes.Where(n => n.CP_Id == c.EntityID || n.Seller_Id == GetCompanyIdByCounterPatryId(c.EntityID)).Select(n => n.Debit_Credit_No)),
                    RightSideEntity = rightSideEntity,
                    ContractStringDetail = details.Where(d => d.ContractStringId == c.Id).Select(d => new ContractStringDetailModel
                    {
                        ID = d.Id,
                        StringID = d.ContractStringId,
                        GoodsID = d.GoodsID,
                        GoodsName = goods.Where(g => g.Goods_Id == d.GoodsID).Select(g => g.Goods_Name).FirstOrDefault(),
                        Vessel = shipments.Where(sh => sh.Shipment_Id == d.ShipmentId).Select(sh => sh.Vessel).FirstOrDefault(),
                        ShipmentId = d.ShipmentId ?? 0,
                        TradeFlow = d.TradeFlowNo,
                        Quantity = Decode(d.EncodedQuantity),
                        UnitPrice = Decode(d.EncodedUnitPrice),
                        Loading = d.Loading,
                        Destination = d.Destination,
                        Tenor = d.Tenor,
                        EncodedQuantity = d.EncodedQuantity,
                        EncodedUnitPrice = d.EncodedUnitPrice
                    }).ToList()
                }).ToList();
            }
        }

        /// <summary>
        /// Turns stored text back into a number: null or empty gives null, anything else goes
        /// through Encryption.Base64Decode and then Convert.ToDecimal. For example, if the decoded
        /// text is "12.5", the result is 12.5. Convert.ToDecimal(string) follows the current
        /// culture, and text that is not a number throws FormatException.
        /// </summary>
        private static decimal? Decode(string encoded)
        {
            return string.IsNullOrEmpty(encoded) ? (decimal?)null : Convert.ToDecimal(Encryption.Base64Decode(encoded));
        }

        /// <summary>
        /// The company (seller of the invoices) behind a counterparty of the reference's contract
        /// string; empty when the counterparty is not on the string.
        /// </summary>
        public string GetCertificateEntity(string lannotroRefNo, string entityId)
        {
            using (var _context = new LANNOTRO_DB_Entities())
            {
                // Any becomes an EXISTS query, so nothing is loaded just to check that the
                // counterparty is on the string.
                if (!_context.LANNOTRO_tbl_Contract_String.Any(c => c.LANNOTRO_Ref_No == lannotroRefNo && c.EntityID == entityId))
                    return "";
                return GetCompanyIdByCounterPatryId(entityId) ?? "";
            }
        }
    }
}

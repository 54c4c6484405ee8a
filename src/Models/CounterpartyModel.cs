/*
 * Maps counterparty master rows to a flat model and writes changes back through a stored
 * procedure. GetCounterParties reads every non-deleted row, hides generated bank codes and sorts
 * newest first. Add and Update first call CheckDuplicate, then fill an empty bank code from the
 * shared "Bank" counter row, pass every field to spManipulateCounterparty, and advance that
 * counter only after the procedure reports TRUE for a code that came in blank. Deletion either
 * removes the row after CheckDependency finds no references or passes the id to
 * spDeleteCounterparty. Each method opens and disposes its own context, so calls share only the
 * model's own properties.
 */
namespace LANNOTRO.Models
{
    using LANNOTRO.Utility;
    using System;
    using System.Collections.Generic;
    using System.Data.Objects;
    using System.Linq;

    public partial class CounterpartyModel : Disposable
    {
        /// <summary>
        /// Key used to exclude the record itself from duplicate checks, to find rows for update and
        /// delete, and to look up every reference in CheckDependency.
        /// </summary>
        public string CP_Id { get; set; }
        /// <summary>
        /// For banks, a blank code on save is replaced by a generated CFSBANK code;
        /// GetCounterParties hands such generated codes back as empty strings.
        /// </summary>
        public string CP_Code { get; set; }
        public string SAPPartnerId { get; set; }
        public string CP_Short_Name { get; set; }
        public string CP_Full_Name { get; set; }
        public string Reg_Number { get; set; }
        public string CP_Address { get; set; }
        public string CP_City { get; set; }
        public string CP_State { get; set; }
        public int? Country_Id { get; set; }
        public int? Currency_Id { get; set; }
        public string CP_Province { get; set; }
        public string CP_Pincode { get; set; }
        public string Company_Id { get; set; }
        public string Company_Name { get; set; }
        public int Role_Id { get; set; }
        public bool IsActive { get; set; }
        public string Parent_Id { get; set; }
        public int? Bank_Type_Id { get; set; }
        public string Branch_CP_Id { get; set; }
        public bool Is_Limit_Required { get; set; }
        public Nullable<decimal> Total_Limit { get; set; }
        /// <summary>
        /// Not nullable: GetCounterParties reads it through Convert.ToInt32, so a null column value
        /// becomes 0. The D_ and U_ currency fields below are read the same way.
        /// </summary>
        public int B_Limit_Currency { get; set; }
        public Nullable<decimal> B_Credit_Limit { get; set; }
        public Nullable<DateTime> B_Expiry_Date { get; set; }
        public Nullable<decimal> B_Temporary_Limit { get; set; }
        public Nullable<DateTime> B_Temporary_Expiry_Date { get; set; }
        public int D_Limit_Currency { get; set; }
        public Nullable<decimal> D_Credit_Limit { get; set; }
        public Nullable<decimal> D_Temporary_Limit { get; set; }
        public Nullable<DateTime> D_Expiry_Date { get; set; }
        public Nullable<DateTime> D_Temporary_Expiry_Date { get; set; }
        public int U_Limit_Currency { get; set; }
        public Nullable<decimal> U_Credit_Limit { get; set; }
        public Nullable<decimal> U_Temporary_Limit { get; set; }
        public Nullable<DateTime> U_Expiry_Date { get; set; }
        public Nullable<DateTime> U_Temporary_Expiry_Date { get; set; }
        public Nullable<DateTime> EffectiveFromDate { get; set; }
        /// <summary>
        /// Sort key for GetCounterParties, which lists the newest rows first.
        /// </summary>
        public DateTime Added_DateTIme { get; set; }
        /// <summary>
        /// Nullable, and every check compares it with true or false explicitly, so null is neither:
        /// Add returns NotAllowed for it, and Update skips the non-bank shortcut and calls the
        /// procedure without generating a code.
        /// </summary>
        public Nullable<bool> IsBank { get; set; }
        /// <summary>
        /// Returns every non-deleted counterparty as a model. Role_Id, Company_Name and
        /// Branch_CP_Id are not filled here and keep their defaults.
        /// </summary>
        public static IEnumerable<CounterpartyModel> GetCounterParties()
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                // AsEnumerable loads the whole table before the IsDeleted filter, so filtering,
                // projection and sorting run in memory. ToList runs the query before the context
                // is disposed; a lazy sequence would be enumerated after disposal. A bank whose
                // code contains CFSBANK comes back with an empty code, which is why Update reuses
                // the stored code when a bank is saved with a blank one. IsActive goes through
                // Convert.ToBoolean, so a null becomes false.
                return context.LANNOTRO_tbl_Counter_Party_M.AsEnumerable().Where(cp => !cp.IsDeleted).Select(cp => new CounterpartyModel
                {
                    CP_Id = cp.CP_Id,
                    CP_Code = ((cp.IsBank == true && cp.CP_Code.Contains("CFSBANK"))) ? string.Empty : cp.CP_Code,
                    SAPPartnerId = cp.SAP_PartnerId,
                    CP_Short_Name = cp.CP_Short_Name,
                    CP_Full_Name = cp.CP_Full_Name,
                    Reg_Number = cp.CP_Reg_No,
                    CP_Address = cp.CP_Address,
                    CP_City = cp.CP_City,
                    CP_State = cp.CP_State,
                    Country_Id = cp.CP_Country,
                    Currency_Id = cp.CP_Currency,
                    CP_Province = cp.CP_Province,
                    CP_Pincode = cp.CP_Pincode,
                    Company_Id = cp.CP_Company,
                    Is_Limit_Required = cp.Is_Limit_Required,
                    IsBank = cp.IsBank,
                    Bank_Type_Id = cp.Bank_Type_Id,
                    B_Limit_Currency = Convert.ToInt32(cp.B_Limit_Currency),
                    B_Credit_Limit = cp.B_Credit_Limit,
                    B_Expiry_Date = cp.B_Expiry_Date,
                    B_Temporary_Limit = cp.B_Temporary_Limit,
                    B_Temporary_Expiry_Date = cp.B_Temporary_Expiry_Date,
                    D_Limit_Currency = Convert.ToInt32(cp.D_Limit_Currency),
                    D_Credit_Limit = cp.D_Credit_Limit,
                    D_Temporary_Limit = cp.D_Temporary_Limit,
                    D_Expiry_Date = cp.D_Expiry_Date,
                    D_Temporary_Expiry_Date = cp.D_Temporary_Expiry_Date,
                    U_Limit_Currency = Convert.ToInt32(cp.U_Limit_Currency),
                    U_Credit_Limit = cp.U_Credit_Limit,
                    U_Temporary_Limit = cp.U_Temporary_Limit,
                    U_Expiry_Date = cp.U_Expiry_Date,
                    U_Temporary_Expiry_Date = cp.U_Temporary_Expiry_Date,
                    Total_Limit = cp.Total_Limit,
                    Parent_Id = cp.Parent_Id,
                    IsActive = Convert.ToBoolean(cp.IsActive),
                    EffectiveFromDate = cp.EffectiveFromDate,
                    Added_DateTIme = cp.Added_DateTime
                }).OrderByDescending(c2 => c2.Added_DateTIme).ToList();
            }
        }

        /// <summary>
        /// Returns the rows of spGetCounterPartiesParant, listed before the context is disposed so
        /// the caller never enumerates a closed context.
        /// </summary>
        public static IEnumerable<spGetCounterPartiesParant_Result> GetMappedParents()
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                return context.spGetCounterPartiesParant().ToList();
            }


        }

        /// <summary>
        /// Only banks can be added here; any other value of IsBank, null included, returns
        /// NotAllowed without touching the database. cpRoles and cpBranch go straight to the stored
        /// procedure.
        /// </summary>
        public Result AddCounterParty(string cpRoles, string cpBranch)
        {
            try
            {
                if (this.IsBank == true)
                {
                    // CP_Id is passed too, so if it is already set, that row is left out of the
                    // full-name and registration-number comparisons.
                    if (CheckDuplicate(this.CP_Id, this.CP_Short_Name, this.CP_Full_Name, this.Reg_Number) != string.Empty)
                    {
                        return Result.Duplicate;
                    }
                    using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                    {
                        var result = new ObjectParameter("Result", typeof(bool));
                        // Keeps the code as the caller supplied it, so that after the insert the
                        // method can tell whether a code was generated and the counter must move
                        // on.
                        var genCode = this.CP_Code;
                        // The single counter row for entity "Bank" holds the next number to use in
                        // a generated code.
                        var counters = context.LANNOTRO_tbl_Company_Counterparty_Counter.Where(d => d.Entity == "Bank").FirstOrDefault();
                        int bankCount = counters.Counter;
                        if (this.IsBank == true)
                        {
                            if (this.CP_Code == "" || this.CP_Code == null)
                            {
                                // The counter is zero-padded to three digits: 7 gives CFSBANK007,
                                // 42 gives CFSBANK042, and 123 gives CFSBANK123. At 1000 and above
                                // the number is used unpadded, for example CFSBANK1000.
                                CP_Code = (bankCount < 10) ? "CFSBANK00" + bankCount.ToString() :
                                            (bankCount >= 10 && bankCount <= 99) ? "CFSBANK0" + bankCount.ToString() : "CFSBANK" + bankCount.ToString();
                            }

                        }
                        // The flag after Parent_Id is true only when cpBranch has non-blank text:
                        // null, "" and "  " all give false. The procedure reports success through
                        // the output parameter result, together with the current user name and MAC
                        // address.
                        context.spManipulateCounterparty(this.CP_Id, this.CP_Code, this.SAPPartnerId, this.CP_Short_Name, this.CP_Full_Name,
                                                        this.Reg_Number, this.CP_Address, this.CP_City, this.CP_State, this.Country_Id,
                                                        this.CP_Province, this.CP_Pincode, this.Company_Id, this.Currency_Id, this.Is_Limit_Required, this.IsBank,
                                                        this.B_Limit_Currency, this.B_Credit_Limit, this.B_Expiry_Date, this.B_Temporary_Limit,
                                                        this.B_Temporary_Expiry_Date, this.D_Limit_Currency, this.D_Credit_Limit,
                                                        this.D_Expiry_Date, this.D_Temporary_Limit, this.D_Temporary_Expiry_Date,
                                                        this.U_Limit_Currency, this.U_Credit_Limit, this.U_Expiry_Date, this.U_Temporary_Limit, this.U_Temporary_Expiry_Date,
                                                        this.Total_Limit, this.Parent_Id, (cpBranch ?? string.Empty).Trim() == string.Empty ? false : true, this.Bank_Type_Id,
                                                        this.EffectiveFromDate, DropDownModel.GetUserName(), NetworkRepository.GetMAC(),
                                                        this.IsActive, cpRoles, cpBranch, result);
                        // The output value is compared as text, ignoring case, so a boolean true
                        // ("True") counts as success.
                        if (result.Value.ToString().ToUpper().Equals("TRUE"))
                        {
                            if (this.IsBank == true)
                            {
                                if (genCode == "" || genCode == null)
                                {
                                    // The counter moves only after the procedure succeeds and only
                                    // when a code was generated. A failed call leaves it
                                    // unchanged, so the same number is offered again next time.
                                    counters.Counter = bankCount + 1;
                                    context.SaveChanges();
                                }
                            }
                            return Result.Success;
                        }
                        else
                        {
                            return Result.Error;
                        }
                    }
                }
                return Result.NotAllowed;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Runs the duplicate check for every counterparty type. Non-banks only get their active
        /// flag changed. Banks and counterparties whose IsBank is null go through the full
        /// procedure, with the same bank-code rules as AddCounterParty.
        /// </summary>
        public Result UpdateCounterParty(string cpRoles, string cpBranch)
        {
            try
            {
                if (CheckDuplicate(this.CP_Id, this.CP_Short_Name, this.CP_Full_Name, this.Reg_Number) != string.Empty)
                {
                    return Result.Duplicate;
                }
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    var result = new ObjectParameter("Result", typeof(bool));
                    // For a non-bank, only IsActive is copied, to the master row and to one
                    // history row. The other fields are ignored, the procedure is not called, and
                    // Success is returned even when neither row is found.
                    if (this.IsBank == false)
                    {

                        // Only a non-deleted master row with this CP_Id is changed.
                        LANNOTRO_tbl_Counter_Party_M idcheck = context.LANNOTRO_tbl_Counter_Party_M.Where(w => w.CP_Id == this.CP_Id && w.IsDeleted == false).FirstOrDefault<LANNOTRO_tbl_Counter_Party_M>();
                        if (idcheck != null)
                        {
                            idcheck.IsActive = this.IsActive;
                        }
                        // Only the first matching non-deleted history row is changed.
                        LANNOTRO_tbl_Counter_Party_M_History idcheckHistory = context.LANNOTRO_tbl_Counter_Party_M_History.Where(w => w.CP_Id == this.CP_Id && w.IsDeleted == false).FirstOrDefault<LANNOTRO_tbl_Counter_Party_M_History>();
                        if (idcheckHistory != null)
                        {
                            idcheckHistory.IsActive = this.IsActive;
                        }
                        // One SaveChanges commits both flag changes together.
                        context.SaveChanges();
                        return Result.Success;
                    }
                    // Code as supplied, checked after the procedure call to decide whether the
                    // counter advances.
                    var genCode = this.CP_Code;
                    var counters = context.LANNOTRO_tbl_Company_Counterparty_Counter.Where(d => d.Entity == "Bank").FirstOrDefault();
                    int bankCount = counters.Counter;
                    // The stored code is read only from an active row, so an inactive record
                    // yields null here and is treated like one without a code.
                    string prevcode = context.LANNOTRO_tbl_Counter_Party_M.Where(w => w.CP_Id == this.CP_Id && w.IsActive == true).Select(x => x.CP_Code).FirstOrDefault();

                    if (this.IsBank == true)
                    {
                        if (this.CP_Code == "" || this.CP_Code == null)
                        {
                            // For a blank incoming code: a stored CFSBANK012 is reused as it is,
                            // while a stored code without CFSBANK, or none at all, gets a new code
                            // from the counter, for example CFSBANK005 when the counter holds 5.
                            if (prevcode == null || !(prevcode.Contains("CFSBANK")))
                            {
                                CP_Code = (bankCount < 10) ? "CFSBANK00" + bankCount.ToString() :
                                            (bankCount >= 10 && bankCount <= 99) ? "CFSBANK0" + bankCount.ToString() : "CFSBANK" + bankCount.ToString();
                            }
                            else if (prevcode.Contains("CFSBANK"))
                            {
                                CP_Code = prevcode;
                            }
                        }

                    }

                    // Same procedure call and argument order as AddCounterParty; the procedure
                    // itself decides between insert and update.
                    context.spManipulateCounterparty(this.CP_Id, this.CP_Code, this.SAPPartnerId, this.CP_Short_Name, this.CP_Full_Name,
                                                        this.Reg_Number, this.CP_Address, this.CP_City, this.CP_State, this.Country_Id,
                                                        this.CP_Province, this.CP_Pincode, this.Company_Id, this.Currency_Id, this.Is_Limit_Required, this.IsBank,
                                                        this.B_Limit_Currency, this.B_Credit_Limit, this.B_Expiry_Date, this.B_Temporary_Limit,
                                                        this.B_Temporary_Expiry_Date, this.D_Limit_Currency, this.D_Credit_Limit,
                                                        this.D_Expiry_Date, this.D_Temporary_Limit, this.D_Temporary_Expiry_Date,
                                                        this.U_Limit_Currency, this.U_Credit_Limit, this.U_Expiry_Date, this.U_Temporary_Limit, this.U_Temporary_Expiry_Date,
                                                        this.Total_Limit, this.Parent_Id, (cpBranch ?? string.Empty).Trim() == string.Empty ? false : true, this.Bank_Type_Id,
                                                        this.EffectiveFromDate, DropDownModel.GetUserName(), NetworkRepository.GetMAC(),
                                                        this.IsActive, cpRoles, cpBranch, result);
                    if (result.Value.ToString().ToUpper().Equals("TRUE"))
                    {
                        if (this.IsBank == true)
                        {
                            // Advances the counter when the incoming code was blank and the
                            // procedure reported TRUE.
                            if (genCode == "" || genCode == null)
                            {
                                counters.Counter = bankCount + 1;
                                context.SaveChanges();
                            }
                        }
                        return Result.Success;
                    }
                    else
                    {
                        return Result.Error;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Physically removes the entity unless CheckDependency finds a reference. The lookup by
        /// CP_Id does not filter on IsDeleted. The short name is set before the dependency check,
        /// so the caller gets it with both Success and Dependent.
        /// </summary>
        public Result DeleteCounterParty(out string cpShortName)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                try
                {
                    var counterparty = context.LANNOTRO_tbl_Counter_Party_M.Where(d => d.CP_Id == this.CP_Id).FirstOrDefault();
                    cpShortName = counterparty.CP_Short_Name;
                    // CheckDependency opens its own context and uses this.CP_Id, so it checks the
                    // same id that was just loaded.
                    var isDependent = this.CheckDependency();
                    if (!isDependent)
                    {
                        // DeleteObject plus SaveChanges deletes the row; only the dependency check
                        // above guards it.
                        context.DeleteObject(counterparty);
                        context.SaveChanges();
                        return Result.Success;
                    }
                    else
                    {
                        return Result.Dependent;
                    }

                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Uses the cpId argument, not this.CP_Id, and does no dependency check here. It returns
        /// Success whenever spDeleteCounterparty does not throw.
        /// </summary>
        public Result DeleteCounterParty(string cpId)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                try
                {
                    context.spDeleteCounterparty(cpId);
                    return Result.Success;

                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Returns an empty string when there is no conflict, otherwise a message; full name is
        /// checked before registration number, so a record clashing on both reports only the name.
        /// With an id, that record is left out, as in an update; without one, every non-deleted row
        /// counts, as in an insert.
        /// </summary>
        public static string CheckDuplicate(string counterpartyId, string cpShortName, string cpFullName, string cpRegNo)
        {
            var error = string.Empty;
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                if (!string.IsNullOrEmpty(counterpartyId))
                {
                    // Each check loads the whole table into memory, and the comparison is ordinal
                    // string equality, so "Acme" and "ACME" are not treated as duplicates.
                    var otherCheck = context.LANNOTRO_tbl_Counter_Party_M.AsEnumerable().Where(x => x.CP_Full_Name == cpFullName && x.CP_Id != counterpartyId && !x.IsDeleted).Count();
                    if (otherCheck > 0)
                    {
                        error = Message.DUPLICATE_COUNTERPARTY_FULLNAME;
                        return error;
                    }
                    // A null or empty registration number never matches, so records without one
                    // are never reported as duplicates of each other.
                    var registrationCheck = context.LANNOTRO_tbl_Counter_Party_M.AsEnumerable().Where(x => !string.IsNullOrEmpty(cpRegNo) && x.CP_Reg_No == cpRegNo && x.CP_Id != counterpartyId && !x.IsDeleted).Count();
                    if (registrationCheck > 0)
                    {
                        error = Message.DUPLICATE_COUNTERPARTY_REGISTRATION;
                        return error;
                    }
                }
                else
                {
                    var otherCheck = context.LANNOTRO_tbl_Counter_Party_M.AsEnumerable().Where(x => x.CP_Full_Name == cpFullName && !x.IsDeleted).Count();
                    if (otherCheck > 0)
                    {
                        error = Message.DUPLICATE_COUNTERPARTY_FULLNAME;
                        return error;
                    }
                    var registrationCheck = context.LANNOTRO_tbl_Counter_Party_M.AsEnumerable().Where(x => !string.IsNullOrEmpty(cpRegNo) && x.CP_Reg_No == cpRegNo && !x.IsDeleted).Count();
                    // The last check falls through to the final return, which gives the same
                    // result as returning here.
                    if (registrationCheck > 0)
                    {
                        error = Message.DUPLICATE_COUNTERPARTY_REGISTRATION;
                    }

                }
            }
            return error;
        }

        /// <summary>
        /// Returns true when this.CP_Id is referenced anywhere listed below. All eight count
        /// queries run before they are combined, so a match in the first still runs the rest.
        /// </summary>
        private bool CheckDependency()
        {
            using (LANNOTRO_DB_Entities ent = new LANNOTRO_DB_Entities())
            {

                // Any single reference blocks deletion: child counterparties through Parent_Id,
                // origination, either side of a distribution, guarantees issued, deposits,
                // discounts, hedges and customer bank documents. Each is counted in the database.
                var cpParent = ent.LANNOTRO_tbl_Counter_Party_M.Where(x => x.Parent_Id == this.CP_Id).Count() > 0;
                var cpOrigination = ent.LANNOTRO_tbl_Trades_Origination_T.Where(x => x.CP_Id == this.CP_Id).Count() > 0;
                var cpDistribution = ent.LANNOTRO_tbl_Trades_Distribution_T.Where(x => x.CP1_Id == this.CP_Id || x.CP2_Id == this.CP_Id).Count() > 0;
                var cpGuarantee = ent.LANNOTRO_tbl_Trades_Guarantee_T.Where(x => x.Issuer_Id == this.CP_Id).Count() > 0;
                var cp_Deposit = ent.LANNOTRO_tbl_Deposit_T.Where(x => x.Bank_Id == this.CP_Id).Count() > 0;
                var cp_Discount = ent.LANNOTRO_tbl_Discount_T.Where(x => x.Bank_Id == this.CP_Id).Count() > 0;
                var cp_Hedging = ent.LANNOTRO_tbl_Hedging_T.Where(x => x.Bank_Id == this.CP_Id).Count() > 0;
                var cp_Cust_Bank_Doc = ent.LANNOTRO_tbl_Customer_Bank_Documentation_T.Where(x => x.CP_Id == this.CP_Id).Count() > 0;
                return cpParent || cpOrigination || cpDistribution || cpGuarantee || cp_Deposit
                    || cp_Discount || cp_Hedging || cp_Cust_Bank_Doc;
            }
        }
    }
}

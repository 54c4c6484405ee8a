/*
 * Carries one legal entity (a company row joined to its country) and reads, writes and deletes
 * company rows through the LANNOTRO_DB_Entities context. AddLegalEntity and UpdateLegalEntity both
 * run CheckDuplicate first and then call the same stored procedure with every field, the current
 * user name, the GetMAC value and the caller's cpPLA. DeleteLegalEntity loads the row, hands back
 * its name and removes it together with its PNL mapping only when CheckDependency finds no
 * referencing rows in eight tables. Each method opens and disposes its own context, so calls share
 * no state beyond the instance's property values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace LANNOTRO.Models
{
    public class LegalEntityModel : IDisposable
    {
        #region Properties

        public int Country_Id { get; set; }
        public string Country_Name { get; set; }
        public string Company_Id { get; set; }
        public string Company_Name { get; set; }
        public string Company_Code { get; set; }
        public string Company_Description { get; set; }
        public string Registration_Number { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string Province { get; set; }
        /// <summary>
        /// GetLegalEntity fills this from the country's name, the same value it puts in
        /// Country_Name.
        /// </summary>
        public string Country { get; set; }
        public string Pincode { get; set; }
        public bool IsActive { get; set; }

        /// <summary>
        /// CheckDuplicate compares this value against SAP_Account_No on other non-deleted
        /// companies.
        /// </summary>
        public string SAPAccountNo { get; set; }
        public string SAPCode { get; set; }
        public string InterCompanyCode { get; set; }
        public string SAPInterCompanyCode { get; set; }
        public string PNL_Account_Id { get; set; }
        public string Business_Location { get; set; }
        /// <summary>
        /// Null database values are read back as 0, so a company with no business unit comes back
        /// with 0 here and Regional_BU_Id.
        /// </summary>
        public int Global_BU_Id { get; set; }
        public int Regional_BU_Id { get; set; }
        public DateTime? EffectiveFromDate { get; set; }

        #endregion Properties

        #region Methods
        #region BOUDRY METHODS

        /// <summary>
        /// This method <c>GetLegalEntity</c> used to get all legal entity.
        /// </summary>
        /// <returns>IEnumerable</returns>
        public static IEnumerable<LegalEntityModel> GetLegalEntity()
        {
            try
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    // The inner join drops companies whose Country_Id has no country row, and
                    // soft-deleted rows (IsDeleted true) are left out. The results are ordered by
                    // company name. ToList runs the query while the context is still open; a
                    // deferred query enumerated after the using block would hit a disposed
                    // context.
                    return (from c in db.LANNOTRO_tbl_Company_M
                            join cntry in db.LANNOTRO_tbl_Country_M
                                on c.Country_Id equals cntry.Country_Id
                            where c.IsDeleted == false
                            orderby c.Company_Name
                            select new LegalEntityModel
                            {
                                Country_Name = cntry.Country_Name,
                                Company_Name = c.Company_Name,
                                Company_Description = c.Company_Description,
                                Country_Id = c.Country_Id,
                                Company_Id = c.Company_Id,
                                IsActive = c.IsActive,
                                Registration_Number = c.Reg_Number,
                                Address = c.Address,
                                City = c.City,
                                Province = c.Province,
                                Country = cntry.Country_Name,
                                Pincode = c.Pincode,
                                SAPAccountNo = c.SAP_Account_No,
                                SAPCode = c.SAP_Code,
                                InterCompanyCode = c.InterCompany_Code,
                                Business_Location = c.Business_Location,
                                Global_BU_Id = c.Global_BU_Id ?? 0,
                                Regional_BU_Id = c.Regional_BU_Id ?? 0,
                                EffectiveFromDate = c.EffectiveFromDate
                            }).ToList();
                }
            }
            catch (Exception ecp)
            {
                throw ecp;
            }
        }

        /// <summary>
        /// This method <c>AddLegalEntity</c> used to add legal entity in to the database.
        /// </summary>
        /// <returns>Result</returns>
        public LANNOTRO.Utility.Result AddLegalEntity(string cpPLA)
        {
            try
            {
                // When Company_Id is set, the row with that id is excluded so a record does not
                // clash with itself. A name clash is checked before an SAP account clash, so a
                // record with both gets Duplicate.
                string duplicate = CheckDuplicate(this.Company_Name, this.Country_Id, this.SAPAccountNo, this.Company_Id);
                // On either clash the stored procedure is not called: a name clash gives Duplicate
                // and an SAP clash gives DuplicateOther.
                if (duplicate == Utility.Message.DUPLICATE)
                    return LANNOTRO.Utility.Result.Duplicate;
                if (duplicate == Utility.Message.DUPLICATE_SAP_ACCOUNT)
                    return LANNOTRO.Utility.Result.DuplicateOther;
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    // An output parameter of type bool that spManipulateCompany fills during the
                    // call.
                    var result = new System.Data.Objects.ObjectParameter("Result", typeof(bool));
                    db.spManipulateCompany(this.Company_Id, this.Company_Name, this.Company_Description,
                       this.Country_Id, this.Registration_Number, this.Address, this.City, this.Province, this.Pincode,
                       this.SAPAccountNo, this.SAPCode, this.InterCompanyCode, this.Business_Location,
                       this.Global_BU_Id, this.Regional_BU_Id, this.EffectiveFromDate, DropDownModel.GetUserName(), Utility.NetworkRepository.GetMAC(), this.IsActive, cpPLA, result);
                    // A bool true prints as "True", which becomes "TRUE" after ToUpper and maps to
                    // Success; false maps to Error.
                    if (result.Value.ToString().ToUpper().Equals("TRUE"))
                        return LANNOTRO.Utility.Result.Success;
                    else
                        return LANNOTRO.Utility.Result.Error;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method <c>UpdateLegalEntity</c> used to update legal entity in to the database.
        /// </summary>
        /// <returns>Result</returns>
        public LANNOTRO.Utility.Result UpdateLegalEntity(string cpPLA)
        {
            try
            {
                // Follows the same steps and sends the same arguments as AddLegalEntity, so any
                // difference between adding and updating comes only from the values on the
                // instance, such as Company_Id.
                string duplicate = CheckDuplicate(this.Company_Name, this.Country_Id, this.SAPAccountNo, this.Company_Id);
                if (duplicate == Utility.Message.DUPLICATE)
                    return LANNOTRO.Utility.Result.Duplicate;
                if (duplicate == Utility.Message.DUPLICATE_SAP_ACCOUNT)
                    return LANNOTRO.Utility.Result.DuplicateOther;
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    var result = new System.Data.Objects.ObjectParameter("Result", typeof(bool));
                    db.spManipulateCompany(this.Company_Id, this.Company_Name, this.Company_Description,
                        this.Country_Id, this.Registration_Number, this.Address, this.City, this.Province, this.Pincode,
                        this.SAPAccountNo, this.SAPCode, this.InterCompanyCode, this.Business_Location,
                        this.Global_BU_Id, this.Regional_BU_Id, this.EffectiveFromDate, DropDownModel.GetUserName(), Utility.NetworkRepository.GetMAC(), this.IsActive, cpPLA, result);
                    if (result.Value.ToString().ToUpper().Equals("TRUE"))
                        return LANNOTRO.Utility.Result.Success;
                    else
                        return LANNOTRO.Utility.Result.Error;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method <c>DeleteLegalEntity</c> used to delete legal entity from the database.
        /// </summary>
        /// <returns>Result</returns>
        public LANNOTRO.Utility.Result DeleteLegalEntity(out string companyName)
        {
            try
            {
                // An out parameter must be assigned before every normal return, and setting it to
                // empty first guarantees that.
                companyName = string.Empty;
                using (var db = new LANNOTRO_DB_Entities())
                {
                    // The name is captured before the dependency check, so the caller gets it for
                    // a Dependent result too.
                    var company = db.LANNOTRO_tbl_Company_M.Where(d => d.Company_Id == this.Company_Id).FirstOrDefault();
                    companyName = company.Company_Name;
                
                    // CheckDependency opens its own separate context and returns true when any
                    // referencing row exists.
                    if (!CheckDependency(this.Company_Id))
                    {
                        // The PNL mapping goes only with the entity itself, after the dependency check.
                        db.spDeleteCompanyPNLMapping(this.Company_Id);
                        // This is a physical delete of the row loaded by this same context, not a
                        // change to the IsDeleted flag that the queries filter on. The row is
                        // removed from the database only when SaveChanges runs.
                        db.DeleteObject(company);
                        db.SaveChanges();
                        return LANNOTRO.Utility.Result.Success;
                    }
                    else
                        return Utility.Result.Dependent;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method <c>CheckDuplicate</c> used to check duplicate.
        /// </summary>
        /// <returns>string</returns>
        public static string CheckDuplicate(string legalEntityName, int countryId, string sapCode, string companyId)
        {
            // Stays empty when there is no clash, and callers compare the result against the
            // Message constants.
            string isValid = string.Empty;
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                // A non-empty companyId means an existing record is being checked, so that id is
                // excluded from every match.
                if (!string.IsNullOrEmpty(companyId))
                {
                    // A name clash needs the same name and the same country, so "Acme" in country
                    // 5 and "Acme" in country 7 do not clash. After ToList the comparison runs in
                    // memory with C# string equality, which is case-sensitive, so "Acme" and
                    // "ACME" do not clash either.
                    if (db.LANNOTRO_tbl_Company_M.ToList().Where(x => x.Company_Name == legalEntityName
                                                                && x.Country_Id == countryId && x.Company_Id != companyId && x.IsDeleted == false).Count() > 0)
                    {
                        isValid = Utility.Message.DUPLICATE;
                    }
                    else if (db.LANNOTRO_tbl_Company_M.ToList().Where(x => !string.IsNullOrEmpty(sapCode) && x.SAP_Account_No == sapCode && x.Company_Id != companyId && x.IsDeleted == false).Count() > 0)
                    {
                        isValid = Utility.Message.DUPLICATE_SAP_ACCOUNT;
                    }
                }
                else if (db.LANNOTRO_tbl_Company_M.ToList().Where(x => x.Company_Name == legalEntityName
                                                               && x.Country_Id == countryId && x.IsDeleted == false).Count() > 0)
                {
                    isValid = Utility.Message.DUPLICATE;
                }
                else if (db.LANNOTRO_tbl_Company_M.ToList().Where(x => !string.IsNullOrEmpty(sapCode) && x.SAP_Account_No == sapCode && x.IsDeleted == false).Count() > 0)
                {
                    isValid = Utility.Message.DUPLICATE_SAP_ACCOUNT;
                }
            }
            return isValid;
        }

        /// <summary>
        /// This Method <c>CheckDependency</c> used to check dependency.
        /// </summary>
        /// <returns>bool</returns>
        private bool CheckDependency(string companyId)
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                // Each count is a separate database query. Trade rows reference the company
                // through Booking_Entity_Id instead of Company_Id.
                var tradeBS = db.LANNOTRO_tbl_Trades_Accounting_BS_T.Where(a => a.Booking_Entity_Id == companyId).Count();
                var tradeProfit = db.LANNOTRO_tbl_Trades_Accounting_T.Where(a => a.Booking_Entity_Id == companyId).Count();
                var deposit = db.LANNOTRO_tbl_Deposit_T.Where(a => a.Company_Id == companyId).Count();
                var discount = db.LANNOTRO_tbl_Discount_T.Where(a => a.Company_Id == companyId).Count();
                var hedge = db.LANNOTRO_tbl_Hedging_T.Where(a => a.Company_Id == companyId).Count();
                var company = db.LANNOTRO_tbl_ProfitCenter_Company_Mapping.Where(a => a.Company_Id == companyId).Count();
                var posting = db.LANNOTRO_tbl_Posting_D.Where(a => a.BookingEntity_Id == companyId).Count();
                // A row here can reference the company in any of six entity slots, and a match in
                // any one of them counts.
                var unallocated = db.LANNOTRO_tbl_LANNOTROString_T.Where(a => a.Entity_Id1 == companyId || a.Entity_Id2 == companyId || a.Entity_Id3 == companyId || a.Entity_Id4 == companyId || a.Entity_Id5 == companyId || a.Entity_Id6 == companyId).Count();
                // A single referencing row in any of the eight tables is enough to block the
                // delete.
                if (tradeBS > 0 || tradeProfit > 0 || deposit > 0 || discount > 0 || hedge > 0 || company > 0
                    || posting > 0 || unallocated > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        #endregion
        #endregion

        #region Dispose Functionality
        /// <summary>
        /// Releases the internal component, and the disposed flag makes any later call do nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private bool disposed = false;

        /// <summary>
        /// When disposing is false, only the flag is set and the component is not touched.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposed)
                return;

            if (disposing)
            {
                // The component is the only resource this instance holds, because database
                // contexts are created and disposed inside each method.
                component.Dispose();
            }

            disposed = true;
        }

        /// <summary>
        /// Each instance creates this component when it is constructed.
        /// </summary>
        private System.ComponentModel.Component component = new System.ComponentModel.Component();
        #endregion Dispose Functionality
    }
}

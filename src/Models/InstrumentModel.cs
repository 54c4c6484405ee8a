/*
 * Maintains the instrument-type master table: it lists rows not flagged deleted, and it adds,
 * updates or removes a row after checking for a name clash or for trades that still use the type.
 * Each public method opens its own LANNOTRO_DB_Entities context and disposes it at the end. The
 * private checks open a second, separate context, so a check and the write that follows it run
 * against different contexts. Add and update stamp the current user, the time and the
 * NetworkRepository.GetIPAddress value into audit columns, and outcomes come back as
 * Utility.Result values: Success, Duplicate or Dependent.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Each instance carries one instrument type's values, and the instance methods read
    /// Instrument_Type_Id and Instrument_Type_Name from it, so set these before calling them.
    /// </summary>
    public class InstrumentModel : Utility.Disposable
    {
        public int Instrument_Type_Id { get; set; }
        public string Instrument_Type_Name { get; set; }
        /// <summary>
        /// GetInstruments does not fill this property, and the add and update paths do not read it;
        /// add writes IsDeleted = false itself.
        /// </summary>
        public bool IsDeleted { get; set; }
        public bool IsActive { get; set; }

        /// <summary>
        /// To get Instrument details in list
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<InstrumentModel> GetInstruments()
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // ToList runs the query while the context is still open, because a deferred
                    // query would be enumerated only after the using block had disposed the
                    // context. The database sorts the rows by name.
                    return context.LANNOTRO_tbl_Instrument_Type_M.Where(a => a.IsDeleted == false)
                     .Select(a => new InstrumentModel
                     {
                         Instrument_Type_Id = a.Instrument_Type_Id,
                         Instrument_Type_Name = a.Instrument_Type_Name,
                         IsActive = a.IsActive
                     }).OrderBy(a => a.Instrument_Type_Name).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// To Add Instrument Type
        /// </summary>
        /// <returns></returns>
        public Utility.Result AddInstrument()
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {

                    // CheckDuplicate(false) counts non-deleted rows with the same name whatever
                    // their Id, so adding a second 'Bond' while one exists returns Duplicate and
                    // saves nothing.
                    if (this.CheckDuplicate(false) == false)
                    {
                        context.AddToLANNOTRO_tbl_Instrument_Type_M(new LANNOTRO_tbl_Instrument_Type_M
                        {
                            Instrument_Type_Name = this.Instrument_Type_Name.Trim(),
                            Added_By = DropDownModel.GetUserName(),
                            Added_DateTime = DateTime.Now,
                            Added_MAC_Address = Utility.NetworkRepository.GetIPAddress(),
                            IsDeleted = false,
                            IsActive = this.IsActive
                        });
                        context.SaveChanges();
                        return Utility.Result.Success;
                    }
                    else
                    { return Utility.Result.Duplicate; }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// To Update Instrument Type
        /// </summary>
        /// <returns></returns>
        public Utility.Result UpdateInstrument()
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // CheckDuplicate(true) leaves out the row's own Id. Updating Id 5, already
                    // named 'Bond', with 'Bond' finds no other match and proceeds, while a
                    // different row named 'Bond' makes this return Duplicate.
                    if (this.CheckDuplicate(true) == false)
                    {
                        // Expects Instrument_Type_Id to match a stored row, because the row found
                        // is used directly.
                        LANNOTRO_tbl_Instrument_Type_M instrument = context.LANNOTRO_tbl_Instrument_Type_M.Where(link => link.Instrument_Type_Id == this.Instrument_Type_Id).FirstOrDefault();
                        instrument.Instrument_Type_Name = this.Instrument_Type_Name.Trim();
                        instrument.IsActive = this.IsActive;
                        instrument.Updated_By = DropDownModel.GetUserName();
                        instrument.Updated_DateTime = DateTime.Now;
                        instrument.Updated_MAC_Address = Utility.NetworkRepository.GetIPAddress();

                        context.SaveChanges();
                        return Utility.Result.Success;
                    }
                    else
                    { return Utility.Result.Duplicate; }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// To Delete Instrument Type
        /// </summary>
        /// <param name="instrumentName"></param>
        /// <returns></returns>
        public Utility.Result DeleteInstrument(out string instrumentName)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    var instrument = context.LANNOTRO_tbl_Instrument_Type_M.Where(link => link.Instrument_Type_Id == this.Instrument_Type_Id).FirstOrDefault<LANNOTRO_tbl_Instrument_Type_M>();
                    // The name is assigned to the out parameter before the dependency check, so
                    // the caller receives it for both the Success and the Dependent outcome.
                    instrumentName = instrument.Instrument_Type_Name;
                    if (CheckDependency() == false)
                    {
                        // The row itself is removed, not flagged through IsDeleted.
                        context.DeleteObject(instrument);
                        context.SaveChanges();
                        return Utility.Result.Success;
                    }
                    else
                    {
                        return Utility.Result.Dependent;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// To check Duplicate Instrument Type
        /// </summary>
        /// <param name="isEdit"></param>
        /// <returns></returns>
        private bool CheckDuplicate(bool isEdit)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                if (isEdit == true)
                {
                    // Only rows with IsDeleted false are counted, and the name match is an
                    // equality test run in the database.
                    return context.LANNOTRO_tbl_Instrument_Type_M.Where(a => a.Instrument_Type_Name == this.Instrument_Type_Name && a.Instrument_Type_Id != this.Instrument_Type_Id && a.IsDeleted == false).Count() > 0;
                }
                else
                {
                    return context.LANNOTRO_tbl_Instrument_Type_M.Where(a => a.Instrument_Type_Name == this.Instrument_Type_Name && a.IsDeleted == false).Count() > 0;
                }
            }
        }

        /// <summary>
        /// To check dependency Instrument type
        /// </summary>
        /// <returns></returns>
        private bool CheckDependency()
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // Any trade-origination row whose InstrumentType_Id equals this type's Id
                    // makes this true, which blocks the delete.
                    return context.LANNOTRO_tbl_Trades_Origination_T.Where(a => a.InstrumentType_Id == this.Instrument_Type_Id).Count() > 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}

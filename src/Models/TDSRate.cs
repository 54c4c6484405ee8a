/*
 * Keeps TDS rates, with add and update allowing only one row per country, month and year. Add and
 * update return Duplicate when another row holds the same three values. Otherwise they save with
 * the current user, the local time and the GetIPAddress value as audit stamps. Delete removes the
 * row outright and hands back its rate through the out parameter. Reads return every row in no
 * stated order. Each call opens and disposes its own context.
 */
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Linq;


namespace LANNOTRO.Models
{
    public class TDSRate : Disposable
    {
        /// <summary>
        /// Key used by update and delete to find their row.
        /// </summary>
        public int TDS_Id { get; set; }

        public int Country_Id { get; set; }

        public decimal TDS_Rate { get; set; }

        public int Month_Id { get; set; }

        public int Year { get; set; }

        /// <summary>
        ///Get TDS Rates
        /// </summary>
        public static IEnumerable<LANNOTRO_tbl_TDS_Rate_D> GetTDSRates()
        {
            try
            {
                // ToList loads the rows before the context is disposed, so the returned list stays
                // usable afterwards.
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    return db.LANNOTRO_tbl_TDS_Rate_D.ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Add TDS Rate
        /// </summary>
        public Result AddTDSRate()
        {
            try
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    // Count() <= 0 means no row yet exists for this country, month and year. For
                    // example, with a row for country 5, month 3, year 2020, adding another for
                    // the same three values returns Duplicate whatever its rate.
                    if (db.LANNOTRO_tbl_TDS_Rate_D.Where(x => x.Country_Id == Country_Id && x.Month_Id == Month_Id && x.Year == Year).Count() <= 0)
                    {
                        db.AddToLANNOTRO_tbl_TDS_Rate_D(new LANNOTRO_tbl_TDS_Rate_D
                        {
                            Country_Id = Country_Id,
                            TDS_Rate = TDS_Rate,
                            Month_Id = Month_Id,
                            Year = Year,
                            Added_By = DropDownModel.GetUserName(),
                            Added_DateTime = DateTime.Now,
                            Added_MAC_Address = NetworkRepository.GetIPAddress()
                        });
                        db.SaveChanges();
                        return Result.Success;
                    }
                    else
                    {
                        return Result.Duplicate;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Update TDS Rate
        /// </summary>
        public Result UpdateTDSRate()
        {
            try
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    // The TDS_Id != TDS_Id test leaves out the row being edited. Saving a row with
                    // its own country, month and year is therefore not a duplicate, but moving it
                    // onto a month another row already holds is.
                    if (db.LANNOTRO_tbl_TDS_Rate_D.Where(x => x.Country_Id == Country_Id && x.Month_Id == Month_Id && x.Year == Year && x.TDS_Id != TDS_Id).Count() <= 0)
                    {
                        // FirstOrDefault gives null when no row has this TDS_Id, so the id must
                        // name an existing row.
                        var model = db.LANNOTRO_tbl_TDS_Rate_D.Where(d => d.TDS_Id == TDS_Id).FirstOrDefault();
                        model.Country_Id = Country_Id;
                        model.TDS_Rate = TDS_Rate;
                        model.Month_Id = Month_Id;
                        model.Year = Year;
                        model.Updated_By = DropDownModel.GetUserName();
                        model.Updated_DateTime = DateTime.Now;
                        model.Updated_MAC_Address = NetworkRepository.GetIPAddress();
                        db.SaveChanges();
                        return Result.Success;
                    }
                    else
                    {
                        return Result.Duplicate;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Delete TDS Rate
        /// </summary>
        public Result DeleteTDSRate(out decimal tdsRate)
        {
            try
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    // The id must name an existing row. The rate is read before the delete so the
                    // caller still gets it once the row is gone.
                    var model = db.LANNOTRO_tbl_TDS_Rate_D.Where(d => d.TDS_Id == TDS_Id).FirstOrDefault();
                    tdsRate = model.TDS_Rate;
                    db.LANNOTRO_tbl_TDS_Rate_D.DeleteObject(model);
                    db.SaveChanges();
                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


    }





}

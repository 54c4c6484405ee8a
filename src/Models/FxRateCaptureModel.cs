/*
 * Reads captured exchange rates through the LANNOTRO_DB_Entities context and maps each row into
 * this model, rounding both rates to five decimals and turning a missing SAP rate into zero. Each
 * call opens and disposes its own context.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LANNOTRO.Models
{
    public class FxRateCaptureModel
    {
        public int Serial_Numbe { get; set; }
        public DateTime Date { get; set; }
        public String Currency { get; set; }
        public decimal FxRate { get; set; }
        public decimal SAP_FxRate { get; set; }
        /// <summary>
        /// Returns the row with the highest serial number for the given currency, or null when none
        /// matches.
        /// </summary>
        public static FxRateCaptureModel GetFxRateByCurrenct(string currency)
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                return db.FxRateCapture.Where(a => a.Currency == currency).OrderByDescending(a => a.Serial_Number).Select(a => new FxRateCaptureModel
                {
                    Serial_Numbe = a.Serial_Number,
                    Currency = a.Currency,
                    FxRate = Math.Round(a.ConversionValue, 5),
                    SAP_FxRate = (a.SAP_FxRate != null) ? Math.Round((decimal)a.SAP_FxRate, 5) : 0.0M,
                    Date = a.Date
                }).FirstOrDefault();

            }
        }

        public static IEnumerable<FxRateCaptureModel> GetFxRate()
        {
            try
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    // ToList runs the query before the context is disposed, and the sort by serial
                    // then runs in memory, so serials 7, 3, 5 come back as 3, 5, 7.
                    var query = (from a in db.FxRateCapture
                                 select new FxRateCaptureModel
                                 {
                                     Serial_Numbe = a.Serial_Number,
                                     Currency = a.Currency,
                                     FxRate = Math.Round(a.ConversionValue, 5),
                                     SAP_FxRate = (a.SAP_FxRate != null) ? Math.Round((decimal)a.SAP_FxRate, 5) : 0.0M,
                                     Date = a.Date
                                 }
                      ).ToList().OrderBy(a => a.Serial_Numbe);
                    return query;
                }
            }

            catch (Exception ex)
            {
                throw ex;
            }
        }


    }
}

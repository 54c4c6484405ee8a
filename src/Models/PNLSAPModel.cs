/*
 * Builds account pick lists for a given account type from two sources. The first joins the account
 * master to the country mapping table and keeps active, undeleted accounts mapped to the booking
 * company's country. The second reads the SAP account table without any country filter. In both,
 * "Profit and Loss" selects one fixed set; any other value yields Trade accounts, plus, in the
 * first source, accounts of that type. Results are materialized with ToList before the context is
 * disposed, and only the account number, id and description are filled.
 */
using LANNOTRO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LANNOTRO.Models
{
    public class PNLSAPModel
    {
        public string PNL_Account_No { get; set; }
        public int PNL_Account_Id { get; set; }
        public string Journal_Type_Code { get; set; }
        public string PNL_Account_Description { get; set; }
        public int Id { get; set; }

        public static IEnumerable<PNLSAPModel> GetPNLAccountByBookingEntity(string accountType, string company)
        {
            using (LANNOTRO_DB_Entities pnlSAPEntities = new LANNOTRO_DB_Entities())
            {
                // The country falls back to 1023 when company is null or empty, and also when the
                // company's country has no mapping rows. A company id that is not found gives
                // FirstOrDefault's 0, which then falls back the same way unless mappings exist for
                // country 0.
                int countryId = 1023;

                if (!string.IsNullOrEmpty(company))
                {
                    countryId = pnlSAPEntities.LANNOTRO_tbl_Company_M.Where(w => w.Company_Id == company).Select(w => w.Country_Id).FirstOrDefault();

                    if (pnlSAPEntities.LANNOTRO_tbl_Country_PNL_Mapping.Where(w => w.Country_Id == countryId).Count() == 0)
                        countryId = 1023;
                }

                if (accountType == "Profit and Loss")
                {
                    // The join yields one row per mapping row, so an account mapped more than once
                    // to the same country is listed more than once.
                    return (from pnlAc in pnlSAPEntities.LANNOTRO_tbl_PNL_Account_M.Join(pnlSAPEntities.LANNOTRO_tbl_Country_PNL_Mapping, pnlAc => pnlAc.PNL_Account_Id, pnlMap => pnlMap.Account_Id, (pnlAc, pnlMap) => new { pnlAc, pnlMap })
                            where pnlAc.pnlAc.IsDeleted == false && pnlAc.pnlAc.IsActive == true && pnlAc.pnlAc.Account_Type == accountType && pnlAc.pnlMap.Country_Id == countryId
                            select new PNLSAPModel()
                            {
                                PNL_Account_No = pnlAc.pnlAc.PNL_Account_No,
                                PNL_Account_Id = pnlAc.pnlAc.PNL_Account_Id,
                                PNL_Account_Description = pnlAc.pnlAc.PNL_Account_Description
                            }).ToList();
                }
                else
                {
                    // Example: accountType "Trade" returns just the Trade accounts, while any
                    // other value that is not Profit and Loss returns accounts of that type
                    // together with the Trade ones.
                    return (from pnlAc in pnlSAPEntities.LANNOTRO_tbl_PNL_Account_M.Join(pnlSAPEntities.LANNOTRO_tbl_Country_PNL_Mapping, pnlAc => pnlAc.PNL_Account_Id, pnlMap => pnlMap.Account_Id, (pnlAc, pnlMap) => new { pnlAc, pnlMap })
                            where pnlAc.pnlAc.IsDeleted == false && pnlAc.pnlAc.IsActive == true && pnlAc.pnlMap.Country_Id == countryId && (pnlAc.pnlAc.Account_Type == accountType || pnlAc.pnlAc.Account_Type == "Trade")
                            select new PNLSAPModel()
                            {
                                PNL_Account_No = pnlAc.pnlAc.PNL_Account_No,
                                PNL_Account_Id = pnlAc.pnlAc.PNL_Account_Id,
                                PNL_Account_Description = pnlAc.pnlAc.PNL_Account_Description
                            }).ToList();
                }
            }
        }

        public static IEnumerable<PNLSAPModel> GetPNLAccountByBookingEntityForSAP(string accountType, string company)
        {
            using (LANNOTRO_DB_Entities pnlSAPEntities = new LANNOTRO_DB_Entities())
            {
                if (accountType == "Profit and Loss")
                {
                    // Profit and Loss is picked by a fixed list of Account_Id values instead of by
                    // Account_Type.
                    return (from pnlAc in pnlSAPEntities.LANNOTRO_tbl_Account_SAP
                            where pnlAc.Is_Deleted == false && (pnlAc.Account_Id == 189 || pnlAc.Account_Id == 320 || pnlAc.Account_Id == 321 || pnlAc.Account_Id == 170 || pnlAc.Account_Id == 323 || pnlAc.Account_Id == 320 || pnlAc.Account_Id == 326 || pnlAc.Account_Id == 325 || pnlAc.Account_Id == 338 || pnlAc.Account_Id == 339 || pnlAc.Account_Id == 334)

                            select new PNLSAPModel()
                            {
                                // Account_Code is placed in PNL_Account_No so callers can treat
                                // the SAP list like the master list.
                                PNL_Account_No = pnlAc.Account_Code,
                                PNL_Account_Id = pnlAc.Account_Id,
                                PNL_Account_Description = pnlAc.Account_Description
                            }).ToList();
                }
                else
                {
                    // Every value other than "Profit and Loss" gives the same result here: all
                    // undeleted Trade accounts.
                    return (from pnlAc in pnlSAPEntities.LANNOTRO_tbl_Account_SAP
                            where pnlAc.Is_Deleted == false && pnlAc.Account_Type == "Trade"
                            select new PNLSAPModel()
                            {
                                PNL_Account_No = pnlAc.Account_Code,
                                PNL_Account_Id = pnlAc.Account_Id,
                                PNL_Account_Description = pnlAc.Account_Description
                            }).ToList();
                }
            }
        }
    }
}

/*
 * Static lookup methods that feed dropdowns and small queries in the trade, invoice and accounting
 * screens, reading from the LANNOTRO_DB_Entities model. Most methods read one table, filter out
 * rows flagged deleted or inactive, sort by a name column and return a list; the Display variants
 * drop those filters so that retired rows are included. A group of methods (GetStrategy,
 * GetJournalTypes, GetPNLAccountForAccounting, GetIntercompanyBasedOnBE1) resolves the user's
 * booking entity through MenuModel and uses IsSap to choose between SUN and SAP lists. Several
 * wrappers call stored procedures and pass the caller's account name from GetUserName, while
 * FormatDate feeds the two FX rate lookups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANNOTRO.Utility;
using System.Globalization;
using System.Data;
using System.Configuration;
using System.Xml.Serialization;
using System.ComponentModel;
using LANNOTRO_tbl_Month_H = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Month_H;
using LANNOTRO_tbl_Mode_Of_Interest_H = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Mode_Of_Interest_H;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Static lookup helpers for dropdowns and small queries. Each method opens and disposes its
    /// own LANNOTRO_DB_Entities context, so results are materialized with ToList before the using block
    /// ends; deferred queries returned past the dispose would fail on enumeration.
    /// </summary>
    public class DropDownModel : Disposable
    {
        /// <summary>
        /// Returns the part of the signed-in identity name after the backslash, so a "DOMAIN\name"
        /// login yields "name"; a name without a backslash is returned unchanged. Split takes index
        /// 1 only, so any text after a second backslash is dropped.
        /// </summary>
        public static string GetUserName()
        {
            // The name is read from LegacyHttpContext.Current on every access, so it needs a
            // current request with a user attached.
            if (LANNOTRO.Utility.LegacyHttpContext.Current.User.Identity.Name.Contains("\\"))
            {
                return LANNOTRO.Utility.LegacyHttpContext.Current.User.Identity.Name.Split('\\')[1];
            }
            else
            {
                return LANNOTRO.Utility.LegacyHttpContext.Current.User.Identity.Name;
            }
        }

        #region Continent
        /// <summary>
        /// Active, non-deleted continents sorted by Continent_Name. GetDisplayContinents below is
        /// the unfiltered counterpart.
        /// </summary>
        public static IEnumerable<LANNOTRO_tbl_Continent_M> GetContinents()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                return _objEntity.LANNOTRO_tbl_Continent_M.Where(c => c.IsDeleted == false && c.IsActive == true).OrderBy(c => c.Continent_Name).ToList();
            }

        }

        /// <summary>
        /// No IsDeleted or IsActive filter is applied, so deleted and inactive continents are
        /// listed too, sorted by name.
        /// </summary>
        public static IEnumerable<LANNOTRO_tbl_Continent_M> GetDisplayContinents()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                return _objEntity.LANNOTRO_tbl_Continent_M.Select(c => c).OrderBy(c => c.Continent_Name).ToList();
            }

        }

        #endregion Continent

        #region DBCRReferenceNo

        /// <summary>
        /// Every contract string row, sorted by Id, with no deletion or activity filter.
        /// </summary>
        public static IEnumerable<LANNOTRO_tbl_Contract_String> GetLANNOTRORefNoForDBCR()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                return _objEntity.LANNOTRO_tbl_Contract_String.Select(c => c).OrderBy(c => c.Id).ToList();
            }
        }

        #endregion DBCRReferenceNo

        #region Country
        /// <summary>
        /// To get countries for dropdown
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Country_M> GetCountries()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                return _objEntity.LANNOTRO_tbl_Country_M.Where(c => c.IsDeleted == false && c.IsActive == true).OrderBy(c => c.Country_Name).ToList();
            }
        }
        #endregion Country

        #region StrategyCode

        /// <summary>
        /// Active, non-deleted strategy codes sorted by name. Unlike GetSunL2, no blank option is
        /// appended.
        /// </summary>
        public static IEnumerable<LANNOTRO_tbl_StrategyCode_M> GetStrategyCode()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                return _objEntity.LANNOTRO_tbl_StrategyCode_M.Where(c => c.IsDeleted == false && c.IsActive == true).OrderBy(c => c.StrategyCode_Name).ToList();
            }
        }

        #endregion

        #region Shipment

        public static IEnumerable<LANNOTRO_tbl_Trade_Flow_T> GetShipmentVessel(string _LANNOTRORefNo)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // The inner join keeps only trade flows whose Trade_Flow_No appears on an
                // origination row for the given reference number. ToList runs the query, so the
                // ordering by Vessel and Distinct then run in memory on the materialized rows.
                return _objEntity.LANNOTRO_tbl_Trade_Flow_T.Join(_objEntity.LANNOTRO_tbl_Trades_Origination_T, c2 => c2.Trade_Flow_No, c3 => c3.Trade_Flow_No, (c2, c3) => new { c2, c3 }).Where(h => h.c2.IsDeleted == false && h.c3.LANNOTRO_Ref_No == _LANNOTRORefNo).Select(h => h.c2).ToList().OrderBy(x => x.Vessel).Distinct();
            }

        }
        #endregion Shipment

        #region Country
        /// <summary>
        /// To get countries for dropdown
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Country_M> GetDisplayCountries()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Unlike GetCountries, no IsDeleted or IsActive filter is applied, so every
                // country row is listed.
                return _objEntity.LANNOTRO_tbl_Country_M.Select(c => c).OrderBy(c => c.Country_Name).ToList();
            }

        }
        #endregion Country

        #region StrategyCode

        public static IEnumerable<LANNOTRO_tbl_StrategyCode_M> GetDisplayStrategyCode()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every strategy code, including deleted and inactive ones, sorted by name.
                return _objEntity.LANNOTRO_tbl_StrategyCode_M.Select(c => c).OrderBy(c => c.StrategyCode_Name).ToList();
            }
        }

        #endregion

        #region Desk

        public static IEnumerable<LANNOTRO_tbl_Desk_M> GetDesks()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active, non-deleted desks sorted by Desk_Name.
                return _objEntity.LANNOTRO_tbl_Desk_M.Where(c => c.IsDeleted == false && c.IsActive == true).OrderBy(c => c.Desk_Name).ToList();
            }
        }
        #endregion Desk

        public static string GetPurchaseEntityName(string EntityId)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Name of the active, non-deleted company with this id, or null when no such
                // company exists.
                return _objEntity.LANNOTRO_tbl_Company_M.Where(c => c.IsDeleted == false && c.Company_Id == EntityId && c.IsActive == true).Select(c => c.Company_Name).FirstOrDefault();
            }
        }



        public static IEnumerable<LANNOTRO_tbl_Desk_M> GetDisplayDesks()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every desk row regardless of flags.
                return _objEntity.LANNOTRO_tbl_Desk_M.Select(c => c).OrderBy(c => c.Desk_Name).ToList();
            }
        }

        #region Port
        /// <summary>
        /// To get ports for dropdown
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Port_M> GetPorts()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Only the IsDeleted flag is checked here; ports marked inactive but not deleted
                // are still returned.
                return _objEntity.LANNOTRO_tbl_Port_M.Where(c => c.IsDeleted == false).OrderBy(c => c.Port_Name).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Port_M> GetDisplayPorts()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every port row, sorted by name.
                return _objEntity.LANNOTRO_tbl_Port_M.Select(c => c).OrderBy(c => c.Port_Name).ToList();
            }
        }
        #endregion Port

        #region Goods
        /// <summary>
        /// To get goods for dropdown
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Goods_M> GetGoods()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // As with ports, only IsDeleted is checked, so inactive goods remain in the list.
                return _objEntity.LANNOTRO_tbl_Goods_M.Where(c => c.IsDeleted == false).OrderBy(c => c.Goods_Name).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Goods_M> GetDisplayGoods()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every goods row, sorted by name.
                return _objEntity.LANNOTRO_tbl_Goods_M.Select(c => c).OrderBy(c => c.Goods_Name).ToList();
            }
        }
        #endregion Goods

        #region LE
        /// <summary>
        /// To get legal entities for dropdown
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Company_M> GetLegalEntities()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // A user whose country id is 1023 sees every active company. Any other user is
                // limited to the first entity MenuModel returns for them.
                if (MenuModel.GetUserCountryDetail("").Country_Id == 1023)
                {
                    return _objEntity.LANNOTRO_tbl_Company_M.Where(c => c.IsDeleted == false && c.IsActive == true).OrderBy(c => c.Company_Name).ToList();
                }
                else
                {
                    // FirstOrDefault gives null when the user has no entity; the comparison below
                    // then matches no company and the list comes back empty.
                    string compID = MenuModel.GetUserEntity("").FirstOrDefault();
                    return _objEntity.LANNOTRO_tbl_Company_M.Where(c => c.IsDeleted == false && c.Company_Id == compID && c.IsActive == true).OrderBy(c => c.Company_Name).ToList();
                }
            }
        }
        /// <summary>
        /// To get CPs for dropdown
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Counter_Party_M> GetCPs()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active, non-deleted counterparties sorted by short name; the same filter as
                // GetRiskIssuer.
                return _objEntity.LANNOTRO_tbl_Counter_Party_M.Where(c => c.IsDeleted == false && c.IsActive == true).OrderBy(c => c.CP_Short_Name).ToList();
            }
        }

        /// <summary>
        /// To Get Strategy
        /// </summary>
        /// <param name="companyID"></param>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_StrategyCode_M> GetStrategy(string companyID)
        {

            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {

                // An empty companyID means the caller did not pick an entity, so one is derived
                // from the user's access rights.
                if (string.IsNullOrEmpty(companyID))
                {

                    // A user without full access is tied to their own entity, whose accounting
                    // system picks the list.
                    if (!MenuModel.HasFullAccess(""))
                    {

                        // Only the first of the user's entities is used.
                        companyID = MenuModel.GetUserEntity("").ToList().FirstOrDefault();
                        if (companyID != null)
                        {
                            // SAP entities get GetSAPL2, which holds only the blank option, so no
                            // strategy codes are offered for them.
                            if (IsSap(companyID)) // For SAP Select value is blank
                            {
                                return GetSAPL2();
                            }
                            else
                            {
                                return GetSunL2();
                            }
                        }
                        // A restricted user with no entity falls back to the SUN list.
                        return GetSunL2();

                    }
                    else
                    {
                        // Full-access users get the SUN strategy codes with a blank option
                        // appended at the end.
                        var allDropdowns = GetSunL2().ToList();
                        allDropdowns.Add(new LANNOTRO_tbl_StrategyCode_M { StrategyCode_Id = 0, StrategyCode_Name = "" });
                        return allDropdowns;
                    }

                }
                else
                {
                    // An explicit companyID skips the access checks; IsSap alone chooses the list,
                    // and IsSap returns false for an unknown id, which leads to the SUN list.
                    if (IsSap(companyID))
                    {
                        return GetSAPL2();
                    }
                    else
                    {
                        return GetSunL2();
                    }
                }

            }



        }
        /// <summary>
        /// L2 For SUN
        /// </summary>
        public static IEnumerable<LANNOTRO_tbl_StrategyCode_M> GetSunL2()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active, non-deleted strategy codes sorted by name. The blank option, id 0 and
                // empty name, is added after sorting, so it always sits last.
                var strategyCodes = _objEntity.LANNOTRO_tbl_StrategyCode_M.Where(c => c.IsDeleted == false && c.IsActive == true).OrderBy(c => c.StrategyCode_Name).ToList();
                strategyCodes.Add(new LANNOTRO_tbl_StrategyCode_M { StrategyCode_Id = 0, StrategyCode_Name = "" });
                return strategyCodes;
            }
        }
        /// <summary>
        /// L2 For SAP
        /// </summary>
        public static IEnumerable<LANNOTRO_tbl_StrategyCode_M> GetSAPL2()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // A single-item list holding only the blank option; no table is queried.
                var list = new List<LANNOTRO_tbl_StrategyCode_M> { new LANNOTRO_tbl_StrategyCode_M { StrategyCode_Id = 0, StrategyCode_Name = "" } };
                return list;
            }
        }
        public static IEnumerable<LANNOTRO_tbl_Company_M> GetDisplayLegalEntities()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every company, sorted by name, with no flag filters.
                return _objEntity.LANNOTRO_tbl_Company_M.Select(c => c).OrderBy(c => c.Company_Name).ToList();
            }
        }
        #endregion LE

        #region PGU

        public static IEnumerable<LANNOTRO_tbl_Profit_Center_M> GetPGU()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active, non-deleted profit centers sorted by PC_Name; the same filter as
                // GetProfitCenters, which also applies Distinct.
                return _objEntity.LANNOTRO_tbl_Profit_Center_M.Where(c => c.IsDeleted == false && c.IsActive == true).OrderBy(c => c.PC_Name).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Profit_Center_M> GetDisplayPGU()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every profit center, sorted by name.
                return _objEntity.LANNOTRO_tbl_Profit_Center_M.Select(c => c).OrderBy(c => c.PC_Name).ToList();
            }
        }

        #endregion PGU

        #region LE_CP

        /// <summary>
        /// Combine LE and CP in one key-value pair
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<dynamic> GetLE_CP()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Both queries project to an anonymous type with identical property names and
                // types, which lets Concat merge companies and counterparties into one sequence.
                var IsLE = _objEntity.LANNOTRO_tbl_Company_M.Where(c => c.IsDeleted == false && c.IsActive == true).Select(c => new { Company_Id = c.Company_Id, Company_Name = c.Company_Name });

                // Counterparties qualify through a role mapping with CP_Role_Id 1 or 5. A
                // counterparty mapped to both roles comes out of the join twice.
                var IsInterCompany = _objEntity.LANNOTRO_tbl_Counter_Party_M.Join(_objEntity.LANNOTRO_tbl_Counter_Party_Role_Mapping, cp => cp.CP_Id, R => R.CP_Id, (cp, R) => new { cp, R }).Where(h => h.cp.IsActive == true && h.cp.IsDeleted == false && (h.R.CP_Role_Id == 1 || h.R.CP_Role_Id == 5)).Select(c => new { Company_Id = c.cp.CP_Id, Company_Name = c.cp.CP_Short_Name });

                // Distinct removes identical id and name pairs, including a counterparty that
                // appeared twice through two roles, before the combined list is sorted by name.
                var combine = IsLE.Concat(IsInterCompany).Distinct().OrderBy(x => x.Company_Name);

                // The query runs in the database here. Callers receive anonymous objects through
                // dynamic and must use the Company_Id and Company_Name property names.
                return combine.ToList();



            }
        }

        public static IEnumerable<dynamic> GetLE_CP_Search()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Unlike GetLE_CP, no role filter is applied: any active counterparty with at
                // least one role mapping qualifies.
                var IsInterCompany = _objEntity.LANNOTRO_tbl_Counter_Party_M.Join(_objEntity.LANNOTRO_tbl_Counter_Party_Role_Mapping, cp => cp.CP_Id, R => R.CP_Id, (cp, R) => new { cp, R }).Where(h => h.cp.IsActive == true && h.cp.IsDeleted == false).Select(c => new { CP_Id = c.cp.CP_Id, CP_Short_Name = c.cp.CP_Short_Name });

                // A counterparty with several role rows appears once after Distinct on the id and
                // name pair.
                var combine = IsInterCompany.Distinct().OrderBy(x => x.CP_Short_Name);

                return combine.ToList();

            }
        }

        #endregion LE_CP

        #region Country
        public static int GetCountry(string companyId)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // The id is matched against the company table when it contains the letter 'L',
                // otherwise against the counterparty table.
                if (companyId.Contains('L'))
                {
                    // SingleOrDefault returns 0 when no active company matches and throws when
                    // more than one does.
                    return _objEntity.LANNOTRO_tbl_Company_M.Where(c => c.IsDeleted == false && c.Company_Id == companyId && c.IsActive == true).Select(c => c.Country_Id).SingleOrDefault();
                }
                else
                {
                    // The counterparty branch returns CP_Country, again 0 when nothing matches.
                    return _objEntity.LANNOTRO_tbl_Counter_Party_M.Where(c => c.IsActive == true && c.CP_Id == companyId && c.IsActive == true).Select(c => c.CP_Country).SingleOrDefault();

                }
            }
        }

        /// <summary>
        /// Returns an anonymous object with Country_Id, Sapsun and BookingEntityName, or null when
        /// nothing matches. The code used as Sapsun depends on whether the entity is SAP.
        /// </summary>
        public static dynamic GetCountryandEntity(string entityId, string sapsunCode)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                string interCompId = "";
                if (entityId != null)
                {
                    // Every active counterparty is loaded once, and the matching below runs in
                    // memory on that list.
                    List<LANNOTRO_tbl_Counter_Party_M> list = _objEntity.LANNOTRO_tbl_Counter_Party_M.Where(cp => cp.IsActive == true).ToList();
                    // entityId has the form "shortname$entity": the part before '$' is a
                    // counterparty short name, and the part after it is a company id whose IsSap
                    // flag picks the code. For example, "X$Y" looks up the counterparty named X
                    // and checks IsSap("Y").
                    string[] result = entityId.Split('$');
                    if (result.Count() > 1)
                    {
                        interCompId = result[0];
                        // For a SAP entity the SAP partner id is returned as Sapsun; otherwise the
                        // counterparty's CP_Code is used.
                        if (IsSap(result[1]))
                        {
                            // SingleOrDefault throws when two active counterparties share the
                            // short name.
                            var code = list.Where(w => w.CP_Short_Name == interCompId).Select(x => new { Country_Id = x.CP_Country, Sapsun = x.SAP_PartnerId, BookingEntityName = x.CP_Short_Name }).SingleOrDefault();
                            return code;
                        }
                        else
                        {
                            var code = list.Where(w => w.CP_Short_Name == interCompId).Select(x => new { Country_Id = x.CP_Country, Sapsun = x.CP_Code, BookingEntityName = x.CP_Short_Name }).SingleOrDefault();
                            return code;

                        }

                    }
                    else
                    {
                        // Without a '$' there is no entity to test, and the SAP partner id is used
                        // as Sapsun.
                        interCompId = result[0];
                        var code = list.Where(w => w.CP_Short_Name == interCompId).Select(x => new { Country_Id = x.CP_Country, Sapsun = x.SAP_PartnerId, BookingEntityName = x.CP_Short_Name }).SingleOrDefault();
                        return code;
                    }
                }
                else
                {
                    // With no entityId the lookup goes by sapsunCode instead.
                    List<LANNOTRO_tbl_Counter_Party_M> list = _objEntity.LANNOTRO_tbl_Counter_Party_M.Where(cp => cp.IsActive == true).ToList();
                    // The code is tried as a SAP partner id first; only when no counterparty has
                    // that partner id is it matched against CP_Code.
                    if (list.Any(w => w.SAP_PartnerId == sapsunCode))
                    {
                        var code = list.Where(w => w.SAP_PartnerId == sapsunCode).Select(x => new { Country_Id = x.CP_Country, Sapsun = x.SAP_PartnerId, BookingEntityName = x.CP_Short_Name }).SingleOrDefault();
                        return code;
                    }
                    else
                    {
                        var code = list.Where(w => w.CP_Code == sapsunCode).Select(x => new { Country_Id = x.CP_Country, Sapsun = x.CP_Code, BookingEntityName = x.CP_Short_Name }).SingleOrDefault();
                        return code;
                    }
                }
            }
        }

        #endregion Country

        #region Roles

        public static IEnumerable<SEC_tbl_Role_M> GetRoles()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active, non-deleted roles sorted by Role_Name.
                var roles = _objEntity.SEC_tbl_Role_M.Where(r => r.IsDeleted == false && r.IsActive == true).OrderBy(c => c.Role_Name).ToList();
                var rles = _objEntity.SEC_tbl_Role_M.Where(r => r.IsDeleted == false && r.IsActive == true).OrderBy(c => c.Role_Name).ToList();
                return rles.ToList();
            }
        }

        public static IEnumerable<SEC_tbl_Role_M> GetRolesByCountry(int country)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // The same role filter, narrowed to roles defined for one country id.
                return _objEntity.SEC_tbl_Role_M.Where(r => r.IsDeleted == false && r.IsActive == true && r.Country_Id == country).OrderBy(c => c.Role_Name).ToList();
            }
        }

        #endregion

        #region Counter Parties

        public static IEnumerable<LANNOTRO_tbl_Counter_Party_M> GetCounterparties()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {

                // Only deleted counterparties are excluded; inactive ones stay in the list.
                return _objEntity.LANNOTRO_tbl_Counter_Party_M.Where(c => c.IsDeleted == false).OrderBy(c => c.CP_Short_Name).ToList();

            }
        }

        public static IEnumerable<PNLSAPModel> GetJournalTypes(string companyID)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Entity resolution follows the same steps as GetStrategy: derive an entity for
                // restricted users, and merge both systems for full-access users.
                if (string.IsNullOrEmpty(companyID))
                {
                    if (!MenuModel.HasFullAccess(""))
                    {

                        companyID = MenuModel.GetUserEntity("").ToList().FirstOrDefault();
                        if (companyID != null)
                        {
                            if (IsSap(companyID))
                            {
                                // SAP entities get SAP document types, which are shaped as
                                // PNLSAPModel so that both systems share one return type.
                                return GetSAPDocumentTypes();
                            }
                            else
                            {
                                return GetSUNJournalTypes();
                            }
                        }
                        // A restricted user with no entity falls back to SUN journal types.
                        return GetSUNJournalTypes();

                    }
                    else
                    {
                        // Full-access users with no chosen entity see SUN journal types followed
                        // by SAP document types in one list. Ids from the two tables can coincide,
                        // so Id alone does not tell the entries apart.
                        var fromSun = GetSUNJournalTypes().ToList();
                        fromSun.AddRange(GetSAPDocumentTypes());
                        return fromSun;
                    }

                }
                else
                {
                    if (IsSap(companyID))
                    {
                        return GetSAPDocumentTypes();
                    }
                    else
                    {
                        return GetSUNJournalTypes();
                    }
                }
            }
        }

        public static IEnumerable<PNLSAPModel> GetSAPDocumentTypes()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Document_Type is stored in Journal_Type_Code, so SAP document types and SUN
                // journal types bind to the same dropdown field. No sort order is applied.
                return _objEntity.LANNOTRO_tbl_Sap_Document_Type.Where(sap => sap.IsDeleted == false).Select(sap => new PNLSAPModel { Journal_Type_Code = sap.Document_Type, Id = sap.Id }).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Company_M> GetSaleEntity()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Non-deleted companies sorted by Company_Id rather than name; inactive companies
                // are included.
                return _objEntity.LANNOTRO_tbl_Company_M.Where(c => c.IsDeleted == false).OrderBy(c => c.Company_Id).ToList();
            }
        }

        public static IEnumerable<PNLSAPModel> GetSUNJournalTypes()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Non-deleted SUN journal types mapped to PNLSAPModel; no sort order is applied.
                return _objEntity.LANNOTRO_tbl_Journal_Type_M.Where(j => j.IsDeleted == false).Select(j => new PNLSAPModel { Journal_Type_Code = j.Journal_Type_Code, Id = j.Id }).ToList();

            }
        }

        public static IEnumerable<LANNOTRO_tbl_Trade_Flow_T> GetTradeFLowNo()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Non-deleted trade flows, newest Added_DateTime first.
                return _objEntity.LANNOTRO_tbl_Trade_Flow_T.Where(c => c.IsDeleted == false).OrderByDescending(c => c.Added_DateTime).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Counter_Party_M> GetBanks()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {

                // Counterparties holding role 2, 3 or 4. Ordering by short name and Distinct run
                // in memory after ToList, on the materialized entities.
                return _objEntity.LANNOTRO_tbl_Counter_Party_M.Join(_objEntity.LANNOTRO_tbl_Counter_Party_Role_Mapping, c => c.CP_Id, d => d.CP_Id, (c, d) => new { c, d }).Where(h => h.c.IsDeleted == false && h.c.IsActive == true && ((h.d.CP_Role_Id == 2)|| (h.d.CP_Role_Id == 3) || (h.d.CP_Role_Id == 4))).Select(h => h.c).ToList().OrderBy(c2 => c2.CP_Short_Name).Distinct();



            }
        }

        public static IEnumerable<dynamic> GetCounterpartiesByTransaction(int transactionId)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Rows come from the spGetCounterpartiesByTransaction procedure and are returned
                // as dynamic, so their shape is set by the procedure.
                return _objEntity.spGetCounterpartiesByTransaction(transactionId).ToList();
            }
        }

        /// <summary>
        /// To get CPs for dropdown
        /// </summary>
        /// <param name="country_Id">country Id of LE selected</param>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Counter_Party_M> GetCounterparties(int country_Id)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active, non-deleted counterparties in the given country, sorted by short name.
                return _objEntity.LANNOTRO_tbl_Counter_Party_M.Where(c => c.IsDeleted == false && c.CP_Country == country_Id && c.IsActive == true).OrderBy(c => c.CP_Short_Name).ToList();
            }
        }

        #endregion Counterparties
        #region Trade Setup Map

        public static IEnumerable<LANNOTRO_tbl_Strategy_M> GetStrategyTypes()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active, non-deleted strategies sorted by name; GetAllStrategyTypes is the
                // unfiltered form.
                return _objEntity.LANNOTRO_tbl_Strategy_M.Where(c => c.IsDeleted == false && c.IsActive == true).OrderBy(c => c.Strategy_Name).ToList();
            }

        }

        #endregion
        #region All Trade Setup Map



        public static IEnumerable<LANNOTRO_tbl_Strategy_M> GetAllStrategyTypes()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every strategy row, including deleted and inactive ones.
                return _objEntity.LANNOTRO_tbl_Strategy_M.Select(c => c).OrderBy(c => c.Strategy_Name).ToList();
            }

        }

        #endregion
        #region Trade Setup Map
        public static IEnumerable<LANNOTRO_tbl_Strategy_SubType_M> GetStrategySubTypes()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active, non-deleted strategy subtypes across all strategies.
                return _objEntity.LANNOTRO_tbl_Strategy_SubType_M.Where(c => c.IsDeleted == false && c.IsActive == true).OrderBy(c => c.Strategy_SubType_Name).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Strategy_SubType_M> GetStrategySubType(int strategyType_Id)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // The same filter, restricted to subtypes whose Strategy_Id equals the selected
                // strategy.
                return _objEntity.LANNOTRO_tbl_Strategy_SubType_M.Where(c => c.IsDeleted == false && c.Strategy_Id == strategyType_Id && c.IsActive == true).OrderBy(c => c.Strategy_SubType_Name).ToList();
            }
        }
        #endregion Trade Setup Map

        public static IEnumerable<Get_DR_CR_Invoice_Result> GetInvoicesForBuyerSeller(string sfmref_No, string Entity)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Result rows come straight from the Get_DR_CR_Invoice procedure for the reference
                // number and entity.
                return _objEntity.Get_DR_CR_Invoice(sfmref_No, Entity).ToList();
            }
        }

        public static IEnumerable<InvoiceModel> GetInvoiceNo(string sfmref_No, string Entity)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active, non-deleted invoices for the reference number where the entity is the
                // seller; only Invoice_No is carried into InvoiceModel.
                return _objEntity.LANNOTRO_tbl_Invoice.Where(i => i.LANNOTRO_Ref_No == sfmref_No && i.Seller_ID == Entity && i.Is_Deleted == false && i.Is_Active == true).Select(i => new InvoiceModel { Invoice_No = i.Invoice_No }).ToList();
            }
        }
        
        public static IEnumerable<string> GetInvoiceNos(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // The join keeps only invoices linked to a contract string and orders their
                // numbers by that contract string's Id, not by invoice number.
                var invoiceObj = _objEntity.LANNOTRO_tbl_Invoice.Join(_objEntity.LANNOTRO_tbl_Contract_String, i => i.ContractStringId, c => c.Id, (i, c) => new { i, c }).Where(h => h.i.LANNOTRO_Ref_No == lannotroRefNo && h.i.Is_Deleted == false && h.i.Is_Active == true).OrderBy(x=>x.c.Id).Select(h => h.i.Invoice_No).ToList();

                return invoiceObj;

            }
        }

        public static IEnumerable<InvoiceModel> GetInvoiceNoForBankInstruction(string sfmref_No)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // The same invoice filter as GetInvoiceNo, but for any seller on the reference
                // number.
                return _objEntity.LANNOTRO_tbl_Invoice.Where(i => i.LANNOTRO_Ref_No == sfmref_No && i.Is_Deleted == false && i.Is_Active == true).Select(i => new InvoiceModel { Invoice_No = i.Invoice_No }).ToList();
            }
        }

        public static IEnumerable<Get_DR_CR_Entity_Result> GetEntityForBuyerSeller(string sfmref_No, string Entity)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Entity rows for debit and credit notes come from the Get_DR_CR_Entity procedure.
                return _objEntity.Get_DR_CR_Entity(sfmref_No, Entity).ToList();
            }
        }

        #region DocumentationTileLayout

        public static IEnumerable<Get_Documentation_Purchase_Entity_Result> GetPurchaseEntityForDocumentUpload(string sfmref_No, string Entity)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Purchase entity rows for document upload come from the
                // Get_Documentation_Purchase_Entity procedure.
                return _objEntity.Get_Documentation_Purchase_Entity(sfmref_No, Entity).ToList();
            }
        }

        #endregion DocumentationTileLayout

        #region LANNOTRO_Ref_No
        public static IEnumerable<LANNOTRO_tbl_Contract_String> GetLANNOTRORefNo()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {

                // The inner join keeps only contract strings that have a matching contract row;
                // the result is sorted by reference number.
                return _objEntity.LANNOTRO_tbl_Contract_String.Join(_objEntity.LANNOTRO_tbl_Contract_T, c => c.Id, d => d.ContractStringID, (c, d) => c).OrderBy(x => x.LANNOTRO_Ref_No).ToList();

            }
        }
        #endregion LANNOTRO_Ref_No

        public static IEnumerable<LANNOTRO_tbl_Counter_Party_Role_H> GetCounterpartyRole()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Counterparty roles with IsActive set, sorted by role name.
                return _objEntity.LANNOTRO_tbl_Counter_Party_Role_H.Where(c => c.IsActive == true).OrderBy(c => c.CP_Role_Name).ToList();
            }
        }

        #region PNL & PNL Mapping

        public static IEnumerable<LANNOTRO_tbl_PNL_Account_M> GetPLAccount()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Accounts are filtered on IsActive only, so deleted but active rows are included,
                // sorted by description.
                return _objEntity.LANNOTRO_tbl_PNL_Account_M.Where(c => c.IsActive == true).OrderBy(c => c.PNL_Account_Description).ToList();
            }
        }

        /// <summary>
        /// Attach "ALL" option to P&L Dropdown
        /// </summary>
        public static List<PNLAccountModel> GetPNLAccount()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                List<PNLAccountModel> lstPNLAccounts = new List<PNLAccountModel>();
                List<PNLAccountModel> lstPNLAccountsWithAll = new List<PNLAccountModel>();
                // Active accounts are projected to PNLAccountModel and sorted by description in
                // the database.
                lstPNLAccounts = _objEntity.LANNOTRO_tbl_PNL_Account_M.Where(x => x.IsActive == true).Select(w => new PNLAccountModel { PNL_Account_Id = w.PNL_Account_Id, PNL_Account_Description = w.PNL_Account_Description }).OrderBy(p => p.PNL_Account_Description).ToList();
                // The ALL option is added only when at least one account exists; with no accounts
                // an empty list is returned.
                if (lstPNLAccounts.Count > 0)
                {
                    // Id -1 marks the ALL entry and places it first, ahead of the real accounts.
                    lstPNLAccountsWithAll.Add(new PNLAccountModel { PNL_Account_Id = -1, PNL_Account_Description = Message.ALL });
                    lstPNLAccountsWithAll.AddRange(lstPNLAccounts);
                }
                return lstPNLAccountsWithAll;
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Counter_Party_Role_Mapping> GetCounterpartyRoleMapping()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active counterparty role mappings, with no sort order.
                return _objEntity.LANNOTRO_tbl_Counter_Party_Role_Mapping.Where(c => c.IsActive == true).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Company_PNL_Mapping> GetCompanyPNLMapping()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // The entire company-to-P&L mapping table.
                return _objEntity.LANNOTRO_tbl_Company_PNL_Mapping.Select(c => c).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Trade_TradeFlow_T> GetTradeFlowMapping()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // The entire trade-to-trade-flow mapping table.
                return _objEntity.LANNOTRO_tbl_Trade_TradeFlow_T.Select(c => c).ToList();
            }
        }

        #endregion PNL & PNL Mapping
        #region Currency
        public static IEnumerable<LANNOTRO_tbl_Currency_M> GetCurrencies()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active, non-deleted currencies sorted by name.
                return _objEntity.LANNOTRO_tbl_Currency_M.Where(cu => cu.IsDeleted == false && cu.IsActive == true).OrderBy(c => c.Currency_Name).ToList();
            }
        }


        public static IEnumerable<LANNOTRO_tbl_Currency_M> GetCurrenciesForCotractString()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every currency is listed. A currency that is both inactive and deleted gets
                // "_InActive" appended to its name. The projection runs in SQL into an anonymous
                // type, and the entity objects are built only after ToList, because LINQ to
                // Entities cannot construct mapped entity types inside a query.
                return _objEntity.LANNOTRO_tbl_Currency_M.Select(x => new { Currency_Id = x.Currency_Id, Currency_Name = x.IsActive == false && x.IsDeleted == true ? x.Currency_Name + "_InActive" : x.Currency_Name }).OrderBy(cc => cc.Currency_Name).ToList().Select(x => new LANNOTRO_tbl_Currency_M { Currency_Id = x.Currency_Id, Currency_Name = x.Currency_Name }).ToList();

            }
        }
        #endregion Currency

        #region Payment Conditions

        public static IEnumerable<LANNOTRO_tbl_Payment_Conditions> GetPaymentConditions()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active, non-deleted payment conditions sorted by name.
                return _objEntity.LANNOTRO_tbl_Payment_Conditions.Where(pc => pc.IsDeleted == false && pc.IsActive == true).OrderBy(c => c.Payment_Condition_Name).ToList();
            }
        }

        #endregion Payment Condition

        #region Bloomberg

        public static List<string> GetStrategyForBloomberg()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Distinct strategy values found in the Bloomberg temp table.
                return _objEntity.LANNOTRO_tbl_Bloomberg_Trade_Temp.Select(c => c.Strategy).OrderBy(m => m).Distinct().ToList();
            }
        }

        #endregion

        #region Deal Ticket

        public static IEnumerable<LANNOTRO_tbl_Mode_Of_Interest_H> GetInterestModes()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Interest modes with IsActive set, sorted by name.
                return _objEntity.LANNOTRO_tbl_Mode_Of_Interest_H.Where(im => im.IsActive == true).OrderBy(c => c.Mode_Interest_Name).ToList();
            }
        }

        #endregion

        #region Bank Instruction

        public static IEnumerable<LANNOTRO_tbl_Bank_Role_H> GetInvestorBank()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Bank roles with IsActive set, sorted by name.
                return _objEntity.LANNOTRO_tbl_Bank_Role_H.Where(b => b.IsActive == true).OrderBy(c => c.Bank_Role_Name).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Transaction_Type_H> GetTransactionTypes()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Transaction types with IsActive set, sorted by name.
                return _objEntity.LANNOTRO_tbl_Transaction_Type_H.Where(c => c.IsActive == true).OrderBy(c => c.Transaction_Type_Name).ToList();
            }
        }

        #endregion

        #region Documentation Management

        public static IEnumerable<LANNOTRO_tbl_Instrument_Type_M> GetInstrumentTypes()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active, non-deleted instrument types sorted by name.
                return _objEntity.LANNOTRO_tbl_Instrument_Type_M.Where(c => c.IsDeleted == false && c.IsActive == true).OrderBy(c => c.Instrument_Type_Name).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Document_Section_H> GetDocuments()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active document sections sorted by Section_Type.
                return _objEntity.LANNOTRO_tbl_Document_Section_H.Where(d => d.IsActive == true).OrderBy(c => c.Section_Type).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Trades_Document_Type_H> GetDocumentTypes()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                return _objEntity.LANNOTRO_tbl_Trades_Document_Type_H.Where(t => t.IsActive == true).OrderBy(c => c.Document_Type_Name).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Trades_Document_Type_H> GetDocumentTypesForCustBank()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Document types whose DocumentSource equals Message.CustBank_Document.
                return _objEntity.LANNOTRO_tbl_Trades_Document_Type_H.Where(t => t.IsActive == true && t.DocumentSource == Message.CustBank_Document).OrderBy(c => c.Document_Type_Name).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Trades_Document_Type_H> GetDocumentTypesForTrade()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Trade document types are the active types whose DocumentSource is null, which
                // keeps them apart from the customer-bank types above.
                return _objEntity.LANNOTRO_tbl_Trades_Document_Type_H.Where(t => t.IsActive == true && t.DocumentSource == null).OrderBy(c => c.Document_Type_Name).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Account_Status_H> GetAccountStatus()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Account statuses with IsActive set, sorted by name.
                return _objEntity.LANNOTRO_tbl_Account_Status_H.Where(ac => ac.IsActive == true).OrderBy(c => c.Account_Status_Name).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Publish_Status_H> GetPublishStatus()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Publish statuses with IsActive set, sorted by name.
                return _objEntity.LANNOTRO_tbl_Publish_Status_H.Where(pub => pub.IsActive == true).OrderBy(c => c.Publish_Status_Name).ToList();
            }
        }
         
        #endregion Documentation Management

        #region Profit Center
        /// <summary>
        /// To Get Profit Centers
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Profit_Center_M> GetProfitCenters()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Distinct runs in SQL before the sort by name.
                return _objEntity.LANNOTRO_tbl_Profit_Center_M.Where(pc => pc.IsDeleted == false && pc.IsActive == true).Distinct().OrderBy(c => c.PC_Name).ToList();
            }

        }
        #endregion Profit Center

        #region Trade Accounting

        public static IEnumerable<LANNOTRO_tbl_PNL_Account_M> GetPNLAccounts()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active, non-deleted accounts sorted by account number rather than description.
                return _objEntity.LANNOTRO_tbl_PNL_Account_M.Where(pnlAc => pnlAc.IsDeleted == false && pnlAc.IsActive == true).OrderBy(c => c.PNL_Account_No).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_PNL_Account_M> GetPNLAccountForAccounting(string firstValue, string secondValue, string thirdValue)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // An account qualifies when its number begins with any of the three prefixes; for
                // example "4", "5" and "6" return every account numbered from 4, 5 or 6. An empty
                // prefix matches every account.
                return _objEntity.LANNOTRO_tbl_PNL_Account_M.Where(pnlAc => pnlAc.IsDeleted == false && pnlAc.IsActive == true && (pnlAc.PNL_Account_No.StartsWith(firstValue) || pnlAc.PNL_Account_No.StartsWith(secondValue) || pnlAc.PNL_Account_No.StartsWith(thirdValue))).OrderBy(c => c.PNL_Account_No).ToList();
            }
        }

        /// <summary>
        /// Entity resolution works as in GetJournalTypes. When companyID is given, the entity's
        /// accounting system decides which lookup is called.
        /// </summary>
        public static IEnumerable<PNLSAPModel> GetPNLAccountForAccounting(string accountType, string companyID = "")
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                if (string.IsNullOrEmpty(companyID))
                {

                    // A restricted user's first entity decides between the SAP and SUN account
                    // lookups in PNLSAPModel.
                    if (!MenuModel.HasFullAccess(""))
                    {

                        companyID = MenuModel.GetUserEntity("").ToList().FirstOrDefault();
                        if (companyID != null)
                        {
                            if (DropDownModel.IsSap(companyID))
                            {
                                return PNLSAPModel.GetPNLAccountByBookingEntityForSAP(accountType, companyID);
                            }
                            else
                            {
                                return PNLSAPModel.GetPNLAccountByBookingEntity(accountType, companyID);
                            }
                        }
                        // With no entity for the user, companyID is still null at this point and
                        // is passed to the SUN lookup as null.
                        return PNLSAPModel.GetPNLAccountByBookingEntity(accountType, companyID);

                    }
                    else
                    {
                        // Full-access users get SUN accounts followed by SAP accounts; companyID
                        // passed here is the empty or null value that was received.
                        var fromSun = PNLSAPModel.GetPNLAccountByBookingEntity(accountType, companyID).ToList();
                        fromSun.AddRange(PNLSAPModel.GetPNLAccountByBookingEntityForSAP(accountType, companyID));
                        return fromSun;
                    }

                }
                else
                {
                    // An explicit companyID is routed by its IsSap flag only, with no access
                    // check.
                    if (IsSap(companyID))
                    {
                        return PNLSAPModel.GetPNLAccountByBookingEntityForSAP(accountType, companyID);
                    }
                    else
                    {
                        return PNLSAPModel.GetPNLAccountByBookingEntity(accountType, companyID);
                    }
                }
            }
        }

        /// <summary>
        /// Returns only the P&amp;L accounts mapped to the country of the given company through
        /// Country_PNL_Mapping.
        /// </summary>
        public static IEnumerable<LANNOTRO_tbl_PNL_Account_M> GetPNLAccountByBookingEntity(string accountType, string company)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {

                // user can select only that P&L Account Number which is mapped to the country of the company.

                int countryId = _objEntity.LANNOTRO_tbl_Company_M.Where(w => w.Company_Id == company).Select(w => w.Country_Id).FirstOrDefault();

                // When the company is unknown, countryId is 0, which has no mapping rows, so this
                // fallback applies as well.
                if (_objEntity.LANNOTRO_tbl_Country_PNL_Mapping.Where(w => w.Country_Id == countryId).ToList().Count == 0)
                {

                    countryId = 1023; // If country is not available in Country PNL Mapping, fall back to the default country
                }

                // "Profit and Loss" requests return only accounts of that exact type.
                if (accountType == "Profit and Loss")
                {
                    // The join on Account_Id restricts the accounts to those mapped to countryId;
                    // the sort by account number runs in memory after ToList.
                    return _objEntity.LANNOTRO_tbl_PNL_Account_M.Join(_objEntity.LANNOTRO_tbl_Country_PNL_Mapping, pnlAc => pnlAc.PNL_Account_Id, pnlMap => pnlMap.Account_Id, (pnlAc, pnlMap) => new { pnlAc, pnlMap }).Where(h => h.pnlAc.IsDeleted == false && h.pnlAc.IsActive == true && h.pnlAc.Account_Type == accountType && h.pnlMap.Country_Id == countryId).Select(h => h.pnlAc).ToList().OrderBy(c2 => c2.PNL_Account_No);

                }
                else
                {
                    // Any other accountType also includes accounts typed "Trade". For example, a
                    // request for "Balance Sheet" returns accounts of both "Balance Sheet" and
                    // "Trade" type for the country.
                    return _objEntity.LANNOTRO_tbl_PNL_Account_M.Join(_objEntity.LANNOTRO_tbl_Country_PNL_Mapping, pnlAc => pnlAc.PNL_Account_Id, pnlMap => pnlMap.Account_Id, (pnlAc, pnlMap) => new { pnlAc, pnlMap }).Where(h => h.pnlAc.IsDeleted == false && h.pnlAc.IsActive == true && h.pnlMap.Country_Id == countryId && (h.pnlAc.Account_Type == accountType || h.pnlAc.Account_Type == "Trade")).Select(h => h.pnlAc).ToList().OrderBy(c2 => c2.PNL_Account_No);
                }


            }
        }

        public static IEnumerable<LANNOTRO_tbl_PNL_Account_M> GetPNLAccountForAccounting(string companyID, string firstValue, string secondValue, string thirdValue)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Accounts are restricted to those mapped to the company in Company_PNL_Mapping,
                // and the same three-prefix rule as the overload without a company applies. The
                // join can yield an account more than once when it has several mapping rows for
                // the company.
                return _objEntity.LANNOTRO_tbl_PNL_Account_M.Join(_objEntity.LANNOTRO_tbl_Company_PNL_Mapping, pnlAc => pnlAc.PNL_Account_Id, pnlMap => pnlMap.PNL_Account_Id, (pnlAc, pnlMap) => new { pnlAc, pnlMap }).Where(h => h.pnlMap.Company_Id == companyID && h.pnlAc.IsDeleted == false && h.pnlAc.IsActive == true && (h.pnlAc.PNL_Account_No.StartsWith(firstValue) || h.pnlAc.PNL_Account_No.StartsWith(secondValue) || h.pnlAc.PNL_Account_No.StartsWith(thirdValue))).Select(h => h.pnlAc).ToList().OrderBy(c2 => c2.PNL_Account_No);
            }
        }

        public static string GetBookingEntitiesForValidation(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Reads BookingEntityList from the first row the validation procedure returns for
                // the reference number and the current user.
                return _objEntity.spGetEntitiesForValidation(lannotroRefNo, GetUserName()).FirstOrDefault().BookingEntityList;
            }
        }

        public static GetEntitiesForValidation GetIEntitiesForValidation(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Returns the whole first row of the same procedure, or null when it returns none.
                return _objEntity.spGetEntitiesForValidation(lannotroRefNo, GetUserName()).FirstOrDefault();
            }
        }

        #endregion Trade Accounting

        #region ContractString

        public static IEnumerable<LANNOTRO_tbl_Trade_Status_H> GetTradeStatus()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every trade status, sorted by name.
                return _objEntity.LANNOTRO_tbl_Trade_Status_H.Select(tstatush => tstatush).OrderBy(c => c.Trade_Status_Name).ToList();
            }

        }

        public static IEnumerable<LANNOTRO_tbl_Month_H> GetMonths()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every month row, sorted by Month_Id.
                return _objEntity.LANNOTRO_tbl_Month_H.Select(mnth => mnth).OrderBy(c => c.Month_Id).ToList();
            }
        }


        /// <summary>
        /// Get the years from the configured starting year up to the current year.
        /// </summary>
        public static IEnumerable<int> GetYears()
        {
            // The first year of the list is read from the StartingYear app setting.
            int startYear = Convert.ToInt32(ConfigurationManager.AppSettings["StartingYear"]);
            // The year count is inclusive of both ends: with a start year of N and a current year
            // of N+2, the difference of 2 becomes 3 after the increment, producing N, N+1 and N+2.
            int yearDifference = DateTime.Now.Year - startYear;
            yearDifference = yearDifference + 1;
            HashSet<int> uniquelist = new HashSet<int>();
            // startYear is incremented as it is added, so the loop yields consecutive years. If
            // the start year lies after the current year the count is zero or negative and the
            // list is empty.
            for (int index = 0; index < yearDifference; index++)
            {
                uniquelist.Add(startYear++);
            }

            return uniquelist.ToList();
        }

        public static List<GetAccessible_LANNOTRORefNo> GetLANNOTRO_Ref_Numbers(bool showOnlyOpenTrade = false)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // The procedure receives the current user name, so the reference numbers returned
                // depend on that user; showOnlyOpenTrade is passed through as given.
                return _objEntity.spGetAccessible_LANNOTRORefNo(GetUserName(), showOnlyOpenTrade).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Trades_Origination_T> GetOrigination()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Originations that are not void, with no sort order.
                return _objEntity.LANNOTRO_tbl_Trades_Origination_T.Where(origin => origin.IsVoid == false).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Trades_Guarantee_T> GetGuarantee_Ref_Numbers()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every guarantee row, sorted by Guarantee_Ref_No.
                return _objEntity.LANNOTRO_tbl_Trades_Guarantee_T.Select(c2 => c2).OrderBy(c2 => c2.Guarantee_Ref_No).ToList();
            }
        }

        /// <summary>
        /// Returns a day span for the given type, stretched by the number of weekend days in the
        /// window that ends today.
        /// </summary>
        public static int GetMaxTradeDay(string type)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                int days, weekendsCounter = 0;
                // Days comes from the row whose Description equals type; when no row matches, the
                // conversion yields 0.
                days = Convert.ToInt32(_objEntity.LANNOTRO_tbl_Number_Days_H.Where(c2 => c2.Description == type).Select(c2 => c2.Days).FirstOrDefault());
                DateTime now = DateTime.Now;
                // The loop visits days+1 dates, from now back to now minus days, inclusive. With 5
                // days starting on a Monday it visits Monday through the previous Wednesday, six
                // dates that include one Saturday and one Sunday.
                for (DateTime date = now; date >= now.AddDays(-days); date = date.AddDays(-1))
                {
                    if (date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday)
                    {
                        weekendsCounter = weekendsCounter + 1;
                    }
                }
                // In that example the result is 5 + 2 = 7. The added weekend days are not
                // themselves checked for further weekends.
                return days + weekendsCounter;
            }
        }
        #endregion ContractString

        #region SAP Accounting

        public static string GetSAPAccount(string bookingEntityId)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // SingleOrDefault returns null for an unknown, inactive or deleted company and
                // throws if the id matches more than one row.
                var bookEntity = _objEntity.LANNOTRO_tbl_Company_M.Where(c2 => c2.IsDeleted == false && c2.IsActive == true && c2.Company_Id == bookingEntityId).SingleOrDefault();
                if (bookEntity != null)
                {
                    // IsSap must have a value here; .Value throws on a null flag.
                    if (!bookEntity.IsSap.Value)
                    {
                        // A company not flagged as SAP returns its stored SAP_Account_No.
                        return bookEntity.SAP_Account_No;
                    }
                    else
                    {
                        // A SAP company returns its SAP_Code prefixed with "IC".
                        return "IC" + bookEntity.SAP_Code;
                    }
                }
                // Null is returned when no active company with that id is found.
                return null;
            }
        }

        #endregion

        #region PC By CompanyID
        /// <summary>
        /// Get PC By CompanyID
        /// </summary>
        public static IEnumerable<LANNOTRO_tbl_Profit_Center_M> GetPCBycompanyID(string companyID)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Profit centers mapped to the company through ProfitCenter_Company_Mapping.
                // Distinct runs in memory after ToList.
                return _objEntity.LANNOTRO_tbl_Profit_Center_M.Join(_objEntity.LANNOTRO_tbl_ProfitCenter_Company_Mapping, c2 => c2.PC_Id, c3 => c3.PC_Id, (c2, c3) => new { c2, c3 }).Where(h => h.c3.Company_Id == companyID).Select(h => h.c2).ToList().Distinct();
            }
        }
        #endregion PC By CompanyId

        #region Bank Fees
        public static IEnumerable<GetAccountingBookingEntityForEdit> GetAccountingBookingEntityForEdit(string lannotroREfNo)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Booking entities from the GetAccountingBookingEntityForEdit procedure for the
                // reference number and the current user.
                return _objEntity.GetAccountingBookingEntityForEdit(lannotroREfNo, GetUserName()).ToList();
            }
        }

        public static IEnumerable<spGetEntityForAccountingEdit_Result> GetAccountingBookingEntityForEdit1(string lannotroREfNo)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // The same purpose, served by the spGetEntityForAccountingEdit procedure, which
                // returns its own result type.
                return _objEntity.spGetEntityForAccountingEdit(lannotroREfNo, GetUserName()).ToList();
            }
        }


        public static IEnumerable<GetAccountingInterCompanyEntityForEdit> GetAccountInterCompanyEntity(string lannotroRefNo, int goodsId)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // The procedure is called with the reference number, the current user and the
                // literal 1.
                return _objEntity.GetAccountingInterCompanyEntityForEdit(lannotroRefNo, GetUserName(), 1).ToList();
            }
        }

        public static IEnumerable<LegalEntityModel> GetInterCompanyEntity(string lannotroRefNo, string BE_Id, int accountingId)
        {
            // A null booking entity id returns null rather than an empty list, so callers must
            // check for null.
            if (BE_Id != null)
            {
                using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
                {
                    // A non-zero accountingId reads the single intercompany entity saved on that
                    // accounting row.
                    if (accountingId != 0)
                    {
                        // Null when the accounting row does not exist; the query below then
                        // matches no counterparty.
                        string interCompanyId = _objEntity.LANNOTRO_tbl_Trades_Accounting_T.Where(w => w.Accounting_Id == accountingId).Select(x => x.InterComp_Entity_Id).FirstOrDefault();

                        // A booking entity with no inter-company counterparty match or a null
                        // IsSap flag is treated as SUN.
                        bool isSAP = _objEntity.LANNOTRO_tbl_Company_M.Join(_objEntity.LANNOTRO_tbl_Counter_Party_M, com => com.InterCompany_Code, cp => cp.CP_Code, (com, cp) => new { com, cp }).Where(h => h.cp.IsDeleted == false && h.com.Company_Id == BE_Id).Select(h => h.com.IsSap).FirstOrDefault() ?? false;

                        // The counterparty is returned with either its SAP partner id or its
                        // CP_Code as Company_Code, depending on the booking entity's isSAP flag,
                        // which is evaluated before the query runs.
                        return _objEntity.LANNOTRO_tbl_Counter_Party_M.Where(cp => cp.IsDeleted == false && interCompanyId == cp.CP_Id).Select(cp => new LegalEntityModel { Company_Id = cp.CP_Id, Company_Name = cp.CP_Short_Name, Company_Code = isSAP ? cp.SAP_PartnerId : cp.CP_Code }).ToList();
                    }
                    else
                    {
                        // With accountingId 0, every distinct intercompany entity recorded on
                        // accounting rows whose Assignment_No equals the reference number is
                        // collected.
                        List<string> interCompanyIds = _objEntity.LANNOTRO_tbl_Trades_Accounting_T.Where(w => w.Assignment_No == lannotroRefNo).Select(x => x.InterComp_Entity_Id).Distinct().ToList();
                        // The booking entity itself is removed, so it is never offered as its own
                        // intercompany partner.
                        List<string> interCompanies = interCompanyIds.Where(w => w != BE_Id).ToList();

                        // isSAP is true only when the company's InterCompany_Code matches a
                        // non-deleted counterparty's CP_Code and the company is flagged SAP; a
                        // null flag counts as false.
                        bool isSAP = _objEntity.LANNOTRO_tbl_Company_M.Join(_objEntity.LANNOTRO_tbl_Counter_Party_M, com => com.InterCompany_Code, cp => cp.CP_Code, (com, cp) => new { com, cp }).Where(h => h.cp.IsDeleted == false && h.com.Company_Id == BE_Id).Select(h => h.com.IsSap).FirstOrDefault() ?? false;

                        // The in-memory id list is sent to the database as an IN list through
                        // Contains.
                        return _objEntity.LANNOTRO_tbl_Counter_Party_M.Where(cp => cp.IsDeleted == false && interCompanies.Contains(cp.CP_Id)).Select(cp => new LegalEntityModel { Company_Id = cp.CP_Id, Company_Name = cp.CP_Short_Name, Company_Code = isSAP ? cp.SAP_PartnerId : cp.CP_Code }).ToList();
                    }
                }
            }
            else
            {
                return null;
            }
        }

        public static IEnumerable<GetAccountingInterCompanyCodeForEdit> GetAccountInterCompanyCode(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Intercompany codes from the procedure for the reference number and the current
                // user, passing the literal 1.
                return _objEntity.GetAccountingInterCompanyCodeForEdit(lannotroRefNo, GetUserName(), 1).ToList();
            }
        }
        #endregion Bank Fees

        #region Trade Accouning

        public static string GetPNLCode(int PNLNo)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Account number of an active, non-deleted P&L account by id, or null when none
                // matches.
                return _objEntity.LANNOTRO_tbl_PNL_Account_M.Where(p => p.PNL_Account_Id == PNLNo && p.IsDeleted == false && p.IsActive == true).Select(p => p.PNL_Account_No).FirstOrDefault();
            }
        }

        #endregion

        #region Invoice Template
        public static int? GetCountryByRiskIssuer(string riskIssuerId)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Country of the active, non-deleted counterparty with this id; null when none
                // matches, since CP_Country is read through a nullable result.
                return _objEntity.LANNOTRO_tbl_Counter_Party_M.Where(c2 => c2.IsDeleted == false && c2.IsActive == true && c2.CP_Id == riskIssuerId).Select(c2 => c2.CP_Country).FirstOrDefault();
            }
        }
        #endregion

        #region Bank Type
        public static IEnumerable<LANNOTRO_tbl_Bank_Type_H> GetBankType()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every bank type row, unsorted.
                return _objEntity.LANNOTRO_tbl_Bank_Type_H.ToList();
            }
        }
        #endregion
        #region DR CR Memo
        public static IEnumerable<spGetIntercompanyBasedOnBE1_Result> GetIntercompanyBasedOnBE1(string BE_ID, string lannotroRefNo, string income_Cost)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Only an empty BE_ID is replaced, and only for restricted users whose first
                // entity is SAP.
                if (string.IsNullOrEmpty(BE_ID))
                {
                    if (!MenuModel.HasFullAccess(""))
                    {
                        //for SAP, other code not required. Booking entity should come from SAP
                        var entityid = MenuModel.GetUserEntity("").ToList().FirstOrDefault();
                        if (entityid != null)
                        {
                            if (IsSap(entityid))
                            {
                                // For a SUN entity or a full-access user BE_ID stays empty, and
                                // the procedure receives it unchanged.
                                BE_ID = entityid;
                            }
                        }
                    }
                }

                // Argument order to the procedure is reference number, booking entity, then income
                // or cost.
                return _objEntity.spGetIntercompanyBasedOnBE1(lannotroRefNo, BE_ID, income_Cost).ToList();
            }
        }
        #endregion

        #region Debit /Credit Invoice/Settlement


        public static IEnumerable<spGetTradeAccountingInterCompanyDropdownData_Result> GetIntercompanyBasedOnBE2(string Income_Or_Cost, string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                List<spGetTradeAccountingInterCompanyDropdownData_Result> data = new List<spGetTradeAccountingInterCompanyDropdownData_Result>();

                // An empty reference number skips the procedure and leaves an empty list.
                if (!String.IsNullOrEmpty(lannotroRefNo))
                {
                    data = _objEntity.spGetTradeAccountingInterCompanyDropdownData(lannotroRefNo).ToList();
                }

                // The income or cost filter is applied in memory on the rows the procedure
                // returned; the comparison is an exact string match.
                data = data.Where(w => w.Income_Or_Cost == Income_Or_Cost).ToList();

                return data.ToList();

            }
        }

        #endregion

        #region Countries
        /// <summary>
        /// To get countries for dropdown List
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Country_M> GetAccessibleCountris()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Countries are filtered on IsActive only; deleted but active rows are included.
                return _objEntity.LANNOTRO_tbl_Country_M.Where(c => c.IsActive == true).OrderBy(c => c.Country_Name).ToList();
            }

        }

        #endregion
        #region Country User Mapping
        /// <summary>
        /// To get Country User Mapping for dropdown List
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Country_User_Mapping> GetCountryUserMapping()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every country-to-user mapping row.
                return _objEntity.LANNOTRO_tbl_Country_User_Mapping.Select(c => c).ToList(); ;
            }
        }

        #endregion

        #region Allocation
        /// <summary>
        /// To format dates in manual bank fees
        /// </summary>
        /// <param name="date">string</param>
        /// <returns></returns>
        public static string FormatDate(string date)
        {
            DateTime dtValid;
            // Four formats are tried in turn, and each success rewrites date as yyyy-MM-dd, so
            // later checks test the rewritten string. Day-first wins for ambiguous input: with day
            // 03 and month 04 the value is read as 3 April, and the MM/dd/yyyy check then fails on
            // the rewritten text.
            if (DateTime.TryParseExact(date, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtValid))
            {
                (date) = dtValid.ToString("yyyy-MM-dd");
            }

            // Only reached with the original text when the day-first parse failed, for example
            // when the second field exceeds 12.
            if (DateTime.TryParseExact(date, "MM/dd/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtValid))
            {
                (date) = dtValid.ToString("yyyy-MM-dd");
            }

            if (DateTime.TryParseExact(date, "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtValid))
            {
                (date) = dtValid.ToString("yyyy-MM-dd");
            }

            // Input already in yyyy-MM-dd, or rewritten above, parses here and is written back
            // unchanged.
            if (DateTime.TryParseExact(date, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtValid))
            {
                (date) = dtValid.ToString("yyyy-MM-dd");
            }

            // A string that matches none of the formats is returned as given.
            return date;
        }


        /// <summary>
        /// To get FX rate for currencies
        /// </summary>
        /// <param name="currencyID">int</param>
        /// <param name="date">string</param>
        /// <returns></returns>
        public static decimal GetFxRate(int currencyID, string date, ref string message)
        {
            string trade_Date = "";
            // An empty date means today; any other value goes through FormatDate so the procedure
            // receives a yyyy-MM-dd string.
            if (date != "")
            {
                trade_Date = FormatDate(date);
            }
            else
            {

                trade_Date = DateTime.Now.ToString("yyyy-MM-dd");

            }

            // The procedure's output parameter named "Message" is read after the call.
            var msg = new System.Data.Objects.ObjectParameter("Message", typeof(string));
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // The first rate returned is rounded to 9 decimal places; no row converts to 0.
                var fxrate = Math.Round(Convert.ToDecimal(_objEntity.spGetFxRate(currencyID, trade_Date, msg).FirstOrDefault()), 9);
                // The procedure's message is handed back through the ref parameter alongside the
                // rate.
                message = msg.Value.ToString();
                return fxrate;
            }
        }

        /// <summary>
        /// To get FX rate for currencies
        /// </summary>
        /// <param name="currencyID">int</param>
        /// <param name="date">string</param>
        /// <returns></returns>
        public static decimal GetSAPFxRate(int currencyID, string date, ref string message)
        {
            string trade_Date = "";
            // Same date handling as GetFxRate; only the procedure called differs.
            if (date != "")
            {
                trade_Date = FormatDate(date);
            }
            else
            {

                trade_Date = DateTime.Now.ToString("yyyy-MM-dd");

            }

            var msg = new System.Data.Objects.ObjectParameter("Message", typeof(string));
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Uses spGetSAPFxRate, with the same rounding to 9 decimal places and the same
                // output message.
                var fxrate = Math.Round(Convert.ToDecimal(_objEntity.spGetSAPFxRate(currencyID, trade_Date, msg).FirstOrDefault()), 9);
                message = msg.Value.ToString();
                return fxrate;
            }
        }

        /// <summary>
        /// To get years for allocation
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Year_H> GetYear()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every year row, sorted by Year_Name.
                return _objEntity.LANNOTRO_tbl_Year_H.Select(c => c).OrderBy(c2 => c2.Year_Name).ToList();
            }

        }

        /// <summary>
        /// Get the months for allocation List
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Month_H> GetMonth()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every month row, sorted by Month_Id; the same result as GetMonths.
                return _objEntity.LANNOTRO_tbl_Month_H.Select(c => c).OrderBy(c => c.Month_Id).ToList();
            }

        }

        /// <summary>
        /// To get goods for lannotro-ref no for allocation
        /// </summary>
        /// <param name="lannotroRefNo">string</param>
        /// <returns></returns>
        public static IEnumerable<object> GetGoodsByLANNOTRORefNo(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Goods rows from the procedure, returned as plain objects.
                return _objEntity.spGetGoodsByLANNOTRORef(lannotroRefNo).ToList();
            }
        }
        /// <summary>
        /// Get the due date from the LANNOTRORefNo using legal entity and Counter party
        /// </summary>
        /// <param name="LANNOTRO_No">string</param>
        /// <param name="Entity">string</param>
        /// <returns></returns>
        public static DateTime GetDueDate(string LANNOTRO_No, string Entity)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                try
                {
                    // Chains the contract strings of the reference number to their counterparty
                    // (EntityID to CP_Id), then to the given company whose InterCompany_Code
                    // equals the counterparty's CP_Code, then to the string's detail row. Only the
                    // first match is used.
                    var contractDetails = _objEntity.LANNOTRO_tbl_Contract_String.Where(m => m.LANNOTRO_Ref_No == LANNOTRO_No).Join(_objEntity.LANNOTRO_tbl_Counter_Party_M, a => a.EntityID, b => b.CP_Id, (a, b) => new { CS = a, CP = b }).Join(_objEntity.LANNOTRO_tbl_Company_M.Where(x => x.Company_Id == Entity), a => a.CP.CP_Code, b => b.InterCompany_Code, (a, b) => new { A = a, COM = b }).Join(_objEntity.LANNOTRO_tbl_Contract_String_D, a => a.A.CS.Id, b => b.ContractStringId, (a, b) => new { A = a, CSD = b }).FirstOrDefault();

                    if (contractDetails != null)
                    {
                        // The detail's Tenor is the due date; a null Tenor falls back to today.
                        return contractDetails.CSD.Tenor == null ? DateTime.Today : contractDetails.CSD.Tenor.GetValueOrDefault();
                    }
                }
                catch (Exception)
                {
                }
                // Reached when nothing matches or the query threw, since the empty catch swallows
                // the error; both yield today's date.
                return DateTime.Today;
            }
        }

        public static IEnumerable<object> GetGoodsForInvoice(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Goods rows for invoicing come from the procedure.
                return _objEntity.spGetGoodsForInvoice(lannotroRefNo).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Global_BU_M> GetGlobalBU()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every global business unit row.
                return _objEntity.LANNOTRO_tbl_Global_BU_M.Select(c => c).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Regional_BU_M> GetRegionalBU(int globalBUId = 1)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active regional units of one global unit; the global unit id defaults to 1 when
                // omitted.
                return _objEntity.LANNOTRO_tbl_Regional_BU_M.Where(c => c.Global_BU_Id == globalBUId && c.IsActive == true).ToList();
            }
        }

        public static bool IsSap(string entityId)
        {

            try
            {
                using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
                {
                    // The cast needs both a company row and a non-null IsSap value. A missing row
                    // or a null flag throws, and so does any database error.
                    bool result = (bool)_objEntity.LANNOTRO_tbl_Company_M.Where(w => w.Company_Id == entityId).FirstOrDefault().IsSap;
                    return result;

                }
            }
            catch (Exception)
            {

                // Every failure is reported as false, so an unknown entity is treated as SUN by
                // the callers above.
                return false;
            }

        }

        public static string GetUserFullName()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                string UserId = GetUserName();
                // Looks up the display name of the current login in SEC_tbl_User_M; null when the
                // user is not listed.
                return _objEntity.SEC_tbl_User_M.Where(x => x.User_Id == UserId).Select(m => m.User_Name).FirstOrDefault();
            }
        }

        public static string GetInActiveCounterParty(string cpID)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // No active or deleted filter is applied, so inactive counterparties still resolve
                // to their short name. An unknown id makes FirstOrDefault return null, and reading
                // CP_Short_Name then throws.
                return _objEntity.LANNOTRO_tbl_Counter_Party_M.Where(cp => cp.CP_Id == cpID).FirstOrDefault().CP_Short_Name;
            }
        }

        public static string GetAllStrategyTypesyID(int transId)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Strategy name for the given id, or null when none matches.
                return _objEntity.LANNOTRO_tbl_Strategy_M.Where(c => c.Strategy_Id == transId).Select(c => c.Strategy_Name).FirstOrDefault();
            }
        }

        #endregion Allocation

        #region Deal
        /// <summary>
        /// To get security types for dropdown
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Security_H> GetSecurityType()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Every security type, sorted by id.
                return _objEntity.LANNOTRO_tbl_Security_H.Select(c2 => c2).OrderBy(c2 => c2.Security_Type_Id).ToList();
            }
        }

        public static string GetTradeFlowFromLANNOTRO_NO(string sfmrefNo)
        {
            try
            {
                using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
                {
                    // First trade flow number mapped to the reference number, or null when none is
                    // mapped.
                    return _objEntity.LANNOTRO_tbl_Trade_TradeFlow_T.Where(a => a.LANNOTRO_Ref_No == sfmrefNo).Select(a => a.Trade_Flow_No).FirstOrDefault();
                }
            }
            catch (Exception ex) { throw ex; }
        }

        public static int GetTradeShipmentID(string sfmrefNo, string TradeFlowNo, int lport, int dport)
        {
            try
            {
                using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
                {
                    // The trade's strategy decides which kind of trade flow detail line is
                    // searched.
                    int? _strategy = _objEntity.LANNOTRO_tbl_Trades_Origination_T.Where(d => d.LANNOTRO_Ref_No == sfmrefNo).Select(x => x.Strategy_Id).FirstOrDefault();

                    int tradeflowDetailId = 0;
                    // Strategy 1019 looks for lines with IsAdministrational set to 1; every other
                    // strategy, including a missing one, uses lines with 0.
                    if (_strategy == 1019)
                    {
                        tradeflowDetailId = _objEntity.LANNOTRO_tbl_Trade_Flow_D.Where(d => d.Trade_Flow_No == TradeFlowNo && d.Loading_Port_Id == lport && d.Discharge_Port_Id == dport && d.IsAdministrational == 1).Select(x => x.Id).FirstOrDefault();
                    }
                    else
                    {
                        tradeflowDetailId = _objEntity.LANNOTRO_tbl_Trade_Flow_D.Where(d => d.Trade_Flow_No == TradeFlowNo && d.Loading_Port_Id == lport && d.Discharge_Port_Id == dport && d.IsAdministrational == 0).Select(x => x.Id).FirstOrDefault();
                    }

                    // Finds the shipment for the flow and the detail line matched by loading and
                    // discharge port. When no detail line matched, the id is 0 and the result is
                    // normally 0 as well.
                    return _objEntity.LANNOTRO_tbl_Trades_Shipment_T.Where(d => d.Trade_Flow_No == TradeFlowNo && d.Trade_Flow_Detail_Id == tradeflowDetailId).Select(w => w.Shipment_Id).FirstOrDefault();
                }
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// To get vessel for Trade Flow
        /// </summary>
        /// <param name="tradeFlow">string</param>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Trade_Flow_T> GetTradeFlowVessel(string tradeFlow = "")
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Non-deleted trade flow rows with the given number; the default empty string is
                // passed to the query as is.
                return _objEntity.LANNOTRO_tbl_Trade_Flow_T.Where(c2 => c2.IsDeleted == false && c2.Trade_Flow_No == tradeFlow).ToList();
            }
        }
        /// <summary>
        /// To get loading ports for Trade Flow
        /// </summary>
        /// <param name="tradeFlow">string</param>
        /// <returns></returns>
        public static IEnumerable<string> GetLoadingPorts(string tradeFlow = "")
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Loading port names of the flow's non-deleted detail lines; Distinct runs in
                // memory after ToList, so each name appears once.
                return _objEntity.LANNOTRO_tbl_Trade_Flow_D.Join(_objEntity.LANNOTRO_tbl_Port_M, td => td.Loading_Port_Id, pm => pm.Port_Id, (td, pm) => new { td, pm }).Where(h => h.td.Trade_Flow_No == tradeFlow && h.td.IsDeleted == false).Select(h => h.pm.Port_Name).ToList().Distinct();
            }


        }

        /// <summary>
        /// To get discharge ports for Trade Flow
        /// </summary>
        /// <param name="tradeFlow">string</param>
        /// <returns></returns>
        public static IEnumerable<string> GetDischargePorts(string tradeFlow = "")
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {

                // The same as GetLoadingPorts, but joined on the discharge port.
                return _objEntity.LANNOTRO_tbl_Trade_Flow_D.Join(_objEntity.LANNOTRO_tbl_Port_M, td => td.Discharge_Port_Id, pm => pm.Port_Id, (td, pm) => new { td, pm }).Where(h => h.td.Trade_Flow_No == tradeFlow && h.td.IsDeleted == false).Select(h => h.pm.Port_Name).ToList().Distinct();
            }
        }

        #endregion Deal

        #region Trade
        /// <summary>
        /// Risk issuers are the active counterparties of the trade form's risk-issuer combo.
        /// </summary>
        public static IEnumerable<LANNOTRO_tbl_Counter_Party_M> GetRiskIssuer()
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // The same query as GetCPs.
                return _objEntity.LANNOTRO_tbl_Counter_Party_M.Where(c => c.IsDeleted == false && c.IsActive == true).OrderBy(c => c.CP_Short_Name).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Counter_Party_M> GetRiskIssuerByCountry(int countryId)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Active, non-deleted counterparties narrowed to one country.
                return _objEntity.LANNOTRO_tbl_Counter_Party_M.Where(c => c.IsDeleted == false && c.IsActive == true && c.CP_Country == countryId).OrderBy(c => c.CP_Short_Name).ToList();
            }
        }

        /// <summary>
        /// The goods lines of the trade flows that the trade is mapped to.
        /// </summary>
        private static List<LANNOTRO_tbl_Trade_Flow_D> GetTradeFlowLines(LANNOTRO_DB_Entities _objEntity, string lannotroRefNo)
        {
            // The caller's context is passed in, so the helper runs inside the caller's using
            // block and leaves disposal to the caller. The flow numbers are materialized first so
            // that Contains below becomes an IN list.
            var flows = _objEntity.LANNOTRO_tbl_Trade_TradeFlow_T.Where(t => t.LANNOTRO_Ref_No == lannotroRefNo).Select(t => t.Trade_Flow_No).ToList();
            // IsDeleted != true keeps lines whose flag is null as well as false.
            return _objEntity.LANNOTRO_tbl_Trade_Flow_D.Where(d => flows.Contains(d.Trade_Flow_No) && d.IsDeleted != true).ToList();
        }

        public static IEnumerable<LANNOTRO_tbl_Port_M> GetOrigin(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Distinct loading port ids of the trade's flow lines; a port used on several
                // lines is fetched once.
                var ids = GetTradeFlowLines(_objEntity, lannotroRefNo).Select(d => d.Loading_Port_Id).Distinct().ToList();
                // Ports whose id is in that set, sorted by name. An empty id set returns an empty
                // list.
                return _objEntity.LANNOTRO_tbl_Port_M.Where(p => ids.Contains(p.Port_Id)).OrderBy(p => p.Port_Name).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Port_M> GetDestination(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Same as GetOrigin, but with discharge ports.
                var ids = GetTradeFlowLines(_objEntity, lannotroRefNo).Select(d => d.Discharge_Port_Id).Distinct().ToList();
                return _objEntity.LANNOTRO_tbl_Port_M.Where(p => ids.Contains(p.Port_Id)).OrderBy(p => p.Port_Name).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Goods_M> GetShipmentGoods(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // Distinct goods ids of the trade's flow lines, resolved to goods rows sorted by
                // name.
                var ids = GetTradeFlowLines(_objEntity, lannotroRefNo).Select(d => d.Goods_Id).Distinct().ToList();
                return _objEntity.LANNOTRO_tbl_Goods_M.Where(g => ids.Contains(g.Goods_Id)).OrderBy(g => g.Goods_Name).ToList();
            }
        }

        /// <summary>
        /// The legal entities that stand in the trade's LANNOTRO string (its booking entities).
        /// </summary>
        public static IEnumerable<LegalEntityModel> GetAccountingEntity(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                var ids = new List<string>();
                // A string row carries up to six entity ids; each non-empty one is collected, and
                // repeats across rows are harmless because only Contains uses the list.
                foreach (var s in _objEntity.LANNOTRO_tbl_LANNOTROString_T.Where(s => s.LANNOTRO_Ref_No == lannotroRefNo).ToList())
                {
                    // Null and empty slots are skipped.
                    ids.AddRange(new[] { s.Entity_Id1, s.Entity_Id2, s.Entity_Id3, s.Entity_Id4, s.Entity_Id5, s.Entity_Id6 }.Where(e => !string.IsNullOrEmpty(e)));
                }
                // Companies are filtered and sorted in SQL, then copied into LegalEntityModel in
                // memory after ToList; no IsDeleted or IsActive filter is applied.
                return _objEntity.LANNOTRO_tbl_Company_M.Where(c => ids.Contains(c.Company_Id)).OrderBy(c => c.Company_Name).ToList()
                    .Select(c => new LegalEntityModel { Company_Id = c.Company_Id, Company_Name = c.Company_Name, Company_Description = c.Company_Description, Country_Id = c.Country_Id, InterCompanyCode = c.InterCompany_Code, SAPAccountNo = c.SAP_Account_No, SAPCode = c.SAP_Code }).ToList();
            }
        }

        /// <summary>
        /// The legal entities on the trade's contract string (counterparties joined to companies by
        /// their intercompany code), as InvoiceModel.GetEntitiesForInvoice lists them.
        /// </summary>
        public static IEnumerable<LANNOTRO_tbl_Company_M> GetEntityByLANNOTRORefNo(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // EntityID on a contract string is a counterparty id.
                var cps = _objEntity.LANNOTRO_tbl_Contract_String.Where(w => w.LANNOTRO_Ref_No == lannotroRefNo).Select(w => w.EntityID).ToList();
                // Counterparties are joined to companies where CP_Code equals InterCompany_Code,
                // so only counterparties that stand for a legal entity produce a company. Distinct
                // and the name sort run in memory after ToList.
                return _objEntity.LANNOTRO_tbl_Counter_Party_M.Join(_objEntity.LANNOTRO_tbl_Company_M, C => C.CP_Code, CO => CO.InterCompany_Code, (C, CO) => new { C, CO }).Where(h => cps.Contains(h.C.CP_Id)).Select(h => h.CO).ToList().Distinct().OrderBy(c => c.Company_Name).ToList();
            }
        }
        #endregion 
        #region Contract string, invoice and debit/credit note lookups
        /// <summary>
        /// The active payment instructions (banks) of the selling entity, the default first.
        /// </summary>
        public static IEnumerable<LANNOTRO_tbl_Payment_Instructions> GetBank(string lannotroRefNo, string entity)
        {
            using (LANNOTRO_DB_Entities _objEntity = new LANNOTRO_DB_Entities())
            {
                // The reference number is not used in the filter; only the entity decides which
                // instructions are returned. OrderByDescending on IsDefault == true puts default
                // rows first, because true sorts above false, and ThenBy orders the rest by bank
                // name.
                return _objEntity.LANNOTRO_tbl_Payment_Instructions.Where(p => p.Company_Id == entity && p.Is_Active == true).ToList()
                    .OrderByDescending(p => p.IsDefault == true).ThenBy(p => p.Beneficiary_Bank).ToList();
            }
        }

        #endregion

    }
}

/*
 * Turns the comma-separated selections passed as report parameters into readable text by looking
 * them up in master tables or stored-procedure results. Every method is static and opens and
 * disposes its own LANNOTRO_DB_Entities context, so no state is shared and calls can come in any
 * order. Most follow one pattern: pull the whole source into memory with AsEnumerable, split the
 * selection on commas, keep rows whose key converted to a string equals one of the pieces, and
 * join the matching names. A few instead look up one name by integer id, return a list, or total a
 * turnover report.
 */
using LANNOTRO.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;


namespace LANNOTRO.Models
{
    public class ReportParamMapper
    {
        /// <summary>
        /// Each row is kept when its id, as a string, exactly equals one split piece, so the string
        /// is re-split once per row. With ids 3=A, 5=B, 7=C and input "3,7" the result is "A, C".
        /// Output follows table order, not input order, and "3,3" still gives "A" once. Pieces are
        /// not trimmed, so in "3, 7" the piece " 7" matches nothing. An empty selection yields an
        /// empty string. A null selection throws when the first row is tested.
        /// </summary>
        public static string GetCompanyNames(string _SelectedCompany)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(", ",
                    (from w
                        in obj.LANNOTRO_tbl_Company_M.AsEnumerable()
                     where _SelectedCompany.Split(',').Contains(Convert.ToString(w.Company_Id))
                     select w.Company_Name).ToArray());
            }
        }

        /// <summary>
        /// Same matching as GetCompanyNames, over the strategy table, joined with comma and space.
        /// </summary>
        public static string GetTransactionTypeNames(string _SelectedTransactionType)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(", ",
                    (from w
                        in obj.LANNOTRO_tbl_Strategy_M.AsEnumerable()
                     where _SelectedTransactionType.Split(',').Contains(Convert.ToString(w.Strategy_Id))
                     select w.Strategy_Name).ToArray());
            }
        }

        /// <summary>
        /// Same matching over the strategy sub-type table, joined with comma and space;
        /// GetTransactionSubTypes and GetStrategySubTypeName read the same table but join with a
        /// bare comma.
        /// </summary>
        public static string GetTransactionSubTypeNames(string _SelectedTransactionSubType)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(", ",
                    (from w
                        in obj.LANNOTRO_tbl_Strategy_SubType_M.AsEnumerable()
                     where _SelectedTransactionSubType.Split(',').Contains(Convert.ToString(w.StrategySub_Id))
                     select w.Strategy_SubType_Name).ToArray());
            }
        }
        /// <summary>
        /// The filter stays on the query, so only the requested role is read rather than the whole
        /// table. FirstOrDefault gives null when no role has id x, and that null is returned
        /// unchanged.
        /// </summary>
        public static string GetCounterpartyrole(int x)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                string value = obj.LANNOTRO_tbl_Counter_Party_Role_H.Where(a => x == a.CP_Role_Id).Select(a => a.CP_Role_Name).FirstOrDefault();
                return value;
            }
        }
        /// <summary>
        /// Matches against Status_code from the rptControl_AllMaster_StatusNew procedure rather
        /// than a table, and returns the Status text of each hit.
        /// </summary>
        public static string GetStatus(string SelectedStatus)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(", ",
                    (from w
                        in obj.rptControl_AllMaster_StatusNew().AsEnumerable()
                     where SelectedStatus.Split(',').Contains(Convert.ToString(w.Status_code))
                     select w.Status).ToArray());
            }
        }

        /// <summary>
        /// From here on, results are joined with a bare comma and no space, unlike the methods
        /// above. A caller moving between them sees "A,B" rather than "A, B".
        /// </summary>
        public static string GetIssuerNames(string _SeletedIssuer)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.LANNOTRO_tbl_Counter_Party_M.AsEnumerable()
                     where _SeletedIssuer.Split(',').Contains(Convert.ToString(w.CP_Id))
                     select w.CP_Short_Name).ToArray());
            }
        }

        /// <summary>
        /// Matches selections against Instrument_Type_Id and returns instrument type names in table
        /// order.
        /// </summary>
        public static string GetInstrumentTypes(string _SeletedInstrumentType)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.LANNOTRO_tbl_Instrument_Type_M.AsEnumerable()
                     where _SeletedInstrumentType.Split(',').Contains(Convert.ToString(w.Instrument_Type_Id))
                     select w.Instrument_Type_Name).ToArray());
            }
        }

        /// <summary>
        /// Same lookup as GetTransactionName: transaction type ids to names, comma-joined.
        /// </summary>
        public static string GetTransactionTypes(string _SeletedTransactionType)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.LANNOTRO_tbl_Transaction_Type_H.AsEnumerable()
                     where _SeletedTransactionType.Split(',').Contains(Convert.ToString(w.Transaction_Type_Id))
                     select w.Transaction_Type_Name).ToArray());
            }
        }

        /// <summary>
        /// Same table and matching as GetTransactionSubTypeNames; only the separator differs.
        /// </summary>
        public static string GetTransactionSubTypes(string _SeletedTransactionSubType)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.LANNOTRO_tbl_Strategy_SubType_M.AsEnumerable()
                     where _SeletedTransactionSubType.Split(',').Contains(Convert.ToString(w.StrategySub_Id))
                     select w.Strategy_SubType_Name).ToArray());
            }
        }

        /// <summary>
        /// Same strategy lookup as GetStrategyName, comma-joined without spaces.
        /// </summary>
        public static string GetStrategyTypes(string _SeletedStrategyType)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.LANNOTRO_tbl_Strategy_M.AsEnumerable()
                     where _SeletedStrategyType.Split(',').Contains(Convert.ToString(w.Strategy_Id))
                     select w.Strategy_Name).ToArray());
            }
        }

        /// <summary>
        /// Matches Country_Id values; an id that is not in the table is silently dropped from the
        /// result.
        /// </summary>
        public static string GetCountryName(string _SelectedCountry)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.LANNOTRO_tbl_Country_M.AsEnumerable()
                     where _SelectedCountry.Split(',').Contains(Convert.ToString(w.Country_Id))
                     select w.Country_Name).ToArray());
            }
        }

        /// <summary>
        /// Matches Desk_Id values against the selection and joins the desk names.
        /// </summary>
        public static string GetDeskName(string _SelectedDesk)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.LANNOTRO_tbl_Desk_M.AsEnumerable()
                     where _SelectedDesk.Split(',').Contains(Convert.ToString(w.Desk_Id))
                     select w.Desk_Name).ToArray());
            }
        }

        /// <summary>
        /// The projection to LANNOTRO_Ref_No before AsEnumerable means only that column is loaded.
        /// The result is the selected reference numbers that exist, echoed back in table order. If
        /// one number is stored in several rows, it appears once per row.
        /// </summary>
        public static string GetLANNOTRORefNo(string _SelectedLANNOTRORefNo)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.LANNOTRO_tbl_Trades_Origination_T.Select(t => new { t.LANNOTRO_Ref_No }).AsEnumerable()
                     where _SelectedLANNOTRORefNo.Split(',').Contains(Convert.ToString(w.LANNOTRO_Ref_No))
                     select w.LANNOTRO_Ref_No).ToArray());
            }
        }

        /// <summary>
        /// Counterparty ids to short names; same query as GetIssuerNames, GetBankname2,
        /// GetEntityName and GetRiskIssuerId.
        /// </summary>
        public static string GetInvestor(string _SelectedInvestor)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                   (from w
                        in obj.LANNOTRO_tbl_Counter_Party_M.AsEnumerable()
                    where _SelectedInvestor.Split(',').Contains(Convert.ToString(w.CP_Id))
                    select w.CP_Short_Name).ToArray());
            }
        }

        /// <summary>
        /// Counterparty lookup identical to GetInvestor, applied to a different report parameter.
        /// </summary>
        public static string GetBankname2(string _SelectedBankname2)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                   (from w
                        in obj.LANNOTRO_tbl_Counter_Party_M.AsEnumerable()
                    where _SelectedBankname2.Split(',').Contains(Convert.ToString(w.CP_Id))
                    select w.CP_Short_Name).ToArray());
            }
        }

        /// <summary>
        /// Counterparty short names come first, then company names, both matched against the same
        /// pieces. An id found in both tables gives both names: with counterparty 4=X and company
        /// 4=Y, input "4" returns "X,Y".
        /// </summary>
        public static string GetCounterPartyName(string _SelectedCounterParty)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                   (from w
                        in obj.LANNOTRO_tbl_Counter_Party_M.AsEnumerable()
                    where _SelectedCounterParty.Split(',').Contains(Convert.ToString(w.CP_Id))
                    select w.CP_Short_Name).Concat(
                            (from w
                                 in obj.LANNOTRO_tbl_Company_M.AsEnumerable()
                             where _SelectedCounterParty.Split(',').Contains(Convert.ToString(w.Company_Id))
                             select w.Company_Name)).ToArray());
            }
        }

        /// <summary>
        /// Trade status ids to status names; unmatched ids are dropped without error.
        /// </summary>
        public static string GetTradeStatusName(string _SelectedTradeStatus)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.LANNOTRO_tbl_Trade_Status_H.AsEnumerable()
                     where _SelectedTradeStatus.Split(',').Contains(Convert.ToString(w.Trade_Status_Id))
                     select w.Trade_Status_Name).ToArray());
            }
        }

        /// <summary>
        /// Resolves entity ids through the counterparty table, so an entity here is a counterparty
        /// row.
        /// </summary>
        public static string GetEntityName(string _SelectedEntityId)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.LANNOTRO_tbl_Counter_Party_M.AsEnumerable()
                     where _SelectedEntityId.Split(',').Contains(Convert.ToString(w.CP_Id))
                     select w.CP_Short_Name).ToArray());
            }
        }

        /// <summary>
        /// Transaction type ids to names from the same table as GetTransactionTypes.
        /// </summary>
        public static string GetTransactionName(string _Selectedtransactions)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.LANNOTRO_tbl_Transaction_Type_H.AsEnumerable()
                     where _Selectedtransactions.Split(',').Contains(Convert.ToString(w.Transaction_Type_Id))
                     select w.Transaction_Type_Name).ToArray());
            }

        }

        /// <summary>
        /// Strategy ids to names, comma-joined.
        /// </summary>
        public static string GetStrategyName(string _Selectedstrategies)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.LANNOTRO_tbl_Strategy_M.AsEnumerable()
                     where _Selectedstrategies.Split(',').Contains(Convert.ToString(w.Strategy_Id))
                     select w.Strategy_Name).ToArray());
            }
        }

        /// <summary>
        /// Unlike the others, returns the matched type names as a list rather than one joined
        /// string. When nothing matches, the list is empty, not null.
        /// </summary>
        public static List<string> GetCounterPartyType(string _SelectedCounterPartyType)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return (from w
                            in obj.LANNOTRO_tbl_Counter_Party_Type.AsEnumerable()
                        where _SelectedCounterPartyType.Split(',').Contains(Convert.ToString(w.Type_Id))
                        select w.Type_Name).ToList();
            }
        }

        /// <summary>
        /// Strategy sub-type ids to names with a bare-comma separator.
        /// </summary>
        public static string GetStrategySubTypeName(string _Selectedstrategysubtypes)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.LANNOTRO_tbl_Strategy_SubType_M.AsEnumerable()
                     where _Selectedstrategysubtypes.Split(',').Contains(Convert.ToString(w.StrategySub_Id))
                     select w.Strategy_SubType_Name).ToArray());
            }
        }

        /// <summary>
        /// The match key and the returned value are both Income_Type. The result is therefore the
        /// selected values that the procedure also returns, in procedure order, with unknown ones
        /// removed.
        /// </summary>
        public static string GetIncometypes(string _Selectedincome)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.spGetIncomeTypes().AsEnumerable()
                     where _Selectedincome.Split(',').Contains(Convert.ToString(w.Income_Type))
                     select w.Income_Type).ToArray());
            }
        }

        /// <summary>
        /// Same filtering as GetIncometypes, applied to Cost_Type from spGetCostTypes.
        /// </summary>
        public static string GetCosttypes(string _Selectedcost)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.spGetCostTypes().AsEnumerable()
                     where _Selectedcost.Split(',').Contains(Convert.ToString(w.Cost_Type))
                     select w.Cost_Type).ToArray());
            }
        }

        /// <summary>
        /// Matches on Currency_Name rather than an id, so the selection must hold names. The result
        /// is the selected names that exist in the currency table.
        /// </summary>
        public static string GetCurrencies(string _SelectedCurrencies)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.LANNOTRO_tbl_Currency_M.AsEnumerable()
                     where _SelectedCurrencies.Split(',').Contains(Convert.ToString(w.Currency_Name))
                     select w.Currency_Name).ToArray());
            }
        }

        /// <summary>
        /// The filter runs in the database, and FirstOrDefault gives the first matching name. When
        /// no Bloomberg strategy has this id, FirstOrDefault yields null, and calling ToString on
        /// it throws NullReferenceException instead of returning null.
        /// </summary>
        public static string GetBloombergStrategyName(int strategyID)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return obj.LANNOTRO_tbl_Bloomberg_Strategy_M.Where(a => strategyID == a.Strategy_Id).Select(a => a.Strategy_Name).FirstOrDefault().ToString();
            }
        }

        /// <summary>
        /// Profit centre ids (PC_Id) to names, comma-joined.
        /// </summary>
        public static string GetPCName(string _Selectedpcs)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                        in obj.LANNOTRO_tbl_Profit_Center_M.AsEnumerable()
                     where _Selectedpcs.Split(',').Contains(Convert.ToString(w.PC_Id))
                     select w.PC_Name).ToArray());
            }
        }

        /// <summary>
        /// User ids from SEC_tbl_User_M to user names, comma-joined.
        /// </summary>
        public static string GetUserName(string _selectedUser)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from x
                        in obj.SEC_tbl_User_M.AsEnumerable()
                     where _selectedUser.Split(',').Contains(Convert.ToString(x.User_Id))
                     select x.User_Name).ToArray());
            }
        }

        /// <summary>
        /// The names come from a fixed two-item list with values "1" and "2", not from the
        /// database. Input "2,1" returns both texts in list order, joined with comma and space.
        /// </summary>
        public static string GetEntityForBloomberOptionOpp(string _SelectedEntity)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                // Used as the join separator below.
                string value = ", ";
                // Items are compared by Value against the split pieces with the same exact-match
                // rule as the database lookups.
                var listEntity = (from item in new List<SelectListItem> {new SelectListItem {Text = "Contoso", Value = "1"}, new SelectListItem {Text = "Fabrikam", Value = "2"}}
                                  where _SelectedEntity.Split(',').Contains(Convert.ToString(item.Value))
                                  select item);
                return String.Join(value, (from val in listEntity select val.Text).ToArray());
            }
        }

        /// <summary>
        /// Single-month lookup filtered in the database; returns null when no row has this month
        /// id.
        /// </summary>
        public static string GetMonthName(int _monthId)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return (from x in obj.LANNOTRO_tbl_Month_H where x.Month_Id == _monthId select x.Month_Name).FirstOrDefault();
            }
        }

        /// <summary>
        /// Runs the trade turnover report procedure with every filter passed straight through. It
        /// then loads the rows, converts each TurnOver_Amount to double, sums them and rounds to 2
        /// decimals. Amounts 1.234 and 2.5 give 3.734, which becomes 3.73. An empty report gives 0.
        /// Math.Round without a mode rounds an exact midpoint to the even digit.
        /// </summary>
        public static double getTotal(DateTime _AsofDate, DateTime _Fromdate, DateTime _ToDate, string _SelectedCountry, string _SelectedInvestor, string _SelectedCounterParty, string _SelectedTransaction, string _SelectedStrategy, string _SelectedStrategySubType, string _SelectedRiskIssuer_Id, string _SelectedCurrency, string _SelectedVessel)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                // The procedure result is materialised with ToList before summing, so the whole
                // row set is held in memory.
                return Math.Round(
                    (from t
                         in (from a in obj.rptOperation_TradeTurnOver(_AsofDate, _Fromdate, _ToDate, _SelectedCountry, 
                                 _SelectedInvestor, _SelectedCounterParty, _SelectedTransaction, _SelectedStrategy,
                                 _SelectedStrategySubType, _SelectedRiskIssuer_Id, _SelectedCurrency, _SelectedVessel).ToList()
                                 select a).ToList()
                     select Convert.ToDouble(t.TurnOver_Amount)).Sum(), 2);
            }
        }

        /// <summary>
        /// Resolves risk issuer ids through the counterparty table to short names.
        /// </summary>
        public static string GetRiskIssuerId(string _SelectedRiskIssuer_Id)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                    (from w
                         in obj.LANNOTRO_tbl_Counter_Party_M.AsEnumerable()
                     where _SelectedRiskIssuer_Id.Split(',').Contains(Convert.ToString(w.CP_Id))
                     select w.CP_Short_Name).ToArray());
            }
        }

        /// <summary>
        /// Matches vessel names, not ids, against the Vessel column of shipment rows. A vessel on
        /// several shipments is repeated once per row in the joined result.
        /// </summary>
        public static string GetVessel(string _SelectedVessel)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return String.Join(",",
                   (from w
                        in obj.LANNOTRO_tbl_Trades_Shipment_T.AsEnumerable()
                    where _SelectedVessel.Split(',').Contains(Convert.ToString(w.Vessel))
                    select w.Vessel).ToArray());
            }
        }
    }
}

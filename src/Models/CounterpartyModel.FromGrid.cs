/*
 * Turns a grid insert or update into a CounterpartyModel. It starts from the stored row or a new
 * active CounterParty and lays the posted JSON over it with Json.NET. It fills cpRoles from the
 * row's single role when the caller has none, then copies the fields across, choosing between
 * paired fields and filling defaults for nulls.
 */
using Newtonsoft.Json;

namespace LANNOTRO.Models
{
    public partial class CounterpartyModel
    {
        /// <summary>
        /// The counterparty that the DevExtreme grid (Views/CounterParty/_CounterPartyGrid.cshtml)
        /// posts: its row (null for a new one) with the changed fields of `values` (JSON of
        /// CounterParty's fields) laid over it. The chosen role becomes cpRoles when none is posted.
        /// </summary>
        public static CounterpartyModel FromGrid(CounterParty row, string values, ref string cpRoles)
        {
            // A new row starts with IsActive true, so an insert that doesn't post the flag stays
            // active.
            var cp = row ?? new CounterParty { IsActive = true };
            if (!string.IsNullOrEmpty(values))
            {
                // PopulateObject sets only the properties named in the JSON, so an update keeps
                // every field not posted. The passed row object is itself changed.
                JsonConvert.PopulateObject(values, cp);
            }
            // cpRoles is filled only when it is empty and the row has a role. For example, a
            // CP_Role_Id of 3 becomes "3".
            if (string.IsNullOrEmpty(cpRoles) && cp.CP_Role_Id != null)
            {
                cpRoles = cp.CP_Role_Id.ToString();
            }
            // CP_Country is preferred over Country_Id, and Currency_Id over CP_Currency. Null
            // limit currencies become 0, a null Is_Limit_Required becomes false, and IsActive is
            // false only when the row holds false.
            return new CounterpartyModel
            {
                CP_Id = cp.CP_Id,
                CP_Code = cp.CP_Code,
                SAPPartnerId = cp.SAP_PartnerId,
                CP_Short_Name = cp.CP_Short_Name,
                CP_Full_Name = cp.CP_Full_Name,
                Reg_Number = cp.CP_Reg_No,
                CP_Address = cp.CP_Address,
                CP_City = cp.CP_City,
                CP_State = cp.CP_State,
                Country_Id = cp.CP_Country ?? cp.Country_Id,
                Currency_Id = cp.Currency_Id ?? cp.CP_Currency,
                CP_Province = cp.CP_Province,
                CP_Pincode = cp.CP_Pincode,
                Company_Id = cp.CP_Company,
                Is_Limit_Required = cp.Is_Limit_Required == true,
                IsBank = cp.IsBank,
                Bank_Type_Id = cp.Bank_Type_Id,
                B_Limit_Currency = cp.B_Limit_Currency ?? 0,
                B_Credit_Limit = cp.B_Credit_Limit,
                B_Expiry_Date = cp.B_Expiry_Date,
                B_Temporary_Limit = cp.B_Temporary_Limit,
                B_Temporary_Expiry_Date = cp.B_Temporary_Expiry_Date,
                D_Limit_Currency = cp.D_Limit_Currency ?? 0,
                D_Credit_Limit = cp.D_Credit_Limit,
                D_Temporary_Limit = cp.D_Temporary_Limit,
                D_Expiry_Date = cp.D_Expiry_Date,
                D_Temporary_Expiry_Date = cp.D_Temporary_Expiry_Date,
                U_Limit_Currency = cp.U_Limit_Currency ?? 0,
                U_Credit_Limit = cp.U_Credit_Limit,
                U_Temporary_Limit = cp.U_Temporary_Limit,
                U_Expiry_Date = cp.U_Expiry_Date,
                U_Temporary_Expiry_Date = cp.U_Temporary_Expiry_Date,
                Total_Limit = cp.Total_Limit,
                Parent_Id = cp.Parent_Id,
                IsActive = cp.IsActive != false,
                EffectiveFromDate = cp.EffectiveFromDate
            };
        }
    }
}

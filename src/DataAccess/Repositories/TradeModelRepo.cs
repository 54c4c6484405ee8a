/*
 * Fetches the origination summary for one trade reference by running dbo.spGetOrigination with the
 * current user as the acting user, then maps the first returned row into spGetOrigination. The
 * executor returns rows as column-name dictionaries, so each property is looked up by name and
 * turned into text.
 */
using LANNOTRO.Data;
using LANNOTRO.Data.StoredProcedures;
using LANNOTRO.Models;
using LANNOTRO.Utilities;

namespace LANNOTRO.DataAccess.Repositories
{
    public class TradeModelRepo
    {
        private readonly ApplicationDbContext _db;
        private readonly ICurrentUser _currentUser;
        /// <summary>
        /// Runs named stored procedures and returns their rows as dictionaries keyed by column
        /// name.
        /// </summary>
        private readonly StoredProcedureExecutor _sp;


        public TradeModelRepo(ApplicationDbContext db, ICurrentUser currentUser, StoredProcedureExecutor sp)
        {
            _db = db;
            _currentUser = currentUser;
            _sp = sp;
        }

        public async Task<spGetOrigination> GetOriginationDetailAsync(string LANNOTRORefNo)
        {
            // Read on each call from the injected current-user service; a null value is sent as an
            // empty string.
            var CreatedByy = _currentUser.UserIdOrName;
            var NewLANNOTRORefNo = LANNOTRORefNo ?? string.Empty; // Ensure never null
            var result = await _sp.QueryAsDictionaryAsync(
                "dbo.spGetOrigination",
                new Microsoft.Data.SqlClient.SqlParameter("@LANNOTRO_Ref_No", NewLANNOTRORefNo),
            new Microsoft.Data.SqlClient.SqlParameter("@Action_By", CreatedByy ?? string.Empty));
            // Only the first row is used; further rows are ignored and an empty result returns
            // null.
            var row = result.FirstOrDefault();
            if (row == null) return null;

            // A column missing from the row or holding null gives a null property; every value is
            // stringified, so a date in Created_On is formatted by the current culture.
            return new spGetOrigination
            {
                LANNOTRO_Ref_No = row.TryGetValue("LANNOTRO_Ref_No", out var LANNOTRO_Ref_No) ? LANNOTRO_Ref_No?.ToString() : null,
                Parent_LANNOTRO_Ref_No = row.TryGetValue("Parent_LANNOTRO_Ref_No", out var Parent_LANNOTRO_Ref_No) ? Parent_LANNOTRO_Ref_No?.ToString() : null,
                Trade_Status_Name = row.TryGetValue("Trade_Status_Name", out var Trade_Status_Name) ? Trade_Status_Name?.ToString() : null,
                Created_By = row.TryGetValue("Created_By", out var Created_By) ? Created_By?.ToString() : null,
                Created_On = row.TryGetValue("Created_On", out var Created_On) ? Created_On?.ToString() : null,
            };
        }

    }
}

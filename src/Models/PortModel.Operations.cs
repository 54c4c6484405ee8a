/*
 * Maps the port master between the model's PortId-style properties and LANNOTRO_tbl_Port_M. Each
 * method uses one LANNOTRO_DB_Entities of its own. Add and update call CheckDuplicate in that
 * context before writing and stamp audit user, time and address. Delete reads the row and returns
 * its name before the dependency check, then flags the row deleted and inactive. GetPorts lists
 * only rows that are not deleted, ordered by name.
 */
using System.ComponentModel.DataAnnotations.Schema;
using LANNOTRO.Utility;

namespace LANNOTRO.Models;

/// <summary>
/// The port master's operations (PortController, ContractStringController), through LANNOTRO_DB_Entities:
/// a name held by another live port is refused, and a port that a live trade-flow line loads or
/// discharges at is not deleted. Rows are soft-deleted.
/// </summary>
public partial class PortModel
{
    /// <summary>
    /// These aliases over PortId and PortName map to no column, so code binding Port_Id or
    /// Port_Name works on the same values.
    /// </summary>
    [NotMapped]
    public int Port_Id { get => PortId; set => PortId = value; }

    [NotMapped]
    public string Port_Name { get => PortName; set => PortName = value; }

    public static IEnumerable<PortModel> GetPorts()
    {
        using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
        {
            // The query runs in the database and is materialised before the context is disposed.
            return context.LANNOTRO_tbl_Port_M.Where(p => p.IsDeleted == false)
                .Select(p => new PortModel
                {
                    PortId = p.Port_Id,
                    PortName = p.Port_Name,
                    CountryId = p.Country_Id,
                    SunCode = p.Sun_Code,
                    IsActive = p.IsActive
                }).OrderBy(p => p.PortName).ToList();
        }
    }

    public Result AddPort()
    {
        using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
        {
            if (CheckDuplicate(context))
            {
                return Result.Duplicate;
            }
            // Only the name is trimmed. Sun_Code and Country_Id are stored as posted.
            context.LANNOTRO_tbl_Port_M.AddObject(new LANNOTRO_tbl_Port_M
            {
                Port_Name = PortName.Trim(),
                Country_Id = CountryId,
                Sun_Code = SunCode,
                IsActive = IsActive,
                IsDeleted = false,
                Added_By = DropDownModel.GetUserName(),
                Added_DateTime = DateTime.Now,
                Added_MAC_Address = NetworkRepository.GetIPAddress()
            });
            context.SaveChanges();
            return Result.Success;
        }
    }

    public Result UpdatePort()
    {
        using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
        {
            if (CheckDuplicate(context))
            {
                return Result.Duplicate;
            }
            // First throws when the id matches no row, so a missing port surfaces as an exception,
            // not as a Result.
            LANNOTRO_tbl_Port_M port = context.LANNOTRO_tbl_Port_M.First(p => p.Port_Id == PortId);
            port.Port_Name = PortName.Trim();
            port.Country_Id = CountryId;
            port.Sun_Code = SunCode;
            port.IsActive = IsActive;
            port.Updated_By = DropDownModel.GetUserName();
            port.Updated_DateTime = DateTime.Now;
            port.Updated_MAC_Address = NetworkRepository.GetIPAddress();
            context.SaveChanges();
            return Result.Success;
        }
    }

    public Result DeletePort(out string portName)
    {
        using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
        {
            LANNOTRO_tbl_Port_M port = context.LANNOTRO_tbl_Port_M.First(p => p.Port_Id == PortId);
            portName = port.Port_Name;
            // A live line blocks the delete when it names this port as its loading port or as its
            // discharge port.
            if (context.LANNOTRO_tbl_Trade_Flow_D.Any(d => (d.Loading_Port_Id == PortId || d.Discharge_Port_Id == PortId) && d.IsDeleted == false))
            {
                return Result.Dependent;
            }
            // This is a soft delete: the row stays, but GetPorts and CheckDuplicate no longer see
            // it, so its name becomes free again.
            port.IsDeleted = true;
            port.IsActive = false;
            port.Removed_By = DropDownModel.GetUserName();
            port.Removed_DateTime = DateTime.Now;
            port.Removed_MAC_Address = NetworkRepository.GetIPAddress();
            context.SaveChanges();
            return Result.Success;
        }
    }

    /// <summary>Another live port (not this one) with the name, ignoring surrounding spaces.</summary>
    private bool CheckDuplicate(LANNOTRO_DB_Entities context)
    {
        // Example: renaming port 5 "Rotterdam" to " Rotterdam " trims to "Rotterdam". The only
        // match is row 5 itself, which is excluded, so the update goes through. Adding a new
        // "Rotterdam" would match row 5 and return Duplicate.
        string name = PortName?.Trim();
        return context.LANNOTRO_tbl_Port_M.Any(p => p.Port_Name == name && p.Port_Id != PortId && p.IsDeleted == false);
    }
}

namespace LANNOTRO.Models;

public partial class PortModel
{
    /// <summary>The port master rows that are not deleted, by name.</summary>
    public static List<LANNOTRO_tbl_Port_M> GetPorts()
    {
        using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
        {
            return db.LANNOTRO_tbl_Port_M.Where(p => p.IsDeleted == false).OrderBy(p => p.Port_Name).ToList();
        }
    }
}

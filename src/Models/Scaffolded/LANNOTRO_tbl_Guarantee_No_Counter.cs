/*
 * Holds one counter row per year, keyed by Year rather than by Counter_Id, so each year has at
 * most one row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Guarantee_No_Counter
{
    public int Counter_Id { get; set; }

    [Key]
    public int Year { get; set; }

    public int? Short_Year { get; set; }

    public int Counter { get; set; }
}

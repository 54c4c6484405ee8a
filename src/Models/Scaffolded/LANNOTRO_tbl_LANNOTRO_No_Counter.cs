/*
 * Entity Framework Core entity keyed by Year, holding a per-year Counter value and the trades
 * origination rows that reference that year.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_LANNOTRO_No_Counter
{
    /// <summary>
    /// Not the key; [Key] sits on Year.
    /// </summary>
    public int Counter_Id { get; set; }

    [Key]
    public int Year { get; set; }

    public int? Short_Year { get; set; }

    public int Counter { get; set; }

    [InverseProperty("YearNavigation")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_T { get; set; } = new List<LANNOTRO_tbl_Trades_Origination_T>();
}

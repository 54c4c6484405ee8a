/*
 * Maps one int Counter per Entity string; Entity is the key, so each entity has exactly one row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Company_Counterparty_Counter
{
    [Key]
    [StringLength(50)]
    [Unicode(false)]
    public string Entity { get; set; } = null!;

    public int Counter { get; set; }
}

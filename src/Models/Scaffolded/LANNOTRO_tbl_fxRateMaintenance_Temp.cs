/*
 * Describes a staging row with a currency name, a short name of up to 6 characters and a
 * four-decimal rate. It is keyed by its own FxRateID rather than by a currency id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_fxRateMaintenance_Temp
{
    [Key]
    public int FxRateID { get; set; }

    [StringLength(100)]
    public string? Currency_Name { get; set; }

    [StringLength(6)]
    public string? Short_Name { get; set; }

    [Column(TypeName = "decimal(18, 4)")]
    public decimal? FxRate { get; set; }
}

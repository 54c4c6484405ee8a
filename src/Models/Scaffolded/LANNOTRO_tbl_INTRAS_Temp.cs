/*
 * Gives a keyless staging shape with the same trade fields as LANNOTRO_tbl_INTRAS_T, all nullable,
 * plus a UserId column. Keyless entity types are not tracked by EF Core, so rows can be queried
 * through it but not inserted, updated or deleted through SaveChanges.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[Keyless]
public partial class LANNOTRO_tbl_INTRAS_Temp
{
    [StringLength(10)]
    [Unicode(false)]
    public string? Bloomberg_Trade_No { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Vessel_Name { get; set; }

    /// <summary>
    /// Scale 9 keeps more decimal places than the scale 2 of the permanent trade table.
    /// </summary>
    [Column(TypeName = "numeric(18, 9)")]
    public decimal? Adjusted_Qty_Px { get; set; }

    [Column(TypeName = "numeric(18, 9)")]
    public decimal? Pur_Ctr_Px { get; set; }

    [Column(TypeName = "numeric(18, 9)")]
    public decimal? Adjusted_Market_Px { get; set; }

    [StringLength(1)]
    [Unicode(false)]
    public string? P_S { get; set; }

    [StringLength(50)]
    public string? UserId { get; set; }
}

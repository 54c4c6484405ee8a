/*
 * Keeps one trade row per Bloomberg_Trade_No, which is a string primary key of up to 10
 * characters. Each row holds a vessel name, three prices with scale 2, a one-character P_S code,
 * and add and update audit fields without MAC addresses.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_INTRAS_T
{
    [Key]
    [StringLength(10)]
    [Unicode(false)]
    public string Bloomberg_Trade_No { get; set; } = null!;

    [StringLength(50)]
    [Unicode(false)]
    public string Vessel_Name { get; set; } = null!;

    /// <summary>
    /// The prices here have scale 2, against scale 9 in LANNOTRO_tbl_INTRAS_Temp.
    /// </summary>
    [Column(TypeName = "numeric(18, 2)")]
    public decimal Adjusted_Qty_Px { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal Pur_Ctr_Px { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal Adjusted_Market_Px { get; set; }

    /// <summary>
    /// P_S holds at most one non-Unicode character and is required.
    /// </summary>
    [StringLength(1)]
    [Unicode(false)]
    public string P_S { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }
}

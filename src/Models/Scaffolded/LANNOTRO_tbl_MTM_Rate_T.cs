/*
 * Maps stored rates keyed by MTM_Id, each with two currency ids, a pair, a settle date and a rate.
 * The index on Pair is not unique, so one pair can have many rows, for example one per
 * Settle_Date.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

[Index("Pair", Name = "Index_MTM_Rate")]
public partial class LANNOTRO_tbl_MTM_Rate_T
{
    [Key]
    public int MTM_Id { get; set; }

    [StringLength(10)]
    public string? Currency1_Id { get; set; }

    [StringLength(10)]
    public string? Currency2_Id { get; set; }

    /// <summary>
    /// Limited to 10 characters, while the Pair column in LANNOTRO_tbl_MTM_Rate_Temp allows 50.
    /// </summary>
    [StringLength(10)]
    public string? Pair { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Settle_Date { get; set; }

    /// <summary>
    /// numeric(18, 10) keeps 10 decimal places and leaves 8 integer digits, so the largest rate
    /// that fits is 99999999.9999999999.
    /// </summary>
    [Column(TypeName = "numeric(18, 10)")]
    public decimal MTM_Rate { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string? Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string? Updated_MAC_Address { get; set; }

    /// <summary>
    /// Nullable, so a row can be true, false or unset.
    /// </summary>
    public bool? IsDirty { get; set; }
}

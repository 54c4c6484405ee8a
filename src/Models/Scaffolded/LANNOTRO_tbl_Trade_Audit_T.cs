/*
 * Maps one audit table row to an Entity Framework Core entity that holds who moved a trade through
 * each status step and when. Created_Date is required, but each later step (signed off, void,
 * settled, finalized, activate) has a name of up to 50 characters and a nullable datetime. A row
 * can therefore exist with any of those steps still unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace LANNOTRO.Models.Scaffolded;

/// <summary>
/// One audit row per status step holder, found by LANNOTRO_Ref_No through the index; Trade_Id is its own
/// key, not the origination Trade_Id.
/// </summary>
[Index("LANNOTRO_Ref_No", Name = "Index_Trade_Audit")]
public class LANNOTRO_tbl_Trade_Audit_T
{
    /// <summary>
    /// PK
    /// </summary>
    [Key]
    public int Trade_Id { get; set; }

    [StringLength(50)]
    public string LANNOTRO_Ref_No { get; set; }

    [StringLength(50)]
    public string Created_By { get; set; }

    /// <summary>
    /// Created_Date is the only non-nullable date here, so a new row that never sets it sends
    /// default(DateTime) rather than null.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime Created_Date { get; set; }

    [StringLength(50)]
    public string Signed_Off_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Signed_Off_Date { get; set; }

    [StringLength(50)]
    public string Void_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Void_Date { get; set; }

    [StringLength(50)]
    public string Settled_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Settled_Date { get; set; }

    [StringLength(50)]
    public string Finalized_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Finalized_Date { get; set; }

    [StringLength(50)]
    public string Activate_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Activate_Date { get; set; }
}

/*
 * Maps a staging row for rates in which pair, settle date and rate may all be null, unlike
 * LANNOTRO_tbl_MTM_Rate_T, which requires Settle_Date and MTM_Rate. Added_DateTime is the only
 * required field besides the key.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_MTM_Rate_Temp
{
    [Key]
    public int MTM_Id { get; set; }

    /// <summary>
    /// varchar(50) here, while Pair in LANNOTRO_tbl_MTM_Rate_T is limited to 10 characters.
    /// </summary>
    [StringLength(50)]
    [Unicode(false)]
    public string? Pair { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Settle_Date { get; set; }

    [Column(TypeName = "numeric(18, 10)")]
    public decimal? MTM_Rate { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }
}

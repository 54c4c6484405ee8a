/*
 * Maps a staging row for option trades in which every field but Option_Id is nullable. Several
 * fields are varchar text where LANNOTRO_tbl_Options_Trade_T uses Unicode text or a date, so each
 * staged row has to be converted before it is copied.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Options_Trade_Temp
{
    [Key]
    public int Option_Id { get; set; }

    [StringLength(50)]
    public string? Security_Type { get; set; }

    /// <summary>
    /// Nullable here but required in LANNOTRO_tbl_Options_Trade_T, so a staged row without a trade
    /// number cannot be copied as it is.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string? Bloomberg_Trade_No { get; set; }

    /// <summary>
    /// varchar here, while Currency1 and Currency2 in LANNOTRO_tbl_Options_Trade_T are Unicode
    /// columns.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string? Currency1 { get; set; }

    [Column(TypeName = "numeric(18, 0)")]
    public decimal? Amount { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Currency2 { get; set; }

    /// <summary>
    /// Text of at most 10 characters; a value that does not parse as a date cannot be copied into
    /// the datetime column of LANNOTRO_tbl_Options_Trade_T.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string? Maturity_Date { get; set; }

    [StringLength(50)]
    public string? BB_Unique_Id { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? Ticker { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    /// <summary>
    /// There are no Updated_ fields, so a staged row records only who added it.
    /// </summary>
    [StringLength(20)]
    public string? Added_MAC_Address { get; set; }
}

/*
 * Maps an option trade row keyed by Option_Id, with a required trade number, currencies, an
 * amount, a maturity date, identifiers and audit fields.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Options_Trade_T
{
    [Key]
    public int Option_Id { get; set; }

    /// <summary>
    /// Required varchar(10): saving fails when it is null, and a value longer than 10 characters
    /// does not fit.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string Bloomberg_Trade_No { get; set; } = null!;

    [StringLength(50)]
    public string? Security_Type_Id { get; set; }

    [StringLength(10)]
    public string? Currency1 { get; set; }

    /// <summary>
    /// Scale 0, so Amount holds whole numbers only.
    /// </summary>
    [Column(TypeName = "numeric(18, 0)")]
    public decimal? Amount { get; set; }

    [StringLength(10)]
    public string? Currency2 { get; set; }

    /// <summary>
    /// A datetime here but a 10-character string in LANNOTRO_tbl_Options_Trade_Temp, so copying a
    /// staged row needs a date parse.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? Maturity_Date { get; set; }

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
    /// Only 20 characters, where several other tables allow 100 for this column.
    /// </summary>
    [StringLength(20)]
    public string? Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(20)]
    public string? Updated_MAC_Address { get; set; }
}

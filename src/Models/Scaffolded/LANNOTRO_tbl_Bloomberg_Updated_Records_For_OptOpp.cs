/*
 * Maps one set of account number, PGU, strategy, counterparty and transaction reference for a
 * RowIdentifier, with added and updated audit columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp
{
    /// <summary>
    /// Single-slot form of LANNOTRO_tbl_Bloomberg_Updated_Records, keyed by a free-text RowIdentifier
    /// rather than a ticket number.
    /// </summary>
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// Nullable, up to 100 characters, with no unique index declared, so duplicate values are
    /// possible.
    /// </summary>
    [StringLength(100)]
    public string? RowIdentifier { get; set; }

    [StringLength(50)]
    public string? Account_No { get; set; }

    [StringLength(20)]
    public string? PGU { get; set; }

    [StringLength(20)]
    public string? Strategy { get; set; }

    [StringLength(20)]
    public string? Counter_Party { get; set; }

    [StringLength(20)]
    public string? Transaction_Ref { get; set; }

    [StringLength(20)]
    public string? Added_By { get; set; }

    /// <summary>
    /// Must be set before saving, because the default year 1 is below the 1753 start of SQL
    /// datetime.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime Added_On { get; set; }

    [StringLength(20)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_On { get; set; }
}

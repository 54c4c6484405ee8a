/*
 * Maps one line of an invoice, with a required link to its parent invoice through Invoice_Id and
 * audit fields for adding and updating it. The composite index leads with Invoice_Id, then
 * Goods_Id, then ContractString_D_Id, so a query that filters on Invoice_Id alone can still use
 * it.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

[Index("Invoice_Id", "Goods_Id", "ContractString_D_Id", Name = "nci_wi_LANNOTRO_tbl_Invoice_D_EE348D688E49E11A6C29D019C0C89BF5")]
public partial class LANNOTRO_tbl_Invoice_D
{
    [Key]
    public int Id { get; set; }

    public int Invoice_Id { get; set; }

    public int? ContractString_D_Id { get; set; }

    public int Goods_Id { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    /// <summary>
    /// A SQL Server datetime rounds to steps of about 3 milliseconds, so a value read back can
    /// differ slightly from the one saved.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    [StringLength(100)]
    public string? Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string? Updated_MAC_Address { get; set; }

    /// <summary>
    /// Quantity and unit price are unbounded strings, not numbers, so a query cannot sum or compare
    /// them without first decoding them.
    /// </summary>
    public string? EncodedQuantity { get; set; }

    public string? EncodedUnitPrice { get; set; }

    /// <summary>
    /// The null! initializer only silences the nullable warning; Invoice stays null until it is
    /// loaded or set.
    /// </summary>
    [ForeignKey("Invoice_Id")]
    [InverseProperty("LANNOTRO_tbl_Invoice_D")]
    public virtual LANNOTRO_tbl_Invoice Invoice { get; set; } = null!;
}

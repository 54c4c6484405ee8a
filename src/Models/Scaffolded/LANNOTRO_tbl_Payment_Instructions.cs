/*
 * Maps bank payment details keyed by company, currency and SWIFT code together. The PrimaryKey
 * attribute fixes the key column order as Company_Id, Currency_Id, Swift_Code, so one company and
 * currency can have several rows with different Swift_Code values.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

[PrimaryKey("Company_Id", "Currency_Id", "Swift_Code")]
public partial class LANNOTRO_tbl_Payment_Instructions
{
    [Key]
    [StringLength(10)]
    [Unicode(false)]
    public string Company_Id { get; set; } = null!;

    [Key]
    public int Currency_Id { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string? Beneficiary_Bank { get; set; }

    /// <summary>
    /// Part of the key: EF Core does not let a tracked entity change it, so a new Swift_Code means
    /// deleting the row and adding another.
    /// </summary>
    [Key]
    [StringLength(100)]
    [Unicode(false)]
    public string Swift_Code { get; set; } = null!;

    [StringLength(100)]
    [Unicode(false)]
    public string? Beneficiary { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Account_No { get; set; }

    public bool? Is_Active { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    /// <summary>
    /// Modified_By and Modified_DateTime take the place of the Updated_ fields used in the other
    /// tables.
    /// </summary>
    [StringLength(50)]
    [Unicode(false)]
    public string? Modified_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Modified_DateTime { get; set; }

    /// <summary>
    /// No constraint here limits IsDefault to one row per company and currency.
    /// </summary>
    public bool? IsDefault { get; set; }
}

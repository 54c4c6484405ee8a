/*
 * Entity linking an Entity_Id to a Contract_No, with an optional Reference_No and Type. Added_*
 * fields and IsActive are required on every row, while the nullable Removed_* fields may stay
 * empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class Entity_Contract_Mapping
{
    [Key]
    public int Entity_Contract_Id { get; set; }

    [StringLength(20)]
    public string? Reference_No { get; set; }

    public int Entity_Id { get; set; }

    [StringLength(20)]
    public string Contract_No { get; set; } = null!;

    [StringLength(10)]
    [Unicode(false)]
    public string? Type { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    /// <summary>
    /// SQL Server datetime, not EF Core's default datetime2, so values round to about 3 ms.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string Added_MAC_Address { get; set; } = null!;

    public bool IsActive { get; set; }

    [StringLength(50)]
    public string? Removed_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Removed_DateTime { get; set; }

    [StringLength(100)]
    public string? Removed_MAC_Address { get; set; }
}

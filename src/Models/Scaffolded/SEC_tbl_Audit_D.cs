/*
 * Maps one audit detail entry that records a message against a required form and a required action
 * type, along with who added it and when.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

/// <summary>
/// A non-unique index on Added_By supports lookups of entries by author.
/// </summary>
[Index("Added_By", Name = "Index_Audit")]
public class SEC_tbl_Audit_D
{
    /// <summary>
    /// This is a 64-bit key, so ids can exceed the int range.
    /// </summary>
    [Key]
    public long Audit_Details_Id { get; set; }

    public int Form_Id { get; set; }

    public int Action_Type_Id { get; set; }

    [StringLength(1000)]
    public string? Action_Message { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(50)]
    public string? Added_MAC_Address { get; set; }

    [ForeignKey("Action_Type_Id")]
    [InverseProperty("SEC_tbl_Audit_D")]
    public virtual SEC_tbl_Audit_Action_Type_H Action_Type { get; set; } = null!;

    [ForeignKey("Form_Id")]
    [InverseProperty("SEC_tbl_Audit_D")]
    public virtual SEC_tbl_Form_H Form { get; set; } = null!;
}

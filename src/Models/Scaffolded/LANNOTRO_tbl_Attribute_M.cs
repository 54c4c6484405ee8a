/*
 * Maps an attribute master row with a reference number and a name, audit columns for add, update
 * and removal, and separate active and deleted flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Attribute_M
{
    [StringLength(20)]
    public string? Reference_No { get; set; }

    /// <summary>
    /// Attribute_Id is the key even though Reference_No is declared first. Reference_No is an
    /// optional column with no uniqueness declared here.
    /// </summary>
    [Key]
    public int Attribute_Id { get; set; }

    [StringLength(50)]
    public string? Attribute_Name { get; set; }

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

    [StringLength(50)]
    public string? Removed_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Removed_DateTime { get; set; }

    [StringLength(100)]
    public string? Removed_MAC_Address { get; set; }

    /// <summary>
    /// IsActive and IsDeleted are independent, so one row can have both set to true.
    /// </summary>
    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }
}

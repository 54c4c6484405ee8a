/*
 * Maps an account record with a code, a description and a type, plus who added or last modified it
 * and when. Every column except the key is nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Account_SAP
{
    [Key]
    public int Account_Id { get; set; }

    [StringLength(50)]
    public string? Account_Code { get; set; }

    [StringLength(500)]
    public string? Account_Description { get; set; }

    [StringLength(50)]
    public string? Account_Type { get; set; }

    /// <summary>
    /// This is a nullable bit, so a check of Is_Deleted == true treats an unset value as not
    /// deleted.
    /// </summary>
    public bool? Is_Deleted { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    [StringLength(50)]
    public string? Modified_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Modified_DateTime { get; set; }
}

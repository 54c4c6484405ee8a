/*
 * Maps a pairing of a country with an account, keyed on both ids so each pair can appear only
 * once.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

/// <summary>
/// PrimaryKey fixes the composite key order as Country_Id then Account_Id; the two Key attributes
/// alone give no order.
/// </summary>
[PrimaryKey("Country_Id", "Account_Id")]
public class LANNOTRO_tbl_Country_PNL_Mapping
{
    [Key]
    public int Country_Id { get; set; }

    [Key]
    public int Account_Id { get; set; }

    /// <summary>
    /// Nullable, so a row can have no deletion state at all besides true or false.
    /// </summary>
    public bool? Is_Deleted { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    [StringLength(50)]
    public string Modified_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime? Modified_DateTime { get; set; }
}

/*
 * Maps which countries a user is linked to, with one row per user and country pair.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[PrimaryKey("User_Id", "Country_Id")]
public class LANNOTRO_tbl_Country_User_Mapping
{
    /// <summary>
    /// Lies outside the key, so it is a plain column and the user-country pair, not this number,
    /// identifies a row.
    /// </summary>
    public int Mapping_Id { get; set; }

    [Key]
    [StringLength(50)]
    public string User_Id { get; set; } = null!;

    [Key]
    public int Country_Id { get; set; }
}

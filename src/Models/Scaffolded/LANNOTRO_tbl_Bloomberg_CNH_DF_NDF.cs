/*
 * Maps DF and NDF values keyed jointly by month and year, so the key allows at most one row per
 * pair.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[PrimaryKey("Mnth", "Yr")]
public class LANNOTRO_tbl_Bloomberg_CNH_DF_NDF
{
    /// <summary>
    /// ID is not part of the primary key, so the key does not prevent repeated ID values.
    /// </summary>
    public int ID { get; set; }

    [Key]
    public int Mnth { get; set; }

    [Key]
    public int Yr { get; set; }

    [Column(TypeName = "numeric(18, 5)")]
    public decimal? DF { get; set; }

    [Column(TypeName = "numeric(18, 5)")]
    public decimal? NDF { get; set; }
}

/*
 * Links a required Trade_Id to an entity, a JV_No and a source type. Trade_Id has no navigation,
 * so this class configures no relationship.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_BloombergMaping
{
    [Key]
    public int ID { get; set; }

    public int Trade_Id { get; set; }

    [StringLength(50)]
    public string? Entity { get; set; }

    [StringLength(50)]
    public string? JV_No { get; set; }

    [StringLength(50)]
    public string? SourceType { get; set; }
}

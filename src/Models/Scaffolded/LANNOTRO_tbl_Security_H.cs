/*
 * Entity Framework Core entity listing security types by code and name, with added-by, a required
 * added time and a nullable IsActive flag; it has no update or remove audit columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Security_H
{
    [Key]
    public int Security_Type_Id { get; set; }

    [StringLength(50)]
    public string? Security_Type_Code { get; set; }

    [StringLength(50)]
    public string? Security_Type_Name { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    public bool? IsActive { get; set; }
}

/*
 * Entity Framework Core entity for a port: name, an int country id, a Sun code, an IsActive flag,
 * add/update/remove audit columns and IsDeleted.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Port_M
{
    [Key]
    public int Port_Id { get; set; }

    [StringLength(50)]
    public string? Port_Name { get; set; }

    /// <summary>
    /// Country_Id is a required int with no navigation property or foreign key attribute in this
    /// class, so nothing here ties it to a country row.
    /// </summary>
    public int Country_Id { get; set; }

    [StringLength(20)]
    public string? Sun_Code { get; set; }

    public bool IsActive { get; set; }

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

    public bool IsDeleted { get; set; }
}

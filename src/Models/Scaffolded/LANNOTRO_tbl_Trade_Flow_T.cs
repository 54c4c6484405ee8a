/*
 * Maps one trade flow header to an Entity Framework Core entity keyed by the Trade_Flow_No string
 * rather than by the integer Trade_Flow_Id. It carries a desk, a vessel, remarks, a nullable
 * IsMailSent flag, and add, update and delete stamps next to an IsDeleted flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Trade_Flow_T
{
    /// <summary>
    /// Not the key: Find and change-tracking identity use Trade_Flow_No, so two rows may share this
    /// number as far as EF Core is concerned.
    /// </summary>
    public int Trade_Flow_Id { get; set; }

    [Key]
    [StringLength(20)]
    public string Trade_Flow_No { get; set; }

    public int Desk_Id { get; set; }

    [StringLength(50)]
    public string Vessel { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string Updated_MAC_Address { get; set; }

    public bool IsDeleted { get; set; }

    [StringLength(250)]
    [Unicode(false)]
    public string Remarks { get; set; }

    public bool? IsMailSent { get; set; }

    /// <summary>
    /// Deleted_By allows 20 characters, fewer than the 50 of Added_By and Updated_By.
    /// </summary>
    [StringLength(20)]
    [Unicode(false)]
    public string Deleted_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Deleted_DateTime { get; set; }
}

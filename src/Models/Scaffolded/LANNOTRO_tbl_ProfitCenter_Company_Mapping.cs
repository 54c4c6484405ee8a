/*
 * Entity Framework Core entity mapping a profit center id to a company id, with add/update/remove
 * audit columns and IsActive/IsDeleted flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_ProfitCenter_Company_Mapping
{
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// PC_Id and Company_Id carry no foreign key attributes or navigation properties in this class;
    /// Company_Id is a non-Unicode string of up to 10 characters, the same shape as
    /// BookingEntity_Id in the posting entity.
    /// </summary>
    public int PC_Id { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Company_Id { get; set; }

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

    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }
}

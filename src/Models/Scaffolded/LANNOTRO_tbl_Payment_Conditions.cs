/*
 * Maps a payment condition row with a surrogate Id, a separate numeric Payment_Condition_Id and a
 * name, plus audit fields and active and deleted flags.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Payment_Conditions
{
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// Neither the key nor under a unique index, so two rows may share a Payment_Condition_Id.
    /// </summary>
    public int Payment_Condition_Id { get; set; }

    [StringLength(50)]
    public string? Payment_Condition_Name { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }
}

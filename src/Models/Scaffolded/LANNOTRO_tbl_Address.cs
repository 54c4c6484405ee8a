/*
 * Maps an address held for a company and counterparty pair, with an effective date window, active
 * and deleted flags, and audit columns for add and update. It also carries three optional image
 * blobs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Address
{
    [Key]
    public int ID { get; set; }

    /// <summary>
    /// This is a required varchar(10). A longer value fails validation or the save, and characters
    /// outside the column's code page are not kept.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string CompanyId { get; set; } = null!;

    [StringLength(10)]
    [Unicode(false)]
    public string CounterPartyId { get; set; } = null!;

    [StringLength(500)]
    [Unicode(false)]
    public string? Address { get; set; }

    /// <summary>
    /// Both effective dates are nullable, and nothing here checks that EffectiveFromDate comes
    /// before EffectiveToDate.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? EffectiveFromDate { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? EffectiveToDate { get; set; }

    public bool Is_Active { get; set; }

    public bool Is_Deleted { get; set; }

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

    /// <summary>
    /// The image-typed blobs are part of the entity, so querying whole rows reads all three of
    /// them.
    /// </summary>
    [Column(TypeName = "image")]
    public byte[]? Bank_Image { get; set; }

    [Column(TypeName = "image")]
    public byte[]? Internal_Image { get; set; }

    [Column(TypeName = "image")]
    public byte[]? Footer_Image { get; set; }
}

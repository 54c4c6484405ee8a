/*
 * Maps a contract number record holding a ContractStringID, varchar buyer and seller ids, and
 * non-nullable active and deleted flags. The single composite index starts with Is_Active and
 * Is_Deleted, so queries that filter on those flags and then on ContractStringID or Contract_No
 * can use it. No navigations are declared, so related rows must be joined by id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[Index("Is_Active", "Is_Deleted", "ContractStringID", "Contract_No", Name = "nci_wi_LANNOTRO_tbl_Contract_T_C7451A5516CF944F2B15D5EC73CC880B")]
public partial class LANNOTRO_tbl_Contract_T
{
    [Key]
    public int Contract_ID { get; set; }

    public int ContractStringID { get; set; }

    [StringLength(20)]
    public string Contract_No { get; set; } = null!;

    [StringLength(20)]
    public string? LANNOTRO_Ref_No { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Buyer_ID { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Seller_ID { get; set; }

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
}

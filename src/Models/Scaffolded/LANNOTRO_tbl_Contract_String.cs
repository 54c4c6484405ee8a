/*
 * Maps a contract header row keyed by Id, with two non-unique indexes for lookups by reference
 * number and by EntityID. Its detail lines are reached through a collection that pairs with the
 * ContractString navigation on the _D entity, whose ContractStringId holds this row's Id. The
 * total is kept as text in EncodedTotalAmount rather than as a decimal column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[Index("LANNOTRO_Ref_No", Name = "nci_wi_LANNOTRO_tbl_Contract_String_742BBB1EB1A184094F7B04F1450513E4")]
[Index("EntityID", Name = "nci_wi_LANNOTRO_tbl_Contract_String_E7D16E626E58579F1A3BB2BA1B61A066")]
public partial class LANNOTRO_tbl_Contract_String
{
    [Key]
    public int Id { get; set; }

    [StringLength(50)]
    public string? LANNOTRO_Ref_No { get; set; }

    /// <summary>
    /// Unicode(false) makes this varchar(10), matching the other varchar(10) company-style id
    /// columns in these entities.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string? EntityID { get; set; }

    public int Sequence { get; set; }

    public int? Currency { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Shipment { get; set; }

    [StringLength(100)]
    public string? Delivery { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    [StringLength(100)]
    public string? Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string? Updated_MAC_Address { get; set; }

    /// <summary>
    /// Has no StringLength, so the column has no length limit (nvarchar(max) on SQL Server).
    /// Because it is text, the database cannot sum or compare it as a number.
    /// </summary>
    public string? EncodedTotalAmount { get; set; }

    public bool? MailSent { get; set; }

    public int? Payment_Condition { get; set; }

    [InverseProperty("ContractString")]
    public virtual ICollection<LANNOTRO_tbl_Contract_String_D> LANNOTRO_tbl_Contract_String_D { get; set; } = new List<LANNOTRO_tbl_Contract_String_D>();
}

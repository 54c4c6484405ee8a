/*
 * Maps a contract header whose lines are LANNOTRO_tbl_Contract_String_T_D rows pointing back to
 * this Id. It mirrors LANNOTRO_tbl_Contract_String, but stores the total as a decimal TotalAmount
 * instead of text and adds an optional currency navigation. The lines collection starts empty, so
 * a new header and its lines can be built in memory and saved together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Contract_String_T_M
{
    [Key]
    public int Id { get; set; }

    [StringLength(50)]
    public string? LANNOTRO_Ref_No { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? EntityID { get; set; }

    public int Sequence { get; set; }

    public int? Currency { get; set; }

    /// <summary>
    /// Keeps four decimal places and up to 14 integer digits. Nothing in this entity ties it to the
    /// lines' quantities or unit prices.
    /// </summary>
    [Column(TypeName = "decimal(18, 4)")]
    public decimal? TotalAmount { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Tenor { get; set; }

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

    [ForeignKey("Currency")]
    [InverseProperty("LANNOTRO_tbl_Contract_String_T_M")]
    public virtual LANNOTRO_tbl_Currency_M? CurrencyNavigation { get; set; }

    /// <summary>
    /// Pairs with the ContractString navigation on each line, whose ContractStringId holds this
    /// row's Id.
    /// </summary>
    [InverseProperty("ContractString")]
    public virtual ICollection<LANNOTRO_tbl_Contract_String_T_D> LANNOTRO_tbl_Contract_String_T_D { get; set; } = new List<LANNOTRO_tbl_Contract_String_T_D>();
}

/*
 * Maps one goods line that belongs to a LANNOTRO_tbl_Contract_String_T_M header through the
 * required ContractStringId foreign key. It holds a decimal quantity and unit price, with loading
 * and destination as bare integer ids.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Contract_String_T_D
{
    [Key]
    public int Id { get; set; }

    public int ContractStringId { get; set; }

    public int GoodsID { get; set; }

    /// <summary>
    /// decimal(10, 4) allows at most six integer digits, so 999999.9999 is the largest quantity.
    /// This is narrower than the decimal(18, 4) quantity in LANNOTRO_tbl_Contract_String_T, so
    /// larger values from there do not fit here.
    /// </summary>
    [Column(TypeName = "decimal(10, 4)")]
    public decimal? Quantity { get; set; }

    [Column("Unit Price", TypeName = "decimal(18, 2)")]
    public decimal? Unit_Price { get; set; }

    public int? Loading { get; set; }

    public int? Destination { get; set; }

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

    [ForeignKey("ContractStringId")]
    [InverseProperty("LANNOTRO_tbl_Contract_String_T_D")]
    public virtual LANNOTRO_tbl_Contract_String_T_M ContractString { get; set; } = null!;
}

/*
 * Maps a contract row keyed by StringID in which each record carries one goods line together with
 * header data: reference number, entity, currency and dates. Unlike the Encoded text fields in
 * LANNOTRO_tbl_Contract_String, quantity and unit price are real decimal columns here. Currency,
 * EntityID and GoodsID are optional foreign keys whose navigations pair with collections on the
 * currency, company and goods entities.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Contract_String_T
{
    [Key]
    public int StringID { get; set; }

    [StringLength(50)]
    public string? LANNOTRO_Ref_No { get; set; }

    public int? GoodsID { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? EntityID { get; set; }

    public int Sequence { get; set; }

    /// <summary>
    /// decimal(18, 4) keeps four decimal places and allows up to 14 integer digits, so a quantity
    /// of 12.50005 cannot be stored exactly.
    /// </summary>
    [Column(TypeName = "decimal(18, 4)")]
    public decimal? Quantity { get; set; }

    /// <summary>
    /// Maps to a database column whose name contains a space. decimal(18, 2) keeps only two decimal
    /// places.
    /// </summary>
    [Column("Unit Price", TypeName = "decimal(18, 2)")]
    public decimal? Unit_Price { get; set; }

    public int? Currency { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Tenor { get; set; }

    public int? Loading { get; set; }

    public int? Destination { get; set; }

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
    /// This navigation is loaded through the Currency int. It is named CurrencyNavigation because a
    /// Currency property already exists.
    /// </summary>
    [ForeignKey("Currency")]
    [InverseProperty("LANNOTRO_tbl_Contract_String_T")]
    public virtual LANNOTRO_tbl_Currency_M? CurrencyNavigation { get; set; }

    [ForeignKey("EntityID")]
    [InverseProperty("LANNOTRO_tbl_Contract_String_T")]
    public virtual LANNOTRO_tbl_Company_M? Entity { get; set; }

    [ForeignKey("GoodsID")]
    [InverseProperty("LANNOTRO_tbl_Contract_String_T")]
    public virtual LANNOTRO_tbl_Goods_M? Goods { get; set; }
}

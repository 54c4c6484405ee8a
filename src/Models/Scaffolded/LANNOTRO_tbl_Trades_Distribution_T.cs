/*
 * Maps LANNOTRO_tbl_Trades_Distribution_T rows for Entity Framework Core. Each LANNOTRO_Ref_No is
 * linked to a required first investor bank and counterparty and to an optional second pair.
 * Amounts use money and decimal(16, 2) columns, and dates use the datetime type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

/// <summary>
/// Non-unique, so several rows may share one LANNOTRO_Ref_No.
/// </summary>
[Index("LANNOTRO_Ref_No", Name = "Index_Trades_Distribution")]
public class LANNOTRO_tbl_Trades_Distribution_T
{
    [Key]
    public int Distribution_Id { get; set; }

    [StringLength(50)]
    public string LANNOTRO_Ref_No { get; set; } = null!;

    public int Investor_Bank1_Id { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string CP1_Id { get; set; } = null!;

    public int? Investor_Bank2_Id { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? CP2_Id { get; set; }

    /// <summary>
    /// The money type keeps four decimal places, so any fifth or later decimal digit is not kept.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Margin_Over_Libor { get; set; }

    [Column(TypeName = "money")]
    public decimal Other_Costs { get; set; }

    /// <summary>
    /// The SQL datetime type can't hold DateTime's default value, so leaving this non-nullable
    /// property unset makes the insert fail.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime Discount_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Maturity_Date { get; set; }

    [StringLength(50)]
    public string? LC_No { get; set; }

    [StringLength(500)]
    public string? Remarks { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string Added_MAC_Address { get; set; } = null!;

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string? Updated_MAC_Address { get; set; }

    /// <summary>
    /// Required here, unlike the nullable EncodedAmount columns of the accounting tables.
    /// </summary>
    public string EncodedAmount { get; set; } = null!;

    [Column(TypeName = "decimal(16, 2)")]
    public decimal? Confirmation { get; set; }

    [Column(TypeName = "decimal(16, 2)")]
    public decimal? Discounting { get; set; }

    /// <summary>
    /// Two navigations point at LANNOTRO_tbl_Counter_Party_M, so each names its own inverse
    /// collection. Without InverseProperty, EF Core could not tell which collection pairs with CP1
    /// and which with CP2.
    /// </summary>
    [ForeignKey("CP1_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Distribution_TCP1")]
    public virtual LANNOTRO_tbl_Counter_Party_M CP1 { get; set; } = null!;

    [ForeignKey("CP2_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Distribution_TCP2")]
    public virtual LANNOTRO_tbl_Counter_Party_M? CP2 { get; set; }

    /// <summary>
    /// The two bank links are paired the same way as CP1 and CP2. Because Investor_Bank2_Id is
    /// nullable, the second bank is optional.
    /// </summary>
    [ForeignKey("Investor_Bank1_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Distribution_TInvestor_Bank1")]
    public virtual LANNOTRO_tbl_Bank_Role_H Investor_Bank1 { get; set; } = null!;

    [ForeignKey("Investor_Bank2_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Distribution_TInvestor_Bank2")]
    public virtual LANNOTRO_tbl_Bank_Role_H? Investor_Bank2 { get; set; }
}

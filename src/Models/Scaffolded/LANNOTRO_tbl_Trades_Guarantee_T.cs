/*
 * Maps guarantee rows for Entity Framework Core, each keyed by its own reference and tied to a
 * trade through LANNOTRO_Ref_No. Issuer and obligor both point at the counterparty type, currency
 * is required and country is optional.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[Index("LANNOTRO_Ref_No", Name = "Index_Trades_Guarantee")]
public class LANNOTRO_tbl_Trades_Guarantee_T
{
    /// <summary>
    /// EF Core generates no values for string keys by convention. The caller must set a unique
    /// reference of at most 50 characters before inserting.
    /// </summary>
    [Key]
    [StringLength(50)]
    public string Guarantee_Ref_No { get; set; } = null!;

    [StringLength(50)]
    public string LANNOTRO_Ref_No { get; set; } = null!;

    [StringLength(10)]
    [Unicode(false)]
    public string Issuer_Id { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime Issue_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Expiry_Date { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal Amount { get; set; }

    public int Currency_Id { get; set; }

    /// <summary>
    /// numeric(10, 6) leaves four integer digits, so rates up to 9999.999999 fit and 10000
    /// overflows. This is narrower than the numeric(18, 9) rates of the accounting tables.
    /// </summary>
    [Column(TypeName = "numeric(10, 6)")]
    public decimal Fx_Rate { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string Beneficiary { get; set; } = null!;

    [StringLength(10)]
    [Unicode(false)]
    public string Obligor_Id { get; set; } = null!;

    public int? Country_Id { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal Issuance_Fees_Flat_USD { get; set; }

    [Column(TypeName = "numeric(10, 6)")]
    public decimal Issuance_Fees_Rate { get; set; }

    /// <summary>
    /// Stored as given; nothing in this class derives it from Amount, Fx_Rate or the two fee
    /// columns.
    /// </summary>
    [Column(TypeName = "numeric(18, 2)")]
    public decimal Total_USD_Cost { get; set; }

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

    [ForeignKey("Country_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Guarantee_T")]
    public virtual LANNOTRO_tbl_Country_M? Country { get; set; }

    [ForeignKey("Currency_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Guarantee_T")]
    public virtual LANNOTRO_tbl_Currency_M Currency { get; set; } = null!;

    /// <summary>
    /// Issuer and Obligor share one principal type, so distinct InverseProperty names keep the two
    /// relationships apart.
    /// </summary>
    [ForeignKey("Issuer_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Guarantee_TIssuer")]
    public virtual LANNOTRO_tbl_Counter_Party_M Issuer { get; set; } = null!;

    [ForeignKey("Obligor_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Guarantee_TObligor")]
    public virtual LANNOTRO_tbl_Counter_Party_M Obligor { get; set; } = null!;
}

/*
 * Stores one hedging record for an LC. It holds the LC number, country, bank, company and optional
 * currency, the LC and discounted amounts, the hedging cost, an optional from and to date, and add
 * and update audit columns. Country, bank, company and currency are each a foreign-key column
 * paired with a navigation to its master entity; the bank navigation points to the counter-party
 * master. All three amounts are numeric columns with precision 18 and scale 2.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[Index("LANNOTRO_Ref_No", Name = "Index_Hedging")]
public partial class LANNOTRO_tbl_Hedging_T
{
    /// <summary>
    /// Hedging record for an LC, indexed on LANNOTRO_Ref_No for lookups by reference.
    /// </summary>
    [Key]
    public int Hedging_Id { get; set; }

    /// <summary>
    /// The index on this column is not unique, so several hedging rows may share one reference.
    /// </summary>
    [StringLength(50)]
    public string LANNOTRO_Ref_No { get; set; } = null!;

    [StringLength(20)]
    [Unicode(false)]
    public string LC_No { get; set; } = null!;

    public int Country_Id { get; set; }

    /// <summary>
    /// Bank_Id and Company_Id are string keys of up to 10 non-Unicode characters and must match the
    /// keys of the referenced master rows.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string Bank_Id { get; set; } = null!;

    [StringLength(10)]
    [Unicode(false)]
    public string Company_Id { get; set; } = null!;

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? LC_Amount { get; set; }

    /// <summary>
    /// Discounted_Amount is required, while LC_Amount and Hedging_Cost are nullable.
    /// </summary>
    [Column(TypeName = "numeric(18, 2)")]
    public decimal Discounted_Amount { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Hedging_Cost { get; set; }

    public int? Currency_Id { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? From_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? To_Date { get; set; }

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
    /// This navigation is required because Bank_Id is non-nullable, so every row must reference an
    /// existing counter-party.
    /// </summary>
    [ForeignKey("Bank_Id")]
    [InverseProperty("LANNOTRO_tbl_Hedging_T")]
    public virtual LANNOTRO_tbl_Counter_Party_M Bank { get; set; } = null!;

    [ForeignKey("Company_Id")]
    [InverseProperty("LANNOTRO_tbl_Hedging_T")]
    public virtual LANNOTRO_tbl_Company_M Company { get; set; } = null!;

    [ForeignKey("Country_Id")]
    [InverseProperty("LANNOTRO_tbl_Hedging_T")]
    public virtual LANNOTRO_tbl_Country_M Country { get; set; } = null!;

    /// <summary>
    /// This navigation is optional because Currency_Id is nullable; a null Currency_Id links no
    /// currency row.
    /// </summary>
    [ForeignKey("Currency_Id")]
    [InverseProperty("LANNOTRO_tbl_Hedging_T")]
    public virtual LANNOTRO_tbl_Currency_M? Currency { get; set; }
}

/*
 * Maps a staging row for trades in which every figure, from PL_USD to IRVega, is varchar text
 * rather than a number. Moving a row into LANNOTRO_tbl_MTM_T means parsing those strings into
 * decimals. The type enforces no number format, so any row can fail to parse. The two types also
 * name some fields differently, such as PC and Strategy here against PC_Id and Strategy_Id there.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_MTM_Temp
{
    /// <summary>
    /// int, narrower than the long Trade_Id in LANNOTRO_tbl_MTM_T.
    /// </summary>
    [Key]
    public int Trade_Id { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? PC { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Strategy { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Security_Type { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Pair { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? CP { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? Strike { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Int_Ext { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Counter_Party { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Prem_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Fixing_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Value_Date { get; set; }

    /// <summary>
    /// Text, not numeric: a null, empty or non-numeric value only shows up when the string is
    /// parsed.
    /// </summary>
    [StringLength(20)]
    [Unicode(false)]
    public string? PL_USD { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? Value_USD { get; set; }

    /// <summary>
    /// Prem_CCY, Premium, CCY, Notional, Price, Cost, Vol, UndlPrice, DV01, IRGamma and IRVega have
    /// no field of the same name in LANNOTRO_tbl_MTM_T.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string? Prem_CCY { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? Premium { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? CCY { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? Notional { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? Delta_Percent { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? Delta { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? Gamma { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? Vega_USD { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? ThetaUSD { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? Price { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? Cost { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? Vol { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? UndlPrice { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? DV01 { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? IRGamma { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? IRVega { get; set; }

    /// <summary>
    /// There is no Added_By here, only Updated_By, and no IsDirty flag.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }
}

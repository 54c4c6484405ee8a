/*
 * Maps one trade row for Entity Framework Core, with a long key, identifier strings, three dates,
 * two parallel currency-amount groups, a rate and audit columns. Every string, date and decimal is
 * nullable. Only Trade_Id and IsDirty must hold a value, so EF Core places no required-value rule
 * on the other columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Bloomberg_Trade_T
{
    /// <summary>
    /// A long key allows ids up to 9,223,372,036,854,775,807.
    /// </summary>
    [Key]
    public long Trade_Id { get; set; }

    [StringLength(10)]
    public string? PC_Id { get; set; }

    [StringLength(50)]
    public string? Strategy_Id { get; set; }

    /// <summary>
    /// Bloomberg_Trade_No and Intras_No are nvarchar(10) here, whereas the audit table stores both
    /// as non-Unicode varchar(10).
    /// </summary>
    [StringLength(10)]
    public string? Bloomberg_Trade_No { get; set; }

    [StringLength(10)]
    public string? Intras_No { get; set; }

    [StringLength(20)]
    public string? LANNOTRO_Ref_No { get; set; }

    [StringLength(20)]
    public string? Security_Type_Id { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? FxMT { get; set; }

    /// <summary>
    /// Tag is Unicode here but varchar in the audit table, and it is nullable here but required
    /// there.
    /// </summary>
    [StringLength(50)]
    public string? Tag { get; set; }

    [StringLength(50)]
    public string? Int_Ext { get; set; }

    [StringLength(20)]
    public string? CP_Id { get; set; }

    /// <summary>
    /// A SQL datetime column rounds times to steps of about 3 ms.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? Trade_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Settle_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Fixing_Date { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? P_S_1 { get; set; }

    [StringLength(10)]
    public string? Currency1 { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Amount1 { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? P_S_2 { get; set; }

    [StringLength(10)]
    public string? Currency2 { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Amount2 { get; set; }

    /// <summary>
    /// numeric(18, 10) keeps 8 digits before the point and 10 after, matching the audit and history
    /// tables.
    /// </summary>
    [Column(TypeName = "numeric(18, 10)")]
    public decimal? Start_Rate { get; set; }

    /// <summary>
    /// Vessel_Invoice_No is nullable here but required in the audit table.
    /// </summary>
    [StringLength(50)]
    public string? Vessel_Invoice_No { get; set; }

    [StringLength(50)]
    public string? Physical_Commitment_No { get; set; }

    [StringLength(500)]
    public string? Remarks { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    /// <summary>
    /// MAC columns here allow 20 characters, the same as the audit and history tables.
    /// </summary>
    [StringLength(20)]
    public string? Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(20)]
    public string? Updated_MAC_Address { get; set; }

    /// <summary>
    /// IsDirty is a non-nullable bool, so a new instance holds false unless it is set.
    /// </summary>
    public bool IsDirty { get; set; }
}

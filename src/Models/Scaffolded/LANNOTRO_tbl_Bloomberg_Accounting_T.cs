/*
 * Maps one profit-and-loss posting row for Entity Framework Core. It has the same posting, amount
 * and audit columns as the balance-sheet table, but PNL_Account_No, PC_Id and Counterparty are
 * required and Posting_Type is added. Strings set to null! are required columns. The null! only
 * quiets the compiler, so saving a row without setting them is rejected.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Bloomberg_Accounting_T
{
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// This column is named Status_Id here but Publish_Status_Id in the balance-sheet table.
    /// </summary>
    public int Status_Id { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Booking_Entity_Id { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Posting_Date { get; set; }

    public int Currency_Id { get; set; }

    [StringLength(50)]
    public string PNL_Account_No { get; set; } = null!;

    public int? Country_Id { get; set; }

    [Column(TypeName = "numeric(30, 6)")]
    public decimal Fx_Rate { get; set; }

    [StringLength(50)]
    public string? Assignment_No { get; set; }

    /// <summary>
    /// PC_Id is a required int here, while the balance-sheet table allows null.
    /// </summary>
    public int PC_Id { get; set; }

    [StringLength(1)]
    [Unicode(false)]
    public string Income_Or_Cost { get; set; } = null!;

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Amount { get; set; }

    /// <summary>
    /// Both amounts are nullable here, unlike the balance-sheet table, where Amount_In_USD is
    /// required.
    /// </summary>
    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Amount_In_USD { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? JV_No { get; set; }

    [StringLength(100)]
    public string? Bloomberg_Tkt_No { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Strategy { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Due_Date { get; set; }

    /// <summary>
    /// Counterparty is required and non-Unicode here, while the balance-sheet table keeps it
    /// nullable and Unicode.
    /// </summary>
    [StringLength(50)]
    [Unicode(false)]
    public string Counterparty { get; set; } = null!;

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
    /// Posting_Type is a nullable varchar(10) with no matching column in the balance-sheet table.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string? Posting_Type { get; set; }
}

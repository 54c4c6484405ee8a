/*
 * Maps one balance-sheet posting row for Entity Framework Core, with no methods or navigation
 * properties. The attributes set each column's SQL type, length and nullability. Links to other
 * tables exist only as plain id values such as Currency_Id, Country_Id, PC_Id and Accounting_Id.
 * The added audit columns are required, while the updated ones stay null until an edit fills them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

/// <summary>
/// One journal posting against a balance-sheet account, kept apart from the profit-and-loss
/// postings in LANNOTRO_tbl_Bloomberg_Accounting_T.
/// </summary>
public class LANNOTRO_tbl_Bloomberg_Accounting_BS_T
{
    [Key]
    public int BlanceSheetID { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Booking_Entity_Id { get; set; }

    public int Publish_Status_Id { get; set; }

    /// <summary>
    /// A SQL datetime column rounds times to steps of about 3 ms, so a stored value can differ
    /// slightly from the DateTime that was set.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime Posting_Date { get; set; }

    public int Currency_Id { get; set; }

    [StringLength(50)]
    public string? BS_Account_No { get; set; }

    public int? Country_Id { get; set; }

    /// <summary>
    /// numeric(30, 6) holds up to 24 digits before the point and 6 after.
    /// </summary>
    [Column(TypeName = "numeric(30, 6)")]
    public decimal Fx_Rate { get; set; }

    [StringLength(50)]
    public string? Assignment_No { get; set; }

    public int? PC_Id { get; set; }

    /// <summary>
    /// This is a required single non-Unicode character (varchar(1)), and no list of allowed values
    /// is given here.
    /// </summary>
    [StringLength(1)]
    [Unicode(false)]
    public string Income_Or_Cost { get; set; } = null!;

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Amount { get; set; }

    /// <summary>
    /// JV_No is required here, while the profit-and-loss table lets it be null and stores it as
    /// non-Unicode.
    /// </summary>
    [StringLength(20)]
    public string JV_No { get; set; } = null!;

    /// <summary>
    /// Amount may be null but Amount_In_USD may not, so every row needs a USD figure even when
    /// Amount is missing.
    /// </summary>
    [Column(TypeName = "numeric(18, 2)")]
    public decimal Amount_In_USD { get; set; }

    [StringLength(100)]
    public string? Bloomberg_Tkt_No { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Strategy { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Due_Date { get; set; }

    [StringLength(50)]
    public string? Counterparty { get; set; }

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

    public int? Accounting_Id { get; set; }
}

/*
 * Maps, for one Bloomberg_Tkt_No, four numbered sets of account number, counterparty, transaction
 * reference, PGU and strategy values, plus who added or updated the row and when. The suffix 1 to
 * 4 is the only thing in the mapping that groups columns into a set. The key is id, and no unique
 * index is declared on Bloomberg_Tkt_No here, so several rows may carry the same ticket.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Bloomberg_Updated_Records
{
    [Key]
    public int id { get; set; }

    [StringLength(10)]
    public string? Bloomberg_Tkt_No { get; set; }

    /// <summary>
    /// Account numbers take 50 characters. Every other text column here takes 20, apart from
    /// Bloomberg_Tkt_No at 10.
    /// </summary>
    [StringLength(50)]
    public string? Account_No1 { get; set; }

    [StringLength(50)]
    public string? Account_No2 { get; set; }

    [StringLength(50)]
    public string? Account_No3 { get; set; }

    [StringLength(50)]
    public string? Account_No4 { get; set; }

    [StringLength(20)]
    public string? Counter_Party1 { get; set; }

    [StringLength(20)]
    public string? Counter_Party2 { get; set; }

    [StringLength(20)]
    public string? Counter_Party3 { get; set; }

    [StringLength(20)]
    public string? Counter_Party4 { get; set; }

    [StringLength(20)]
    public string? Transaction_Ref1 { get; set; }

    [StringLength(20)]
    public string? Transaction_Ref2 { get; set; }

    [StringLength(20)]
    public string? Transaction_Ref3 { get; set; }

    [StringLength(20)]
    public string? Transaction_Ref4 { get; set; }

    [StringLength(20)]
    public string? Added_By { get; set; }

    /// <summary>
    /// Non-nullable, so if left unset it is DateTime.MinValue, year 1. SQL datetime rejects that
    /// value because its range starts in 1753.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime Added_On { get; set; }

    [StringLength(20)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_On { get; set; }

    [StringLength(20)]
    public string? PGU1 { get; set; }

    [StringLength(20)]
    public string? PGU2 { get; set; }

    [StringLength(20)]
    public string? PGU3 { get; set; }

    [StringLength(20)]
    public string? PGU4 { get; set; }

    [StringLength(20)]
    public string? Strategy1 { get; set; }

    [StringLength(20)]
    public string? Strategy2 { get; set; }

    [StringLength(20)]
    public string? Strategy3 { get; set; }

    [StringLength(20)]
    public string? Strategy4 { get; set; }
}

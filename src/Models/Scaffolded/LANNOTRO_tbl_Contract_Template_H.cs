/*
 * Maps a keyless table of contract template text: a currency id plus payment, payment-provision,
 * other-condition, termination and governing clauses. Because it is [Keyless], rows can be read by
 * queries but EF does not track them, so they cannot be inserted, updated or deleted through
 * SaveChanges.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[Keyless]
public partial class LANNOTRO_tbl_Contract_Template_H
{
    public int Currency_Id { get; set; }

    public string? Payment { get; set; }

    public string? Payment_Detail_1 { get; set; }

    public string? Payment_Detail_2 { get; set; }

    public string? Payment_Detail_3 { get; set; }

    public string? Payment_Special_Condition_1 { get; set; }

    public string? Other_Payment_Provision_1 { get; set; }

    public string? Other_Payment_Provision_2 { get; set; }

    public string? Other_Payment_Provision_3 { get; set; }

    /// <summary>
    /// This is the only clause capped in length, at 10 characters. The other string clause columns
    /// have no limit.
    /// </summary>
    [StringLength(10)]
    public string? Other_Payment_Provision_4 { get; set; }

    /// <summary>
    /// Property names such as Othere_Condition and Governing_Low match the table's column names.
    /// Renaming them would break the mapping unless a Column attribute keeps the old name.
    /// </summary>
    public string? Othere_Condition_1 { get; set; }

    public string? Othere_Condition_2 { get; set; }

    public string? Othere_Condition_3 { get; set; }

    public string? Othere_Condition_4 { get; set; }

    public string? Othere_Condition_5 { get; set; }

    public string? Othere_Condition_6 { get; set; }

    public string? Othere_Condition_7 { get; set; }

    public string? Othere_Condition_8 { get; set; }

    public string? Othere_Condition_9 { get; set; }

    public string? Othere_Condition_10 { get; set; }

    public string? Termination_1 { get; set; }

    public string? Governing_Low_1 { get; set; }

    public string? Governing_Low_2 { get; set; }

    public string? Governing_Low_3 { get; set; }
}

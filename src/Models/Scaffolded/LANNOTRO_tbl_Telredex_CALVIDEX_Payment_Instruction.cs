/*
 * Holds a payment instruction for an invoice, matched by the LANNOTRO_Ref_No and Invoice_No
 * strings rather than by a foreign key. It has buyer and seller entity ids and two sets of
 * beneficiary details, each with a name, IBAN, bank, SWIFT code and intermediary bank, plus two
 * amounts. It also keeps an active flag, add and modify audit fields and a bank payment success
 * flag. Every field except ID is nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction
{
    [Key]
    public int ID { get; set; }

    [StringLength(100)]
    public string? LANNOTRO_Ref_No { get; set; }

    [StringLength(100)]
    public string? Invoice_No { get; set; }

    [StringLength(100)]
    public string? BuyerEntityId { get; set; }

    [StringLength(100)]
    public string? SellerEntityId { get; set; }

    /// <summary>
    /// The first set allows up to 1000 characters per field, with 200 for the SWIFT code.
    /// </summary>
    [StringLength(1000)]
    public string? Beneficiary_Name { get; set; }

    [StringLength(1000)]
    public string? Iban_No { get; set; }

    [StringLength(1000)]
    public string? Beneficiary_Bank { get; set; }

    [StringLength(200)]
    public string? Swift_Code { get; set; }

    [StringLength(1000)]
    public string? InterMediary_Bank { get; set; }

    /// <summary>
    /// The second set names its beneficiary field Beneficiary, without _Name, and caps each of its
    /// fields at 100 characters.
    /// </summary>
    [StringLength(100)]
    public string? Beneficiary { get; set; }

    [StringLength(100)]
    public string? Iban_No_2 { get; set; }

    [StringLength(100)]
    public string? Beneficiary_Bank_2 { get; set; }

    [StringLength(100)]
    public string? Swift_Code_2 { get; set; }

    [StringLength(100)]
    public string? InterMediary_Bank_2 { get; set; }

    [Column(TypeName = "decimal(18, 2)")]
    public decimal? Amount1 { get; set; }

    [Column(TypeName = "decimal(18, 2)")]
    public decimal? Amount2 { get; set; }

    public bool? Is_Active { get; set; }

    /// <summary>
    /// The audit user fields here are non-Unicode and up to 100 characters, unlike the 50-character
    /// Added_By of the invoice.
    /// </summary>
    [StringLength(100)]
    [Unicode(false)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string? Modified_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Modified_DateTime { get; set; }

    /// <summary>
    /// IsBankPaymentSuccesfull is nullable, so it has three states: true, false or null.
    /// </summary>
    public bool? IsBankPaymentSuccesfull { get; set; }
}

/*
 * Stores one extra cost line of an invoice, linked to its parent through Invoice_ID, with a
 * description and an amount held as text in EncodedAmount.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_InvoiceAditionalCost
{
    [Key]
    public int ID { get; set; }

    public int Invoice_ID { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string? Description { get; set; }

    /// <summary>
    /// EncodedAmount is a string with no length limit, not a decimal, so whatever reads it must
    /// convert it.
    /// </summary>
    public string? EncodedAmount { get; set; }

    /// <summary>
    /// This navigation is required and pairs with the parent invoice's cost collection.
    /// </summary>
    [ForeignKey("Invoice_ID")]
    [InverseProperty("LANNOTRO_tbl_InvoiceAditionalCost")]
    public virtual LANNOTRO_tbl_Invoice Invoice { get; set; } = null!;
}

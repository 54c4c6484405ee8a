/*
 * Represents one invoice tied to a contract string by ContractStringId. It holds the invoice
 * number, reference, buyer and seller ids, optional payment instruction text, invoice and due
 * dates, and finalized, active and deleted flags. It also keeps audit columns and a mail-sent
 * counter. Additional cost lines and detail lines point back through their Invoice navigations and
 * fill the two collections at the end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[Index("Is_Active", "Is_Deleted", "ContractStringId", Name = "nci_wi_LANNOTRO_tbl_Invoice_094D88A1A2716D5421CADEDE614A1DEB")]
public partial class LANNOTRO_tbl_Invoice
{
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// A non-unique index covers Is_Active, Is_Deleted and ContractStringId in that order, which
    /// suits queries that filter on both flags and then on the contract string; ContractStringId
    /// itself has no navigation in this class.
    /// </summary>
    public int ContractStringId { get; set; }

    /// <summary>
    /// Invoice_No and LANNOTRO_Ref_No are capped at 20 characters here but at 100 in the payment
    /// instruction table.
    /// </summary>
    [StringLength(20)]
    public string Invoice_No { get; set; } = null!;

    [StringLength(20)]
    public string LANNOTRO_Ref_No { get; set; } = null!;

    /// <summary>
    /// Buyer_ID and Seller_ID are required non-Unicode strings of up to 10 characters.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string Buyer_ID { get; set; } = null!;

    [StringLength(10)]
    [Unicode(false)]
    public string Seller_ID { get; set; } = null!;

    /// <summary>
    /// Payment_Instruction has no length attribute, so it maps to an unbounded text column.
    /// </summary>
    public string? Payment_Instruction { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Invoice_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Due_Date { get; set; }

    public bool Finalized { get; set; }

    /// <summary>
    /// Is_Active is nullable while Is_Deleted is required, so queries on Is_Active must decide how
    /// to treat null.
    /// </summary>
    public bool? Is_Active { get; set; }

    public bool Is_Deleted { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    [StringLength(100)]
    public string? Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string? Updated_MAC_Address { get; set; }

    /// <summary>
    /// MailSentCounter is nullable, so a counter that was never set reads null rather than zero,
    /// and code that increments it must handle that.
    /// </summary>
    public int? MailSentCounter { get; set; }

    [InverseProperty("Invoice")]
    public virtual ICollection<LANNOTRO_tbl_InvoiceAditionalCost> LANNOTRO_tbl_InvoiceAditionalCost { get; set; } = new List<LANNOTRO_tbl_InvoiceAditionalCost>();

    [InverseProperty("Invoice")]
    public virtual ICollection<LANNOTRO_tbl_Invoice_D> LANNOTRO_tbl_Invoice_D { get; set; } = new List<LANNOTRO_tbl_Invoice_D>();
}

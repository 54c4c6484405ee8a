/*
 * Entity Framework Core entity logging Sun postings: trade number, entry and journal ids, an int
 * status, raw request and response text, source type and added audit fields. The class-level index
 * spans Entry_Id, Source_Type and Status in that order, so lookups that filter on Entry_Id first
 * can use it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[Index("Entry_Id", "Source_Type", "Status", Name = "nci_wi_LANNOTRO_tbl_Sun_Posting_Records_87E2B20A331FC33621094199C0FFC85D")]
public partial class LANNOTRO_tbl_Sun_Posting_Records
{
    [Key]
    public int Id { get; set; }

    [StringLength(20)]
    public string? Trade_Number { get; set; }

    [StringLength(100)]
    public string? Entry_Id { get; set; }

    [StringLength(20)]
    public string? Journal_Id { get; set; }

    public int Status { get; set; }

    public string? Sun_Request { get; set; }

    public string? Sun_Response { get; set; }

    [StringLength(10)]
    public string? Source_Type { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    [StringLength(20)]
    public string? Added_By { get; set; }
}

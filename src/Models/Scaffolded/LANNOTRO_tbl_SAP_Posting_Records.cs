/*
 * Entity Framework Core entity logging a SAP posting attempt: reference numbers, the SAP document
 * number, a status string with description, the raw request and response text, add/modify audit
 * fields, a source type and FxOppOptId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_SAP_Posting_Records
{
    [Key]
    public int Id { get; set; }

    [StringLength(100)]
    public string? LANNOTRO_Ref_No { get; set; }

    [StringLength(100)]
    public string? Business_Doc_Id { get; set; }

    /// <summary>
    /// Limited to 20 characters, while LANNOTRO_Ref_No and Business_Doc_Id allow 100.
    /// </summary>
    [StringLength(20)]
    public string? SAP_Doc_No { get; set; }

    /// <summary>
    /// Status is a string of up to 20 characters here, while the Sun posting entity stores Status
    /// as an int.
    /// </summary>
    [StringLength(20)]
    public string? Status { get; set; }

    /// <summary>
    /// SAP_Request and SAP_Response have no length limit, so by convention they map to unbounded
    /// string columns that can hold whole payloads.
    /// </summary>
    public string? SAP_Request { get; set; }

    public string? SAP_Response { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    [StringLength(20)]
    public string? Added_By { get; set; }

    [StringLength(250)]
    [Unicode(false)]
    public string? Status_Description { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Modified_DateTime { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? Modified_By { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? Source_Type { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string? FxOppOptId { get; set; }
}

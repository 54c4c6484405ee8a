/*
 * Entity Framework Core entity listing SAP document types as a code of up to 10 characters and a
 * non-Unicode description, with added-by, added time and a nullable IsDeleted flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Sap_Document_Type
{
    [Key]
    public int Id { get; set; }

    [StringLength(10)]
    public string? Document_Type { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Description { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    public bool? IsDeleted { get; set; }
}

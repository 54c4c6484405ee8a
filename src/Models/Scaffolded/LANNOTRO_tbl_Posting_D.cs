/*
 * Entity Framework Core entity recording a posting: booking entity, posting and posted-on dates,
 * poster and JV number, keyed by a long id. The class-level [Index] covers BookingEntity_Id, which
 * is also the foreign key to the company entity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[Index("BookingEntity_Id", Name = "Index_Posting")]
public partial class LANNOTRO_tbl_Posting_D
{
    [Key]
    public long PostingId { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? BookingEntity_Id { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Posting_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Posted_On_Date { get; set; }

    [StringLength(50)]
    public string? Posted_By { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? JV_No { get; set; }

    [ForeignKey("BookingEntity_Id")]
    [InverseProperty("LANNOTRO_tbl_Posting_D")]
    public virtual LANNOTRO_tbl_Company_M? BookingEntity { get; set; }
}

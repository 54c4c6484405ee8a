/*
 * Stores one history row per old password for a user id, with when it was written and by whom. No
 * column here is required apart from the int key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public class SEC_tbl_UserPassword_History
{
    [Key]
    public int Id { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? OriginalUserId { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? CreateDateTime { get; set; }

    [StringLength(255)]
    [Unicode(false)]
    public string? OldPassword { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Added_by { get; set; }
}

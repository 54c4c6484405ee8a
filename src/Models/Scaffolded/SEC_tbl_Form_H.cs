/*
 * Maps a form under a required menu, with a sequence, an optional URL and nullable disable flags
 * for view, insert, update and delete. Three collections gather the rows whose Form navigation
 * points here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public class SEC_tbl_Form_H
{
    [Key]
    public int Form_Id { get; set; }

    [StringLength(255)]
    public string? Form_Name { get; set; }

    [StringLength(255)]
    public string? Form_URL { get; set; }

    public int Menu_Id { get; set; }

    /// <summary>
    /// Sequence is a required int with no uniqueness declared, so two forms in one menu can share a
    /// value.
    /// </summary>
    public int Sequence { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    public bool IsActive { get; set; }

    /// <summary>
    /// The four disable flags are nullable, so an unset flag differs from false, and callers must
    /// decide how a null is read.
    /// </summary>
    public bool? DisableViewFlag { get; set; }

    public bool? DisableInsertFlag { get; set; }

    public bool? DisableUpdateFlag { get; set; }

    public bool? DisableDeleteFlag { get; set; }

    [InverseProperty("Form")]
    public virtual ICollection<SEC_tbl_Audit_D> SEC_tbl_Audit_D { get; set; } = new List<SEC_tbl_Audit_D>();

    [ForeignKey("Menu_Id")]
    [InverseProperty("SEC_tbl_Form_H")]
    public virtual SEC_tbl_Menu_H Menu { get; set; } = null!;

    [InverseProperty("Form")]
    public virtual ICollection<SEC_tbl_Form_Role_Mapping> SEC_tbl_Form_Role_Mapping { get; set; } = new List<SEC_tbl_Form_Role_Mapping>();

    [InverseProperty("Form")]
    public virtual ICollection<LANNOTRO_tbl_Deposit_Discount_Monthwise_D> LANNOTRO_tbl_Deposit_Discount_Monthwise_D { get; set; } = new List<LANNOTRO_tbl_Deposit_Discount_Monthwise_D>();
}

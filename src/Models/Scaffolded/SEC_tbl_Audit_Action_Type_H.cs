/*
 * Maps an audit action type lookup row. Its collection gathers the audit detail rows whose
 * Action_Type navigation points at it, so each audit entry resolves to one type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public class SEC_tbl_Audit_Action_Type_H
{
    [Key]
    public int Action_Type_Id { get; set; }

    [StringLength(100)]
    public string? Action_Type_Name { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    public bool IsActive { get; set; }

    [InverseProperty("Action_Type")]
    public virtual ICollection<SEC_tbl_Audit_D> SEC_tbl_Audit_D { get; set; } = new List<SEC_tbl_Audit_D>();
}

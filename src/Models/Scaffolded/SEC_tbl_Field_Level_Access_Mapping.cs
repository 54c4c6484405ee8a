/*
 * Maps the per-role permission flags for actions such as copy, clone, void, sign-off, settle and
 * invoice, plus audit columns for add and update. Each row points at one required role through
 * Role_ID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public class SEC_tbl_Field_Level_Access_Mapping
{
    [Key]
    public int Access_Id { get; set; }

    public int Role_ID { get; set; }

    /// <summary>
    /// Every flag is a nullable bit, so null is distinct from false. A check of flag == true treats
    /// null as denied, while reading flag.Value throws on null.
    /// </summary>
    public bool? ManipulateOrigination { get; set; }

    public bool? ManipulateDistribution { get; set; }

    public bool? ManipulateShipment { get; set; }

    public bool? ManipulateString { get; set; }

    public bool? ManipulateAccounting { get; set; }

    public bool? ManipulateDocuments { get; set; }

    public bool? CanCopy { get; set; }

    public bool? CanClone { get; set; }

    public bool? CanVoid { get; set; }

    public bool? CanSignoff { get; set; }

    public bool? CanFinalize { get; set; }

    public bool? CanSettle { get; set; }

    public bool? CanActivate { get; set; }

    public bool? CanPost { get; set; }

    public bool? Dr_Cr_Note { get; set; }

    public bool? CanInvoice { get; set; }

    public bool? CanContract { get; set; }

    public bool? CanInvoiceFinalize { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string? Added_IP_Address { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string? Updated_IP_Address { get; set; }

    /// <summary>
    /// ForeignKey("Role_ID") names the property exactly as it is declared here. The role's inverse
    /// collection holds all mapping rows for that role, and nothing here limits a role to one row.
    /// </summary>
    [ForeignKey("Role_ID")]
    [InverseProperty("SEC_tbl_Field_Level_Access_Mapping")]
    public virtual SEC_tbl_Role_M Role { get; set; } = null!;
}

/*
 * Entity Framework Core entity listing publish statuses by id and name, with accounting and
 * balance-sheet accounting rows linking back through their Publish_Status navigation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Publish_Status_H
{
    [Key]
    public int Publish_Status_Id { get; set; }

    [StringLength(50)]
    public string? Publish_Status_Name { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    /// <summary>
    /// IsActive is nullable here, unlike the non-nullable flags on the master entities, and only
    /// the Added audit columns exist.
    /// </summary>
    public bool? IsActive { get; set; }

    [InverseProperty("Publish_Status")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Accounting_BS_T> LANNOTRO_tbl_Trades_Accounting_BS_T { get; set; } = new List<LANNOTRO_tbl_Trades_Accounting_BS_T>();

    [InverseProperty("Publish_Status")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Accounting_T> LANNOTRO_tbl_Trades_Accounting_T { get; set; } = new List<LANNOTRO_tbl_Trades_Accounting_T>();
}

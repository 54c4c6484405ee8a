/*
 * Maps a bank role lookup row that trade distribution rows can reference through two separate
 * navigations, Investor_Bank1 and Investor_Bank2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Bank_Role_H
{
    [Key]
    public int Bank_Role_Id { get; set; }

    [StringLength(50)]
    public string? Bank_Role_Name { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    public bool IsActive { get; set; }

    /// <summary>
    /// Each collection is tied to one navigation by InverseProperty. Without it, EF Core could not
    /// tell which of the two relationships a collection belongs to.
    /// </summary>
    [InverseProperty("Investor_Bank1")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Distribution_T> LANNOTRO_tbl_Trades_Distribution_TInvestor_Bank1 { get; set; } = new List<LANNOTRO_tbl_Trades_Distribution_T>();

    [InverseProperty("Investor_Bank2")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Distribution_T> LANNOTRO_tbl_Trades_Distribution_TInvestor_Bank2 { get; set; } = new List<LANNOTRO_tbl_Trades_Distribution_T>();
}

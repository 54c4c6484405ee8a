/*
 * Maps a transaction type lookup row with a name, an active flag and add stamps. It also holds the
 * LANNOTRO_tbl_Counter_Party_Role_H and LANNOTRO_tbl_Trades_Origination_T rows whose
 * Transaction_Type navigation points at it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Transaction_Type_H
{
    [Key]
    public int Transaction_Type_Id { get; set; }

    [StringLength(50)]
    public string Transaction_Type_Name { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; }

    /// <summary>
    /// Spelled Added__DateTime with two underscores, unlike the Added_DateTime of the other tables.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime Added__DateTime { get; set; }

    /// <summary>
    /// Nullable, so null is a third state next to true and false.
    /// </summary>
    public bool? IsActive { get; set; }

    [InverseProperty("Transaction_Type")]
    public virtual ICollection<LANNOTRO_tbl_Counter_Party_Role_H> LANNOTRO_tbl_Counter_Party_Role_H { get; set; } = new List<LANNOTRO_tbl_Counter_Party_Role_H>();

    [InverseProperty("Transaction_Type")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_T { get; set; } = new List<LANNOTRO_tbl_Trades_Origination_T>();
}

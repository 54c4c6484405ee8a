/*
 * Maps a counterparty role row tied through Transaction_Type_Id to one transaction type. The
 * InverseProperty pairs it with that entity's LANNOTRO_tbl_Counter_Party_Role_H collection.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Counter_Party_Role_H
{
    [Key]
    public int CP_Role_Id { get; set; }

    [StringLength(50)]
    public string CP_Role_Name { get; set; } = null!;

    public int Transaction_Type_Id { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    /// <summary>
    /// Nullable, so null is a third state besides true and false.
    /// </summary>
    public bool? IsActive { get; set; }

    [ForeignKey("Transaction_Type_Id")]
    [InverseProperty("LANNOTRO_tbl_Counter_Party_Role_H")]
    public virtual LANNOTRO_tbl_Transaction_Type_H Transaction_Type { get; set; } = null!;
}

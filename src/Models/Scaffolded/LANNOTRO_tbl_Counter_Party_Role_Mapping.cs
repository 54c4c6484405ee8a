/*
 * Links a counterparty to a role through a row of its own, carrying added/updated audit columns
 * and an active flag. Only the counterparty side has a navigation here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Counter_Party_Role_Mapping
{
    /// <summary>
    /// int key; by convention EF Core lets the database generate it on insert.
    /// </summary>
    [Key]
    public int CP_Role_Mapping_Id { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string CP_Id { get; set; } = null!;

    /// <summary>
    /// Plain int with no navigation, so this class does not tie it to the role table.
    /// </summary>
    public int CP_Role_Id { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string Added_MAC_Address { get; set; } = null!;

    [StringLength(50)]
    public string Updated_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string Updated_MAC_Address { get; set; } = null!;

    public bool IsActive { get; set; }

    /// <summary>
    /// Required reference to the counterparty through CP_Id, whose varchar(10) shape matches the
    /// master's key.
    /// </summary>
    [ForeignKey("CP_Id")]
    [InverseProperty("LANNOTRO_tbl_Counter_Party_Role_Mapping")]
    public virtual LANNOTRO_tbl_Counter_Party_M CP { get; set; } = null!;
}

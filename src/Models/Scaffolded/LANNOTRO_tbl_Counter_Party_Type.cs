/*
 * Maps a counterparty type lookup row: an int key, a name of up to 50 characters, audit fields and
 * an active flag, with no relationships declared.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Counter_Party_Type
{
    [Key]
    public int Type_Id { get; set; }

    [StringLength(50)]
    public string Type_Name { get; set; } = null!;

    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    public bool IsActive { get; set; }
}

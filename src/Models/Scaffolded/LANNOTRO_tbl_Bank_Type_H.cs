/*
 * Maps a bank type lookup row: an int key and an optional name.
 */
using System.ComponentModel.DataAnnotations;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Bank_Type_H
{
    [Key]
    public int Bank_Type_Id { get; set; }

    [StringLength(50)]
    public string? Bank_Type_Name { get; set; }
}

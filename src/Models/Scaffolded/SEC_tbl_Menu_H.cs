/*
 * Maps a menu entry with a name, a level, a sequence and an optional Parent_Menu_Id. Its
 * collection gathers the forms whose Menu navigation points here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public class SEC_tbl_Menu_H
{
    [Key]
    public int Menu_Id { get; set; }

    [StringLength(100)]
    public string? Menu_Name { get; set; }

    /// <summary>
    /// This is a plain nullable column with no navigation in this class, so the menu hierarchy is
    /// not modelled as a relationship here.
    /// </summary>
    public int? Parent_Menu_Id { get; set; }

    public int? Menu_Level { get; set; }

    public int? Sequence { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    public bool IsActive { get; set; }

    [InverseProperty("Menu")]
    public virtual ICollection<SEC_tbl_Form_H> SEC_tbl_Form_H { get; set; } = new List<SEC_tbl_Form_H>();
}

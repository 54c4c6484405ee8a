/*
 * Maps a journal type lookup row with a code, a name, audit fields and separate active and deleted
 * flags.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Journal_Type_M
{
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// Unicode(false) makes this varchar(50), so characters outside the column's code page may not
    /// survive a save.
    /// </summary>
    [StringLength(50)]
    [Unicode(false)]
    public string? Journal_Type_Code { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Journal_Type_Name { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    /// <summary>
    /// Not nullable, so an unset value is DateTime.MinValue, year 1, which is before the 1753 start
    /// of the SQL Server datetime range and makes the save fail.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }
}

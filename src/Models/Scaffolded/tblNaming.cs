/*
 * Maps a keyless row of two short non-Unicode strings, so EF Core reads it but never tracks or
 * saves changes.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace LANNOTRO.Models.Scaffolded;

[Keyless]
public class tblNaming
{
    [StringLength(10)]
    [Unicode(false)]
    public string Table_Naming_Abbreviation { get; set; }

    [StringLength(15)]
    [Unicode(false)]
    public string Table_Naming_Convention { get; set; }
}

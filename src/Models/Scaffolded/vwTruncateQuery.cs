/*
 * Maps a keyless, read-only row with one string column, HELLO, of up to 143 characters.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace LANNOTRO.Models.Scaffolded;

[Keyless]
public class vwTruncateQuery
{
    [StringLength(143)]
    public string HELLO { get; set; }
}

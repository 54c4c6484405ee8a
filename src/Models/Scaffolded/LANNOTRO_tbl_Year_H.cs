/*
 * Maps a keyless year row; EF Core never tracks or saves such entities.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace LANNOTRO.Models.Scaffolded;

[Keyless]
public class LANNOTRO_tbl_Year_H
{
    public int Year_Id { get; set; }

    public int? Year_Name { get; set; }
}

/*
 * Maps a trade status lookup row, an id and a name, with the LANNOTRO_tbl_Trades_Origination_T
 * rows whose Trade_Status navigation points at it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Trade_Status_H
{
    [Key]
    public int Trade_Status_Id { get; set; }

    [StringLength(50)]
    public string Trade_Status_Name { get; set; }

    [InverseProperty("Trade_Status")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_T { get; set; } = new List<LANNOTRO_tbl_Trades_Origination_T>();
}

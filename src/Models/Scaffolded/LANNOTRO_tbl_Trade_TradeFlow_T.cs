/*
 * Maps one link row that joins a trade, by LANNOTRO_Ref_No, to a trade flow, by Trade_Flow_No,
 * with add and update stamps. Only the trade side has a navigation, tied to the string key of
 * LANNOTRO_tbl_Trades_Origination_T; Trade_Flow_No has none.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Trade_TradeFlow_T
{
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// Foreign key to LANNOTRO_tbl_Trades_Origination_T.LANNOTRO_Ref_No through the navigation
    /// below; both sides allow 50 characters.
    /// </summary>
    [StringLength(50)]
    public string LANNOTRO_Ref_No { get; set; }

    [StringLength(50)]
    public string Trade_Flow_No { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string Updated_MAC_Address { get; set; }

    /// <summary>
    /// Deleting or changing a trade's LANNOTRO_Ref_No affects these rows through this foreign key.
    /// </summary>
    [ForeignKey("LANNOTRO_Ref_No")]
    [InverseProperty("LANNOTRO_tbl_Trade_TradeFlow_T")]
    public virtual LANNOTRO_tbl_Trades_Origination_T LANNOTRO_Ref_NoNavigation { get; set; }
}

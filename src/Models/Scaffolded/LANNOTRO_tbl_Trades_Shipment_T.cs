/*
 * Maps one shipment row of a trade to an Entity Framework Core entity. Each row holds origin and
 * destination ids, a vessel, goods, a BLDate and a quantity kept as text, with add and update
 * stamps. It refers to a trade, a trade flow and an optional flow detail through plain values,
 * with no navigations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace LANNOTRO.Models.Scaffolded;

/// <summary>
/// Composite index led by LANNOTRO_Ref_No, so lookups by reference alone, or by reference plus
/// Trade_Flow_Detail_Id, can use it.
/// </summary>
[Index("LANNOTRO_Ref_No", "Trade_Flow_Detail_Id", Name = "nci_wi_LANNOTRO_tbl_Trades_Shipment_T_156BE37D325375371E8EE5EAC891E3EB")]
public class LANNOTRO_tbl_Trades_Shipment_T
{
    [Key]
    public int Shipment_Id { get; set; }

    [StringLength(50)]
    public string LANNOTRO_Ref_No { get; set; }

    [StringLength(50)]
    public string Trade_Flow_No { get; set; }

    public int? Trade_Flow_Detail_Id { get; set; }

    public int Origin_Id { get; set; }

    public int Destination_Id { get; set; }

    [StringLength(100)]
    public string Vessel { get; set; }

    public int Goods_Id { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime BLDate { get; set; }

    public string Remarks { get; set; }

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

    public string EncodedQuantity { get; set; }
}

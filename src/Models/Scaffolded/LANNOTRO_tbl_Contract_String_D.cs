/*
 * Maps one detail line of a contract header: ContractStringId is a required foreign key to
 * LANNOTRO_tbl_Contract_String.Id and is indexed so all lines of one header can be fetched.
 * Quantity and unit price are held as text in the Encoded fields. Goods, loading, destination and
 * shipment are plain integer ids with no navigation properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[Index("ContractStringId", Name = "nci_wi_LANNOTRO_tbl_Contract_String_D_DD4EB0CAFF124CE8D3D46DF75280B889")]
public partial class LANNOTRO_tbl_Contract_String_D
{
    [Key]
    public int Id { get; set; }

    public int ContractStringId { get; set; }

    public int GoodsID { get; set; }

    public int? ShipmentId { get; set; }

    [StringLength(50)]
    public string? TradeFlowNo { get; set; }

    public int? Loading { get; set; }

    public int? Destination { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Tenor { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    [StringLength(100)]
    public string? Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string? Updated_MAC_Address { get; set; }

    public string? EncodedQuantity { get; set; }

    public string? EncodedUnitPrice { get; set; }

    [ForeignKey("ContractStringId")]
    [InverseProperty("LANNOTRO_tbl_Contract_String_D")]
    public virtual LANNOTRO_tbl_Contract_String ContractString { get; set; } = null!;
}

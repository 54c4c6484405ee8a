/*
 * Maps one trade flow detail row to an Entity Framework Core entity. Each row has a loading port,
 * an optional discharge port, a BL_Date, goods and a quantity kept as text, plus add and update
 * stamps and a soft-delete flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Trade_Flow_D
{
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// Allows 20 characters, the same limit as the LANNOTRO_tbl_Trade_Flow_T key, so any header
    /// number fits; this class declares no navigation between the two.
    /// </summary>
    [StringLength(20)]
    public string Trade_Flow_No { get; set; }

    public int Loading_Port_Id { get; set; }

    public int? Discharge_Port_Id { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime BL_Date { get; set; }

    public int Goods_Id { get; set; }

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

    public bool IsDeleted { get; set; }

    /// <summary>
    /// Quantity is stored as text with no length attribute, so it must be parsed before any numeric
    /// use.
    /// </summary>
    public string EncodedQuantity { get; set; }

    [StringLength(250)]
    [Unicode(false)]
    public string Remarks { get; set; }
}

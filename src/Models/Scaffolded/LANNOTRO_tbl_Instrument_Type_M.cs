/*
 * Lists instrument types by name with active and deleted flags. Audit columns cover add, update
 * and removal, each with a user, a time and a MAC address. Trade origination rows point to a type
 * through their InstrumentType navigation, which fills the collection at the end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Instrument_Type_M
{
    [Key]
    public int Instrument_Type_Id { get; set; }

    [StringLength(50)]
    public string? Instrument_Type_Name { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    /// <summary>
    /// Added_DateTime is nullable here, whereas LANNOTRO_tbl_Goods_M requires it, so rows may exist
    /// without an add time.
    /// </summary>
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

    [StringLength(50)]
    public string? Removed_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Removed_DateTime { get; set; }

    [StringLength(100)]
    public string? Removed_MAC_Address { get; set; }

    /// <summary>
    /// IsActive and IsDeleted are both required and independent of each other.
    /// </summary>
    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }

    [InverseProperty("InstrumentType")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_T { get; set; } = new List<LANNOTRO_tbl_Trades_Origination_T>();
}

/*
 * Maps trade document rows for Entity Framework Core. Each row stores a document name and path, an
 * optional type, comments, counterparty and sale and purchase entities, plus the added and updated
 * audit columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

/// <summary>
/// Document attached to a trade; indexed by counterparty, not by LANNOTRO_Ref_No.
/// </summary>
[Index("CounterParty_Id", Name = "Index_Trades_Documentation2")]
public class LANNOTRO_tbl_Trades_Documentation_T
{
    [Key]
    public int Document_Id { get; set; }

    [StringLength(50)]
    public string LANNOTRO_Ref_No { get; set; } = null!;

    public int? Section_Id { get; set; }

    [StringLength(100)]
    public string Document_Name { get; set; } = null!;

    /// <summary>
    /// Maps to varchar(500), so a path longer than 500 characters, or one with characters outside
    /// the database code page, can't be stored as is.
    /// </summary>
    [StringLength(500)]
    [Unicode(false)]
    public string Document_Path { get; set; } = null!;

    /// <summary>
    /// Nullable, so a document may have no type, and DocumentType then stays null even when it is
    /// loaded.
    /// </summary>
    public int? DocumentType_Id { get; set; }

    [StringLength(500)]
    public string? Comments { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? CounterParty_Id { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string Added_MAC_Address { get; set; } = null!;

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string? Updated_MAC_Address { get; set; }

    /// <summary>
    /// Nullable, so a filter on IsActive == true leaves out rows where the flag is null.
    /// </summary>
    public bool? IsActive { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Sale_Entity { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Purchase_Entity { get; set; }

    /// <summary>
    /// An optional link, because CounterParty_Id is nullable. Rows without a counterparty share the
    /// null key in the counterparty index.
    /// </summary>
    [ForeignKey("CounterParty_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Documentation_T")]
    public virtual LANNOTRO_tbl_Counter_Party_M? CounterParty { get; set; }

    [ForeignKey("DocumentType_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Documentation_T")]
    public virtual LANNOTRO_tbl_Trades_Document_Type_H? DocumentType { get; set; }
}

/*
 * Maps document-type rows for Entity Framework Core. It exposes the documents of each type through
 * two collections: customer bank documentation and trade documentation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Trades_Document_Type_H
{
    [Key]
    public int Document_Type_Id { get; set; }

    [StringLength(500)]
    public string Document_Type_Name { get; set; } = null!;

    [StringLength(50)]
    public string DocumentSource { get; set; } = null!;

    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    public bool? IsActive { get; set; }

    /// <summary>
    /// Initialized to an empty list, so a new instance never returns null before EF Core loads it.
    /// Each InverseProperty names the navigation on the dependent side, which is spelled
    /// differently in the two dependent types.
    /// </summary>
    [InverseProperty("Document_Type")]
    public virtual ICollection<LANNOTRO_tbl_Customer_Bank_Documentation_T> LANNOTRO_tbl_Customer_Bank_Documentation_T { get; set; } = new List<LANNOTRO_tbl_Customer_Bank_Documentation_T>();

    [InverseProperty("DocumentType")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Documentation_T> LANNOTRO_tbl_Trades_Documentation_T { get; set; } = new List<LANNOTRO_tbl_Trades_Documentation_T>();
}

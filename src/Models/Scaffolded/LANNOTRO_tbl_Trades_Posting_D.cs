using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace LANNOTRO.Models.Scaffolded;

/// <summary>
/// Postings are looked up by LANNOTRORefNo through this index; there is no foreign key to the trade, so
/// the reference is not enforced.
/// </summary>
[Index("LANNOTRORefNo", Name = "Index_Trades_Posting")]
public class LANNOTRO_tbl_Trades_Posting_D
{
    [Key]
    public long Posting_Id { get; set; }

    [StringLength(50)]
    public string LANNOTRORefNo { get; set; }

    public int Acc_BS_Id { get; set; }

    /// <summary>
    /// Single-character code; the mapping allows only one character.
    /// </summary>
    [StringLength(1)]
    [Unicode(false)]
    public string EntityType { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Posting_Date { get; set; }

    [StringLength(1)]
    [Unicode(false)]
    public string Posting_Type { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string JV_No { get; set; }

    /// <summary>
    /// Null and false both mean not reversed unless callers treat them differently.
    /// </summary>
    public bool? IsReversed { get; set; }

    [StringLength(50)]
    public string Vessel { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string Added_MAC_Address { get; set; }
}

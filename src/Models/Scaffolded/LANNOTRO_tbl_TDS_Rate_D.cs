/*
 * Entity Framework Core entity storing a TDS rate per country, year and month, with add and update
 * audit columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_TDS_Rate_D
{
    [Key]
    public int TDS_Id { get; set; }

    public int Country_Id { get; set; }

    /// <summary>
    /// numeric(10, 6) keeps six decimal places and at most four integer digits, so 12.5 is stored
    /// as 12.500000 and values of 10000 or more do not fit.
    /// </summary>
    [Column(TypeName = "numeric(10, 6)")]
    public decimal TDS_Rate { get; set; }

    public int Year { get; set; }

    public int Month_Id { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string? Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string? Updated_MAC_Address { get; set; }
}

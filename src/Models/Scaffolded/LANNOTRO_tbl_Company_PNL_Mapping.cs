/*
 * Maps one table row linking a company, through the varchar(10) Company_Id foreign key, to a
 * PNL_Account_Id. Only the company side has a navigation, so the account id is a bare integer with
 * no loaded entity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Company_PNL_Mapping
{
    [Key]
    public int Mapping_Id { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Company_Id { get; set; }

    public int PNL_Account_Id { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    /// <summary>
    /// Non-nullable, so it must be set before saving: a SQL datetime column cannot hold DateTime's
    /// default value.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string? Added_MAC_Address { get; set; }

    [ForeignKey("Company_Id")]
    [InverseProperty("LANNOTRO_tbl_Company_PNL_Mapping")]
    public virtual LANNOTRO_tbl_Company_M? Company { get; set; }
}

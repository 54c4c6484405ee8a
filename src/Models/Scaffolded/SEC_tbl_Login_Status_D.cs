/*
 * Records one login, with session and user ids, login and logout times, and IP addresses.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public class SEC_tbl_Login_Status_D
{
    [Key]
    public int Login_Id { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Session_Id { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? User_Id { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Login_Date_Time { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Logout_Date_Time { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Added_IP_Address { get; set; }

    /// <summary>
    /// Unlike the other string columns here, this one has no Unicode(false), so it maps to nvarchar
    /// rather than varchar.
    /// </summary>
    [StringLength(50)]
    public string? Modified_IP_Address { get; set; }
}

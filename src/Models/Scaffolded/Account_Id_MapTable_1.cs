/*
 * Entity pairing a current and old Accounting_Id with a JV_No, keyed by serial_no.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class Account_Id_MapTable_1
{
    [Key]
    public int serial_no { get; set; }

    public int? Accounting_Id { get; set; }

    public int? Accounting_Id_Old { get; set; }

    /// <summary>
    /// Unicode(false) maps to a non-Unicode varchar column.
    /// </summary>
    [StringLength(20)]
    [Unicode(false)]
    public string? JV_No { get; set; }
}

/*
 * Entity for log rows keyed by a long id, each holding a command, extra text, a status message and
 * optional operation, start and end times.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class AzureSQLMaintenanceLog
{
    [Key]
    public long id { get; set; }

    public DateTime? OperationTime { get; set; }

    [StringLength(4000)]
    [Unicode(false)]
    public string? command { get; set; }

    [StringLength(4000)]
    [Unicode(false)]
    public string? ExtraInfo { get; set; }

    /// <summary>
    /// Nullable, so a row may lack either time.
    /// </summary>
    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }

    [StringLength(1000)]
    [Unicode(false)]
    public string? StatusMessage { get; set; }
}

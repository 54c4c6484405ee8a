/*
 * Lays out a reference's contract details as numbered rows. Each row holds the entity name,
 * currency, goods count and goods, vessel, quantity, unit price, sub amount, loading and
 * destination places, due date, total amount, shipment date, delivery and payment condition.
 * Quantities and amounts are decimal(18,5) and nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[PrimaryKey("LANNOTRORefNo", "RowNumber")]
public partial class LANNOTRO_tbl_Intermediate_Table
{
    /// <summary>
    /// Composite key of LANNOTRORefNo and RowNumber; each reference holds numbered rows, one per goods
    /// line.
    /// </summary>
    [Key]
    [StringLength(50)]
    public string LANNOTRORefNo { get; set; } = null!;

    [Key]
    public int RowNumber { get; set; }

    [StringLength(50)]
    public string EntityName { get; set; } = null!;

    [StringLength(50)]
    public string? Currency { get; set; }

    /// <summary>
    /// Goods_count is a nullable value stored on each row; nothing in this class derives it from
    /// the row count.
    /// </summary>
    public int? Goods_count { get; set; }

    [StringLength(50)]
    public string? Goods { get; set; }

    [StringLength(50)]
    public string? Vessel { get; set; }

    [Column(TypeName = "decimal(18, 5)")]
    public decimal? Quantity { get; set; }

    [Column(TypeName = "decimal(18, 5)")]
    public decimal? UnitPrice { get; set; }

    [Column(TypeName = "decimal(18, 5)")]
    public decimal? SubAmount { get; set; }

    [StringLength(100)]
    public string? Loading { get; set; }

    [StringLength(100)]
    public string? Destination { get; set; }

    /// <summary>
    /// DueDate and Shipment are non-nullable DateOnly values, so every row needs both dates, stored
    /// without a time part.
    /// </summary>
    public DateOnly DueDate { get; set; }

    /// <summary>
    /// TotalAmount sits on each row next to SubAmount, and this class computes neither.
    /// </summary>
    [Column(TypeName = "decimal(18, 5)")]
    public decimal? TotalAmount { get; set; }

    public DateOnly Shipment { get; set; }

    [StringLength(100)]
    public string? Delivery { get; set; }

    [StringLength(100)]
    public string? PaymentCondition { get; set; }
}

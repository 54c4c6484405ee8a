/*
 * Stores snapshot rows of counterparty data with the master's columns plus an integer key of its
 * own, so one counterparty can have many rows here. No navigations or foreign keys are declared,
 * so EF Core links these rows to neither the master nor the country table. A row therefore stays
 * as written even if the counterparty it copied later changes or is removed. EffectiveFromDate and
 * EffectiveToDate are datetime here but DateOnly in the master, which matters when copying.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Counter_Party_M_History
{
    /// <summary>
    /// int key; by EF Core convention it is database-generated, so an insert leaves it 0 and reads
    /// the new value back.
    /// </summary>
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// An ordinary column here, not a key or foreign key, so repeated values are allowed and
    /// nothing checks them against the master table.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string CP_Id { get; set; } = null!;

    [StringLength(50)]
    public string CP_Code { get; set; } = null!;

    [StringLength(100)]
    public string CP_Short_Name { get; set; } = null!;

    [StringLength(100)]
    public string CP_Full_Name { get; set; } = null!;

    [StringLength(20)]
    public string CP_Reg_No { get; set; } = null!;

    [StringLength(1000)]
    public string CP_Address { get; set; } = null!;

    [StringLength(50)]
    public string CP_City { get; set; } = null!;

    [StringLength(50)]
    public string CP_State { get; set; } = null!;

    /// <summary>
    /// Plain int; this class declares no country relationship for it.
    /// </summary>
    public int CP_Country { get; set; }

    [StringLength(50)]
    public string CP_Province { get; set; } = null!;

    [StringLength(20)]
    public string CP_Pincode { get; set; } = null!;

    [StringLength(10)]
    [Unicode(false)]
    public string CP_Company { get; set; } = null!;

    public bool Is_Limit_Required { get; set; }

    public int? B_Limit_Currency { get; set; }

    /// <summary>
    /// numeric(18, 2), like the master, so the two decimal places match when values are copied.
    /// </summary>
    [Column(TypeName = "numeric(18, 2)")]
    public decimal B_Credit_Limit { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? B_Expiry_Date { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal B_Temporary_Limit { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? B_Temporary_Expiry_Date { get; set; }

    public int? D_Limit_Currency { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal D_Credit_Limit { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal D_Temporary_Limit { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? D_Expiry_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? D_Temporary_Expiry_Date { get; set; }

    public int? U_Limit_Currency { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal U_Credit_Limit { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal U_Temporary_Limit { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? U_Expiry_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? U_Temporary_Expiry_Date { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Total_Limit { get; set; }

    public bool? IsParent { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string Parent_Id { get; set; } = null!;

    public int? Bank_Type_Id { get; set; }

    [StringLength(20)]
    public string ContractNo_Prefix { get; set; } = null!;

    [StringLength(20)]
    public string InvoiceNo_Prefix { get; set; } = null!;

    public int? CP_Currency { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    /// <summary>
    /// Non-nullable DateTime in a datetime column, so it must be set before saving; the year-1
    /// default is out of range.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string Added_MAC_Address { get; set; } = null!;

    [StringLength(50)]
    public string Updated_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string Updated_MAC_Address { get; set; } = null!;

    [StringLength(50)]
    public string Removed_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime? Removed_DateTime { get; set; }

    [StringLength(100)]
    public string Removed_MAC_Address { get; set; } = null!;

    public bool IsDeleted { get; set; }

    public bool IsActive { get; set; }

    public bool ShowAddress { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string SAP_PartnerId { get; set; } = null!;

    /// <summary>
    /// A DateOnly from the master needs a time of day, such as midnight, to become this DateTime.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? EffectiveFromDate { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? EffectiveToDate { get; set; }

    public bool? IsBank { get; set; }

    /// <summary>
    /// Unbounded text, with no StringLength.
    /// </summary>
    public string MessageGUID { get; set; } = null!;

    [StringLength(1000)]
    public string CP_Business_Address { get; set; } = null!;
}

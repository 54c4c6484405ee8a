/*
 * Entity classes that Entity Framework Core maps to database tables through data annotations; they
 * hold no logic of their own. Key, length, Unicode and column-type attributes fix the SQL Server
 * column shapes. ForeignKey and InverseProperty attributes pair each reference navigation with a
 * collection on the other class, for example Deposit_T.Currency with
 * Currency_M.LANNOTRO_tbl_Deposit_T. Many of the classes share a set of Added_, Updated_ and
 * sometimes Removed_ audit columns that callers fill in. The DR_CR note and its detail lines form
 * a parent and child pair.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

/// <summary>
/// Currency Master Table- Currency Master Table
/// </summary>
public partial class LANNOTRO_tbl_Currency_M
{
    /// <summary>
    /// Primary key - Currency_Id
    /// </summary>
    [Key]
    public int Currency_Id { get; set; }

    /// <summary>
    /// Maps to nvarchar(10); the null! initialiser only quiets the compiler, so the value must be
    /// assigned before saving or the NOT NULL column rejects the row.
    /// </summary>
    [StringLength(10)]
    public string Currency_Name { get; set; } = null!;

    [StringLength(100)]
    public string Currency_FullName { get; set; } = null!;

    /// <summary>
    /// A nullable bool has three states, so code reading it must treat null apart from false.
    /// </summary>
    public bool? IsOnshore { get; set; }

    /// <summary>
    /// The Added_ trio is required here, while the Updated_ and Removed_ trios stay null until such
    /// an action is recorded.
    /// </summary>
    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    /// <summary>
    /// SQL Server datetime starts at the year 1753, so an unset DateTime (its default, year 1)
    /// fails on insert; datetime also rounds to about 3 ms.
    /// </summary>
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
    /// The Removed_ columns and IsDeleted are separate fields, and nothing in this class sets one
    /// when the other changes.
    /// </summary>
    [StringLength(50)]
    public string? Removed_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Removed_DateTime { get; set; }

    [StringLength(100)]
    public string? Removed_MAC_Address { get; set; }

    /// <summary>
    /// Both flags are non-nullable and start as false on a new instance.
    /// </summary>
    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }

    /// <summary>
    /// InverseProperty names the navigation on the other class that this collection pairs with, so
    /// renaming that property means updating this string too.
    /// </summary>
    [InverseProperty("CurrencyNavigation")]
    public virtual ICollection<LANNOTRO_tbl_Contract_String_T> LANNOTRO_tbl_Contract_String_T { get; set; } = new List<LANNOTRO_tbl_Contract_String_T>();

    [InverseProperty("CurrencyNavigation")]
    public virtual ICollection<LANNOTRO_tbl_Contract_String_T_M> LANNOTRO_tbl_Contract_String_T_M { get; set; } = new List<LANNOTRO_tbl_Contract_String_T_M>();

    /// <summary>
    /// Pairs with Deposit_T.Currency. Like each collection here, it starts as an empty list, so a
    /// new instance never holds null.
    /// </summary>
    [InverseProperty("Currency")]
    public virtual ICollection<LANNOTRO_tbl_Deposit_T> LANNOTRO_tbl_Deposit_T { get; set; } = new List<LANNOTRO_tbl_Deposit_T>();

    [InverseProperty("Currency")]
    public virtual ICollection<LANNOTRO_tbl_Discount_T> LANNOTRO_tbl_Discount_T { get; set; } = new List<LANNOTRO_tbl_Discount_T>();

    [InverseProperty("Currency")]
    public virtual ICollection<LANNOTRO_tbl_Hedging_T> LANNOTRO_tbl_Hedging_T { get; set; } = new List<LANNOTRO_tbl_Hedging_T>();

    [InverseProperty("Currency")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Accounting_BS_T> LANNOTRO_tbl_Trades_Accounting_BS_T { get; set; } = new List<LANNOTRO_tbl_Trades_Accounting_BS_T>();

    [InverseProperty("Currency")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Accounting_T> LANNOTRO_tbl_Trades_Accounting_T { get; set; } = new List<LANNOTRO_tbl_Trades_Accounting_T>();

    [InverseProperty("Currency")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Guarantee_T> LANNOTRO_tbl_Trades_Guarantee_T { get; set; } = new List<LANNOTRO_tbl_Trades_Guarantee_T>();

    /// <summary>
    /// Origination refers to this table twice, through Currency1 and Currency2. These two
    /// InverseProperty attributes tell EF which collection belongs to which reference; without them
    /// EF could not match the pairs.
    /// </summary>
    [InverseProperty("Currency1")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_TCurrency1 { get; set; } = new List<LANNOTRO_tbl_Trades_Origination_T>();

    [InverseProperty("Currency2")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_TCurrency2 { get; set; } = new List<LANNOTRO_tbl_Trades_Origination_T>();
}

/// <summary>
/// Customer Bank Documentation
/// </summary>
[Index("CP_Id", Name = "Index_CustomerBankDocumentation")]
public partial class LANNOTRO_tbl_Customer_Bank_Documentation_T
{
    /// <summary>
    /// Primary key
    /// </summary>
    [Key]
    public int Document_Id { get; set; }

    [StringLength(100)]
    public string Document_Name { get; set; } = null!;

    /// <summary>
    /// Unicode(false) makes this varchar(500), so characters outside the column's code page cannot
    /// be stored faithfully.
    /// </summary>
    [StringLength(500)]
    [Unicode(false)]
    public string Document_Path { get; set; } = null!;

    /// <summary>
    /// Non-nullable key, so the relationship to Document_Type is required and a row cannot be saved
    /// without a matching type.
    /// </summary>
    public int Document_Type_Id { get; set; }

    [StringLength(500)]
    public string? Comments { get; set; }

    /// <summary>
    /// Covered by the non-unique index declared on the class, so lookups by this value can use it
    /// and many documents may share it.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string CP_Id { get; set; } = null!;

    public int Country_Id { get; set; }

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
    /// A required navigation is null until loaded or set; null! only suppresses the compiler
    /// warning.
    /// </summary>
    [ForeignKey("CP_Id")]
    [InverseProperty("LANNOTRO_tbl_Customer_Bank_Documentation_T")]
    public virtual LANNOTRO_tbl_Counter_Party_M CP { get; set; } = null!;

    [ForeignKey("Country_Id")]
    [InverseProperty("LANNOTRO_tbl_Customer_Bank_Documentation_T")]
    public virtual LANNOTRO_tbl_Country_M Country { get; set; } = null!;

    [ForeignKey("Document_Type_Id")]
    [InverseProperty("LANNOTRO_tbl_Customer_Bank_Documentation_T")]
    public virtual LANNOTRO_tbl_Trades_Document_Type_H Document_Type { get; set; } = null!;
}

[Keyless]
public partial class LANNOTRO_tbl_DataLog
{
    /// <summary>
    /// The class is marked Keyless, so EF does not treat Id as a key: rows can be queried but are
    /// not change-tracked and cannot be inserted through SaveChanges.
    /// </summary>
    public int Id { get; set; }

    [StringLength(50)]
    public string? TableName { get; set; }

    [StringLength(500)]
    public string? ActionDescription { get; set; }

    /// <summary>
    /// With no length attribute these map to nvarchar(max), so they take text of any size.
    /// </summary>
    public string? OldData { get; set; }

    public string? NewData { get; set; }

    /// <summary>
    /// Limited to 20 characters, while Added_By in the other classes allows 50.
    /// </summary>
    [StringLength(20)]
    public string? AddedBy { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? AddedDate { get; set; }
}

/// <summary>
/// Deposit Discount Monthwise Details
/// </summary>
[Index("Form_Id", "Month_Id", "Year_Id", Name = "Index_DepDisHedgeMonthwise")]
public partial class LANNOTRO_tbl_Deposit_Discount_Monthwise_D
{
    /// <summary>
    /// Primary key
    /// </summary>
    [Key]
    public long Accounting_Submit_Id { get; set; }

    /// <summary>
    /// Leading column of the composite index on Form_Id, Month_Id, Year_Id, so it helps queries
    /// that filter on Form_Id first.
    /// </summary>
    public int Form_Id { get; set; }

    public int Entry_Id { get; set; }

    public int Month_Id { get; set; }

    /// <summary>
    /// Unlike Month_Id, this has no navigation declared in this class.
    /// </summary>
    public int Year_Id { get; set; }

    /// <summary>
    /// numeric(18, 2) keeps two decimals, so 12.345 is stored as 12.35, with at most 16 digits
    /// before the point.
    /// </summary>
    [Column(TypeName = "numeric(18, 2)")]
    public decimal Amount { get; set; }

    /// <summary>
    /// No range attribute, so EF accepts any int here.
    /// </summary>
    public int FromDay { get; set; }

    public int ToDay { get; set; }

    /// <summary>
    /// Two independent flags; the class does not enforce any order between them.
    /// </summary>
    public bool IsSubmitted { get; set; }

    public bool IsPosted { get; set; }

    [ForeignKey("Form_Id")]
    [InverseProperty("LANNOTRO_tbl_Deposit_Discount_Monthwise_D")]
    public virtual SEC_tbl_Form_H Form { get; set; } = null!;

    [ForeignKey("Month_Id")]
    [InverseProperty("LANNOTRO_tbl_Deposit_Discount_Monthwise_D")]
    public virtual LANNOTRO_tbl_Month_H Month { get; set; } = null!;
}

/// <summary>
/// Deposit Table
/// </summary>
[Index("LANNOTRO_Ref_No", Name = "Index_Deposit")]
public partial class LANNOTRO_tbl_Deposit_T
{
    /// <summary>
    /// Primary key
    /// </summary>
    [Key]
    public int Deposit_Id { get; set; }

    /// <summary>
    /// Backed by the non-unique Index_Deposit index, so several deposits may share a value.
    /// </summary>
    [StringLength(50)]
    public string LANNOTRO_Ref_No { get; set; } = null!;

    [StringLength(20)]
    [Unicode(false)]
    public string Deposit_Ref_No { get; set; } = null!;

    public int Country_Id { get; set; }

    /// <summary>
    /// A varchar(10) string foreign key for the required Bank navigation.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string Bank_Id { get; set; } = null!;

    [StringLength(10)]
    [Unicode(false)]
    public string Company_Id { get; set; } = null!;

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Deposit_Amount { get; set; }

    /// <summary>
    /// Nullable, so the Currency relationship is optional and a deposit can exist without one.
    /// </summary>
    public int? Currency_Id { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Deposit_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Settle_Date { get; set; }

    /// <summary>
    /// numeric(10, 6) allows four digits before the point and six after, so 5.25 is stored as
    /// 5.250000 and the largest value is 9999.999999.
    /// </summary>
    [Column(TypeName = "numeric(10, 6)")]
    public decimal Interest_Rate { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Interest { get; set; }

    public int? Interest_Mode_Id { get; set; }

    /// <summary>
    /// Unlike Currency_M, the Added_By and Added_MAC_Address values are optional here, but
    /// Added_DateTime is still required.
    /// </summary>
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

    [ForeignKey("Bank_Id")]
    [InverseProperty("LANNOTRO_tbl_Deposit_T")]
    public virtual LANNOTRO_tbl_Counter_Party_M Bank { get; set; } = null!;

    [ForeignKey("Company_Id")]
    [InverseProperty("LANNOTRO_tbl_Deposit_T")]
    public virtual LANNOTRO_tbl_Company_M Company { get; set; } = null!;

    [ForeignKey("Country_Id")]
    [InverseProperty("LANNOTRO_tbl_Deposit_T")]
    public virtual LANNOTRO_tbl_Country_M Country { get; set; } = null!;

    [ForeignKey("Currency_Id")]
    [InverseProperty("LANNOTRO_tbl_Deposit_T")]
    public virtual LANNOTRO_tbl_Currency_M? Currency { get; set; }

    /// <summary>
    /// Optional, matching the nullable Interest_Mode_Id.
    /// </summary>
    [ForeignKey("Interest_Mode_Id")]
    [InverseProperty("LANNOTRO_tbl_Deposit_T")]
    public virtual LANNOTRO_tbl_Mode_Of_Interest_H? Interest_Mode { get; set; }
}

/// <summary>
/// Desk Master Table
/// </summary>
public partial class LANNOTRO_tbl_Desk_M
{
    /// <summary>
    /// Primary key Desk_Id
    /// </summary>
    [Key]
    public int Desk_Id { get; set; }

    /// <summary>
    /// varchar(50) and nullable, so a desk can be saved without a name.
    /// </summary>
    [StringLength(50)]
    [Unicode(false)]
    public string? Desk_Name { get; set; }

    /// <summary>
    /// Plain ints with no navigation declared in this class.
    /// </summary>
    public int Country_Id { get; set; }

    public int Goods_Id { get; set; }

    public bool IsActive { get; set; }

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

    [StringLength(50)]
    public string? Removed_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Removed_DateTime { get; set; }

    [StringLength(100)]
    public string? Removed_MAC_Address { get; set; }

    /// <summary>
    /// Non-nullable here, while some other classes use bool? for the same flag.
    /// </summary>
    public bool IsDeleted { get; set; }
}

/// <summary>
/// Discount Table
/// </summary>
[Index("LANNOTRO_Ref_No", Name = "Index_Discount")]
public partial class LANNOTRO_tbl_Discount_T
{
    /// <summary>
    /// Primary key
    /// </summary>
    [Key]
    public int Discount_Id { get; set; }

    [StringLength(50)]
    public string LANNOTRO_Ref_No { get; set; } = null!;

    /// <summary>
    /// varchar(20) and required.
    /// </summary>
    [StringLength(20)]
    [Unicode(false)]
    public string LC_No { get; set; } = null!;

    public int Country_Id { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string Bank_Id { get; set; } = null!;

    [StringLength(10)]
    [Unicode(false)]
    public string Company_Id { get; set; } = null!;

    /// <summary>
    /// Three independent nullable amounts; no calculation links them in this class.
    /// </summary>
    [Column(TypeName = "numeric(18, 2)")]
    public decimal? LC_Amount { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Discounted_Amount { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Discount { get; set; }

    public int? Currency_Id { get; set; }

    /// <summary>
    /// The class does not check that From_Date comes before To_Date.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? From_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? To_Date { get; set; }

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

    [ForeignKey("Bank_Id")]
    [InverseProperty("LANNOTRO_tbl_Discount_T")]
    public virtual LANNOTRO_tbl_Counter_Party_M Bank { get; set; } = null!;

    [ForeignKey("Company_Id")]
    [InverseProperty("LANNOTRO_tbl_Discount_T")]
    public virtual LANNOTRO_tbl_Company_M Company { get; set; } = null!;

    [ForeignKey("Country_Id")]
    [InverseProperty("LANNOTRO_tbl_Discount_T")]
    public virtual LANNOTRO_tbl_Country_M Country { get; set; } = null!;

    [ForeignKey("Currency_Id")]
    [InverseProperty("LANNOTRO_tbl_Discount_T")]
    public virtual LANNOTRO_tbl_Currency_M? Currency { get; set; }
}

public partial class LANNOTRO_tbl_Document_Section_H
{
    /// <summary>
    /// By EF convention a single int key is generated by the database on insert.
    /// </summary>
    [Key]
    public int Section_Id { get; set; }

    [StringLength(50)]
    public string Section_Type { get; set; } = null!;

    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    public bool IsActive { get; set; }
}

public partial class LANNOTRO_tbl_DR_CR_D
{
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// Every detail line must belong to a note: DR_CR_Id is required and points at
    /// LANNOTRO_tbl_DR_CR_Note_T.
    /// </summary>
    public int DR_CR_Id { get; set; }

    /// <summary>
    /// Nullable and without a navigation in this class, so EF enforces no relationship for it.
    /// </summary>
    public int? ContractString_D_Id { get; set; }

    public int? Goods_Id { get; set; }

    /// <summary>
    /// Unicode(false) with no length gives varchar(max).
    /// </summary>
    [Unicode(false)]
    public string Description { get; set; } = null!;

    /// <summary>
    /// decimal(18, 2) rounds to two places, for example 3.456 becomes 3.46.
    /// </summary>
    [Column(TypeName = "decimal(18, 2)")]
    public decimal MaxQuantity { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    [StringLength(100)]
    public string? Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string? Updated_MAC_Address { get; set; }

    /// <summary>
    /// Unbounded text fields; nothing in this class relates their content to MaxQuantity or to any
    /// other column.
    /// </summary>
    public string? EncodedQuantity { get; set; }

    public string? EncodedUnitPrice { get; set; }

    public string? EncodedAmount { get; set; }

    /// <summary>
    /// A required relationship, so by EF Core convention deleting a note cascades to its detail
    /// lines.
    /// </summary>
    [ForeignKey("DR_CR_Id")]
    [InverseProperty("LANNOTRO_tbl_DR_CR_D")]
    public virtual LANNOTRO_tbl_DR_CR_Note_T DR_CR { get; set; } = null!;
}

public partial class LANNOTRO_tbl_DR_CR_Note_T
{
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// varchar(50) and required.
    /// </summary>
    [StringLength(50)]
    [Unicode(false)]
    public string Debit_Credit_No { get; set; } = null!;

    /// <summary>
    /// varchar(10) with no check on which values are allowed.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string DrOrCr { get; set; } = null!;

    /// <summary>
    /// LANNOTRO_Ref_No allows only 20 characters here, but 50 in the deposit and discount tables, so a
    /// value that fits there may not fit on a note.
    /// </summary>
    [StringLength(20)]
    [Unicode(false)]
    public string LANNOTRO_Ref_No { get; set; } = null!;

    [StringLength(10)]
    [Unicode(false)]
    public string Seller_Id { get; set; } = null!;

    [StringLength(20)]
    [Unicode(false)]
    public string Contract_No { get; set; } = null!;

    /// <summary>
    /// DateOnly holds no time of day, unlike the datetime audit columns.
    /// </summary>
    public DateOnly Date { get; set; }

    public DateOnly DueDate { get; set; }

    /// <summary>
    /// nvarchar(10), so longer text fails on save.
    /// </summary>
    [StringLength(10)]
    public string Text { get; set; } = null!;

    public bool? Finalized { get; set; }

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
    /// No length attribute, so this maps to nvarchar(max).
    /// </summary>
    public string? Remarks { get; set; }

    /// <summary>
    /// A varchar(10) value with no navigation declared in this class.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string CP_Id { get; set; } = null!;

    public int? Invoice_Id { get; set; }

    /// <summary>
    /// Plain int with no navigation here; a new instance holds 0 until set.
    /// </summary>
    public int Currency { get; set; }

    /// <summary>
    /// Nullable here, unlike the non-nullable IsActive and IsDeleted in Currency_M, so readers must
    /// handle null.
    /// </summary>
    public bool? IsActive { get; set; }

    public bool? IsDeleted { get; set; }

    public string? EncodedAmount { get; set; }

    /// <summary>
    /// Pairs with DR_CR_D.DR_CR; children added to this list get their DR_CR_Id set when saved.
    /// </summary>
    [InverseProperty("DR_CR")]
    public virtual ICollection<LANNOTRO_tbl_DR_CR_D> LANNOTRO_tbl_DR_CR_D { get; set; } = new List<LANNOTRO_tbl_DR_CR_D>();
}

public partial class LANNOTRO_tbl_Entity_Attribute_Mapping
{
    [Key]
    public int Entity_Attribute_Mapping_Id { get; set; }

    /// <summary>
    /// nvarchar(20), the same limit as the note's LANNOTRO_Ref_No.
    /// </summary>
    [StringLength(20)]
    public string Reference_No { get; set; } = null!;

    public int Entity_Id { get; set; }

    public int Attribute_Id { get; set; }

    /// <summary>
    /// Plain int; the class does not enforce that it is unique or contiguous.
    /// </summary>
    public int Sequence_No { get; set; }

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

    public bool IsActive { get; set; }
}

public partial class LANNOTRO_tbl_Entity_Images_H
{
    [Key]
    public int Id { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Entity_Name { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Type { get; set; }

    /// <summary>
    /// Uses the SQL Server image type for binary data; null means no image is stored.
    /// </summary>
    [Column(TypeName = "image")]
    public byte[]? Entity_Image { get; set; }
}

public partial class LANNOTRO_tbl_Error_Logging
{
    /// <summary>
    /// A long key, generated by the database by convention, which gives a wider range than int.
    /// </summary>
    [Key]
    public long Error_Id { get; set; }

    /// <summary>
    /// Nullable, so errors can be logged without a form.
    /// </summary>
    public int? Form_Id { get; set; }

    /// <summary>
    /// Required nvarchar(max); an empty string satisfies NOT NULL, but null does not.
    /// </summary>
    public string Error_Message { get; set; } = null!;

    public string? Error_Details { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Error_DateTime { get; set; }
}

public partial class LANNOTRO_tbl_Form_Country_ProjectScope
{
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// No navigations, index or uniqueness on the FormId and CountryId pair in this class.
    /// </summary>
    public int FormId { get; set; }

    public int CountryId { get; set; }

    /// <summary>
    /// Non-nullable, so a row always records one of the two scope states.
    /// </summary>
    public bool IsOutOfScope { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    /// <summary>
    /// Required datetime with the same 1753 lower bound as the other audit timestamps.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }
}

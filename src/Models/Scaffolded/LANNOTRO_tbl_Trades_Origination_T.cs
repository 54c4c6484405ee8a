using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace LANNOTRO.Models.Scaffolded;

/// <summary>
/// Trade header keyed by LANNOTRO_Ref_No rather than Trade_Id, so every link from trade flows, postings
/// and shipments matches on the reference string.
/// </summary>
public class LANNOTRO_tbl_Trades_Origination_T
{
    /// <summary>
    /// Trade_ID
    /// </summary>
    [Column(TypeName = "numeric(18, 0)")]
    public decimal Trade_Id { get; set; }

    /// <summary>
    /// Primary key; changing it after insert breaks the LANNOTRO_tbl_Trade_TradeFlow_T rows that point
    /// at it.
    /// </summary>
    [Key]
    [StringLength(50)]
    public string LANNOTRO_Ref_No { get; set; }

    /// <summary>
    /// Year
    /// </summary>
    public int Year { get; set; }

    public bool? IsClone { get; set; }

    [StringLength(1)]
    [Unicode(false)]
    public string Clone_Version { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string CP_Id { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string Risk_Issuer_Id { get; set; }

    public int Transaction_Type_Id { get; set; }

    public int Country_Id { get; set; }

    /// <summary>
    /// Instrument_Type_Id
    /// </summary>
    public int InstrumentType_Id { get; set; }

    /// <summary>
    /// Strategy_Id
    /// </summary>
    public int? Strategy_Id { get; set; }

    /// <summary>
    /// Strategy_SubType_Id
    /// </summary>
    public int? StrategySub_Id { get; set; }

    public int Tenure_Days { get; set; }

    /// <summary>
    /// 1-12
    /// </summary>
    public int? Estimated_Execution_Month { get; set; }

    public int? Estimated_Execution_Year { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Estimated_Execution_PNL { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Trade_Date { get; set; }

    public int Currency1_Id { get; set; }

    public int Currency2_Id { get; set; }

    /// <summary>
    /// Six decimal places, e.g. 3.672500 keeps its full precision where numeric(18, 2) would cut it
    /// to 3.67.
    /// </summary>
    [Column(TypeName = "numeric(20, 6)")]
    public decimal Fx_Rate { get; set; }

    /// <summary>
    /// Holds at most 10 characters, while LANNOTRO_tbl_Trade_Flow_T.Trade_Flow_No allows 20, so longer
    /// flow numbers do not fit here.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string Trade_Flow_No { get; set; }

    [StringLength(1000)]
    public string Comments { get; set; }

    [StringLength(100)]
    public string Vessel { get; set; }

    public int Trade_Status_Id { get; set; }

    public bool? IsVoid { get; set; }

    [StringLength(250)]
    [Unicode(false)]
    public string VoidanceReason { get; set; }

    [StringLength(50)]
    public string Bloomberg_Trade { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string Updated_MAC_Address { get; set; }

    /// <summary>
    /// Amounts are kept as strings under these names, not as numeric columns, so they cannot be
    /// summed or compared in SQL as stored.
    /// </summary>
    public string EncodedCurrency1_Amount { get; set; }

    public string EncodedCurrency2_Amount { get; set; }

    [ForeignKey("Country_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Origination_T")]
    public virtual LANNOTRO_tbl_Country_M Country { get; set; }

    /// <summary>
    /// Two foreign keys to the same currency table need distinct inverse collections to keep the
    /// two sides of the pair apart.
    /// </summary>
    [ForeignKey("Currency1_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Origination_TCurrency1")]
    public virtual LANNOTRO_tbl_Currency_M Currency1 { get; set; }

    [ForeignKey("Currency2_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Origination_TCurrency2")]
    public virtual LANNOTRO_tbl_Currency_M Currency2 { get; set; }

    /// <summary>
    /// Month must exist in LANNOTRO_tbl_Month_H when set; null leaves the trade without an estimated
    /// month.
    /// </summary>
    [ForeignKey("Estimated_Execution_Month")]
    [InverseProperty("LANNOTRO_tbl_Trades_Origination_T")]
    public virtual LANNOTRO_tbl_Month_H Estimated_Execution_MonthNavigation { get; set; }

    [ForeignKey("InstrumentType_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Origination_T")]
    public virtual LANNOTRO_tbl_Instrument_Type_M InstrumentType { get; set; }

    /// <summary>
    /// Only the subtype is a foreign key here; Strategy_Id has no navigation and is not checked
    /// against any table.
    /// </summary>
    [ForeignKey("StrategySub_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Origination_T")]
    public virtual LANNOTRO_tbl_Strategy_SubType_M StrategySub { get; set; }

    [ForeignKey("Trade_Status_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Origination_T")]
    public virtual LANNOTRO_tbl_Trade_Status_H Trade_Status { get; set; }

    [ForeignKey("Transaction_Type_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Origination_T")]
    public virtual LANNOTRO_tbl_Transaction_Type_H Transaction_Type { get; set; }

    /// <summary>
    /// Year is a foreign key into LANNOTRO_tbl_LANNOTRO_No_Counter, so a trade can only be saved for a year
    /// that has a counter row.
    /// </summary>
    [ForeignKey("Year")]
    [InverseProperty("LANNOTRO_tbl_Trades_Origination_T")]
    public virtual LANNOTRO_tbl_LANNOTRO_No_Counter YearNavigation { get; set; }

    /// <summary>
    /// Link rows to trade flows; initialised empty so the collection is never null on a new trade.
    /// </summary>
    [InverseProperty("LANNOTRO_Ref_NoNavigation")]
    public virtual ICollection<LANNOTRO_tbl_Trade_TradeFlow_T> LANNOTRO_tbl_Trade_TradeFlow_T { get; set; } = new List<LANNOTRO_tbl_Trade_TradeFlow_T>();
}

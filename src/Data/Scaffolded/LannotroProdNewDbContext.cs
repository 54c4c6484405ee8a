/*
 * Exposes the application's relational data to Entity Framework Core. Each DbSet property gives
 * one entity type to LINQ queries and change tracking; all but the last come from
 * Models.Scaffolded. A context is built either from options supplied by dependency injection or
 * with no options, in which case a provider must be configured before first use. All sets on one
 * instance share a single change tracker and connection, so one SaveChanges call writes rows
 * added, changed or removed through any of them together. An instance serves one unit of work and
 * must not be used from several threads at once.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using LANNOTRO.Models;

namespace LANNOTRO.Data.Scaffolded;

public partial class LannotroProdNewDbContext : DbContext
{
    /// <summary>
    /// Creates the context without options. EF Core then has no provider or connection string
    /// unless an OnConfiguring override supplies them, and the first query or SaveChanges on such
    /// an instance throws an InvalidOperationException. Design-time tooling can also build the
    /// context through this constructor when no options factory is available.
    /// </summary>
    public LannotroProdNewDbContext()
    {
    }

    /// <summary>
    /// The generic options type lets AddDbContext&lt;LannotroProdNewDbContext&gt; in dependency
    /// injection supply the provider and connection string. Options built for a different context
    /// type cannot be passed here.
    /// </summary>
    public LannotroProdNewDbContext(DbContextOptions<LannotroProdNewDbContext> options)
        : base(options)
    {
    }

    /// <summary>
    /// EF Core assigns every settable DbSet property when the context is constructed, so these sets
    /// are never null on a live instance. Unless the model configures a table name, the property
    /// name, here Account_Id_MapTable_1, is also the table the set reads and writes.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.Account_Id_MapTable_1> Account_Id_MapTable_1 { get; set; }

    /// <summary>
    /// Members are virtual so a test double or mocking library can override a single set. Replacing
    /// it through the public setter swaps only this property; Set&lt;T&gt;() and the change tracker
    /// keep using EF Core's own set.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.AzureSQLMaintenanceLog> AzureSQLMaintenanceLog { get; set; }

    public virtual DbSet<Models.Scaffolded.Entity_Contract_Mapping> Entity_Contract_Mapping { get; set; }

    /// <summary>
    /// A LINQ query on a set runs no SQL until it is enumerated, for example by ToList, First or
    /// Count. Each enumeration sends a fresh query, so enumerating one IQueryable twice hits the
    /// database twice.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.FxRateCapture> FxRateCapture { get; set; }

    public virtual DbSet<Models.Scaffolded.SEC_tbl_Audit_Action_Type_H> SEC_tbl_Audit_Action_Type_H { get; set; }

    /// <summary>
    /// Tracking queries resolve identity per context instance: loading the same key twice through
    /// this set returns the same object. Edits made to the first copy are visible through the
    /// second, and both are saved by the next SaveChanges.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.SEC_tbl_Audit_D> SEC_tbl_Audit_D { get; set; }

    public virtual DbSet<Models.Scaffolded.SEC_tbl_Field_Level_Access_Mapping> SEC_tbl_Field_Level_Access_Mapping { get; set; }

    public virtual DbSet<Models.Scaffolded.SEC_tbl_Form_H> SEC_tbl_Form_H { get; set; }

    public virtual DbSet<Models.Scaffolded.SEC_tbl_Form_Role_Mapping> SEC_tbl_Form_Role_Mapping { get; set; }

    /// <summary>
    /// Add, Update and Remove on a set only mark entries in the shared change tracker. Nothing
    /// reaches the database until SaveChanges runs on this same instance. Discarding the context
    /// first loses those pending changes.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.SEC_tbl_Login_Status_D> SEC_tbl_Login_Status_D { get; set; }

    public virtual DbSet<Models.Scaffolded.SEC_tbl_Menu_H> SEC_tbl_Menu_H { get; set; }

    public virtual DbSet<Models.Scaffolded.SEC_tbl_Role_M> SEC_tbl_Role_M { get; set; }

    public virtual DbSet<Models.Scaffolded.SEC_tbl_UserPassword_History> SEC_tbl_UserPassword_History { get; set; }

    /// <summary>
    /// Find on a set checks entities already tracked by this instance before querying. A row
    /// changed in the database after it was first loaded is therefore returned as the stale tracked
    /// copy, not re-read.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.SEC_tbl_User_M> SEC_tbl_User_M { get; set; }

    public virtual DbSet<Models.Scaffolded.SEC_tbl_User_Role_Mapping> SEC_tbl_User_Role_Mapping { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_SAP_Currency_Ratio_tbl> LANNOTRO_SAP_Currency_Ratio_tbl { get; set; }

    /// <summary>
    /// When a relational provider supports it, SaveChanges wraps all pending inserts, updates and
    /// deletes across every set in one transaction. A failure on any row rolls back the rest.
    /// Example: adding a row here and one to LANNOTRO_tbl_Address, then saving, commits both or
    /// neither.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Account_SAP> LANNOTRO_tbl_Account_SAP { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Account_Status_H> LANNOTRO_tbl_Account_Status_H { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Address> LANNOTRO_tbl_Address { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Attribute_M> LANNOTRO_tbl_Attribute_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Bank_Role_H> LANNOTRO_tbl_Bank_Role_H { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Bank_Type_H> LANNOTRO_tbl_Bank_Type_H { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_BloombergMaping> LANNOTRO_tbl_BloombergMaping { get; set; }

    /// <summary>
    /// Reads meant only for display can use AsNoTracking on the set. This skips the change tracker
    /// and identity resolution, so edits to those objects are ignored by SaveChanges.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Bloomberg_Accounting_BS_T> LANNOTRO_tbl_Bloomberg_Accounting_BS_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Bloomberg_Accounting_T> LANNOTRO_tbl_Bloomberg_Accounting_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Bloomberg_Audit_T> LANNOTRO_tbl_Bloomberg_Audit_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Bloomberg_CNH_DF_NDF> LANNOTRO_tbl_Bloomberg_CNH_DF_NDF { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Bloomberg_Strategy_M> LANNOTRO_tbl_Bloomberg_Strategy_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Bloomberg_Trade_History> LANNOTRO_tbl_Bloomberg_Trade_History { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Bloomberg_Trade_T> LANNOTRO_tbl_Bloomberg_Trade_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Bloomberg_Trade_T_NA> LANNOTRO_tbl_Bloomberg_Trade_T_NA { get; set; }

    /// <summary>
    /// Starting a second asynchronous query on this instance, through this or any other set, before
    /// the first completes throws an InvalidOperationException. Parallel work needs a separate
    /// context per task.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Bloomberg_Trade_Temp> LANNOTRO_tbl_Bloomberg_Trade_Temp { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Bloomberg_Updated_Records> LANNOTRO_tbl_Bloomberg_Updated_Records { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp> LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Company_Counterparty_Counter> LANNOTRO_tbl_Company_Counterparty_Counter { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Company_M> LANNOTRO_tbl_Company_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Company_M_History> LANNOTRO_tbl_Company_M_History { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Company_PNL_Mapping> LANNOTRO_tbl_Company_PNL_Mapping { get; set; }

    /// <summary>
    /// Renaming a property changes the default table name it maps to. Without an explicit table
    /// configuration, queries then target a table that may not exist and fail at run time.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Continent_M> LANNOTRO_tbl_Continent_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Contract_String> LANNOTRO_tbl_Contract_String { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Contract_String_D> LANNOTRO_tbl_Contract_String_D { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Contract_String_T> LANNOTRO_tbl_Contract_String_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Contract_String_T_D> LANNOTRO_tbl_Contract_String_T_D { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Contract_String_T_M> LANNOTRO_tbl_Contract_String_T_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Contract_T> LANNOTRO_tbl_Contract_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Contract_Template_H> LANNOTRO_tbl_Contract_Template_H { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Counter_Party_Branch_Mapping> LANNOTRO_tbl_Counter_Party_Branch_Mapping { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Counter_Party_M> LANNOTRO_tbl_Counter_Party_M { get; set; }

    /// <summary>
    /// Deleting a property here drops its entity type from the model only if no configuration or
    /// navigation from another entity still reaches that type. Otherwise the type stays mapped and
    /// reachable through Set&lt;T&gt;().
    /// </summary>
    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Counter_Party_M_History> LANNOTRO_tbl_Counter_Party_M_History { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Counter_Party_Role_H> LANNOTRO_tbl_Counter_Party_Role_H { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Counter_Party_Role_Mapping> LANNOTRO_tbl_Counter_Party_Role_Mapping { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Counter_Party_Type> LANNOTRO_tbl_Counter_Party_Type { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Country_M> LANNOTRO_tbl_Country_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Country_PNL_Mapping> LANNOTRO_tbl_Country_PNL_Mapping { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Country_User_Mapping> LANNOTRO_tbl_Country_User_Mapping { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Currency_M> LANNOTRO_tbl_Currency_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Customer_Bank_Documentation_T> LANNOTRO_tbl_Customer_Bank_Documentation_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_DR_CR_D> LANNOTRO_tbl_DR_CR_D { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_DR_CR_Note_T> LANNOTRO_tbl_DR_CR_Note_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_DataLog> LANNOTRO_tbl_DataLog { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Deposit_Discount_Monthwise_D> LANNOTRO_tbl_Deposit_Discount_Monthwise_D { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Deposit_T> LANNOTRO_tbl_Deposit_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Desk_M> LANNOTRO_tbl_Desk_M { get; set; }

    /// <summary>
    /// Each entity type must have a key, found by convention or configured, or be declared keyless.
    /// Otherwise building the model throws on first use of the context, not just on this set.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Discount_T> LANNOTRO_tbl_Discount_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Document_Section_H> LANNOTRO_tbl_Document_Section_H { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Entity_Attribute_Mapping> LANNOTRO_tbl_Entity_Attribute_Mapping { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Entity_Images_H> LANNOTRO_tbl_Entity_Images_H { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Error_Logging> LANNOTRO_tbl_Error_Logging { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Form_Country_ProjectScope> LANNOTRO_tbl_Form_Country_ProjectScope { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Form_Module> LANNOTRO_tbl_Form_Module { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Form_Module_Role_Mapping> LANNOTRO_tbl_Form_Module_Role_Mapping { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Global_BU_M> LANNOTRO_tbl_Global_BU_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction> LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Goods_M> LANNOTRO_tbl_Goods_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Guarantee_Documentation_T> LANNOTRO_tbl_Guarantee_Documentation_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Guarantee_No_Counter> LANNOTRO_tbl_Guarantee_No_Counter { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Hedging_T> LANNOTRO_tbl_Hedging_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_INTRAS_T> LANNOTRO_tbl_INTRAS_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_INTRAS_Temp> LANNOTRO_tbl_INTRAS_Temp { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Instrument_Type_M> LANNOTRO_tbl_Instrument_Type_M { get; set; }

    /// <summary>
    /// A set's queries return entity instances of exactly this type. A projection with Select
    /// returns untracked results, so changes to projected values are never saved.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Intermediate_Table> LANNOTRO_tbl_Intermediate_Table { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Invoice> LANNOTRO_tbl_Invoice { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_InvoiceAditionalCost> LANNOTRO_tbl_InvoiceAditionalCost { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Invoice_D> LANNOTRO_tbl_Invoice_D { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Journal_Type_M> LANNOTRO_tbl_Journal_Type_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_MTM_Rate_T> LANNOTRO_tbl_MTM_Rate_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_MTM_Rate_Temp> LANNOTRO_tbl_MTM_Rate_Temp { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_MTM_T> LANNOTRO_tbl_MTM_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_MTM_Temp> LANNOTRO_tbl_MTM_Temp { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Mode_Of_Interest_H> LANNOTRO_tbl_Mode_Of_Interest_H { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Month_H> LANNOTRO_tbl_Month_H { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Number_Days_H> LANNOTRO_tbl_Number_Days_H { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_OldPC_NewPGU_Mapping> LANNOTRO_tbl_OldPC_NewPGU_Mapping { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Options_Trade_T> LANNOTRO_tbl_Options_Trade_T { get; set; }

    /// <summary>
    /// ExecuteUpdate and ExecuteDelete on a set send one statement straight to the database,
    /// bypassing the change tracker. Entities already loaded through this instance keep their old
    /// values until reloaded.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Options_Trade_Temp> LANNOTRO_tbl_Options_Trade_Temp { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_PGU_Strategy_Mapping> LANNOTRO_tbl_PGU_Strategy_Mapping { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_PNL_Account_M> LANNOTRO_tbl_PNL_Account_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Payment_Conditions> LANNOTRO_tbl_Payment_Conditions { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Payment_Instructions> LANNOTRO_tbl_Payment_Instructions { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Port_M> LANNOTRO_tbl_Port_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Posting_D> LANNOTRO_tbl_Posting_D { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_ProfitCenter_Company_Mapping> LANNOTRO_tbl_ProfitCenter_Company_Mapping { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Profit_Center_M> LANNOTRO_tbl_Profit_Center_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Publish_Status_H> LANNOTRO_tbl_Publish_Status_H { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Regional_BU_M> LANNOTRO_tbl_Regional_BU_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_SAP_Posting_Records> LANNOTRO_tbl_SAP_Posting_Records { get; set; }

    /// <summary>
    /// Database-generated keys on rows added through a set are filled in on the tracked objects
    /// when SaveChanges returns. Code that needs the new key must read it after saving, not before.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_LANNOTROString_T> LANNOTRO_tbl_LANNOTROString_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_LANNOTRO_No_Counter> LANNOTRO_tbl_LANNOTRO_No_Counter { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Sap_Document_Type> LANNOTRO_tbl_Sap_Document_Type { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Security_H> LANNOTRO_tbl_Security_H { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_StrategyCode_M> LANNOTRO_tbl_StrategyCode_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Strategy_M> LANNOTRO_tbl_Strategy_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Strategy_SubType_M> LANNOTRO_tbl_Strategy_SubType_M { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Sun_Posting_Records> LANNOTRO_tbl_Sun_Posting_Records { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_TDS_Rate_D> LANNOTRO_tbl_TDS_Rate_D { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Trade_Audit_T> LANNOTRO_tbl_Trade_Audit_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Trade_Flow_D> LANNOTRO_tbl_Trade_Flow_D { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Trade_Flow_T> LANNOTRO_tbl_Trade_Flow_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Trade_Status_H> LANNOTRO_tbl_Trade_Status_H { get; set; }

    /// <summary>
    /// Including related data with Include on a query loads navigations in the same round trip only
    /// when those relationships exist in the model. A navigation not listed stays null unless lazy
    /// loading proxies are enabled.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Trade_TradeFlow_T> LANNOTRO_tbl_Trade_TradeFlow_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Trades_Accounting_BS_T> LANNOTRO_tbl_Trades_Accounting_BS_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Trades_Accounting_T> LANNOTRO_tbl_Trades_Accounting_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Trades_Distribution_T> LANNOTRO_tbl_Trades_Distribution_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Trades_Document_Type_H> LANNOTRO_tbl_Trades_Document_Type_H { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Trades_Documentation_T> LANNOTRO_tbl_Trades_Documentation_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Trades_Guarantee_T> LANNOTRO_tbl_Trades_Guarantee_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Trades_Posting_D> LANNOTRO_tbl_Trades_Posting_D { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Trades_Shipment_T> LANNOTRO_tbl_Trades_Shipment_T { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Transaction_Type_H> LANNOTRO_tbl_Transaction_Type_H { get; set; }

    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_Year_H> LANNOTRO_tbl_Year_H { get; set; }

    /// <summary>
    /// Concurrent edits of the same row from two context instances overwrite each other silently
    /// unless the entity has a concurrency token. With a token, the later SaveChanges throws
    /// DbUpdateConcurrencyException.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.LANNOTRO_tbl_fxRateMaintenance_M> LANNOTRO_tbl_fxRateMaintenance_M { get; set; }

    public virtual DbSet<Models.Scaffolded.Trade_Account_Mapping> Trade_Account_Mapping { get; set; }

    public virtual DbSet<Models.Scaffolded.tblNaming> tblNaming { get; set; }

    /// <summary>
    /// The default table name follows the property name exactly, keeping the lowercase first
    /// letter, so the mapping is vwTruncateQuery unless configured otherwise.
    /// </summary>
    public virtual DbSet<Models.Scaffolded.vwTruncateQuery> vwTruncateQuery { get; set; }

    /// <summary>
    /// Unlike the properties above, this one has no setter, so EF Core never assigns it. Each read
    /// calls Set&lt;T&gt;(), which returns the set the context keeps for that entity type. EF Core
    /// still lists a getter-only DbSet property when it discovers the model, so OriginationResult
    /// is mapped by convention. Its table name defaults to OriginationResults unless configured
    /// otherwise.
    /// </summary>
    public virtual DbSet<LANNOTRO.Models.OriginationResult> OriginationResults => Set<LANNOTRO.Models.OriginationResult>();
}

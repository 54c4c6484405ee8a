/*
 * An Entity Framework Core context that exposes the application's tables, one view, and the
 * keyless result shapes of stored procedures. Its model is built from the DbSet properties below.
 * OnModelCreating then marks the result shapes keyless, maps the sets whose names differ from
 * their tables, sets the keys that convention cannot find, and removes every entity type that has
 * no set of its own.
 */
using Microsoft.EntityFrameworkCore;
using LANNOTRO.Models;
using Company = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Company_M;
using Currency = LANNOTRO.Models.LANNOTRO_tbl_Currency_M;
using BankType = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Bank_Type_H;
using CounterPartyRole = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Counter_Party_Role_H;
using CompanyCounterpartyCounter = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Company_Counterparty_Counter;
using LANNOTRO_tbl_Counter_Party_Branch_Mapping = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Counter_Party_Branch_Mapping;
using LANNOTRO_tbl_Counter_Party_Role_Mapping = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Counter_Party_Role_Mapping;

namespace LANNOTRO.Data
{
    public class ApplicationDbContext : DbContext
    {
        /// <summary>
        /// The options carry the provider and connection. They are passed on unchanged.
        /// </summary>
        public ApplicationDbContext(DbContextOptions<ApplicationDbContext> options)
            : base(options)
        {}

        public DbSet<UserModel> Users { get; set; } = null!;
        public DbSet<SEC_tbl_Menu_H> SEC_tbl_Menu_H { get; set; } = null!;
        public DbSet<SEC_tbl_Form_H> SEC_tbl_Form_H { get; set; } = null!;
        public DbSet<SEC_tbl_User_M> SEC_tbl_User_M { get; set; } = null!;
        public DbSet<LANNOTRO_tbl_Country_User_Mapping> LANNOTRO_tbl_Country_User_Mapping { get; set; } = null!;
        public DbSet<LANNOTRO_tbl_Country_M> LANNOTRO_tbl_Country_M { get; set; } = null!;
        public DbSet<RoleModel> Roles { get; set; } = null!;
        public DbSet<UserRoleMapping> UserRoleMappings { get; set; } = null!;
        public DbSet<UserPasswordHistory> UserPasswordHistories { get; set; } = null!;
        /// <summary>
        /// The property name matches the table, but the entity type is TradeOrigin. That type also
        /// decides which columns are mapped.
        /// </summary>
        public DbSet<TradeOrigin> LANNOTRO_tbl_Trades_Origination_T { get; set; } = null!;
        public DbSet<Company> LANNOTRO_tbl_Company_M { get; set; } = null!;
        public DbSet<Currency> Currencies { get; set; } = null!;

        public DbSet<BankType> BankTypes { get; set; } = null!;

        public DbSet<CounterPartyRole> CounterPartyRoles { get; set; } = null!;
        public DbSet<CounterParty> CounterParties { get; set; } = null!;
        /// <summary>
        /// These result types of stored procedures are made keyless in OnModelCreating. They can be
        /// read, for example through FromSql, but never tracked or saved.
        /// </summary>
        public DbSet<SpCheckMenuAccessibility> SpCheckMenuAccessibility { get; set; } = null!;
        public DbSet<spGetAccessibleForms> SpGetAccessibleForms { get; set; } = null!;
        /// <summary>
        /// This set uses the same CLR type as SEC_tbl_Menu_H above. EF Core keeps one entity type
        /// per CLR type, so both sets query the same mapping, and procedure results read through it
        /// must fit that entity's columns.
        /// </summary>
        public DbSet<SEC_tbl_Menu_H> SpGetAccessibleMenus { get; set; } = null!;
        public DbSet<spGetOpenTrades> spGetOpenTrades { get; set; } = null!;
        /// <summary>
        /// This set has the same type as CounterParties, so both properties reach one entity and
        /// one table.
        /// </summary>
        public DbSet<CounterParty> LANNOTRO_tbl_Counter_Party_M { get; set; } = null!;

        public DbSet<CompanyCounterpartyCounter> LANNOTRO_tbl_Company_Counterparty_Counter { get; set; } = null!;

        public DbSet<TradeFlow> TradeFlows { get; set; } = null!;

        public DbSet<LANNOTRORefNumber> RefNumbersFromSP { get; set; } = null!;
        public DbSet<LANNOTROOpenRefNo> OpenRefNumbersFromSP { get; set; } = null!;
        public DbSet<spViewTrade> ViewTradeFromSP { get; set; } = null!;
        public DbSet<FxRateCapture> FxRateCapture { get; set; } = null!;

        public DbSet<TradeFlowDetail> TradeFlowDetails { get; set; } = null!;
        public DbSet<LANNOTRO_tbl_Counter_Party_Branch_Mapping> LANNOTRO_tbl_Counter_Party_Branch_Mapping { get; set; } = null!;
        public DbSet<LANNOTRO_tbl_Continent_M> Continents { get; set; } = null!;
        public DbSet<LANNOTRO_tbl_Counter_Party_Role_Mapping> LANNOTRO_tbl_Counter_Party_Role_Mapping { get; set; } = null!;
        public DbSet<GoodsModel> LANNOTRO_tbl_Goods_M { get; set; } = null!;

        public DbSet<PortModel> LANNOTRO_tbl_Port_M {  get; set; } = null!;
        public DbSet<DeskModel> LANNOTRO_tbl_Desk_M { get; set; } = null!;
        /// <summary>
        /// Desks, Ports and Goods repeat the types of the three sets above, so each pair shares one
        /// entity and table.
        /// </summary>
        public DbSet<DeskModel> Desks { get; set; } = null!;
        public DbSet<PortModel> Ports { get; set; } = null!;
        public DbSet<GoodsModel> Goods { get; set; } = null!;

        // Defines keyless entities and table mappings.
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // The base call runs first, so the configuration below is applied on top of it.
            base.OnModelCreating(modelBuilder);

            // Without HasNoKey, EF Core would demand a primary key for these types and fail when
            // it builds the model.
            modelBuilder.Entity<SpCheckMenuAccessibility>().HasNoKey();
            modelBuilder.Entity<spGetAccessibleForms>().HasNoKey();
            modelBuilder.Entity<spGetOpenTrades>().HasNoKey();
            modelBuilder.Entity<LANNOTRORefNumber>().HasNoKey();
            modelBuilder.Entity<LANNOTROOpenRefNo>().HasNoKey();
            modelBuilder.Entity<spViewTrade>().HasNoKey();

            // With the OUTPUT clause turned off, EF Core reads generated values on insert or
            // update in another way. SQL Server requires this when a table has triggers.
            modelBuilder.Entity<TradeFlow>().ToTable("LANNOTRO_tbl_Trade_Flow_T", tb => tb.UseSqlOutputClause(false));
            modelBuilder.Entity<LANNOTRO_tbl_Continent_M>().ToTable("LANNOTRO_tbl_Continent_M");
            modelBuilder.Entity<TradeFlowDetail>().ToTable("LANNOTRO_tbl_Trade_Flow_D", tb => tb.UseSqlOutputClause(false));

            // Sets whose names are not their tables, and the keys of the EF4 classes.
            modelBuilder.Entity<Currency>().ToTable("LANNOTRO_tbl_Currency_M").HasKey(x => x.Currency_Id);
            // Serial_Number is neither Id nor FxRateCaptureId, so key discovery by convention
            // would miss it.
            modelBuilder.Entity<FxRateCapture>().HasKey(x => x.Serial_Number);
            modelBuilder.Entity<BankType>().ToTable("LANNOTRO_tbl_Bank_Type_H");
            modelBuilder.Entity<CounterPartyRole>().ToTable("LANNOTRO_tbl_Counter_Party_Role_H");
            // UserModel owns the user table; this read-only twin is queried as a view of it.
            modelBuilder.Entity<SEC_tbl_User_M>().ToView("SEC_tbl_User_M");
            // The model holds the types of its sets only: types reached through the navigations of
            // the scaffolded and EF4 classes are left out, as their tables are mapped here by other types.
            var setTypes = GetType().GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                .Select(p => p.PropertyType.GetGenericArguments()[0]).ToHashSet();
            // ToList takes a snapshot of the entity types first, because Ignore changes the
            // model's type collection while the loop runs. For example, a class that is reached
            // only through a navigation of a scaffolded class is not in setTypes, so it is dropped
            // here.
            foreach (var type in modelBuilder.Model.GetEntityTypes().Select(e => e.ClrType).Where(t => !setTypes.Contains(t)).ToList())
            {
                modelBuilder.Ignore(type);
            }


        }



    }
}

/*
 * Builds the Entity Framework Core model that maps the context's entity classes onto an existing
 * SQL Server schema. The single override registers each entity type with the model builder. For
 * each type it sets primary keys and their constraint names, says whether the database or the
 * application supplies a value, and attaches column defaults and descriptions. It also declares
 * the table triggers EF must know about and wires foreign keys with their delete behavior. EF runs
 * this once, when it first builds the model for the context type, and reuses the result, so
 * nothing here runs per query or per save. Anything a block leaves unset falls back to EF
 * conventions and to any mapping attributes on the entity classes.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;
using Microsoft.Extensions.Configuration;
using OriginationResult = LANNOTRO.Models.OriginationResult;
using LANNOTRO.Models.Scaffolded;
using SqlServer;


namespace LANNOTRO.Data.Scaffolded;

public partial class LannotroProdNewDbContext : DbContext
{
    /// <summary>
    /// Each modelBuilder.Entity&lt;T&gt;() call puts T into the model even when no DbSet or
    /// navigation reaches it. Each block configures only its own type and the foreign keys it
    /// declares, so the order of the blocks does not change the result. Primary key names,
    /// default-constraint names and column comments only matter when EF creates or compares the
    /// schema; queries and SaveChanges ignore them.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // EF never tracks instances of a keyless type, so they can be read through queries, but
        // SaveChanges cannot insert, update or delete them.
        modelBuilder.Entity<OriginationResult>().HasNoKey(); // Safe: define it as a keyless entity

        modelBuilder.Entity<Account_Id_MapTable_1>(entity =>
        {
            // serial_no matches neither the Id nor the type-name-plus-Id key convention, so the
            // key must be declared explicitly. HasName copies the constraint name as it already
            // exists; editing it changes nothing at runtime and only makes a generated migration
            // rename the constraint.
            entity.HasKey(e => e.serial_no).HasName("PK__Account___E5458193E5F71702");
        });

        modelBuilder.Entity<AzureSQLMaintenanceLog>(entity =>
        {
            // The same pattern repeats for most entities below: the key property is named, and the
            // existing constraint name is kept verbatim.
            entity.HasKey(e => e.id).HasName("PK__AzureSQL__3213E83F830857D1");
        });

        modelBuilder.Entity<SEC_tbl_Audit_Action_Type_H>(entity =>
        {
            // ValueGeneratedNever tells EF that the database does not produce Action_Type_Id. The
            // application must assign it before insert, and EF sends whatever value is present,
            // including 0 if it was never set.
            entity.Property(e => e.Action_Type_Id).ValueGeneratedNever();
        });

        modelBuilder.Entity<SEC_tbl_Audit_D>(entity =>
        {
            // HasDefaultValueSql makes Added_DateTime a store-generated column on insert. If the
            // property is still at its CLR default, EF leaves it out of the INSERT, SQL Server
            // fills it with getdate() (server local time, not UTC), and EF reads the stored value
            // back into the entity after SaveChanges. An explicitly set value is sent unchanged.
            // The second argument is only the name of the default constraint.
            entity.Property(e => e.Added_DateTime).HasDefaultValueSql("(getdate())", "DF_SEC_tbl_Audit_D_Added_DateTime");

            // ClientSetNull means that when an action type is deleted while its audit rows are
            // tracked, EF sets their foreign key to null before saving, and that throws if the key
            // is not nullable. In a schema EF generates, the constraint gets no delete action, so
            // SQL Server rejects deleting a principal that still has rows pointing at it. Every
            // ClientSetNull relationship below behaves the same way.
            entity.HasOne(d => d.Action_Type).WithMany(p => p.SEC_tbl_Audit_D)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_AuditActionType_Audit");

            // With the relationship above, an audit row depends on both an action type and a form;
            // neither can be removed while audit rows still reference it.
            entity.HasOne(d => d.Form).WithMany(p => p.SEC_tbl_Audit_D)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Forml_Audit");
        });

        modelBuilder.Entity<SEC_tbl_Field_Level_Access_Mapping>(entity =>
        {
            // A role with field-level access rows cannot be deleted until those rows are removed
            // or pointed at another role.
            entity.HasOne(d => d.Role).WithMany(p => p.SEC_tbl_Field_Level_Access_Mapping)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_SEC_tbl_Field_Level_Access_Mapping_SEC_tbl_Role_M");
        });

        modelBuilder.Entity<SEC_tbl_Form_H>(entity =>
        {
            // The key constraint name keeps a different prefix from the entity name because it is
            // copied from the database.
            entity.HasKey(e => e.Form_Id).HasName("PK_LANNOTRO_tbl_Form_H");

            // Form ids are chosen by the application. The Form_Id column description on the
            // monthwise detail entity refers to specific ids in this table, and that only works if
            // the ids are assigned rather than generated.
            entity.Property(e => e.Form_Id).ValueGeneratedNever();

            // Forms hang off menus; a menu cannot be deleted at the database while forms still
            // reference it.
            entity.HasOne(d => d.Menu).WithMany(p => p.SEC_tbl_Form_H)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Menu_Form");
        });

        modelBuilder.Entity<SEC_tbl_Form_Role_Mapping>(entity =>
        {
            // The form-role mapping has a foreign key to each side; neither cascades, so deleting
            // a form or a role requires removing its mapping rows first.
            entity.HasOne(d => d.Form).WithMany(p => p.SEC_tbl_Form_Role_Mapping)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Form_FormRoleMapping");

            entity.HasOne(d => d.Role).WithMany(p => p.SEC_tbl_Form_Role_Mapping)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Role_FormRoleMapping");
        });

        modelBuilder.Entity<SEC_tbl_Menu_H>(entity =>
        {
            entity.HasKey(e => e.Menu_Id).HasName("PK_LANNOTRO_tbl_Menu_H_1");

            // HasComment stores the text as the column's description in the generated schema (the
            // MS_Description extended property on SQL Server). It does not restrict the values the
            // column accepts.
            entity.Property(e => e.Menu_Level).HasComment("1 for 1st level menu, 2 for 2nd level menu, etc.");
        });

        modelBuilder.Entity<SEC_tbl_Role_M>(entity =>
        {
            entity.HasKey(e => e.Role_Id).HasName("PK_LANNOTRO_tbl_Role_M");
        });

        modelBuilder.Entity<SEC_tbl_UserPassword_History>(entity =>
        {
            entity.HasKey(e => e.Id).HasName("PK__SEC_tbl___3214EC07E6419565");
        });

        modelBuilder.Entity<SEC_tbl_User_Role_Mapping>(entity =>
        {
            // The user-role mapping follows the same rule: a role that is still mapped to users
            // cannot be deleted.
            entity.HasOne(d => d.Role).WithMany(p => p.SEC_tbl_User_Role_Mapping)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Role_UserRoleMapping");
        });

        modelBuilder.Entity<LANNOTRO_SAP_Currency_Ratio_tbl>(entity =>
        {
            entity.HasKey(e => e.Id).HasName("PK__LANNOTRO_SAP___3214EC07B5B36314");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Account_SAP>(entity =>
        {
            entity.HasKey(e => e.Account_Id).HasName("PK__LANNOTRO_tbl___B19E45E95358AF58");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Address>(entity =>
        {
            // This key follows the same rule; only the constraint name is specific to the
            // database.
            entity.HasKey(e => e.ID).HasName("PK__LANNOTRO_tbl_Address");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Attribute_M>(entity =>
        {
            // Attribute ids are supplied by the application, while Added_DateTime is filled by the
            // database default when left unset.
            entity.Property(e => e.Attribute_Id).ValueGeneratedNever();
            entity.Property(e => e.Added_DateTime).HasDefaultValueSql("(getdate())", "DF_LANNOTRO_tbl_Attribute_M_Added_DateTime");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Bank_Role_H>(entity =>
        {
            // The constraint name refers to a different table name than the entity; it is kept as
            // it stands in the database.
            entity.HasKey(e => e.Bank_Role_Id).HasName("PK_tbl_Investor_Bank_H");

            // The description text, including its embedded carriage-return and line-feed, is
            // stored exactly as written.
            entity.Property(e => e.Bank_Role_Name).HasComment("Conforming bank, Negotiating bank, Collection bank\r\n");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Bank_Type_H>(entity =>
        {
            entity.HasKey(e => e.Bank_Type_Id).HasName("PK_LANNOTRO_tbl_BankType_H");

            // Bank type ids are assigned by the application, never by the database.
            entity.Property(e => e.Bank_Type_Id).ValueGeneratedNever();
        });

        modelBuilder.Entity<LANNOTRO_tbl_BloombergMaping>(entity =>
        {
            entity.HasKey(e => e.ID).HasName("PK_BloombergMaping");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Bloomberg_Accounting_BS_T>(entity =>
        {
            entity.Property(e => e.Assignment_No).HasComment("Assignment_No is LANNOTRO_Ref_No");
            // IsFixedLength maps the column to char/nchar instead of varchar/nvarchar. SQL Server
            // pads stored values with trailing spaces up to the declared length, so a shorter
            // value comes back padded, and C# comparisons must allow for that. The same applies to
            // every IsFixedLength column below.
            entity.Property(e => e.Income_Or_Cost).IsFixedLength().HasComment("I for Income, C for Cost");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Bloomberg_Accounting_T>(entity =>
        {
            entity.Property(e => e.Assignment_No).HasComment("Assignment_No is LANNOTRO_Ref_No");
            // The non-balance-sheet Bloomberg accounting entity repeats the fixed-length
            // Income_Or_Cost column and the Assignment_No description of the entity above.
            entity.Property(e => e.Income_Or_Cost).IsFixedLength().HasComment("I for Income, C for Cost");
            entity.Property(e => e.JV_No).HasComment("Journal Voucher number");
            entity.Property(e => e.Status_Id).HasComment("Either Open or Closed");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Bloomberg_Audit_T>(entity =>
        {
            // Trade_Id is the key, so the audit table holds at most one row per trade id; a second
            // insert with the same id fails at the database.
            entity.HasKey(e => e.Trade_Id).HasName("PK__LANNOTRO_tbl___B379B4AE883CC5BE");

            entity.Property(e => e.Added_DateTime).HasDefaultValueSql("(getdate())", "DF_LANNOTRO_tbl_Bloomberg_Audit_Added_DateTime");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Bloomberg_CNH_DF_NDF>(entity =>
        {
            // The database generates ID on insert. The caller should leave it at its default, and
            // EF reads the generated value back after SaveChanges.
            entity.Property(e => e.ID).ValueGeneratedOnAdd();
        });

        modelBuilder.Entity<LANNOTRO_tbl_Bloomberg_Strategy_M>(entity =>
        {
            // Strategy_Id is the key of the strategy master that strategy subtypes point at.
            entity.HasKey(e => e.Strategy_Id).HasName("PK_tblStrategyM");

            entity.Property(e => e.Strategy_Name).HasComment("INR DIR, INO OPP, etc.");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Bloomberg_Trade_History>(entity =>
        {
            // The trade history is also keyed by Trade_Id, so it keeps one row per trade id rather
            // than a series of versions.
            entity.HasKey(e => e.Trade_Id).HasName("PK__LANNOTRO_tbl___B379B4AE82DF5081");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Bloomberg_Trade_T>(entity =>
        {
            // The constraint names of Trade_T and Trade_T_NA do not follow their entity names.
            // Each is copied from the database, and the two must stay distinct because constraint
            // names are unique across the schema.
            entity.HasKey(e => e.Trade_Id).HasName("PK_LANNOTRO_tbl_BloombergNew_Trade_T");

            // Added_DateTime gets the server time on insert when it is left at its default, as in
            // the audit entities above.
            entity.Property(e => e.Added_DateTime).HasDefaultValueSql("(getdate())", "DF_LANNOTRO_tbl_BloombergNew_Trade_T_Added_DateTime");
            entity.Property(e => e.Int_Ext).HasComment("0 for External and other codes are Company code for Profit Centers");
            entity.Property(e => e.P_S_1).HasComment("P for Purchase, S for Sell for 1st Currency");
            entity.Property(e => e.P_S_2).HasComment("P for Purchase, S for Sell for 2nd Currency");
            entity.Property(e => e.Security_Type_Id).HasComment("DF, NDF, SFWD");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Bloomberg_Trade_T_NA>(entity =>
        {
            // Trade_T_NA is keyed by Trade_Id like Trade_T, so the two tables can hold rows with
            // the same trade id without any link between them.
            entity.HasKey(e => e.Trade_Id).HasName("PK_LANNOTRO_tbl_Bloomberg_Trade_T");

            entity.Property(e => e.Added_DateTime).HasDefaultValueSql("(getdate())", "DF_LANNOTRO_tbl_Bloomberg_Trade_T_Added_DateTime");
            // FxMT is fixed-length here, so read values may carry trailing spaces.
            entity.Property(e => e.FxMT).IsFixedLength();
            entity.Property(e => e.Int_Ext).HasComment("0 for External and other codes are Company code for Profit Centers");
            // On this entity P_S_1 and P_S_2 are fixed-length, unlike the same columns on Trade_T,
            // so values copied between the two tables can differ by padding.
            entity.Property(e => e.P_S_1).IsFixedLength().HasComment("P for Purchase, S for Sell for 1st Currency");
            entity.Property(e => e.P_S_2).IsFixedLength().HasComment("P for Purchase, S for Sell for 2nd Currency");
            entity.Property(e => e.Security_Type_Id).HasComment("DF, NDF, SFWD");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Bloomberg_Trade_Temp>(entity =>
        {
            // Rows staged in the temporary trade table get their timestamp from the database when
            // it is left unset.
            entity.Property(e => e.Added_DateTime).HasDefaultValueSql("(getdate())", "DF_LANNOTRO_tbl_Bloomberg_Trade_Temp_Added_DateTime");
            // IsPosted falls back to false through the database default when an insert leaves it
            // at its CLR default.
            entity.Property(e => e.IsPosted).HasDefaultValue(false, "DF_LANNOTRO_tbl_Bloomberg_Trade_Temp_IsPosted");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Bloomberg_Updated_Records>(entity =>
        {
            entity.HasKey(e => e.id).HasName("PK__LANNOTRO_tbl___3213E83F583B2B9F");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp>(entity =>
        {
            entity.HasKey(e => e.Id).HasName("PK__LANNOTRO_tbl___3214EC07B3BE19BF");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Company_M>(entity =>
        {
            // Company_Id is the key of the company master that deposits, discounts, hedges,
            // postings and PNL mappings point at.
            entity.HasKey(e => e.Company_Id).HasName("PK_tblCompany");

            entity.Property(e => e.Company_Id).HasComment("L represents Legal Entity (Similarly C represents Counterparty in Counterparty_M table)");

            // Companies depend on a country; a country with companies cannot be deleted at the
            // database.
            entity.HasOne(d => d.Country).WithMany(p => p.LANNOTRO_tbl_Company_M)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Country_Company");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Company_M_History>(entity =>
        {
            // The history table has its own Id key, separate from any company id, so one company
            // can have many history rows.
            entity.HasKey(e => e.Id).HasName("PK__LANNOTRO_tbl___3214EC0702D1641B");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Company_PNL_Mapping>(entity =>
        {
            // PNL mapping rows must be removed before their company can be deleted.
            entity.HasOne(d => d.Company).WithMany(p => p.LANNOTRO_tbl_Company_PNL_Mapping)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Company_PNLMapping");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Continent_M>(entity =>
        {
            entity.HasKey(e => e.Continent_Id).HasName("PK_tbl_Continent_M");

            // IsDeleted defaults to false, so a continent inserted without the flag set is stored
            // as not deleted.
            entity.Property(e => e.IsDeleted).HasDefaultValue(false, "DF_LANNOTRO_tbl_Continent_M_IsDeleted");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Contract_String>(entity =>
        {
            entity.HasKey(e => e.Id).HasName("PK__LANNOTRO_tbl___3214EC075CA353CB");

            // HasTrigger does not create triggers. It tells EF that the table has them, so that on
            // SQL Server SaveChanges avoids the plain OUTPUT clause, which SQL Server rejects on
            // tables with enabled triggers. Declaring at least one trigger is enough to switch
            // EF's save strategy; the names are not otherwise used at runtime.
            entity.ToTable(tb =>
                {
                    tb.HasTrigger("trgAfterDeleteContractString");
                    tb.HasTrigger("trgAfterInsertContractString");
                    tb.HasTrigger("trgAfterUpdateContractString");
                });
        });

        modelBuilder.Entity<LANNOTRO_tbl_Contract_String_D>(entity =>
        {
            entity.HasKey(e => e.Id).HasName("PK__LANNOTRO_tbl___3214EC07BF805A69");

            // The contract string detail table declares four triggers, so saves to it use the same
            // trigger-safe strategy as its header table.
            entity.ToTable(tb =>
                {
                    tb.HasTrigger("AfterContract_String_DTrigger");
                    tb.HasTrigger("trgAfterDeleteContractStringDetail");
                    tb.HasTrigger("trgAfterInsertContractStringDetail");
                    tb.HasTrigger("trgAfterUpdateContractStringDetail");
                });

            // A contract string header cannot be deleted while detail rows still reference it.
            entity.HasOne(d => d.ContractString).WithMany(p => p.LANNOTRO_tbl_Contract_String_D)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_LANNOTRO_tbl_Contract_String_D_LANNOTRO_tbl_Contract_String");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Contract_String_T>(entity =>
        {
            // Unlike most relationships here, deleting a currency cascades. EF deletes tracked
            // Contract_String_T rows for it, and a schema EF generates puts ON DELETE CASCADE on
            // the constraint, so removing a currency can remove contract string rows as well.
            entity.HasOne(d => d.CurrencyNavigation).WithMany(p => p.LANNOTRO_tbl_Contract_String_T)
                .OnDelete(DeleteBehavior.Cascade)
                .HasConstraintName("FK_LANNOTRO_tbl_Contract_String_T_LANNOTRO_tbl_Currency_M");

            // No OnDelete is given, so EF picks by convention: Cascade if the foreign key to
            // Entity is required, ClientSetNull if it is optional.
            entity.HasOne(d => d.Entity).WithMany(p => p.LANNOTRO_tbl_Contract_String_T)
                .HasConstraintName("FK_LANNOTRO_tbl_Contract_String_T_LANNOTRO_tbl_Company_M");

            // Deleting a goods row cascades to its contract string rows in the same way as the
            // currency relationship above.
            entity.HasOne(d => d.Goods).WithMany(p => p.LANNOTRO_tbl_Contract_String_T)
                .OnDelete(DeleteBehavior.Cascade)
                .HasConstraintName("FK_LANNOTRO_tbl_Contract_String_T_LANNOTRO_tbl_Goods_M");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Contract_String_T_D>(entity =>
        {
            entity.HasKey(e => e.Id).HasName("PK__LANNOTRO_tbl___3214EC0781C54D4C");

            // The detail rows cannot outlive their contract string at the database; delete the
            // details first.
            entity.HasOne(d => d.ContractString).WithMany(p => p.LANNOTRO_tbl_Contract_String_T_D)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK__LANNOTRO_tbl_C__Contr__1FB8AE52");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Contract_String_T_M>(entity =>
        {
            entity.HasKey(e => e.Id).HasName("PK__LANNOTRO_tbl___3214EC072FA15939");

            // The delete behavior for this currency link comes from convention, because no
            // OnDelete is set.
            entity.HasOne(d => d.CurrencyNavigation).WithMany(p => p.LANNOTRO_tbl_Contract_String_T_M)
                .HasConstraintName("FK__LANNOTRO_tbl_C__Curre__190BB0C3");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Contract_T>(entity =>
        {
            // Contract_ID is the key; the existing default on LANNOTRO_Ref_No below does not make
            // that column a key.
            entity.HasKey(e => e.Contract_ID).HasName("PK__LANNOTRO_tbl___5E2E73DACABA827B");

            // Default constraint of an empty string, so inserts that leave LANNOTRO_Ref_No unset store
            // "" rather than NULL.
            entity.Property(e => e.LANNOTRO_Ref_No).HasDefaultValue("", "DF_LANNOTRO_tbl_Contract_T_LANNOTRO_Ref_No");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Contract_Template_H>(entity =>
        {
            // Other_Payment_Provision_4 is the only template column marked fixed-length, so it is
            // the only one returned padded.
            entity.Property(e => e.Other_Payment_Provision_4).IsFixedLength();
        });

        modelBuilder.Entity<LANNOTRO_tbl_Counter_Party_Branch_Mapping>(entity =>
        {
            entity.Property(e => e.IsActive).HasComment("Required to make a counterparty Active or Inactive based on requirement. An additional filed in this master only");

            // The branch mapping references the counterparty table twice, once for the branch and
            // once for the parent. Each foreign key has its own inverse collection on the
            // principal, which is how EF keeps the two relationships apart. Neither one cascades.
            entity.HasOne(d => d.Branch_CP).WithMany(p => p.LANNOTRO_tbl_Counter_Party_Branch_MappingBranch_CP)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Counterparty_BranchMapping1");

            entity.HasOne(d => d.Parent_CP).WithMany(p => p.LANNOTRO_tbl_Counter_Party_Branch_MappingParent_CP)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Counterparty_BranchMapping2");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Counter_Party_M>(entity =>
        {
            // CP_Id is the key of the counterparty master that deposits, discounts, hedges,
            // guarantees, distributions and documentation point at.
            entity.HasKey(e => e.CP_Id).HasName("PK_tbl_Counter_Party_M");

            entity.Property(e => e.CP_Id).HasComment("");
            entity.Property(e => e.B_Limit_Currency).HasComment("Beneficiary Limit Currency");
            // The contract and invoice number prefixes are fixed-length, so a prefix shorter than
            // the column comes back with trailing spaces.
            entity.Property(e => e.ContractNo_Prefix).IsFixedLength();
            entity.Property(e => e.D_Limit_Currency).HasComment("Deposit Limit Currency");
            entity.Property(e => e.InvoiceNo_Prefix).IsFixedLength();
            entity.Property(e => e.IsActive).HasComment("Required to make a counterparty Active or Inactive based on requirement. An additional filed in this master only");
            // The counterparty defaults apply only when an insert leaves a property at its CLR
            // default. In that case EF omits the column, and SQL Server stores false for IsParent,
            // 0 for Parent_Id and Total_Limit, and true for ShowAddress. Parent_Id's default is
            // written as raw SQL and Total_Limit's as a decimal literal, but both store zero.
            entity.Property(e => e.IsParent).HasDefaultValue(false, "DF_LANNOTRO_tbl_Counter_Party_M_IsParent").HasComment("Specifies whether current entry is a parent of othe entries or not. ");
            entity.Property(e => e.Parent_Id).HasDefaultValueSql("((0))", "DF_LANNOTRO_tbl_Counter_Party_M_Parent_Id");
            entity.Property(e => e.ShowAddress).HasDefaultValue(true, "DF__LANNOTRO_tbl_C__ShowA__23E0A6F6");
            entity.Property(e => e.Total_Limit).HasDefaultValue(0m, "DF_LANNOTRO_tbl_Counter_Party_M_Total_Limit");
            entity.Property(e => e.U_Limit_Currency).HasComment("Underwriting Limit Currency");

            // A country cannot be deleted while counterparties still reference it.
            entity.HasOne(d => d.CP_CountryNavigation).WithMany(p => p.LANNOTRO_tbl_Counter_Party_M)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Country_Counterparty");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Counter_Party_M_History>(entity =>
        {
            // The history table has its own Id key, so one counterparty can have many snapshots.
            // It marks the same prefix columns fixed-length as the master, so copied values keep
            // the same padding.
            entity.HasKey(e => e.Id).HasName("PK__LANNOTRO_tbl___3214EC07CB19D9DC");

            entity.Property(e => e.ContractNo_Prefix).IsFixedLength();
            entity.Property(e => e.InvoiceNo_Prefix).IsFixedLength();
        });

        modelBuilder.Entity<LANNOTRO_tbl_Counter_Party_Role_H>(entity =>
        {
            entity.HasKey(e => e.CP_Role_Id).HasName("PK_LANNOTRO_tbl_CounterParty_Role_H");

            entity.Property(e => e.CP_Role_Name).HasComment("Roles of Counterparty");
            entity.Property(e => e.Transaction_Type_Id).HasComment("Determines whether that role is Agent or Bank or Counterparty");

            // Counterparty roles belong to a transaction type; deleting a transaction type is
            // blocked while roles reference it.
            entity.HasOne(d => d.Transaction_Type).WithMany(p => p.LANNOTRO_tbl_Counter_Party_Role_H)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_TransactionType_CounterpartyRole");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Country_M>(entity =>
        {
            entity.HasKey(e => e.Country_Id).HasName("PK_tblCountry");

            entity.Property(e => e.Country_Id).HasComment("Country Id");
            // Country rows get their Added_DateTime from getdate() when it is left at its default.
            entity.Property(e => e.Added_DateTime).HasDefaultValueSql("(getdate())", "DF_LANNOTRO_tbl_Country_M_Added_DateTime");
            // SunISOCode is fixed-length, so codes shorter than the column come back padded.
            entity.Property(e => e.SunISOCode).IsFixedLength();

            // A continent cannot be deleted at the database while countries still reference it.
            entity.HasOne(d => d.Continent).WithMany(p => p.LANNOTRO_tbl_Country_M)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Continent_Country");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Country_PNL_Mapping>(entity =>
        {
            // The key is composite, with Country_Id first and Account_Id second. Find and other
            // key lookups take the values in that order, and a country can map to many accounts
            // but to each account only once.
            entity.HasKey(e => new { e.Country_Id, e.Account_Id }).HasName("PK__LANNOTRO_tbl___0B2F2FF0DA13F47A");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Country_User_Mapping>(entity =>
        {
            // Mapping_Id is produced by the database on insert and read back afterwards.
            entity.Property(e => e.Mapping_Id).ValueGeneratedOnAdd();
        });

        modelBuilder.Entity<LANNOTRO_tbl_Currency_M>(entity =>
        {
            entity.HasKey(e => e.Currency_Id).HasName("PK_tblCurrencyM");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Customer_Bank_Documentation_T>(entity =>
        {
            // Each bank documentation row depends on a counterparty, a country and a document
            // type; none of these can be deleted while documentation rows reference them.
            entity.HasOne(d => d.CP).WithMany(p => p.LANNOTRO_tbl_Customer_Bank_Documentation_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Counterparty_BankDocumentation");

            entity.HasOne(d => d.Country).WithMany(p => p.LANNOTRO_tbl_Customer_Bank_Documentation_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Country_CustomerBankDocumentation");

            entity.HasOne(d => d.Document_Type).WithMany(p => p.LANNOTRO_tbl_Customer_Bank_Documentation_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_DocumentationType_CustomerBankDocumentation");
        });

        modelBuilder.Entity<LANNOTRO_tbl_DR_CR_D>(entity =>
        {
            // Debit/credit detail rows must be deleted before their note.
            entity.HasOne(d => d.DR_CR).WithMany(p => p.LANNOTRO_tbl_DR_CR_D)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK__LANNOTRO_tbl_D__DR_CR__56A130ED");
        });

        modelBuilder.Entity<LANNOTRO_tbl_DR_CR_Note_T>(entity =>
        {
            entity.Property(e => e.Added_DateTime).HasDefaultValueSql("(getdate())", "DF_LANNOTRO_tbl_DR_CR_Note_T_Added_DateTime");
            // Currency defaults to 17 at the database when an insert leaves it at its CLR default;
            // any other value is sent as given.
            entity.Property(e => e.Currency).HasDefaultValue(17, "DF__LANNOTRO_tbl_D__Curre__12B61AF4");
            // IsActive is stored as true and IsDeleted as false when an insert leaves each at its
            // CLR default.
            entity.Property(e => e.IsActive).HasDefaultValue(true, "DF_LANNOTRO_tbl_DR_CR_Note_T_IsActive");
            entity.Property(e => e.IsDeleted).HasDefaultValue(false, "DF_LANNOTRO_tbl_DR_CR_Note_T_IsDeleted");
            entity.Property(e => e.Text).IsFixedLength();
        });

        modelBuilder.Entity<LANNOTRO_tbl_DataLog>(entity =>
        {
            // The database generates Id on insert.
            entity.Property(e => e.Id).ValueGeneratedOnAdd();
        });

        modelBuilder.Entity<LANNOTRO_tbl_Deposit_Discount_Monthwise_D>(entity =>
        {
            entity.Property(e => e.Entry_Id).HasComment("Deposit_Id or Discount_Id");
            entity.Property(e => e.Form_Id).HasComment("Deposit Form Id (7) or Discount Form Id (8) -- Refer to SEC_tbl_Form_H table");

            // A monthwise detail row depends on both a form and a month; neither can be deleted
            // while detail rows point at them.
            entity.HasOne(d => d.Form).WithMany(p => p.LANNOTRO_tbl_Deposit_Discount_Monthwise_D)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Form_MonthwiseDetails");

            entity.HasOne(d => d.Month).WithMany(p => p.LANNOTRO_tbl_Deposit_Discount_Monthwise_D)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Month_Monthwise_Details");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Deposit_T>(entity =>
        {
            entity.Property(e => e.Deposit_Id).HasComment("Deposit Reference Number");
            entity.Property(e => e.Company_Id).HasComment("Legal entity who made the deposit");
            entity.Property(e => e.Country_Id).HasComment("Country of the bank where amount Fixed Deposit is made, for filter purpose");
            entity.Property(e => e.Currency_Id).HasComment("Currency in which deposit is made");
            entity.Property(e => e.Interest_Mode_Id).HasComment("It could be either Monthly or at the time of maturity");

            // A deposit references a bank counterparty, a company and a country with
            // ClientSetNull, so none of these can be deleted while deposits exist.
            entity.HasOne(d => d.Bank).WithMany(p => p.LANNOTRO_tbl_Deposit_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Counterparty_Deposit");

            entity.HasOne(d => d.Company).WithMany(p => p.LANNOTRO_tbl_Deposit_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Company_Deposit");

            entity.HasOne(d => d.Country).WithMany(p => p.LANNOTRO_tbl_Deposit_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Country_Deposit");

            // Currency and interest mode have no OnDelete, so convention decides between cascade
            // and ClientSetNull based on whether each foreign key is required.
            entity.HasOne(d => d.Currency).WithMany(p => p.LANNOTRO_tbl_Deposit_T).HasConstraintName("FK_Currency_Deposit");

            entity.HasOne(d => d.Interest_Mode).WithMany(p => p.LANNOTRO_tbl_Deposit_T).HasConstraintName("FK_InterestMode_Deposit");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Discount_T>(entity =>
        {
            entity.Property(e => e.Bank_Id).HasComment("Discounting Bank");
            entity.Property(e => e.Company_Id).HasComment("Legal Entity which discounted the LC");
            entity.Property(e => e.Country_Id).HasComment("Country to which Discounting Bank belongs. Used for filter purpose");

            // A discount references the bank, company and country in the same way as a deposit;
            // only the currency link uses convention.
            entity.HasOne(d => d.Bank).WithMany(p => p.LANNOTRO_tbl_Discount_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Counterparty_Discount");

            entity.HasOne(d => d.Company).WithMany(p => p.LANNOTRO_tbl_Discount_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Company_Discount");

            entity.HasOne(d => d.Country).WithMany(p => p.LANNOTRO_tbl_Discount_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Country_Discount");

            entity.HasOne(d => d.Currency).WithMany(p => p.LANNOTRO_tbl_Discount_T).HasConstraintName("FK_Currency_Discount");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Document_Section_H>(entity =>
        {
            // IsActive defaults to true at the database when an insert leaves it at its CLR
            // default.
            entity.Property(e => e.IsActive).HasDefaultValue(true, "DF_LANNOTRO_tbl_Document_Section_H_IsActive");
            entity.Property(e => e.Section_Type).HasComment("Origination, \r\nDistribution\r\n, Shipment\r\n, Accounting\r\n, Documentation");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Entity_Attribute_Mapping>(entity =>
        {
            // The constraint name refers to a different table name than the entity and is kept as
            // it stands in the database.
            entity.HasKey(e => e.Entity_Attribute_Mapping_Id).HasName("PK_LANNOTRO_tbl_ReferenceNo_Entity_Mapping");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Error_Logging>(entity =>
        {
            // Error_DateTime is filled by getdate() when left unset, so a logged error gets the
            // server's time at insert.
            entity.Property(e => e.Error_DateTime).HasDefaultValueSql("(getdate())", "DF_LANNOTRO_tbl_Error_Logging_Error_DateTime");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Form_Country_ProjectScope>(entity =>
        {
            entity.HasKey(e => e.Id).HasName("PK_LANNOTRO_tbl_Form_Country_Permission_Mapping");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Form_Module>(entity =>
        {
            entity.HasKey(e => e.Module_Id).HasName("PK__LANNOTRO_tbl___1DE4E0C89AB53367");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Form_Module_Role_Mapping>(entity =>
        {
            // The key is composite over role, section and section type, in that order, so a role
            // has at most one row per section and type.
            entity.HasKey(e => new { e.Role_Id, e.Section_Id, e.Section_Type }).HasName("PK__LANNOTRO_tbl___2E946AC44FB1416E");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Global_BU_M>(entity =>
        {
            entity.HasKey(e => e.Global_BU_Id).HasName("PK__LANNOTRO_tbl___322DE00437E11494");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction>(entity =>
        {
            entity.HasKey(e => e.ID).HasName("PK__LANNOTRO_tbl___3214EC276926528C");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Guarantee_No_Counter>(entity =>
        {
            // Year is supplied by the application, while Counter_Id is generated by the database
            // on insert.
            entity.Property(e => e.Year).ValueGeneratedNever();
            entity.Property(e => e.Counter_Id).ValueGeneratedOnAdd();
        });

        modelBuilder.Entity<LANNOTRO_tbl_Hedging_T>(entity =>
        {
            // Hedging rows reference a bank counterparty, a company and a country with
            // ClientSetNull; currency follows convention.
            entity.HasOne(d => d.Bank).WithMany(p => p.LANNOTRO_tbl_Hedging_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Counterparty_Hedging");

            entity.HasOne(d => d.Company).WithMany(p => p.LANNOTRO_tbl_Hedging_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Company_Hedging");

            entity.HasOne(d => d.Country).WithMany(p => p.LANNOTRO_tbl_Hedging_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Country_Hedging");

            entity.HasOne(d => d.Currency).WithMany(p => p.LANNOTRO_tbl_Hedging_T).HasConstraintName("FK_Currency_Hedging");
        });

        modelBuilder.Entity<LANNOTRO_tbl_INTRAS_T>(entity =>
        {
            // Added_DateTime is set by the database on insert when left unset.
            entity.Property(e => e.Added_DateTime).HasDefaultValueSql("(getdate())", "DF_LANNOTRO_tbl_INTRAS_T_Added_DateTime");
            // P_S is fixed-length in both the main and the temporary INTRAS table, so staged and
            // final values pad the same way.
            entity.Property(e => e.P_S).IsFixedLength();
        });

        modelBuilder.Entity<LANNOTRO_tbl_INTRAS_Temp>(entity =>
        {
            entity.Property(e => e.P_S).IsFixedLength();
        });

        modelBuilder.Entity<LANNOTRO_tbl_Instrument_Type_M>(entity =>
        {
            entity.HasKey(e => e.Instrument_Type_Id).HasName("PK_LANNOTRO_tbl_InstrumentType_H");

            entity.Property(e => e.Instrument_Type_Name).HasComment("Could be L/C Confirmed, Collection, etc.");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Invoice>(entity =>
        {
            entity.HasKey(e => e.Id).HasName("PK__LANNOTRO_tbl___3214EC07574871B9");

            // Is_Active is stored as true when an insert leaves it at its CLR default.
            entity.Property(e => e.Is_Active).HasDefaultValue(true, "DF_LANNOTRO_tbl_Invoice_IsActive");
            // LANNOTRO_Ref_No falls back to an empty string rather than NULL, as in the contract
            // table.
            entity.Property(e => e.LANNOTRO_Ref_No).HasDefaultValue("", "DF_LANNOTRO_tbl_Invoice_LANNOTRO_Ref_No");
        });

        modelBuilder.Entity<LANNOTRO_tbl_InvoiceAditionalCost>(entity =>
        {
            // Additional cost rows must be removed before their invoice can be deleted.
            entity.HasOne(d => d.Invoice).WithMany(p => p.LANNOTRO_tbl_InvoiceAditionalCost)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_LANNOTRO_tbl_InvoiceAditionalCost_LANNOTRO_tbl_Invoice");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Invoice_D>(entity =>
        {
            // Invoice detail rows must be removed before their invoice can be deleted.
            entity.HasOne(d => d.Invoice).WithMany(p => p.LANNOTRO_tbl_Invoice_D)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK__LANNOTRO_tbl_I__Invoi__1E27CDA0");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Journal_Type_M>(entity =>
        {
            entity.HasKey(e => e.Id).HasName("PK__LANNOTRO_tbl___3214EC07D4D3DCEC");
        });

        modelBuilder.Entity<LANNOTRO_tbl_MTM_Rate_T>(entity =>
        {
            // The MTM rate, MTM rate temp and MTM temp tables each stamp Added_DateTime from the
            // server when the caller leaves it unset.
            entity.Property(e => e.Added_DateTime).HasDefaultValueSql("(getdate())", "DF_LANNOTRO_tbl_MTM_Rate_T_Added_DateTime");
        });

        modelBuilder.Entity<LANNOTRO_tbl_MTM_Rate_Temp>(entity =>
        {
            entity.Property(e => e.Added_DateTime).HasDefaultValueSql("(getdate())", "DF_LANNOTRO_tbl_MTM_Rate_Temp_Added_DateTime");
        });

        modelBuilder.Entity<LANNOTRO_tbl_MTM_Temp>(entity =>
        {
            entity.Property(e => e.Added_DateTime).HasDefaultValueSql("(getdate())", "DF_LANNOTRO_tbl_MTM_Temp_Added_DateTime");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Mode_Of_Interest_H>(entity =>
        {
            // Mode_Interest_Id is assigned by the application rather than generated.
            entity.Property(e => e.Mode_Interest_Id).ValueGeneratedNever();
        });

        modelBuilder.Entity<LANNOTRO_tbl_Month_H>(entity =>
        {
            entity.HasKey(e => e.Month_Id).HasName("PK_LANNOTRO_tbl_Month");

            // Month_Id is the key and is assigned by the application, so month rows keep the ids
            // that monthwise details and origination rows store.
            entity.Property(e => e.Month_Id).ValueGeneratedNever();
        });

        modelBuilder.Entity<LANNOTRO_tbl_Options_Trade_T>(entity =>
        {
            entity.HasKey(e => e.Option_Id).HasName("PK_LANNOTRO_tbl_Options_T");

            entity.Property(e => e.Added_DateTime).HasDefaultValueSql("(getdate())", "DF_LANNOTRO_tbl_Options_T_Added_DateTime");
            entity.Property(e => e.Security_Type_Id).HasComment("DF, NDF, SFWD");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Options_Trade_Temp>(entity =>
        {
            // The temporary options table uses the same Option_Id key as the main table, so each
            // option id appears at most once in it.
            entity.HasKey(e => e.Option_Id).HasName("PK_LANNOTRO_tbl_Options_Temp");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Payment_Instructions>(entity =>
        {
            // The key is composite over company, currency and SWIFT code, in that order, so a
            // company has one payment instruction per currency and SWIFT code.
            entity.HasKey(e => new { e.Company_Id, e.Currency_Id, e.Swift_Code }).HasName("PK__LANNOTRO_tbl___5105954D56DD7340");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Posting_D>(entity =>
        {
            // Posting detail rows point at their booking entity with ClientSetNull.
            entity.HasOne(d => d.BookingEntity).WithMany(p => p.LANNOTRO_tbl_Posting_D)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Company_Posting");
        });

        modelBuilder.Entity<LANNOTRO_tbl_ProfitCenter_Company_Mapping>(entity =>
        {
            entity.Property(e => e.PC_Id).HasComment("Auto generated column for Profit Centers");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Profit_Center_M>(entity =>
        {
            entity.HasKey(e => e.PC_Id).HasName("PK_tblProfitCenter_1");

            entity.Property(e => e.PC_Id).HasComment("Auto generated column for Profit Centers");
            entity.Property(e => e.PC_Description).HasComment("3 letters name");
            entity.Property(e => e.PC_Name).HasComment("Full fledged name");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Publish_Status_H>(entity =>
        {
            entity.Property(e => e.Publish_Status_Name).HasComment("Posted, Posting, Not Posted ");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Regional_BU_M>(entity =>
        {
            entity.HasKey(e => e.Regional_BU_Id).HasName("PK__LANNOTRO_tbl___A74774A1183588E6");

            // A global business unit cannot be deleted while regional units reference it.
            entity.HasOne(d => d.Global_BU).WithMany(p => p.LANNOTRO_tbl_Regional_BU_M)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Global_BU_Id");
        });

        modelBuilder.Entity<LANNOTRO_tbl_SAP_Posting_Records>(entity =>
        {
            entity.HasKey(e => e.Id).HasName("PK__LANNOTRO_tbl___3214EC072C7E3153");
        });

        modelBuilder.Entity<LANNOTRO_tbl_LANNOTROString_T>(entity =>
        {
            // All six Entity_Id columns carry the same description.
            entity.Property(e => e.Entity_Id1).HasComment("L for Legal Entity, C for Counterparty");
            entity.Property(e => e.Entity_Id2).HasComment("L for Legal Entity, C for Counterparty");
            entity.Property(e => e.Entity_Id3).HasComment("L for Legal Entity, C for Counterparty");
            entity.Property(e => e.Entity_Id4).HasComment("L for Legal Entity, C for Counterparty");
            entity.Property(e => e.Entity_Id5).HasComment("L for Legal Entity, C for Counterparty");
            entity.Property(e => e.Entity_Id6).HasComment("L for Legal Entity, C for Counterparty");
        });

        modelBuilder.Entity<LANNOTRO_tbl_LANNOTRO_No_Counter>(entity =>
        {
            // Year is supplied by the application and Counter_Id is generated by the database. The
            // origination table's YearNavigation points at this entity, so a matching row must
            // exist before an origination row with a non-null year reference is saved.
            entity.Property(e => e.Year).ValueGeneratedNever();
            entity.Property(e => e.Counter_Id).ValueGeneratedOnAdd();
        });

        modelBuilder.Entity<LANNOTRO_tbl_Security_H>(entity =>
        {
            entity.HasKey(e => e.Security_Type_Id).HasName("PK_tbl_Security_M");

            // Code and name share one description; it is documentation only and does not restrict
            // either column.
            entity.Property(e => e.Security_Type_Code).HasComment("It could be DF, NDF, FXO(Option), SFWD(Forward)");
            entity.Property(e => e.Security_Type_Name).HasComment("It could be DF, NDF, FXO(Option), SFWD(Forward)");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Strategy_SubType_M>(entity =>
        {
            // The strategy link has no OnDelete, so the delete behavior follows convention.
            entity.HasOne(d => d.Strategy).WithMany(p => p.LANNOTRO_tbl_Strategy_SubType_M).HasConstraintName("FK_Strategy_StrategySubType");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Sun_Posting_Records>(entity =>
        {
            entity.HasKey(e => e.Id).HasName("PK__LANNOTRO_tbl___3214EC07568D656F");

            entity.Property(e => e.Source_Type).IsFixedLength();
        });

        modelBuilder.Entity<LANNOTRO_tbl_TDS_Rate_D>(entity =>
        {
            entity.HasKey(e => e.TDS_Id).HasName("PK_LANNOTRO_tbl_TDS_Rate_M");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Trade_Flow_D>(entity =>
        {
            // The trade flow detail table declares its triggers so that saves avoid the plain
            // OUTPUT clause.
            entity.ToTable(tb =>
                {
                    tb.HasTrigger("trgAfterDeleteTradeFlowDetail");
                    tb.HasTrigger("trgAfterInsertTradeFlowDetail");
                    tb.HasTrigger("trgAfterUpdateTradeFlowDetail");
                });
        });

        modelBuilder.Entity<LANNOTRO_tbl_Trade_Flow_T>(entity =>
        {
            // The trade flow header declares its triggers for the same reason.
            entity.ToTable(tb =>
                {
                    tb.HasTrigger("trgAfterInsertTradeFlow");
                    tb.HasTrigger("trgAfterUpdateTradeFlow");
                });

            // Trade_Flow_Id is generated by the database; EF reads it back after insert through
            // the trigger-safe save path.
            entity.Property(e => e.Trade_Flow_Id).ValueGeneratedOnAdd();
        });

        modelBuilder.Entity<LANNOTRO_tbl_Trade_Status_H>(entity =>
        {
            entity.Property(e => e.Trade_Status_Name).HasComment("Active, Inactive, Settled, Finalized");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Trade_TradeFlow_T>(entity =>
        {
            // The link table between trades and trade flows has its own Id key and declares insert
            // and delete triggers.
            entity.HasKey(e => e.Id).HasName("PK__LANNOTRO_tbl___3214EC07F6919A20");

            entity.ToTable(tb =>
                {
                    tb.HasTrigger("trgAfterDeleteTradeFlowForTrade");
                    tb.HasTrigger("trgAfterInsertTradeFlowForTrade");
                });

            // Added_DateTime is filled by getdate() when left unset.
            entity.Property(e => e.Added_DateTime).HasDefaultValueSql("(getdate())", "DF__LANNOTRO_tbl_T__Added__127623D2");

            // The foreign key targets the origination table's LANNOTRO_Ref_No key. A trade cannot
            // be deleted while links reference it, and a link can only name a reference number
            // that exists.
            entity.HasOne(d => d.LANNOTRO_Ref_NoNavigation).WithMany(p => p.LANNOTRO_tbl_Trade_TradeFlow_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_LANNOTRO_tbl_Trade_TradeFlow_T_LANNOTRO_tbl_Trades_Origination_T");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Trades_Accounting_BS_T>(entity =>
        {
            entity.Property(e => e.Account_Status_Id).HasComment("Either Open or Closed");
            entity.Property(e => e.Assignment_No).HasComment("Assignment_No is LANNOTRO_Ref_No");
            entity.Property(e => e.Income_Or_Cost).IsFixedLength().HasComment("I for Income, C for Cost");

            // Account status, balance sheet account and country have no OnDelete, so convention
            // decides; currency, profit centre and publish status use ClientSetNull.
            entity.HasOne(d => d.Account_Status).WithMany(p => p.LANNOTRO_tbl_Trades_Accounting_BS_T)
                .HasConstraintName("FK_AccountStatus_AccountingBS");

            entity.HasOne(d => d.BS_Account_NoNavigation).WithMany(p => p.LANNOTRO_tbl_Trades_Accounting_BS_T)
                .HasConstraintName("FK_PNLAccount_AccountingBS");

            entity.HasOne(d => d.Country).WithMany(p => p.LANNOTRO_tbl_Trades_Accounting_BS_T)
                .HasConstraintName("FK_Country_AccountingBS");

            entity.HasOne(d => d.Currency).WithMany(p => p.LANNOTRO_tbl_Trades_Accounting_BS_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Currency_AccountingBS");

            entity.HasOne(d => d.PC).WithMany(p => p.LANNOTRO_tbl_Trades_Accounting_BS_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_ProfitCenter_AccountingBS");

            entity.HasOne(d => d.Publish_Status).WithMany(p => p.LANNOTRO_tbl_Trades_Accounting_BS_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_PublishStatus_AccountingBS");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Trades_Accounting_T>(entity =>
        {
            entity.Property(e => e.Account_Status_Id).HasComment("Either Open or Closed");
            entity.Property(e => e.Accounting_Submit_Id).HasComment("From \"LANNOTRO_tbl_Deposit_Discount_Monthwise_D\" table for Deposit and Discount");
            entity.Property(e => e.Assignment_No).HasComment("Assignment_No is LANNOTRO_Ref_No");
            entity.Property(e => e.Income_Or_Cost).IsFixedLength().HasComment("I for Income, C for Cost");
            entity.Property(e => e.JV_No).HasComment("Journal Voucher number");
            entity.Property(e => e.SourceType).IsFixedLength();

            // In the accounting table, account status, currency, profit centre, PNL account and
            // publish status use ClientSetNull; only country follows convention.
            entity.HasOne(d => d.Account_Status).WithMany(p => p.LANNOTRO_tbl_Trades_Accounting_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_AccountingStatus_Accounting");

            entity.HasOne(d => d.Country).WithMany(p => p.LANNOTRO_tbl_Trades_Accounting_T).HasConstraintName("FK_Country_Accounting");

            entity.HasOne(d => d.Currency).WithMany(p => p.LANNOTRO_tbl_Trades_Accounting_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Currency_Accounting");

            entity.HasOne(d => d.PC).WithMany(p => p.LANNOTRO_tbl_Trades_Accounting_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_ProfitCenter_Accounting");

            entity.HasOne(d => d.PNL_Account_NoNavigation).WithMany(p => p.LANNOTRO_tbl_Trades_Accounting_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_PNL_Accounting");

            entity.HasOne(d => d.Publish_Status).WithMany(p => p.LANNOTRO_tbl_Trades_Accounting_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_PublishStatus_Accounting");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Trades_Distribution_T>(entity =>
        {
            entity.Property(e => e.Investor_Bank1_Id).HasComment("");
            entity.Property(e => e.Investor_Bank2_Id).HasComment("");

            // A distribution row references counterparties through CP1/CP2 and investor banks
            // through Investor_Bank1/Investor_Bank2. Each link has its own inverse collection on
            // the principal. Only the first of each pair uses ClientSetNull; the second follows
            // convention.
            entity.HasOne(d => d.CP1).WithMany(p => p.LANNOTRO_tbl_Trades_Distribution_TCP1)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Counterparty_Distribution1");

            entity.HasOne(d => d.CP2).WithMany(p => p.LANNOTRO_tbl_Trades_Distribution_TCP2).HasConstraintName("FK_Counterparty_Distribution2");

            entity.HasOne(d => d.Investor_Bank1).WithMany(p => p.LANNOTRO_tbl_Trades_Distribution_TInvestor_Bank1)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_InvestorBank_Distribution1");

            entity.HasOne(d => d.Investor_Bank2).WithMany(p => p.LANNOTRO_tbl_Trades_Distribution_TInvestor_Bank2)
                .HasConstraintName("FK_InvestorBank_Distribution2");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Trades_Document_Type_H>(entity =>
        {
            entity.HasKey(e => e.Document_Type_Id).HasName("PK_LANNOTRO_tbl_Trades_DocumentType_H");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Trades_Documentation_T>(entity =>
        {
            entity.Property(e => e.Section_Id).HasComment("It could be Origination, Distribution, Shipment, Accounting, Documentation");

            // Both documentation links follow convention, because no OnDelete is given.
            entity.HasOne(d => d.CounterParty).WithMany(p => p.LANNOTRO_tbl_Trades_Documentation_T)
                .HasConstraintName("FK_Counterparty_TradesDocumentation");

            entity.HasOne(d => d.DocumentType).WithMany(p => p.LANNOTRO_tbl_Trades_Documentation_T)
                .HasConstraintName("FK_DocumentType_Documentation");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Trades_Guarantee_T>(entity =>
        {
            // Guarantee_Ref_No is the key, so each guarantee reference number appears once.
            entity.HasKey(e => e.Guarantee_Ref_No).HasName("PK_LANNOTRO_tbl_Trades_Guarantee_T_1");

            entity.Property(e => e.Issuer_Id).HasComment("Counter Party");

            entity.HasOne(d => d.Country).WithMany(p => p.LANNOTRO_tbl_Trades_Guarantee_T)
                .HasConstraintName("FK_Country_Guarantee");

            entity.HasOne(d => d.Currency).WithMany(p => p.LANNOTRO_tbl_Trades_Guarantee_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Currency_Guarantee");

            // Issuer and obligor both point at the counterparty side through separate collections.
            // Each uses ClientSetNull, so a counterparty that is the issuer or obligor of a
            // guarantee cannot be deleted.
            entity.HasOne(d => d.Issuer).WithMany(p => p.LANNOTRO_tbl_Trades_Guarantee_TIssuer)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Counterparty_Guarantee1");

            entity.HasOne(d => d.Obligor).WithMany(p => p.LANNOTRO_tbl_Trades_Guarantee_TObligor)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Counterparty_Guarantee2");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Trades_Origination_T>(entity =>
        {
            // LANNOTRO_Ref_No is the primary key of the origination table, and the trade-flow link
            // table refers to it.
            entity.HasKey(e => e.LANNOTRO_Ref_No).HasName("PK_tbl_Trades_Origination_T");

            // A single update trigger is declared, which is enough to make saves avoid the plain
            // OUTPUT clause.
            entity.ToTable(tb => tb.HasTrigger("trgAfterUpdateTradeOrigination"));

            // Added_DateTime comes from getdate() when left unset.
            entity.Property(e => e.Added_DateTime).HasDefaultValueSql("(getdate())", "DF_LANNOTRO_tbl_Trades_Origination_T_Added_DateTime");
            // Bloomberg_Trade falls back to an empty string when an insert leaves it null.
            entity.Property(e => e.Bloomberg_Trade).HasDefaultValue("", "DF__LANNOTRO_tbl_T__Bloom__149E6366");
            entity.Property(e => e.Clone_Version).IsFixedLength();
            entity.Property(e => e.Country_Id).HasComment("Risk Country Id");
            entity.Property(e => e.Estimated_Execution_PNL).HasComment("in US$");
            entity.Property(e => e.Fx_Rate).HasComment("Fx Rate is w.r.t. to Currency2 i.e. Currency1/Currency2");
            // IsClone and IsVoid fall back to false when an insert leaves them at their CLR
            // defaults.
            entity.Property(e => e.IsClone).HasDefaultValue(false, "DF_LANNOTRO_tbl_Trades_Origination_T_IsClone").HasComment("It could be same as LANNOTRO_Ref_No or LANNOTRO_Ref_No followed by alphabets such as A or B or C, etc.");
            entity.Property(e => e.IsVoid).HasDefaultValue(false, "DF_LANNOTRO_tbl_Trades_Origination_T_IsVoid").HasComment("Indicates if a transaction is VOID. Transaction with IsVoid set to TRUE should not be removed");
            // Trade_Id is generated on insert even though LANNOTRO_Ref_No is the key, so the caller
            // must not set it.
            entity.Property(e => e.Trade_Id).ValueGeneratedOnAdd();
            entity.Property(e => e.Vessel).HasComment("Add Vessel from Shipment Section");
            entity.Property(e => e.Year).HasComment("This is for filtering purpose in report");

            entity.HasOne(d => d.Country).WithMany(p => p.LANNOTRO_tbl_Trades_Origination_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Country_Origination");

            // The two currencies of a trade are separate relationships with separate inverse
            // collections, so EF can tell Currency1 from Currency2. Both block deleting a currency
            // that a trade uses.
            entity.HasOne(d => d.Currency1).WithMany(p => p.LANNOTRO_tbl_Trades_Origination_TCurrency1)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Currency_Origination1");

            entity.HasOne(d => d.Currency2).WithMany(p => p.LANNOTRO_tbl_Trades_Origination_TCurrency2)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Currecny_Origination2");

            // Estimated execution month, strategy subtype and transaction type have no OnDelete;
            // their delete behavior follows convention.
            entity.HasOne(d => d.Estimated_Execution_MonthNavigation).WithMany(p => p.LANNOTRO_tbl_Trades_Origination_T).HasConstraintName("FK_Month_Origination");

            entity.HasOne(d => d.InstrumentType).WithMany(p => p.LANNOTRO_tbl_Trades_Origination_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Instrument_Origination");

            entity.HasOne(d => d.StrategySub).WithMany(p => p.LANNOTRO_tbl_Trades_Origination_T).HasConstraintName("FK_StrategySubType_Origination");

            entity.HasOne(d => d.Trade_Status).WithMany(p => p.LANNOTRO_tbl_Trades_Origination_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_TradeStatus_Origination");

            entity.HasOne(d => d.Transaction_Type).WithMany(p => p.LANNOTRO_tbl_Trades_Origination_T).HasConstraintName("FK_TransactionType_Origination");

            // YearNavigation ties each trade to a year counter row; ClientSetNull blocks deleting
            // that counter row while trades reference it.
            entity.HasOne(d => d.YearNavigation).WithMany(p => p.LANNOTRO_tbl_Trades_Origination_T)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_LANNOTRO_tbl_Trades_Origination_T_LANNOTRO_tbl_LANNOTRO_No_Counter");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Trades_Posting_D>(entity =>
        {
            entity.Property(e => e.Acc_BS_Id).HasComment("Accounting ID or Balance Sheet ID");
            // EntityType and Posting_Type are fixed-length single-letter codes, according to their
            // descriptions.
            entity.Property(e => e.EntityType).IsFixedLength().HasComment("A for Accounting, B for Balance Sheet");
            entity.Property(e => e.Posting_Id).HasComment("Same for a set of posting data");
            entity.Property(e => e.Posting_Type).IsFixedLength().HasComment("M (for Manual) or S (for SAP)");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Trades_Shipment_T>(entity =>
        {
            entity.ToTable(tb =>
                {
                    // The shipment table declares delete, insert and update triggers, so saves to
                    // it avoid the plain OUTPUT clause.
                    tb.HasTrigger("trgAfterDeleteShipment");
                    tb.HasTrigger("trgAfterInsertShipment");
                    tb.HasTrigger("trgAfterUpdateShipment");
                });
        });

        modelBuilder.Entity<LANNOTRO_tbl_Transaction_Type_H>(entity =>
        {
            entity.HasKey(e => e.Transaction_Type_Id).HasName("PK_LANNOTRO_tbl_TransactionType_H");

            entity.Property(e => e.Transaction_Type_Name).HasComment("Corporate, etc.");
        });

        modelBuilder.Entity<LANNOTRO_tbl_Year_H>(entity =>
        {
            // Year_Id is generated by the database on insert.
            entity.Property(e => e.Year_Id).ValueGeneratedOnAdd();
        });

        modelBuilder.Entity<Trade_Account_Mapping>(entity =>
        {
            // serial_no does not match the key naming convention, so the key is declared
            // explicitly here as well.
            entity.HasKey(e => e.serial_no).HasName("PK__Trade_Ac__E54581934E7DC7D6");
        });

        modelBuilder.Entity<tblNaming>(entity =>
        {
            // The abbreviation column is fixed-length, so shorter values come back padded.
            entity.Property(e => e.Table_Naming_Abbreviation).IsFixedLength();
        });

        modelBuilder.Entity<vwTruncateQuery>(entity =>
        {
            // ToView maps the type to a database view. Migrations do not create or drop it, and
            // queries select from the view.
            entity.ToView("vwTruncateQuery");
        });
    }
}

/*
 * Wraps one Entity Framework ObjectContext around the LANNOTRO_DB_Entities model container and
 * exposes one typed ObjectSet property for each entity set in it. All three constructors pass that
 * container name to the base class, switch on lazy loading, and then call the OnContextCreated
 * hook. Each set property builds its ObjectSet the first time it is read and keeps it in a private
 * field. Later reads on the same context return that same object and share its change tracking.
 * Inserts, edits and deletes made through any of the sets stay pending in this one context until
 * SaveChanges is called on it.
 */
#pragma warning disable 1591

namespace LANNOTRO.Models
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    using LANNOTRO_tbl_Journal_Type_M = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Journal_Type_M;
    using LANNOTRO_tbl_Mode_Of_Interest_H = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Mode_Of_Interest_H;
    using LANNOTRO_tbl_Month_H = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Month_H;
    using LANNOTRO_tbl_MTM_Rate_T = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_MTM_Rate_T;
    using LANNOTRO_tbl_MTM_Rate_Temp = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_MTM_Rate_Temp;
    
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        /// <summary>
        /// Uses the connection string named LANNOTRO_DB_Entities from the application configuration. The
        /// second argument is the default container name, and it lets every CreateObjectSet call
        /// below pass a bare entity set name instead of a container-qualified one. If the
        /// configuration entry is missing or malformed, construction fails here, before any query
        /// runs.
        /// </summary>
        public LANNOTRO_DB_Entities()
            : base("name=LANNOTRO_DB_Entities", "LANNOTRO_DB_Entities")
        {
            // Lazy loading is switched on before OnContextCreated runs, so a hook body sees it
            // already on and could switch it off again. While it is on, reading a navigation
            // property of a tracked entity can run a query of its own, and that only works while
            // the context is still undisposed.
            this.ContextOptions.LazyLoadingEnabled = true;
            // OnContextCreated is a partial method. If no part of this partial class gives it a
            // body, the call does nothing. Because it runs after the base constructor, a body can
            // rely on the connection and container name already being set.
            OnContextCreated();
        }
    
        /// <summary>
        /// Takes either a full entity connection string or the "name=..." form that points into
        /// configuration. The container name is fixed, so the string must describe a model that has
        /// an LANNOTRO_DB_Entities container. If it does not, the entity set lookups below fail.
        /// </summary>
        public LANNOTRO_DB_Entities(string connectionString)
            : base(connectionString, "LANNOTRO_DB_Entities")
        {
            // Same setting as the parameterless constructor, so a context built from an explicit
            // connection string treats navigation properties the same way as one built from
            // configuration.
            this.ContextOptions.LazyLoadingEnabled = true;
            // The hook runs last here as well, after the base constructor has built its
            // EntityConnection from the supplied string.
            OnContextCreated();
        }
    
        /// <summary>
        /// Builds the context over an EntityConnection the caller has already created, so several
        /// contexts or tests can be pointed at one connection. The container name is still fixed,
        /// so the connection's metadata must contain an LANNOTRO_DB_Entities container.
        /// </summary>
        public LANNOTRO_DB_Entities(EntityConnection connection)
            : base(connection, "LANNOTRO_DB_Entities")
        {
            // Every constructor repeats this setting, so callers get lazy loading no matter which
            // overload they use.
            this.ContextOptions.LazyLoadingEnabled = true;
            // Same hook call as in the other two constructors, which means any setup it performs
            // applies to contexts built from an existing connection too.
            OnContextCreated();
        }
    
        #region Partial Methods
    
        /// <summary>
        /// Declared here with no body. Partial methods return void and are implicitly private, so
        /// only this partial class can supply its body or call it, and it can have at most one
        /// body.
        /// </summary>
        partial void OnContextCreated();
    
        #endregion
    
        /// <summary>
        /// Every set property below uses the same pattern. On the first read the backing field is
        /// null, so CreateObjectSet runs and its result is stored. On the second read the field is
        /// already set and is returned as it is. Building the set only looks up metadata and sends
        /// no query to the database.
        /// </summary>
        public ObjectSet<Entity_Contract_Mapping> Entity_Contract_Mapping
        {
            // The string must match the entity set name in the container exactly as the model
            // spells it. A mismatch is not caught when the context is built but throws on the
            // first read of this property.
            get { return _Entity_Contract_Mapping  ?? (_Entity_Contract_Mapping = CreateObjectSet<Entity_Contract_Mapping>("Entity_Contract_Mapping")); }
        }
        /// <summary>
        /// Null until Entity_Contract_Mapping is first read, and after that it holds the set built
        /// on that read for the rest of this context's life.
        /// </summary>
        private ObjectSet<Entity_Contract_Mapping> _Entity_Contract_Mapping;
    
        /// <summary>
        /// The set name here does not carry the LANNOTRO_tbl_ prefix that most other sets use. It has to
        /// stay exactly as the model names it.
        /// </summary>
        public ObjectSet<FxRateCapture> FxRateCapture
        {
            // The generic argument, like that of every set here, must be the entity type the model
            // maps to this set. Otherwise CreateObjectSet throws on the first read instead of
            // returning a set.
            get { return _FxRateCapture  ?? (_FxRateCapture = CreateObjectSet<FxRateCapture>("FxRateCapture")); }
        }
        private ObjectSet<FxRateCapture> _FxRateCapture;
    
        /// <summary>
        /// The security tables start with SEC_ and the business tables start with LANNOTRO_. All of them
        /// live in the same container, so one SaveChanges call can commit changes across both
        /// groups together.
        /// </summary>
        public ObjectSet<SEC_tbl_Audit_Action_Type_H> SEC_tbl_Audit_Action_Type_H
        {
            // Reading the property repeatedly on one context costs only the null check after the
            // first time, because the cached set is returned.
            get { return _SEC_tbl_Audit_Action_Type_H  ?? (_SEC_tbl_Audit_Action_Type_H = CreateObjectSet<SEC_tbl_Audit_Action_Type_H>("SEC_tbl_Audit_Action_Type_H")); }
        }
        private ObjectSet<SEC_tbl_Audit_Action_Type_H> _SEC_tbl_Audit_Action_Type_H;
    
        public ObjectSet<SEC_tbl_Audit_D> SEC_tbl_Audit_D
        {
            // LINQ written against this set is turned into a store query and only runs when it is
            // enumerated, for example by ToList, foreach or First. Until then nothing reaches the
            // database.
            get { return _SEC_tbl_Audit_D  ?? (_SEC_tbl_Audit_D = CreateObjectSet<SEC_tbl_Audit_D>("SEC_tbl_Audit_D")); }
        }
        private ObjectSet<SEC_tbl_Audit_D> _SEC_tbl_Audit_D;
    
        public ObjectSet<SEC_tbl_Field_Level_Access_Mapping> SEC_tbl_Field_Level_Access_Mapping
        {
            // Count and Any on this set run a query straight away and return a number or flag,
            // unlike Where or Select, which only compose a query.
            get { return _SEC_tbl_Field_Level_Access_Mapping  ?? (_SEC_tbl_Field_Level_Access_Mapping = CreateObjectSet<SEC_tbl_Field_Level_Access_Mapping>("SEC_tbl_Field_Level_Access_Mapping")); }
        }
        private ObjectSet<SEC_tbl_Field_Level_Access_Mapping> _SEC_tbl_Field_Level_Access_Mapping;
    
        public ObjectSet<SEC_tbl_Form_H> SEC_tbl_Form_H
        {
            // A Where over this set that matches no rows yields an empty sequence, not null. First
            // on that empty result throws, while FirstOrDefault returns null.
            get { return _SEC_tbl_Form_H  ?? (_SEC_tbl_Form_H = CreateObjectSet<SEC_tbl_Form_H>("SEC_tbl_Form_H")); }
        }
        private ObjectSet<SEC_tbl_Form_H> _SEC_tbl_Form_H;
    
        public ObjectSet<SEC_tbl_Form_Role_Mapping> SEC_tbl_Form_Role_Mapping
        {
            // AddObject on this set marks the entity as Added, and the row is inserted only when
            // SaveChanges runs on this same context.
            get { return _SEC_tbl_Form_Role_Mapping  ?? (_SEC_tbl_Form_Role_Mapping = CreateObjectSet<SEC_tbl_Form_Role_Mapping>("SEC_tbl_Form_Role_Mapping")); }
        }
        private ObjectSet<SEC_tbl_Form_Role_Mapping> _SEC_tbl_Form_Role_Mapping;
    
        public ObjectSet<SEC_tbl_Login_Status_D> SEC_tbl_Login_Status_D
        {
            // DeleteObject on this set marks a tracked entity as Deleted, and the row is removed
            // at the next SaveChanges. Passing an entity this context does not track throws
            // instead.
            get { return _SEC_tbl_Login_Status_D  ?? (_SEC_tbl_Login_Status_D = CreateObjectSet<SEC_tbl_Login_Status_D>("SEC_tbl_Login_Status_D")); }
        }
        private ObjectSet<SEC_tbl_Login_Status_D> _SEC_tbl_Login_Status_D;
    
        public ObjectSet<SEC_tbl_Menu_H> SEC_tbl_Menu_H
        {
            // Attach puts an entity into this set as Unchanged, so SaveChanges issues no insert
            // for it. Only property changes made after the attach are written.
            get { return _SEC_tbl_Menu_H  ?? (_SEC_tbl_Menu_H = CreateObjectSet<SEC_tbl_Menu_H>("SEC_tbl_Menu_H")); }
        }
        private ObjectSet<SEC_tbl_Menu_H> _SEC_tbl_Menu_H;
    
        public ObjectSet<SEC_tbl_Role_M> SEC_tbl_Role_M
        {
            // Detach stops this context from tracking the given entity. Later edits to that object
            // are ignored by SaveChanges, and lazy loading no longer works for it.
            get { return _SEC_tbl_Role_M  ?? (_SEC_tbl_Role_M = CreateObjectSet<SEC_tbl_Role_M>("SEC_tbl_Role_M")); }
        }
        private ObjectSet<SEC_tbl_Role_M> _SEC_tbl_Role_M;
    
        public ObjectSet<SEC_tbl_User_Role_Mapping> SEC_tbl_User_Role_Mapping
        {
            // Include on this set loads named navigation properties in the same query as the main
            // rows, which avoids one extra lazy-load query per row when those properties are read
            // later.
            get { return _SEC_tbl_User_Role_Mapping  ?? (_SEC_tbl_User_Role_Mapping = CreateObjectSet<SEC_tbl_User_Role_Mapping>("SEC_tbl_User_Role_Mapping")); }
        }
        private ObjectSet<SEC_tbl_User_Role_Mapping> _SEC_tbl_User_Role_Mapping;
    
        public ObjectSet<LANNOTRO_tbl_Account_SAP> LANNOTRO_tbl_Account_SAP
        {
            // With lazy loading on, a query here that returns 50 rows, followed by a loop that
            // reads one navigation property on each row, sends 51 queries in total. With Include
            // on that property it sends one.
            get { return _LANNOTRO_tbl_Account_SAP  ?? (_LANNOTRO_tbl_Account_SAP = CreateObjectSet<LANNOTRO_tbl_Account_SAP>("LANNOTRO_tbl_Account_SAP")); }
        }
        private ObjectSet<LANNOTRO_tbl_Account_SAP> _LANNOTRO_tbl_Account_SAP;
    
        public ObjectSet<LANNOTRO_tbl_Account_Status_H> LANNOTRO_tbl_Account_Status_H
        {
            // Queries here use the default MergeOption, AppendOnly. If the row with key 7 is
            // already tracked with an unsaved edit, a fresh query that returns key 7 keeps the
            // edited object rather than overwriting it with database values.
            get { return _LANNOTRO_tbl_Account_Status_H  ?? (_LANNOTRO_tbl_Account_Status_H = CreateObjectSet<LANNOTRO_tbl_Account_Status_H>("LANNOTRO_tbl_Account_Status_H")); }
        }
        private ObjectSet<LANNOTRO_tbl_Account_Status_H> _LANNOTRO_tbl_Account_Status_H;
    
        public ObjectSet<LANNOTRO_tbl_Attribute_M> LANNOTRO_tbl_Attribute_M
        {
            // Within one context, two queries that return the same key give back the same object
            // instance, so an edit made through one result is visible through the other.
            get { return _LANNOTRO_tbl_Attribute_M  ?? (_LANNOTRO_tbl_Attribute_M = CreateObjectSet<LANNOTRO_tbl_Attribute_M>("LANNOTRO_tbl_Attribute_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Attribute_M> _LANNOTRO_tbl_Attribute_M;
    
        public ObjectSet<LANNOTRO_tbl_Bank_Role_H> LANNOTRO_tbl_Bank_Role_H
        {
            // Setting MergeOption to NoTracking on a query built from this set returns objects the
            // context does not track. Changing them has no effect on SaveChanges unless they are
            // attached.
            get { return _LANNOTRO_tbl_Bank_Role_H  ?? (_LANNOTRO_tbl_Bank_Role_H = CreateObjectSet<LANNOTRO_tbl_Bank_Role_H>("LANNOTRO_tbl_Bank_Role_H")); }
        }
        private ObjectSet<LANNOTRO_tbl_Bank_Role_H> _LANNOTRO_tbl_Bank_Role_H;
    
        public ObjectSet<LANNOTRO_tbl_Bank_Type_H> LANNOTRO_tbl_Bank_Type_H
        {
            // A new context instance builds its own set here, with its own tracking. It does not
            // see entities added or edited but not yet saved in another context.
            get { return _LANNOTRO_tbl_Bank_Type_H  ?? (_LANNOTRO_tbl_Bank_Type_H = CreateObjectSet<LANNOTRO_tbl_Bank_Type_H>("LANNOTRO_tbl_Bank_Type_H")); }
        }
        private ObjectSet<LANNOTRO_tbl_Bank_Type_H> _LANNOTRO_tbl_Bank_Type_H;
    
        public ObjectSet<LANNOTRO_tbl_Bloomberg_Accounting_BS_T> LANNOTRO_tbl_Bloomberg_Accounting_BS_T
        {
            // Queries go to the database, so an entity added through AddObject but not yet saved
            // does not appear in query results from this set.
            get { return _LANNOTRO_tbl_Bloomberg_Accounting_BS_T  ?? (_LANNOTRO_tbl_Bloomberg_Accounting_BS_T = CreateObjectSet<LANNOTRO_tbl_Bloomberg_Accounting_BS_T>("LANNOTRO_tbl_Bloomberg_Accounting_BS_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Bloomberg_Accounting_BS_T> _LANNOTRO_tbl_Bloomberg_Accounting_BS_T;
    
        public ObjectSet<LANNOTRO_tbl_Bloomberg_Accounting_T> LANNOTRO_tbl_Bloomberg_Accounting_T
        {
            // Scalar property changes on entities read through this set are detected when
            // SaveChanges runs. No explicit call is needed to mark them as modified.
            get { return _LANNOTRO_tbl_Bloomberg_Accounting_T  ?? (_LANNOTRO_tbl_Bloomberg_Accounting_T = CreateObjectSet<LANNOTRO_tbl_Bloomberg_Accounting_T>("LANNOTRO_tbl_Bloomberg_Accounting_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Bloomberg_Accounting_T> _LANNOTRO_tbl_Bloomberg_Accounting_T;
    
        public ObjectSet<LANNOTRO_tbl_Bloomberg_Audit_T> LANNOTRO_tbl_Bloomberg_Audit_T
        {
            // If SaveChanges throws, no changes from this context are committed, and the pending
            // inserts, edits and deletes stay tracked so the call can be retried after the cause
            // is dealt with.
            get { return _LANNOTRO_tbl_Bloomberg_Audit_T  ?? (_LANNOTRO_tbl_Bloomberg_Audit_T = CreateObjectSet<LANNOTRO_tbl_Bloomberg_Audit_T>("LANNOTRO_tbl_Bloomberg_Audit_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Bloomberg_Audit_T> _LANNOTRO_tbl_Bloomberg_Audit_T;
    
        public ObjectSet<LANNOTRO_tbl_Bloomberg_CNH_DF_NDF> LANNOTRO_tbl_Bloomberg_CNH_DF_NDF
        {
            // ApplyCurrentValues on this set copies scalar values from a detached object onto the
            // tracked entity with the same key. It throws if no entity with that key is tracked.
            get { return _LANNOTRO_tbl_Bloomberg_CNH_DF_NDF  ?? (_LANNOTRO_tbl_Bloomberg_CNH_DF_NDF = CreateObjectSet<LANNOTRO_tbl_Bloomberg_CNH_DF_NDF>("LANNOTRO_tbl_Bloomberg_CNH_DF_NDF")); }
        }
        private ObjectSet<LANNOTRO_tbl_Bloomberg_CNH_DF_NDF> _LANNOTRO_tbl_Bloomberg_CNH_DF_NDF;
    
        public ObjectSet<LANNOTRO_tbl_Bloomberg_Strategy_M> LANNOTRO_tbl_Bloomberg_Strategy_M
        {
            // CreateObject on this set returns a new instance of its entity type without adding
            // it. AddObject is still needed before SaveChanges will insert it.
            get { return _LANNOTRO_tbl_Bloomberg_Strategy_M  ?? (_LANNOTRO_tbl_Bloomberg_Strategy_M = CreateObjectSet<LANNOTRO_tbl_Bloomberg_Strategy_M>("LANNOTRO_tbl_Bloomberg_Strategy_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Bloomberg_Strategy_M> _LANNOTRO_tbl_Bloomberg_Strategy_M;
    
        public ObjectSet<LANNOTRO_tbl_Bloomberg_Trade_History> LANNOTRO_tbl_Bloomberg_Trade_History
        {
            // An ObjectContext and its sets are meant for use from one thread at a time. Reading
            // this property from two threads on one context can build the set twice.
            get { return _LANNOTRO_tbl_Bloomberg_Trade_History  ?? (_LANNOTRO_tbl_Bloomberg_Trade_History = CreateObjectSet<LANNOTRO_tbl_Bloomberg_Trade_History>("LANNOTRO_tbl_Bloomberg_Trade_History")); }
        }
        private ObjectSet<LANNOTRO_tbl_Bloomberg_Trade_History> _LANNOTRO_tbl_Bloomberg_Trade_History;
    
        public ObjectSet<LANNOTRO_tbl_Bloomberg_Trade_T> LANNOTRO_tbl_Bloomberg_Trade_T
        {
            // Once the context is disposed, any query started through the cached set fails, even
            // though the property still returns the same object.
            get { return _LANNOTRO_tbl_Bloomberg_Trade_T  ?? (_LANNOTRO_tbl_Bloomberg_Trade_T = CreateObjectSet<LANNOTRO_tbl_Bloomberg_Trade_T>("LANNOTRO_tbl_Bloomberg_Trade_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Bloomberg_Trade_T> _LANNOTRO_tbl_Bloomberg_Trade_T;
    
        public ObjectSet<LANNOTRO_tbl_Bloomberg_Trade_T_NA> LANNOTRO_tbl_Bloomberg_Trade_T_NA
        {
            // The set is get-only and cannot be swapped out. Callers that need a filtered view
            // should compose a query on it rather than store a replacement.
            get { return _LANNOTRO_tbl_Bloomberg_Trade_T_NA  ?? (_LANNOTRO_tbl_Bloomberg_Trade_T_NA = CreateObjectSet<LANNOTRO_tbl_Bloomberg_Trade_T_NA>("LANNOTRO_tbl_Bloomberg_Trade_T_NA")); }
        }
        private ObjectSet<LANNOTRO_tbl_Bloomberg_Trade_T_NA> _LANNOTRO_tbl_Bloomberg_Trade_T_NA;
    
        public ObjectSet<LANNOTRO_tbl_Bloomberg_Updated_Records> LANNOTRO_tbl_Bloomberg_Updated_Records
        {
            // The EntitySet property of the returned set exposes its metadata, including the name
            // passed to CreateObjectSet here.
            get { return _LANNOTRO_tbl_Bloomberg_Updated_Records  ?? (_LANNOTRO_tbl_Bloomberg_Updated_Records = CreateObjectSet<LANNOTRO_tbl_Bloomberg_Updated_Records>("LANNOTRO_tbl_Bloomberg_Updated_Records")); }
        }
        private ObjectSet<LANNOTRO_tbl_Bloomberg_Updated_Records> _LANNOTRO_tbl_Bloomberg_Updated_Records;
    
        public ObjectSet<LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp> LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp
        {
            // The set name passed here is the longest in the container. Any rename in the model
            // has to be mirrored in this literal and in the property name, or the first read
            // fails.
            get { return _LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp  ?? (_LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp = CreateObjectSet<LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp>("LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp")); }
        }
        private ObjectSet<LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp> _LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp;
    
        public ObjectSet<LANNOTRO_tbl_BloombergMaping> LANNOTRO_tbl_BloombergMaping
        {
            // The literal is passed exactly as written, including its spelling, because it has to
            // equal the set name in the model.
            get { return _LANNOTRO_tbl_BloombergMaping  ?? (_LANNOTRO_tbl_BloombergMaping = CreateObjectSet<LANNOTRO_tbl_BloombergMaping>("LANNOTRO_tbl_BloombergMaping")); }
        }
        private ObjectSet<LANNOTRO_tbl_BloombergMaping> _LANNOTRO_tbl_BloombergMaping;
    
        public ObjectSet<LANNOTRO_tbl_Company_Counterparty_Counter> LANNOTRO_tbl_Company_Counterparty_Counter
        {
            // Like every set here, this one is created lazily, so a context that never reads this
            // property never builds it.
            get { return _LANNOTRO_tbl_Company_Counterparty_Counter  ?? (_LANNOTRO_tbl_Company_Counterparty_Counter = CreateObjectSet<LANNOTRO_tbl_Company_Counterparty_Counter>("LANNOTRO_tbl_Company_Counterparty_Counter")); }
        }
        private ObjectSet<LANNOTRO_tbl_Company_Counterparty_Counter> _LANNOTRO_tbl_Company_Counterparty_Counter;
    
        public ObjectSet<LANNOTRO_tbl_Company_M> LANNOTRO_tbl_Company_M
        {
            // Edits to entities from this set and from LANNOTRO_tbl_Company_M_History below are
            // tracked separately, and one SaveChanges writes both.
            get { return _LANNOTRO_tbl_Company_M  ?? (_LANNOTRO_tbl_Company_M = CreateObjectSet<LANNOTRO_tbl_Company_M>("LANNOTRO_tbl_Company_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Company_M> _LANNOTRO_tbl_Company_M;
    
        public ObjectSet<LANNOTRO_tbl_Company_M_History> LANNOTRO_tbl_Company_M_History
        {
            // A separate entity set from LANNOTRO_tbl_Company_M. Adding to one never adds to the
            // other unless the caller does both.
            get { return _LANNOTRO_tbl_Company_M_History  ?? (_LANNOTRO_tbl_Company_M_History = CreateObjectSet<LANNOTRO_tbl_Company_M_History>("LANNOTRO_tbl_Company_M_History")); }
        }
        private ObjectSet<LANNOTRO_tbl_Company_M_History> _LANNOTRO_tbl_Company_M_History;
    
        public ObjectSet<LANNOTRO_tbl_Company_PNL_Mapping> LANNOTRO_tbl_Company_PNL_Mapping
        {
            // Queries here can join with LANNOTRO_tbl_Company_M in one LINQ expression, because
            // both sets belong to the same context and container.
            get { return _LANNOTRO_tbl_Company_PNL_Mapping  ?? (_LANNOTRO_tbl_Company_PNL_Mapping = CreateObjectSet<LANNOTRO_tbl_Company_PNL_Mapping>("LANNOTRO_tbl_Company_PNL_Mapping")); }
        }
        private ObjectSet<LANNOTRO_tbl_Company_PNL_Mapping> _LANNOTRO_tbl_Company_PNL_Mapping;
    
        public ObjectSet<LANNOTRO_tbl_Continent_M> LANNOTRO_tbl_Continent_M
        {
            // Composing a query on this set leaves the cached set itself unchanged. Each Where or
            // OrderBy call returns a new query object.
            get { return _LANNOTRO_tbl_Continent_M  ?? (_LANNOTRO_tbl_Continent_M = CreateObjectSet<LANNOTRO_tbl_Continent_M>("LANNOTRO_tbl_Continent_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Continent_M> _LANNOTRO_tbl_Continent_M;
    
        public ObjectSet<LANNOTRO_tbl_Contract_String_D> LANNOTRO_tbl_Contract_String_D
        {
            // Each call to the getter returns the same ObjectSet, so a query built from an earlier
            // read and one built from a later read both run through this context.
            get { return _LANNOTRO_tbl_Contract_String_D  ?? (_LANNOTRO_tbl_Contract_String_D = CreateObjectSet<LANNOTRO_tbl_Contract_String_D>("LANNOTRO_tbl_Contract_String_D")); }
        }
        private ObjectSet<LANNOTRO_tbl_Contract_String_D> _LANNOTRO_tbl_Contract_String_D;
    
        public ObjectSet<LANNOTRO_tbl_Contract_String_T> LANNOTRO_tbl_Contract_String_T
        {
            // The suffix on this name is the only thing that separates it from the sets above and
            // below it. Each one maps to its own entity type.
            get { return _LANNOTRO_tbl_Contract_String_T  ?? (_LANNOTRO_tbl_Contract_String_T = CreateObjectSet<LANNOTRO_tbl_Contract_String_T>("LANNOTRO_tbl_Contract_String_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Contract_String_T> _LANNOTRO_tbl_Contract_String_T;
    
        public ObjectSet<LANNOTRO_tbl_Contract_String_T_D> LANNOTRO_tbl_Contract_String_T_D
        {
            // Passing an entity of the wrong type to this set's AddObject does not compile,
            // because ObjectSet is typed by its generic argument.
            get { return _LANNOTRO_tbl_Contract_String_T_D  ?? (_LANNOTRO_tbl_Contract_String_T_D = CreateObjectSet<LANNOTRO_tbl_Contract_String_T_D>("LANNOTRO_tbl_Contract_String_T_D")); }
        }
        private ObjectSet<LANNOTRO_tbl_Contract_String_T_D> _LANNOTRO_tbl_Contract_String_T_D;
    
        public ObjectSet<LANNOTRO_tbl_Contract_String_T_M> LANNOTRO_tbl_Contract_String_T_M
        {
            // This getter does not open a connection. The connection opens only when a query
            // through this set runs or SaveChanges is called.
            get { return _LANNOTRO_tbl_Contract_String_T_M  ?? (_LANNOTRO_tbl_Contract_String_T_M = CreateObjectSet<LANNOTRO_tbl_Contract_String_T_M>("LANNOTRO_tbl_Contract_String_T_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Contract_String_T_M> _LANNOTRO_tbl_Contract_String_T_M;
    
        public ObjectSet<LANNOTRO_tbl_Contract_T> LANNOTRO_tbl_Contract_T
        {
            // Rows from this set can be paged with Skip and Take, but in a LINQ to Entities query
            // Skip must follow an OrderBy.
            get { return _LANNOTRO_tbl_Contract_T  ?? (_LANNOTRO_tbl_Contract_T = CreateObjectSet<LANNOTRO_tbl_Contract_T>("LANNOTRO_tbl_Contract_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Contract_T> _LANNOTRO_tbl_Contract_T;
    
        public ObjectSet<LANNOTRO_tbl_Counter_Party_Branch_Mapping> LANNOTRO_tbl_Counter_Party_Branch_Mapping
        {
            // Calling ToList on this set with no filter reads every row into memory and tracks
            // each one in this context.
            get { return _LANNOTRO_tbl_Counter_Party_Branch_Mapping  ?? (_LANNOTRO_tbl_Counter_Party_Branch_Mapping = CreateObjectSet<LANNOTRO_tbl_Counter_Party_Branch_Mapping>("LANNOTRO_tbl_Counter_Party_Branch_Mapping")); }
        }
        private ObjectSet<LANNOTRO_tbl_Counter_Party_Branch_Mapping> _LANNOTRO_tbl_Counter_Party_Branch_Mapping;
    
        public ObjectSet<LANNOTRO_tbl_Counter_Party_M> LANNOTRO_tbl_Counter_Party_M
        {
            // Entities from this set stay tracked until the context is disposed or they are
            // detached, so one long-lived context keeps holding every row it has read.
            get { return _LANNOTRO_tbl_Counter_Party_M  ?? (_LANNOTRO_tbl_Counter_Party_M = CreateObjectSet<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_tbl_Counter_Party_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Counter_Party_M> _LANNOTRO_tbl_Counter_Party_M;
    
        public ObjectSet<LANNOTRO_tbl_Counter_Party_M_History> LANNOTRO_tbl_Counter_Party_M_History
        {
            // A separate set from LANNOTRO_tbl_Counter_Party_M. A delete through one does not
            // touch rows of the other.
            get { return _LANNOTRO_tbl_Counter_Party_M_History  ?? (_LANNOTRO_tbl_Counter_Party_M_History = CreateObjectSet<LANNOTRO_tbl_Counter_Party_M_History>("LANNOTRO_tbl_Counter_Party_M_History")); }
        }
        private ObjectSet<LANNOTRO_tbl_Counter_Party_M_History> _LANNOTRO_tbl_Counter_Party_M_History;
    
        public ObjectSet<LANNOTRO_tbl_Counter_Party_Role_H> LANNOTRO_tbl_Counter_Party_Role_H
        {
            // Like every set here, this one is created lazily, so its first read on a context does
            // the metadata lookup and later reads return the cached set.
            get { return _LANNOTRO_tbl_Counter_Party_Role_H  ?? (_LANNOTRO_tbl_Counter_Party_Role_H = CreateObjectSet<LANNOTRO_tbl_Counter_Party_Role_H>("LANNOTRO_tbl_Counter_Party_Role_H")); }
        }
        private ObjectSet<LANNOTRO_tbl_Counter_Party_Role_H> _LANNOTRO_tbl_Counter_Party_Role_H;
    
        public ObjectSet<LANNOTRO_tbl_Counter_Party_Role_Mapping> LANNOTRO_tbl_Counter_Party_Role_Mapping
        {
            // Inserts through this set and through the sets it relates to go into one SaveChanges,
            // and the context orders the store commands so that related keys are available.
            get { return _LANNOTRO_tbl_Counter_Party_Role_Mapping  ?? (_LANNOTRO_tbl_Counter_Party_Role_Mapping = CreateObjectSet<LANNOTRO_tbl_Counter_Party_Role_Mapping>("LANNOTRO_tbl_Counter_Party_Role_Mapping")); }
        }
        private ObjectSet<LANNOTRO_tbl_Counter_Party_Role_Mapping> _LANNOTRO_tbl_Counter_Party_Role_Mapping;
    
        public ObjectSet<LANNOTRO_tbl_Country_M> LANNOTRO_tbl_Country_M
        {
            // Lazy loading of related rows from entities in this set needs this context to stay
            // open while those properties are read.
            get { return _LANNOTRO_tbl_Country_M  ?? (_LANNOTRO_tbl_Country_M = CreateObjectSet<LANNOTRO_tbl_Country_M>("LANNOTRO_tbl_Country_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Country_M> _LANNOTRO_tbl_Country_M;
    
        public ObjectSet<LANNOTRO_tbl_Country_PNL_Mapping> LANNOTRO_tbl_Country_PNL_Mapping
        {
            // A query over this set that selects into an anonymous type returns objects the
            // context does not track, so changing them writes nothing.
            get { return _LANNOTRO_tbl_Country_PNL_Mapping  ?? (_LANNOTRO_tbl_Country_PNL_Mapping = CreateObjectSet<LANNOTRO_tbl_Country_PNL_Mapping>("LANNOTRO_tbl_Country_PNL_Mapping")); }
        }
        private ObjectSet<LANNOTRO_tbl_Country_PNL_Mapping> _LANNOTRO_tbl_Country_PNL_Mapping;
    
        public ObjectSet<LANNOTRO_tbl_Country_User_Mapping> LANNOTRO_tbl_Country_User_Mapping
        {
            // Find-style lookups by key are not methods on ObjectSet. A key lookup is done by
            // querying the set with a Where on the key, or through GetObjectByKey on the context.
            get { return _LANNOTRO_tbl_Country_User_Mapping  ?? (_LANNOTRO_tbl_Country_User_Mapping = CreateObjectSet<LANNOTRO_tbl_Country_User_Mapping>("LANNOTRO_tbl_Country_User_Mapping")); }
        }
        private ObjectSet<LANNOTRO_tbl_Country_User_Mapping> _LANNOTRO_tbl_Country_User_Mapping;
    
        public ObjectSet<LANNOTRO_tbl_Currency_M> LANNOTRO_tbl_Currency_M
        {
            // Entities read here and then changed, then read again in the same context, keep their
            // changed values under the default merge option.
            get { return _LANNOTRO_tbl_Currency_M  ?? (_LANNOTRO_tbl_Currency_M = CreateObjectSet<LANNOTRO_tbl_Currency_M>("LANNOTRO_tbl_Currency_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Currency_M> _LANNOTRO_tbl_Currency_M;
    
        public ObjectSet<LANNOTRO_tbl_Customer_Bank_Documentation_T> LANNOTRO_tbl_Customer_Bank_Documentation_T
        {
            // The getter's result can be used directly in LINQ query syntax, because ObjectSet
            // implements IQueryable of the entity type.
            get { return _LANNOTRO_tbl_Customer_Bank_Documentation_T  ?? (_LANNOTRO_tbl_Customer_Bank_Documentation_T = CreateObjectSet<LANNOTRO_tbl_Customer_Bank_Documentation_T>("LANNOTRO_tbl_Customer_Bank_Documentation_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Customer_Bank_Documentation_T> _LANNOTRO_tbl_Customer_Bank_Documentation_T;
    
        public ObjectSet<LANNOTRO_tbl_Deposit_Discount_Monthwise_D> LANNOTRO_tbl_Deposit_Discount_Monthwise_D
        {
            // Deleting an entity through this set does not delete rows in other sets that point at
            // it, unless the model defines a cascade for that relationship.
            get { return _LANNOTRO_tbl_Deposit_Discount_Monthwise_D  ?? (_LANNOTRO_tbl_Deposit_Discount_Monthwise_D = CreateObjectSet<LANNOTRO_tbl_Deposit_Discount_Monthwise_D>("LANNOTRO_tbl_Deposit_Discount_Monthwise_D")); }
        }
        private ObjectSet<LANNOTRO_tbl_Deposit_Discount_Monthwise_D> _LANNOTRO_tbl_Deposit_Discount_Monthwise_D;
    
        public ObjectSet<LANNOTRO_tbl_Deposit_T> LANNOTRO_tbl_Deposit_T
        {
            // Reads through this set share the context's connection with every other set, so they
            // run one after another and not in parallel.
            get { return _LANNOTRO_tbl_Deposit_T  ?? (_LANNOTRO_tbl_Deposit_T = CreateObjectSet<LANNOTRO_tbl_Deposit_T>("LANNOTRO_tbl_Deposit_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Deposit_T> _LANNOTRO_tbl_Deposit_T;
    
        public ObjectSet<LANNOTRO_tbl_Desk_M> LANNOTRO_tbl_Desk_M
        {
            // Like the other sets, this one is kept for the whole life of the context, so its cost
            // is paid once per context.
            get { return _LANNOTRO_tbl_Desk_M  ?? (_LANNOTRO_tbl_Desk_M = CreateObjectSet<LANNOTRO_tbl_Desk_M>("LANNOTRO_tbl_Desk_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Desk_M> _LANNOTRO_tbl_Desk_M;
    
        public ObjectSet<LANNOTRO_tbl_Discount_T> LANNOTRO_tbl_Discount_T
        {
            // Adding two new entities to this set before SaveChanges is allowed. Each one is
            // inserted, and store-generated keys are filled in after the save succeeds.
            get { return _LANNOTRO_tbl_Discount_T  ?? (_LANNOTRO_tbl_Discount_T = CreateObjectSet<LANNOTRO_tbl_Discount_T>("LANNOTRO_tbl_Discount_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Discount_T> _LANNOTRO_tbl_Discount_T;
    
        public ObjectSet<LANNOTRO_tbl_Document_Section_H> LANNOTRO_tbl_Document_Section_H
        {
            // Values that the database generates for rows in this set become visible on the
            // tracked objects only after SaveChanges has run.
            get { return _LANNOTRO_tbl_Document_Section_H  ?? (_LANNOTRO_tbl_Document_Section_H = CreateObjectSet<LANNOTRO_tbl_Document_Section_H>("LANNOTRO_tbl_Document_Section_H")); }
        }
        private ObjectSet<LANNOTRO_tbl_Document_Section_H> _LANNOTRO_tbl_Document_Section_H;
    
        public ObjectSet<LANNOTRO_tbl_DR_CR_D> LANNOTRO_tbl_DR_CR_D
        {
            // Queries through this set and the one below are independent. Neither one loads the
            // other's rows unless a navigation property or Include asks for them.
            get { return _LANNOTRO_tbl_DR_CR_D  ?? (_LANNOTRO_tbl_DR_CR_D = CreateObjectSet<LANNOTRO_tbl_DR_CR_D>("LANNOTRO_tbl_DR_CR_D")); }
        }
        private ObjectSet<LANNOTRO_tbl_DR_CR_D> _LANNOTRO_tbl_DR_CR_D;
    
        public ObjectSet<LANNOTRO_tbl_DR_CR_Note_T> LANNOTRO_tbl_DR_CR_Note_T
        {
            // A Deleted entity from this set is removed from tracking once SaveChanges succeeds.
            get { return _LANNOTRO_tbl_DR_CR_Note_T  ?? (_LANNOTRO_tbl_DR_CR_Note_T = CreateObjectSet<LANNOTRO_tbl_DR_CR_Note_T>("LANNOTRO_tbl_DR_CR_Note_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_DR_CR_Note_T> _LANNOTRO_tbl_DR_CR_Note_T;
    
        public ObjectSet<LANNOTRO_tbl_Entity_Attribute_Mapping> LANNOTRO_tbl_Entity_Attribute_Mapping
        {
            // OrderBy on this set is carried out by the database, so the sort follows the store's
            // collation rules and not .NET string comparison.
            get { return _LANNOTRO_tbl_Entity_Attribute_Mapping  ?? (_LANNOTRO_tbl_Entity_Attribute_Mapping = CreateObjectSet<LANNOTRO_tbl_Entity_Attribute_Mapping>("LANNOTRO_tbl_Entity_Attribute_Mapping")); }
        }
        private ObjectSet<LANNOTRO_tbl_Entity_Attribute_Mapping> _LANNOTRO_tbl_Entity_Attribute_Mapping;
    
        public ObjectSet<LANNOTRO_tbl_Entity_Images_H> LANNOTRO_tbl_Entity_Images_H
        {
            // Large column values in this set's entity type are read in full by any query that
            // selects the whole entity. A projection that leaves those columns out avoids reading
            // them.
            get { return _LANNOTRO_tbl_Entity_Images_H  ?? (_LANNOTRO_tbl_Entity_Images_H = CreateObjectSet<LANNOTRO_tbl_Entity_Images_H>("LANNOTRO_tbl_Entity_Images_H")); }
        }
        private ObjectSet<LANNOTRO_tbl_Entity_Images_H> _LANNOTRO_tbl_Entity_Images_H;
    
        public ObjectSet<LANNOTRO_tbl_Error_Logging> LANNOTRO_tbl_Error_Logging
        {
            // Rows added here are written only by SaveChanges. If that call fails, the added rows
            // are not stored.
            get { return _LANNOTRO_tbl_Error_Logging  ?? (_LANNOTRO_tbl_Error_Logging = CreateObjectSet<LANNOTRO_tbl_Error_Logging>("LANNOTRO_tbl_Error_Logging")); }
        }
        private ObjectSet<LANNOTRO_tbl_Error_Logging> _LANNOTRO_tbl_Error_Logging;
    
        public ObjectSet<LANNOTRO_tbl_Form_Country_ProjectScope> LANNOTRO_tbl_Form_Country_ProjectScope
        {
            // Methods that cannot be translated to store queries, such as most custom .NET
            // methods, throw when a query over this set runs, not when it is built.
            get { return _LANNOTRO_tbl_Form_Country_ProjectScope  ?? (_LANNOTRO_tbl_Form_Country_ProjectScope = CreateObjectSet<LANNOTRO_tbl_Form_Country_ProjectScope>("LANNOTRO_tbl_Form_Country_ProjectScope")); }
        }
        private ObjectSet<LANNOTRO_tbl_Form_Country_ProjectScope> _LANNOTRO_tbl_Form_Country_ProjectScope;
    
        public ObjectSet<LANNOTRO_tbl_Form_Module> LANNOTRO_tbl_Form_Module
        {
            // This set and the role mapping set below can be queried together in one LINQ join on
            // this context.
            get { return _LANNOTRO_tbl_Form_Module  ?? (_LANNOTRO_tbl_Form_Module = CreateObjectSet<LANNOTRO_tbl_Form_Module>("LANNOTRO_tbl_Form_Module")); }
        }
        private ObjectSet<LANNOTRO_tbl_Form_Module> _LANNOTRO_tbl_Form_Module;
    
        public ObjectSet<LANNOTRO_tbl_Form_Module_Role_Mapping> LANNOTRO_tbl_Form_Module_Role_Mapping
        {
            // Like every set here, this one is created lazily, so a context that only reads the
            // form set above never builds this one.
            get { return _LANNOTRO_tbl_Form_Module_Role_Mapping  ?? (_LANNOTRO_tbl_Form_Module_Role_Mapping = CreateObjectSet<LANNOTRO_tbl_Form_Module_Role_Mapping>("LANNOTRO_tbl_Form_Module_Role_Mapping")); }
        }
        private ObjectSet<LANNOTRO_tbl_Form_Module_Role_Mapping> _LANNOTRO_tbl_Form_Module_Role_Mapping;
    
        public ObjectSet<LANNOTRO_tbl_fxRateMaintenance_M> LANNOTRO_tbl_fxRateMaintenance_M
        {
            // A separate set from LANNOTRO_tbl_fxRateMaintenance_Temp. Copying rows between them
            // means reading from one and adding new objects to the other.
            get { return _LANNOTRO_tbl_fxRateMaintenance_M  ?? (_LANNOTRO_tbl_fxRateMaintenance_M = CreateObjectSet<LANNOTRO_tbl_fxRateMaintenance_M>("LANNOTRO_tbl_fxRateMaintenance_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_fxRateMaintenance_M> _LANNOTRO_tbl_fxRateMaintenance_M;
    
        public ObjectSet<LANNOTRO_tbl_fxRateMaintenance_Temp> LANNOTRO_tbl_fxRateMaintenance_Temp
        {
            // An entity read from one set cannot be added to another set as it is. A new instance
            // of that set's own type has to be created.
            get { return _LANNOTRO_tbl_fxRateMaintenance_Temp  ?? (_LANNOTRO_tbl_fxRateMaintenance_Temp = CreateObjectSet<LANNOTRO_tbl_fxRateMaintenance_Temp>("LANNOTRO_tbl_fxRateMaintenance_Temp")); }
        }
        private ObjectSet<LANNOTRO_tbl_fxRateMaintenance_Temp> _LANNOTRO_tbl_fxRateMaintenance_Temp;
    
        public ObjectSet<LANNOTRO_tbl_Global_BU_M> LANNOTRO_tbl_Global_BU_M
        {
            // Queries on this set run against the connection chosen by the constructor that built
            // this context, so the same code can read different databases.
            get { return _LANNOTRO_tbl_Global_BU_M  ?? (_LANNOTRO_tbl_Global_BU_M = CreateObjectSet<LANNOTRO_tbl_Global_BU_M>("LANNOTRO_tbl_Global_BU_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Global_BU_M> _LANNOTRO_tbl_Global_BU_M;
    
        public ObjectSet<LANNOTRO_tbl_Goods_M> LANNOTRO_tbl_Goods_M
        {
            // Unsaved edits on entities from this set are lost if the context is disposed before
            // SaveChanges is called.
            get { return _LANNOTRO_tbl_Goods_M  ?? (_LANNOTRO_tbl_Goods_M = CreateObjectSet<LANNOTRO_tbl_Goods_M>("LANNOTRO_tbl_Goods_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Goods_M> _LANNOTRO_tbl_Goods_M;
    
        public ObjectSet<LANNOTRO_tbl_Guarantee_Documentation_T> LANNOTRO_tbl_Guarantee_Documentation_T
        {
            // Reading a navigation collection on an entity from this set with lazy loading on
            // fills that collection once. Later reads in the same context do not query again.
            get { return _LANNOTRO_tbl_Guarantee_Documentation_T  ?? (_LANNOTRO_tbl_Guarantee_Documentation_T = CreateObjectSet<LANNOTRO_tbl_Guarantee_Documentation_T>("LANNOTRO_tbl_Guarantee_Documentation_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Guarantee_Documentation_T> _LANNOTRO_tbl_Guarantee_Documentation_T;
    
        public ObjectSet<LANNOTRO_tbl_Guarantee_No_Counter> LANNOTRO_tbl_Guarantee_No_Counter
        {
            // Two contexts that read the same row from this set, change it and both save will each
            // send an update. The second write replaces the first unless the model marks a
            // concurrency column.
            get { return _LANNOTRO_tbl_Guarantee_No_Counter  ?? (_LANNOTRO_tbl_Guarantee_No_Counter = CreateObjectSet<LANNOTRO_tbl_Guarantee_No_Counter>("LANNOTRO_tbl_Guarantee_No_Counter")); }
        }
        private ObjectSet<LANNOTRO_tbl_Guarantee_No_Counter> _LANNOTRO_tbl_Guarantee_No_Counter;
    
        public ObjectSet<LANNOTRO_tbl_Hedging_T> LANNOTRO_tbl_Hedging_T
        {
            // This set is first built on first read, so a model mismatch for it appears only in
            // code paths that touch it.
            get { return _LANNOTRO_tbl_Hedging_T  ?? (_LANNOTRO_tbl_Hedging_T = CreateObjectSet<LANNOTRO_tbl_Hedging_T>("LANNOTRO_tbl_Hedging_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Hedging_T> _LANNOTRO_tbl_Hedging_T;
    
        public ObjectSet<LANNOTRO_tbl_Instrument_Type_M> LANNOTRO_tbl_Instrument_Type_M
        {
            // Query results from this set are materialised into objects of its entity type, with
            // columns matched to properties through the model's mapping.
            get { return _LANNOTRO_tbl_Instrument_Type_M  ?? (_LANNOTRO_tbl_Instrument_Type_M = CreateObjectSet<LANNOTRO_tbl_Instrument_Type_M>("LANNOTRO_tbl_Instrument_Type_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Instrument_Type_M> _LANNOTRO_tbl_Instrument_Type_M;
    
        public ObjectSet<LANNOTRO_tbl_INTRAS_T> LANNOTRO_tbl_INTRAS_T
        {
            // A separate set from LANNOTRO_tbl_INTRAS_Temp further down. Each has its own entity
            // type and its own tracked objects.
            get { return _LANNOTRO_tbl_INTRAS_T  ?? (_LANNOTRO_tbl_INTRAS_T = CreateObjectSet<LANNOTRO_tbl_INTRAS_T>("LANNOTRO_tbl_INTRAS_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_INTRAS_T> _LANNOTRO_tbl_INTRAS_T;
    
        public ObjectSet<LANNOTRO_tbl_Invoice_D> LANNOTRO_tbl_Invoice_D
        {
            // Filtering this set on a related invoice key is turned into SQL, so only matching
            // rows are read and not the whole set.
            get { return _LANNOTRO_tbl_Invoice_D  ?? (_LANNOTRO_tbl_Invoice_D = CreateObjectSet<LANNOTRO_tbl_Invoice_D>("LANNOTRO_tbl_Invoice_D")); }
        }
        private ObjectSet<LANNOTRO_tbl_Invoice_D> _LANNOTRO_tbl_Invoice_D;
    
        public ObjectSet<LANNOTRO_tbl_InvoiceAditionalCost> LANNOTRO_tbl_InvoiceAditionalCost
        {
            // The literal is spelled exactly as the model spells it, and changing it to any other
            // spelling makes the first read throw.
            get { return _LANNOTRO_tbl_InvoiceAditionalCost  ?? (_LANNOTRO_tbl_InvoiceAditionalCost = CreateObjectSet<LANNOTRO_tbl_InvoiceAditionalCost>("LANNOTRO_tbl_InvoiceAditionalCost")); }
        }
        private ObjectSet<LANNOTRO_tbl_InvoiceAditionalCost> _LANNOTRO_tbl_InvoiceAditionalCost;
    
        /// <summary>
        /// The LANNOTRO_tbl_Journal_Type_M type used here and the four after it are resolved
        /// through the using aliases at the top of the namespace, so they refer to types in
        /// LANNOTRO.Models.Scaffolded.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Journal_Type_M> LANNOTRO_tbl_Journal_Type_M
        {
            // CreateObjectSet checks that this aliased type is the one the model maps to this set.
            // If the alias pointed at some other type, the first read would fail.
            get { return _LANNOTRO_tbl_Journal_Type_M  ?? (_LANNOTRO_tbl_Journal_Type_M = CreateObjectSet<LANNOTRO_tbl_Journal_Type_M>("LANNOTRO_tbl_Journal_Type_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Journal_Type_M> _LANNOTRO_tbl_Journal_Type_M;
    
        public ObjectSet<LANNOTRO_tbl_Mode_Of_Interest_H> LANNOTRO_tbl_Mode_Of_Interest_H
        {
            // Same aliasing as the set above. Removing the alias for this type would leave the
            // name without a matching type in this file's imports.
            get { return _LANNOTRO_tbl_Mode_Of_Interest_H  ?? (_LANNOTRO_tbl_Mode_Of_Interest_H = CreateObjectSet<LANNOTRO_tbl_Mode_Of_Interest_H>("LANNOTRO_tbl_Mode_Of_Interest_H")); }
        }
        private ObjectSet<LANNOTRO_tbl_Mode_Of_Interest_H> _LANNOTRO_tbl_Mode_Of_Interest_H;
    
        public ObjectSet<LANNOTRO_tbl_Month_H> LANNOTRO_tbl_Month_H
        {
            // Same aliasing as the sets above, and the cached set behaves the same as the others
            // once it is built.
            get { return _LANNOTRO_tbl_Month_H  ?? (_LANNOTRO_tbl_Month_H = CreateObjectSet<LANNOTRO_tbl_Month_H>("LANNOTRO_tbl_Month_H")); }
        }
        private ObjectSet<LANNOTRO_tbl_Month_H> _LANNOTRO_tbl_Month_H;
    
        public ObjectSet<LANNOTRO_tbl_MTM_Rate_T> LANNOTRO_tbl_MTM_Rate_T
        {
            // Aliased like the sets above. This set and the Temp set below are separate, so rows
            // have to be copied explicitly between them.
            get { return _LANNOTRO_tbl_MTM_Rate_T  ?? (_LANNOTRO_tbl_MTM_Rate_T = CreateObjectSet<LANNOTRO_tbl_MTM_Rate_T>("LANNOTRO_tbl_MTM_Rate_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_MTM_Rate_T> _LANNOTRO_tbl_MTM_Rate_T;
    
        public ObjectSet<LANNOTRO_tbl_MTM_Rate_Temp> LANNOTRO_tbl_MTM_Rate_Temp
        {
            // The last of the five aliased types. Beyond its type resolution, the set works like
            // every other set here.
            get { return _LANNOTRO_tbl_MTM_Rate_Temp  ?? (_LANNOTRO_tbl_MTM_Rate_Temp = CreateObjectSet<LANNOTRO_tbl_MTM_Rate_Temp>("LANNOTRO_tbl_MTM_Rate_Temp")); }
        }
        private ObjectSet<LANNOTRO_tbl_MTM_Rate_Temp> _LANNOTRO_tbl_MTM_Rate_Temp;
    
        public ObjectSet<LANNOTRO_tbl_MTM_T> LANNOTRO_tbl_MTM_T
        {
            // Not aliased, unlike the rate sets just above, so this type resolves within
            // LANNOTRO.Models itself.
            get { return _LANNOTRO_tbl_MTM_T  ?? (_LANNOTRO_tbl_MTM_T = CreateObjectSet<LANNOTRO_tbl_MTM_T>("LANNOTRO_tbl_MTM_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_MTM_T> _LANNOTRO_tbl_MTM_T;
    
        public ObjectSet<LANNOTRO_tbl_MTM_Temp> LANNOTRO_tbl_MTM_Temp
        {
            // Separate from LANNOTRO_tbl_MTM_T. Adding an entity here never affects queries on
            // that set.
            get { return _LANNOTRO_tbl_MTM_Temp  ?? (_LANNOTRO_tbl_MTM_Temp = CreateObjectSet<LANNOTRO_tbl_MTM_Temp>("LANNOTRO_tbl_MTM_Temp")); }
        }
        private ObjectSet<LANNOTRO_tbl_MTM_Temp> _LANNOTRO_tbl_MTM_Temp;
    
        public ObjectSet<LANNOTRO_tbl_Number_Days_H> LANNOTRO_tbl_Number_Days_H
        {
            // Like every set here, this one is created lazily. Reading it once and then querying
            // many times pays the lookup cost only once.
            get { return _LANNOTRO_tbl_Number_Days_H  ?? (_LANNOTRO_tbl_Number_Days_H = CreateObjectSet<LANNOTRO_tbl_Number_Days_H>("LANNOTRO_tbl_Number_Days_H")); }
        }
        private ObjectSet<LANNOTRO_tbl_Number_Days_H> _LANNOTRO_tbl_Number_Days_H;
    
        public ObjectSet<LANNOTRO_tbl_OldPC_NewPGU_Mapping> LANNOTRO_tbl_OldPC_NewPGU_Mapping
        {
            // Queries joining this set with other mapping sets run as one SQL statement, as long
            // as every part can be translated.
            get { return _LANNOTRO_tbl_OldPC_NewPGU_Mapping  ?? (_LANNOTRO_tbl_OldPC_NewPGU_Mapping = CreateObjectSet<LANNOTRO_tbl_OldPC_NewPGU_Mapping>("LANNOTRO_tbl_OldPC_NewPGU_Mapping")); }
        }
        private ObjectSet<LANNOTRO_tbl_OldPC_NewPGU_Mapping> _LANNOTRO_tbl_OldPC_NewPGU_Mapping;
    
        public ObjectSet<LANNOTRO_tbl_Options_Trade_T> LANNOTRO_tbl_Options_Trade_T
        {
            // Changes to entities from this set and from the Temp set below can be saved together
            // by a single SaveChanges on this context.
            get { return _LANNOTRO_tbl_Options_Trade_T  ?? (_LANNOTRO_tbl_Options_Trade_T = CreateObjectSet<LANNOTRO_tbl_Options_Trade_T>("LANNOTRO_tbl_Options_Trade_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Options_Trade_T> _LANNOTRO_tbl_Options_Trade_T;
    
        public ObjectSet<LANNOTRO_tbl_Options_Trade_Temp> LANNOTRO_tbl_Options_Trade_Temp
        {
            // Clearing this set through the context means reading each entity and calling
            // DeleteObject on it. Each row then gets its own delete command when SaveChanges runs.
            get { return _LANNOTRO_tbl_Options_Trade_Temp  ?? (_LANNOTRO_tbl_Options_Trade_Temp = CreateObjectSet<LANNOTRO_tbl_Options_Trade_Temp>("LANNOTRO_tbl_Options_Trade_Temp")); }
        }
        private ObjectSet<LANNOTRO_tbl_Options_Trade_Temp> _LANNOTRO_tbl_Options_Trade_Temp;
    
        public ObjectSet<LANNOTRO_tbl_Payment_Instructions> LANNOTRO_tbl_Payment_Instructions
        {
            // Navigation properties on entities from this set load lazily, and each load needs
            // this context to still be open.
            get { return _LANNOTRO_tbl_Payment_Instructions  ?? (_LANNOTRO_tbl_Payment_Instructions = CreateObjectSet<LANNOTRO_tbl_Payment_Instructions>("LANNOTRO_tbl_Payment_Instructions")); }
        }
        private ObjectSet<LANNOTRO_tbl_Payment_Instructions> _LANNOTRO_tbl_Payment_Instructions;
    
        public ObjectSet<LANNOTRO_tbl_PGU_Strategy_Mapping> LANNOTRO_tbl_PGU_Strategy_Mapping
        {
            // Like the other mapping sets, it is queried and updated only through this context's
            // tracking.
            get { return _LANNOTRO_tbl_PGU_Strategy_Mapping  ?? (_LANNOTRO_tbl_PGU_Strategy_Mapping = CreateObjectSet<LANNOTRO_tbl_PGU_Strategy_Mapping>("LANNOTRO_tbl_PGU_Strategy_Mapping")); }
        }
        private ObjectSet<LANNOTRO_tbl_PGU_Strategy_Mapping> _LANNOTRO_tbl_PGU_Strategy_Mapping;
    
        public ObjectSet<LANNOTRO_tbl_PNL_Account_M> LANNOTRO_tbl_PNL_Account_M
        {
            // An entity read here and then detached can be brought back with Attach. Edits made
            // while it was detached are not seen as changes unless its state is set explicitly.
            get { return _LANNOTRO_tbl_PNL_Account_M  ?? (_LANNOTRO_tbl_PNL_Account_M = CreateObjectSet<LANNOTRO_tbl_PNL_Account_M>("LANNOTRO_tbl_PNL_Account_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_PNL_Account_M> _LANNOTRO_tbl_PNL_Account_M;
    
        public ObjectSet<LANNOTRO_tbl_Port_M> LANNOTRO_tbl_Port_M
        {
            // This set is built lazily and cached like the rest, so a context that never reads it
            // never builds it.
            get { return _LANNOTRO_tbl_Port_M  ?? (_LANNOTRO_tbl_Port_M = CreateObjectSet<LANNOTRO_tbl_Port_M>("LANNOTRO_tbl_Port_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Port_M> _LANNOTRO_tbl_Port_M;
    
        public ObjectSet<LANNOTRO_tbl_Posting_D> LANNOTRO_tbl_Posting_D
        {
            // Bulk inserts through this set send one insert per added entity when SaveChanges
            // runs, all within one transaction.
            get { return _LANNOTRO_tbl_Posting_D  ?? (_LANNOTRO_tbl_Posting_D = CreateObjectSet<LANNOTRO_tbl_Posting_D>("LANNOTRO_tbl_Posting_D")); }
        }
        private ObjectSet<LANNOTRO_tbl_Posting_D> _LANNOTRO_tbl_Posting_D;
    
        public ObjectSet<LANNOTRO_tbl_Profit_Center_M> LANNOTRO_tbl_Profit_Center_M
        {
            // Queries here run against the database each time they are enumerated, so enumerating
            // one query twice sends it twice.
            get { return _LANNOTRO_tbl_Profit_Center_M  ?? (_LANNOTRO_tbl_Profit_Center_M = CreateObjectSet<LANNOTRO_tbl_Profit_Center_M>("LANNOTRO_tbl_Profit_Center_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Profit_Center_M> _LANNOTRO_tbl_Profit_Center_M;
    
        public ObjectSet<LANNOTRO_tbl_ProfitCenter_Company_Mapping> LANNOTRO_tbl_ProfitCenter_Company_Mapping
        {
            // A mapping query over this set together with LANNOTRO_tbl_Profit_Center_M and
            // LANNOTRO_tbl_Company_M can be written as a single LINQ join.
            get { return _LANNOTRO_tbl_ProfitCenter_Company_Mapping  ?? (_LANNOTRO_tbl_ProfitCenter_Company_Mapping = CreateObjectSet<LANNOTRO_tbl_ProfitCenter_Company_Mapping>("LANNOTRO_tbl_ProfitCenter_Company_Mapping")); }
        }
        private ObjectSet<LANNOTRO_tbl_ProfitCenter_Company_Mapping> _LANNOTRO_tbl_ProfitCenter_Company_Mapping;
    
        public ObjectSet<LANNOTRO_tbl_Publish_Status_H> LANNOTRO_tbl_Publish_Status_H
        {
            // Values in this set can be read into a list once and reused, which avoids a database
            // round trip on each lookup.
            get { return _LANNOTRO_tbl_Publish_Status_H  ?? (_LANNOTRO_tbl_Publish_Status_H = CreateObjectSet<LANNOTRO_tbl_Publish_Status_H>("LANNOTRO_tbl_Publish_Status_H")); }
        }
        private ObjectSet<LANNOTRO_tbl_Publish_Status_H> _LANNOTRO_tbl_Publish_Status_H;
    
        public ObjectSet<LANNOTRO_tbl_Regional_BU_M> LANNOTRO_tbl_Regional_BU_M
        {
            // Like the other sets, the one built here belongs to this context and must not be used
            // after the context is disposed.
            get { return _LANNOTRO_tbl_Regional_BU_M  ?? (_LANNOTRO_tbl_Regional_BU_M = CreateObjectSet<LANNOTRO_tbl_Regional_BU_M>("LANNOTRO_tbl_Regional_BU_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Regional_BU_M> _LANNOTRO_tbl_Regional_BU_M;
    
        public ObjectSet<LANNOTRO_tbl_Sap_Document_Type> LANNOTRO_tbl_Sap_Document_Type
        {
            // Because its name shares the context's container, this set needs no container
            // qualifier, which the default container name passed to the constructors makes
            // possible.
            get { return _LANNOTRO_tbl_Sap_Document_Type  ?? (_LANNOTRO_tbl_Sap_Document_Type = CreateObjectSet<LANNOTRO_tbl_Sap_Document_Type>("LANNOTRO_tbl_Sap_Document_Type")); }
        }
        private ObjectSet<LANNOTRO_tbl_Sap_Document_Type> _LANNOTRO_tbl_Sap_Document_Type;
    
        public ObjectSet<LANNOTRO_tbl_SAP_Posting_Records> LANNOTRO_tbl_SAP_Posting_Records
        {
            // Rows added through this set are inserted at SaveChanges. If SaveChanges throws, they
            // stay in the Added state.
            get { return _LANNOTRO_tbl_SAP_Posting_Records  ?? (_LANNOTRO_tbl_SAP_Posting_Records = CreateObjectSet<LANNOTRO_tbl_SAP_Posting_Records>("LANNOTRO_tbl_SAP_Posting_Records")); }
        }
        private ObjectSet<LANNOTRO_tbl_SAP_Posting_Records> _LANNOTRO_tbl_SAP_Posting_Records;
    
        public ObjectSet<LANNOTRO_tbl_Security_H> LANNOTRO_tbl_Security_H
        {
            // Like every set here, this one is created lazily, so the first read pays the metadata
            // lookup and later reads return the cached set.
            get { return _LANNOTRO_tbl_Security_H  ?? (_LANNOTRO_tbl_Security_H = CreateObjectSet<LANNOTRO_tbl_Security_H>("LANNOTRO_tbl_Security_H")); }
        }
        private ObjectSet<LANNOTRO_tbl_Security_H> _LANNOTRO_tbl_Security_H;
    
        public ObjectSet<LANNOTRO_tbl_LANNOTRO_No_Counter> LANNOTRO_tbl_LANNOTRO_No_Counter
        {
            // Reading a row from this set, changing it and saving it in one context sends an
            // update with the new value, based on the state the context tracked when the row was
            // read.
            get { return _LANNOTRO_tbl_LANNOTRO_No_Counter  ?? (_LANNOTRO_tbl_LANNOTRO_No_Counter = CreateObjectSet<LANNOTRO_tbl_LANNOTRO_No_Counter>("LANNOTRO_tbl_LANNOTRO_No_Counter")); }
        }
        private ObjectSet<LANNOTRO_tbl_LANNOTRO_No_Counter> _LANNOTRO_tbl_LANNOTRO_No_Counter;
    
        public ObjectSet<LANNOTRO_tbl_LANNOTROString_T> LANNOTRO_tbl_LANNOTROString_T
        {
            // Distinct from LANNOTRO_tbl_Contract_String and its suffixed sets. Each of these is a
            // separate entity set with its own type.
            get { return _LANNOTRO_tbl_LANNOTROString_T  ?? (_LANNOTRO_tbl_LANNOTROString_T = CreateObjectSet<LANNOTRO_tbl_LANNOTROString_T>("LANNOTRO_tbl_LANNOTROString_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_LANNOTROString_T> _LANNOTRO_tbl_LANNOTROString_T;
    
        public ObjectSet<LANNOTRO_tbl_Strategy_M> LANNOTRO_tbl_Strategy_M
        {
            // This set, the subtype set and the code set below are separate. Relations between
            // them exist only if the model defines navigation properties.
            get { return _LANNOTRO_tbl_Strategy_M  ?? (_LANNOTRO_tbl_Strategy_M = CreateObjectSet<LANNOTRO_tbl_Strategy_M>("LANNOTRO_tbl_Strategy_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Strategy_M> _LANNOTRO_tbl_Strategy_M;
    
        public ObjectSet<LANNOTRO_tbl_Strategy_SubType_M> LANNOTRO_tbl_Strategy_SubType_M
        {
            // A query filtered on a related strategy key is translated to SQL, so only the
            // matching subtype rows are read.
            get { return _LANNOTRO_tbl_Strategy_SubType_M  ?? (_LANNOTRO_tbl_Strategy_SubType_M = CreateObjectSet<LANNOTRO_tbl_Strategy_SubType_M>("LANNOTRO_tbl_Strategy_SubType_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_Strategy_SubType_M> _LANNOTRO_tbl_Strategy_SubType_M;
    
        public ObjectSet<LANNOTRO_tbl_StrategyCode_M> LANNOTRO_tbl_StrategyCode_M
        {
            // Built lazily and cached like the rest, so a context that reads only
            // LANNOTRO_tbl_Strategy_M never builds this set.
            get { return _LANNOTRO_tbl_StrategyCode_M  ?? (_LANNOTRO_tbl_StrategyCode_M = CreateObjectSet<LANNOTRO_tbl_StrategyCode_M>("LANNOTRO_tbl_StrategyCode_M")); }
        }
        private ObjectSet<LANNOTRO_tbl_StrategyCode_M> _LANNOTRO_tbl_StrategyCode_M;
    
        public ObjectSet<LANNOTRO_tbl_Sun_Posting_Records> LANNOTRO_tbl_Sun_Posting_Records
        {
            // Kept apart from LANNOTRO_tbl_SAP_Posting_Records, so each has its own type and its
            // own tracked objects.
            get { return _LANNOTRO_tbl_Sun_Posting_Records  ?? (_LANNOTRO_tbl_Sun_Posting_Records = CreateObjectSet<LANNOTRO_tbl_Sun_Posting_Records>("LANNOTRO_tbl_Sun_Posting_Records")); }
        }
        private ObjectSet<LANNOTRO_tbl_Sun_Posting_Records> _LANNOTRO_tbl_Sun_Posting_Records;
    
        public ObjectSet<LANNOTRO_tbl_TDS_Rate_D> LANNOTRO_tbl_TDS_Rate_D
        {
            // Decimal values read through this set keep the precision the database returns for
            // them, as mapped in the model.
            get { return _LANNOTRO_tbl_TDS_Rate_D  ?? (_LANNOTRO_tbl_TDS_Rate_D = CreateObjectSet<LANNOTRO_tbl_TDS_Rate_D>("LANNOTRO_tbl_TDS_Rate_D")); }
        }
        private ObjectSet<LANNOTRO_tbl_TDS_Rate_D> _LANNOTRO_tbl_TDS_Rate_D;
    
        public ObjectSet<LANNOTRO_tbl_Trade_Audit_T> LANNOTRO_tbl_Trade_Audit_T
        {
            // Entities added to this set are inserted in the same SaveChanges as changes in other
            // sets, within one transaction.
            get { return _LANNOTRO_tbl_Trade_Audit_T  ?? (_LANNOTRO_tbl_Trade_Audit_T = CreateObjectSet<LANNOTRO_tbl_Trade_Audit_T>("LANNOTRO_tbl_Trade_Audit_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Trade_Audit_T> _LANNOTRO_tbl_Trade_Audit_T;
    
        public ObjectSet<LANNOTRO_tbl_Trade_Flow_D> LANNOTRO_tbl_Trade_Flow_D
        {
            // This set and LANNOTRO_tbl_Trade_Flow_T below differ only by suffix, so check which
            // one a query is written against.
            get { return _LANNOTRO_tbl_Trade_Flow_D  ?? (_LANNOTRO_tbl_Trade_Flow_D = CreateObjectSet<LANNOTRO_tbl_Trade_Flow_D>("LANNOTRO_tbl_Trade_Flow_D")); }
        }
        private ObjectSet<LANNOTRO_tbl_Trade_Flow_D> _LANNOTRO_tbl_Trade_Flow_D;
    
        public ObjectSet<LANNOTRO_tbl_Trade_Flow_T> LANNOTRO_tbl_Trade_Flow_T
        {
            // Rows added to this set and to the detail set above in one SaveChanges are written
            // together or not at all.
            get { return _LANNOTRO_tbl_Trade_Flow_T  ?? (_LANNOTRO_tbl_Trade_Flow_T = CreateObjectSet<LANNOTRO_tbl_Trade_Flow_T>("LANNOTRO_tbl_Trade_Flow_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Trade_Flow_T> _LANNOTRO_tbl_Trade_Flow_T;
    
        public ObjectSet<LANNOTRO_tbl_Trade_Status_H> LANNOTRO_tbl_Trade_Status_H
        {
            // Values from this set can be cached by a caller after one read. The context does not
            // refresh tracked entities on its own.
            get { return _LANNOTRO_tbl_Trade_Status_H  ?? (_LANNOTRO_tbl_Trade_Status_H = CreateObjectSet<LANNOTRO_tbl_Trade_Status_H>("LANNOTRO_tbl_Trade_Status_H")); }
        }
        private ObjectSet<LANNOTRO_tbl_Trade_Status_H> _LANNOTRO_tbl_Trade_Status_H;
    
        public ObjectSet<LANNOTRO_tbl_Trade_TradeFlow_T> LANNOTRO_tbl_Trade_TradeFlow_T
        {
            // A separate set from LANNOTRO_tbl_Trade_Flow_T, and each one maps to its own entity
            // type.
            get { return _LANNOTRO_tbl_Trade_TradeFlow_T  ?? (_LANNOTRO_tbl_Trade_TradeFlow_T = CreateObjectSet<LANNOTRO_tbl_Trade_TradeFlow_T>("LANNOTRO_tbl_Trade_TradeFlow_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Trade_TradeFlow_T> _LANNOTRO_tbl_Trade_TradeFlow_T;
    
        public ObjectSet<LANNOTRO_tbl_Trades_Accounting_BS_T> LANNOTRO_tbl_Trades_Accounting_BS_T
        {
            // This set and LANNOTRO_tbl_Trades_Accounting_T below are separate, so a query against
            // one never returns rows of the other.
            get { return _LANNOTRO_tbl_Trades_Accounting_BS_T  ?? (_LANNOTRO_tbl_Trades_Accounting_BS_T = CreateObjectSet<LANNOTRO_tbl_Trades_Accounting_BS_T>("LANNOTRO_tbl_Trades_Accounting_BS_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Trades_Accounting_BS_T> _LANNOTRO_tbl_Trades_Accounting_BS_T;
    
        public ObjectSet<LANNOTRO_tbl_Trades_Accounting_T> LANNOTRO_tbl_Trades_Accounting_T
        {
            // Reading many rows from this set in one context keeps them all tracked. A
            // long-running loop can use a new context for each batch to release them.
            get { return _LANNOTRO_tbl_Trades_Accounting_T  ?? (_LANNOTRO_tbl_Trades_Accounting_T = CreateObjectSet<LANNOTRO_tbl_Trades_Accounting_T>("LANNOTRO_tbl_Trades_Accounting_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Trades_Accounting_T> _LANNOTRO_tbl_Trades_Accounting_T;
    
        public ObjectSet<LANNOTRO_tbl_Trades_Distribution_T> LANNOTRO_tbl_Trades_Distribution_T
        {
            // Built lazily like every set here, and like them it returns the same ObjectSet on
            // each later read.
            get { return _LANNOTRO_tbl_Trades_Distribution_T  ?? (_LANNOTRO_tbl_Trades_Distribution_T = CreateObjectSet<LANNOTRO_tbl_Trades_Distribution_T>("LANNOTRO_tbl_Trades_Distribution_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Trades_Distribution_T> _LANNOTRO_tbl_Trades_Distribution_T;
    
        public ObjectSet<LANNOTRO_tbl_Trades_Document_Type_H> LANNOTRO_tbl_Trades_Document_Type_H
        {
            // Values read here are tracked like any other entity, so editing them and calling
            // SaveChanges writes the edits back.
            get { return _LANNOTRO_tbl_Trades_Document_Type_H  ?? (_LANNOTRO_tbl_Trades_Document_Type_H = CreateObjectSet<LANNOTRO_tbl_Trades_Document_Type_H>("LANNOTRO_tbl_Trades_Document_Type_H")); }
        }
        private ObjectSet<LANNOTRO_tbl_Trades_Document_Type_H> _LANNOTRO_tbl_Trades_Document_Type_H;
    
        public ObjectSet<LANNOTRO_tbl_Trades_Documentation_T> LANNOTRO_tbl_Trades_Documentation_T
        {
            // An Include on a document type navigation, where the model defines one, lets a query
            // on this set fetch those related rows in the same round trip.
            get { return _LANNOTRO_tbl_Trades_Documentation_T  ?? (_LANNOTRO_tbl_Trades_Documentation_T = CreateObjectSet<LANNOTRO_tbl_Trades_Documentation_T>("LANNOTRO_tbl_Trades_Documentation_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Trades_Documentation_T> _LANNOTRO_tbl_Trades_Documentation_T;
    
        public ObjectSet<LANNOTRO_tbl_Trades_Guarantee_T> LANNOTRO_tbl_Trades_Guarantee_T
        {
            // Separate from LANNOTRO_tbl_Guarantee_Documentation_T and
            // LANNOTRO_tbl_Guarantee_No_Counter. Each one is queried and saved through its own
            // set.
            get { return _LANNOTRO_tbl_Trades_Guarantee_T  ?? (_LANNOTRO_tbl_Trades_Guarantee_T = CreateObjectSet<LANNOTRO_tbl_Trades_Guarantee_T>("LANNOTRO_tbl_Trades_Guarantee_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Trades_Guarantee_T> _LANNOTRO_tbl_Trades_Guarantee_T;
    
        public ObjectSet<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_T
        {
            // Entities from this set remain attached after SaveChanges, and their state returns to
            // Unchanged once the save succeeds.
            get { return _LANNOTRO_tbl_Trades_Origination_T  ?? (_LANNOTRO_tbl_Trades_Origination_T = CreateObjectSet<LANNOTRO_tbl_Trades_Origination_T>("LANNOTRO_tbl_Trades_Origination_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Trades_Origination_T> _LANNOTRO_tbl_Trades_Origination_T;
    
        public ObjectSet<LANNOTRO_tbl_Trades_Posting_D> LANNOTRO_tbl_Trades_Posting_D
        {
            // Distinct from LANNOTRO_tbl_Posting_D above. The names differ only by the Trades_
            // part.
            get { return _LANNOTRO_tbl_Trades_Posting_D  ?? (_LANNOTRO_tbl_Trades_Posting_D = CreateObjectSet<LANNOTRO_tbl_Trades_Posting_D>("LANNOTRO_tbl_Trades_Posting_D")); }
        }
        private ObjectSet<LANNOTRO_tbl_Trades_Posting_D> _LANNOTRO_tbl_Trades_Posting_D;
    
        public ObjectSet<LANNOTRO_tbl_Trades_Shipment_T> LANNOTRO_tbl_Trades_Shipment_T
        {
            // Queries here that use Contains on a local list are translated to an IN clause, one
            // parameter per list item.
            get { return _LANNOTRO_tbl_Trades_Shipment_T  ?? (_LANNOTRO_tbl_Trades_Shipment_T = CreateObjectSet<LANNOTRO_tbl_Trades_Shipment_T>("LANNOTRO_tbl_Trades_Shipment_T")); }
        }
        private ObjectSet<LANNOTRO_tbl_Trades_Shipment_T> _LANNOTRO_tbl_Trades_Shipment_T;
    
        public ObjectSet<LANNOTRO_tbl_Transaction_Type_H> LANNOTRO_tbl_Transaction_Type_H
        {
            // Like every set here, this one is created lazily, so it is built only on its first
            // read in a context.
            get { return _LANNOTRO_tbl_Transaction_Type_H  ?? (_LANNOTRO_tbl_Transaction_Type_H = CreateObjectSet<LANNOTRO_tbl_Transaction_Type_H>("LANNOTRO_tbl_Transaction_Type_H")); }
        }
        private ObjectSet<LANNOTRO_tbl_Transaction_Type_H> _LANNOTRO_tbl_Transaction_Type_H;
    
        public ObjectSet<LANNOTRO_tbl_Contract_Template_H> LANNOTRO_tbl_Contract_Template_H
        {
            // Defined further down the class than the other contract sets, but it behaves the same
            // way. Member order here has no effect on the model.
            get { return _LANNOTRO_tbl_Contract_Template_H  ?? (_LANNOTRO_tbl_Contract_Template_H = CreateObjectSet<LANNOTRO_tbl_Contract_Template_H>("LANNOTRO_tbl_Contract_Template_H")); }
        }
        private ObjectSet<LANNOTRO_tbl_Contract_Template_H> _LANNOTRO_tbl_Contract_Template_H;
    
        public ObjectSet<LANNOTRO_tbl_DataLog> LANNOTRO_tbl_DataLog
        {
            // Adding entries through this set writes them only when SaveChanges runs on this
            // context. Entries added to a context that is disposed without saving are lost.
            get { return _LANNOTRO_tbl_DataLog  ?? (_LANNOTRO_tbl_DataLog = CreateObjectSet<LANNOTRO_tbl_DataLog>("LANNOTRO_tbl_DataLog")); }
        }
        private ObjectSet<LANNOTRO_tbl_DataLog> _LANNOTRO_tbl_DataLog;
    
        public ObjectSet<LANNOTRO_tbl_INTRAS_Temp> LANNOTRO_tbl_INTRAS_Temp
        {
            // Separate from LANNOTRO_tbl_INTRAS_T. Moving rows from this set to that one means
            // adding new entities there and deleting these.
            get { return _LANNOTRO_tbl_INTRAS_Temp  ?? (_LANNOTRO_tbl_INTRAS_Temp = CreateObjectSet<LANNOTRO_tbl_INTRAS_Temp>("LANNOTRO_tbl_INTRAS_Temp")); }
        }
        private ObjectSet<LANNOTRO_tbl_INTRAS_Temp> _LANNOTRO_tbl_INTRAS_Temp;
    
        public ObjectSet<LANNOTRO_tbl_Year_H> LANNOTRO_tbl_Year_H
        {
            // Built lazily and cached like the rest. Its values can be read once per context and
            // reused.
            get { return _LANNOTRO_tbl_Year_H  ?? (_LANNOTRO_tbl_Year_H = CreateObjectSet<LANNOTRO_tbl_Year_H>("LANNOTRO_tbl_Year_H")); }
        }
        private ObjectSet<LANNOTRO_tbl_Year_H> _LANNOTRO_tbl_Year_H;
    
        public ObjectSet<tblNaming> tblNaming
        {
            // Like Entity_Contract_Mapping, this set name has no LANNOTRO_ or SEC_ prefix, and the
            // literal must still match the model exactly.
            get { return _tblNaming  ?? (_tblNaming = CreateObjectSet<tblNaming>("tblNaming")); }
        }
        private ObjectSet<tblNaming> _tblNaming;
    
        public ObjectSet<SEC_tbl_UserPassword_History> SEC_tbl_UserPassword_History
        {
            // Part of the SEC_ group that shares this container, so it is created lazily in the
            // same way as the other security sets.
            get { return _SEC_tbl_UserPassword_History  ?? (_SEC_tbl_UserPassword_History = CreateObjectSet<SEC_tbl_UserPassword_History>("SEC_tbl_UserPassword_History")); }
        }
        private ObjectSet<SEC_tbl_UserPassword_History> _SEC_tbl_UserPassword_History;
    
        public ObjectSet<LANNOTRO_tbl_Payment_Conditions> LANNOTRO_tbl_Payment_Conditions
        {
            // Like every set here, this one is created lazily, and queries on it compose in LINQ
            // before they run.
            get { return _LANNOTRO_tbl_Payment_Conditions  ?? (_LANNOTRO_tbl_Payment_Conditions = CreateObjectSet<LANNOTRO_tbl_Payment_Conditions>("LANNOTRO_tbl_Payment_Conditions")); }
        }
        private ObjectSet<LANNOTRO_tbl_Payment_Conditions> _LANNOTRO_tbl_Payment_Conditions;
    
        public ObjectSet<LANNOTRO_tbl_Counter_Party_Type> LANNOTRO_tbl_Counter_Party_Type
        {
            // Separate from LANNOTRO_tbl_Counter_Party_M and its role sets, so each one is queried
            // through its own property.
            get { return _LANNOTRO_tbl_Counter_Party_Type  ?? (_LANNOTRO_tbl_Counter_Party_Type = CreateObjectSet<LANNOTRO_tbl_Counter_Party_Type>("LANNOTRO_tbl_Counter_Party_Type")); }
        }
        private ObjectSet<LANNOTRO_tbl_Counter_Party_Type> _LANNOTRO_tbl_Counter_Party_Type;
    
        public ObjectSet<LANNOTRO_tbl_Intermediate_Table> LANNOTRO_tbl_Intermediate_Table
        {
            // Rows added here are inserted by SaveChanges like any other set. Reading them back
            // needs a new query after the save.
            get { return _LANNOTRO_tbl_Intermediate_Table  ?? (_LANNOTRO_tbl_Intermediate_Table = CreateObjectSet<LANNOTRO_tbl_Intermediate_Table>("LANNOTRO_tbl_Intermediate_Table")); }
        }
        private ObjectSet<LANNOTRO_tbl_Intermediate_Table> _LANNOTRO_tbl_Intermediate_Table;
    
        public ObjectSet<LANNOTRO_tbl_Bloomberg_Trade_Temp> LANNOTRO_tbl_Bloomberg_Trade_Temp
        {
            // Separate from LANNOTRO_tbl_Bloomberg_Trade_T and the _NA set. Each has its own
            // entity type and its own tracked objects.
            get { return _LANNOTRO_tbl_Bloomberg_Trade_Temp  ?? (_LANNOTRO_tbl_Bloomberg_Trade_Temp = CreateObjectSet<LANNOTRO_tbl_Bloomberg_Trade_Temp>("LANNOTRO_tbl_Bloomberg_Trade_Temp")); }
        }
        private ObjectSet<LANNOTRO_tbl_Bloomberg_Trade_Temp> _LANNOTRO_tbl_Bloomberg_Trade_Temp;
    
        public ObjectSet<LANNOTRO_SAP_Currency_Ratio_tbl> LANNOTRO_SAP_Currency_Ratio_tbl
        {
            // In this set's name the tbl part comes last rather than after the LANNOTRO_ prefix.
            // The literal has to keep that order.
            get { return _LANNOTRO_SAP_Currency_Ratio_tbl  ?? (_LANNOTRO_SAP_Currency_Ratio_tbl = CreateObjectSet<LANNOTRO_SAP_Currency_Ratio_tbl>("LANNOTRO_SAP_Currency_Ratio_tbl")); }
        }
        private ObjectSet<LANNOTRO_SAP_Currency_Ratio_tbl> _LANNOTRO_SAP_Currency_Ratio_tbl;
    
        public ObjectSet<LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction> LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction
        {
            // The literal and the property name are identical, as they are for every set in this
            // class, so one rename has to change both and the model.
            get { return _LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction  ?? (_LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction = CreateObjectSet<LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction>("LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction")); }
        }
        private ObjectSet<LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction> _LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction;
    
        public ObjectSet<SEC_tbl_User_M> SEC_tbl_User_M
        {
            // The SEC_tbl_User_M set sits apart from the other SEC_ sets in member order but is in
            // the same container and the same transaction scope.
            get { return _SEC_tbl_User_M  ?? (_SEC_tbl_User_M = CreateObjectSet<SEC_tbl_User_M>("SEC_tbl_User_M")); }
        }
        private ObjectSet<SEC_tbl_User_M> _SEC_tbl_User_M;
    
        /// <summary>
        /// Both LANNOTRO_tbl_Invoice and LANNOTRO_tbl_Invoice_D exist as separate entity sets. Their names
        /// differ only by the suffix, so take care to pick the right property.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Invoice> LANNOTRO_tbl_Invoice
        {
            // Created lazily like every other set, so reading LANNOTRO_tbl_Invoice_D does not
            // build this set and reading this one does not build that one.
            get { return _LANNOTRO_tbl_Invoice  ?? (_LANNOTRO_tbl_Invoice = CreateObjectSet<LANNOTRO_tbl_Invoice>("LANNOTRO_tbl_Invoice")); }
        }
        private ObjectSet<LANNOTRO_tbl_Invoice> _LANNOTRO_tbl_Invoice;
    
        /// <summary>
        /// LANNOTRO_tbl_Contract_String is separate from the _D, _T, _T_D and _T_M sets that share its
        /// stem. Each one maps to its own entity type.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Contract_String> LANNOTRO_tbl_Contract_String
        {
            // Created lazily like the rest. The last set in the class behaves no differently from
            // the first.
            get { return _LANNOTRO_tbl_Contract_String  ?? (_LANNOTRO_tbl_Contract_String = CreateObjectSet<LANNOTRO_tbl_Contract_String>("LANNOTRO_tbl_Contract_String")); }
        }
        private ObjectSet<LANNOTRO_tbl_Contract_String> _LANNOTRO_tbl_Contract_String;
    }
}

#pragma warning restore 1591

/*
 * Gives the rest of the program one ObjectContext whose properties hand out typed entity sets, one
 * for each entity type listed here. Every property follows the same lazy pattern. On the first
 * read, it asks the base context to create an ObjectSet for the entity set named by a string, then
 * stores it in a backing field. Later reads return that same instance. Nothing is created when the
 * context is built, so a wrong set name shows up only on the first read of its property. All sets
 * share this context's change tracking, so one SaveChanges call persists pending work from all of
 * them.
 */
namespace LANNOTRO.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;

    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        /// <summary>
        /// Exposes the LANNOTRO_tbl_Company_PNL_Mapping entity set. Objects queried, added or
        /// attached through it are tracked by this context until they are detached or the context
        /// is disposed.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Company_PNL_Mapping> LANNOTRO_tbl_Company_PNL_Mapping
        {
            // All the work happens in the getter. There is no setter, so callers cannot replace
            // the cached set with another instance.
            get
            {
                // A null backing field means the set has not been built yet. For example, the
                // first read finds null and creates the set, while a second read finds the stored
                // instance and goes straight to the return.
                if ((_LANNOTRO_tbl_Company_PNL_Mapping == null))
                {
                    // The string is the entity set name in the model, looked up in the context's
                    // default container. Here it reads the same as the type and property, so a
                    // rename must change all three together, or the first read fails.
                    _LANNOTRO_tbl_Company_PNL_Mapping = base.CreateObjectSet<LANNOTRO_tbl_Company_PNL_Mapping>("LANNOTRO_tbl_Company_PNL_Mapping");
                }
                // Returning the cached instance means every caller works on one ObjectSet. A query
                // built after one read and an AddObject after another act on the same set.
                return _LANNOTRO_tbl_Company_PNL_Mapping;
            }
        }

        /// <summary>
        /// Creation waits for the first read, so building the context does no per-set work, and a
        /// set that is never read is never made.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Continent_M> LANNOTRO_tbl_Continent_M
        {
            get
            {
                if ((_LANNOTRO_tbl_Continent_M == null))
                {
                    _LANNOTRO_tbl_Continent_M = base.CreateObjectSet<LANNOTRO_tbl_Continent_M>("LANNOTRO_tbl_Continent_M");
                }
                return _LANNOTRO_tbl_Continent_M;
            }
        }

        /// <summary>
        /// The literal below must equal the model's entity set name. If it drifts, only the first
        /// read of this property fails, not the construction of the context.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Contract_String_D> LANNOTRO_tbl_Contract_String_D
        {
            get
            {
                if ((_LANNOTRO_tbl_Contract_String_D == null))
                {
                    _LANNOTRO_tbl_Contract_String_D = base.CreateObjectSet<LANNOTRO_tbl_Contract_String_D>("LANNOTRO_tbl_Contract_String_D");
                }
                return _LANNOTRO_tbl_Contract_String_D;
            }
        }

        /// <summary>
        /// This is a different type and entity set from the _D set above. Objects added to one
        /// never appear in queries on the other.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Contract_String_T> LANNOTRO_tbl_Contract_String_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Contract_String_T == null))
                {
                    _LANNOTRO_tbl_Contract_String_T = base.CreateObjectSet<LANNOTRO_tbl_Contract_String_T>("LANNOTRO_tbl_Contract_String_T");
                }
                return _LANNOTRO_tbl_Contract_String_T;
            }
        }

        /// <summary>
        /// Because the instance is cached, setting MergeOption on it carries over to every later
        /// query started from this property, not just the next one.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Contract_String_T_D> LANNOTRO_tbl_Contract_String_T_D
        {
            get
            {
                if ((_LANNOTRO_tbl_Contract_String_T_D == null))
                {
                    _LANNOTRO_tbl_Contract_String_T_D = base.CreateObjectSet<LANNOTRO_tbl_Contract_String_T_D>("LANNOTRO_tbl_Contract_String_T_D");
                }
                return _LANNOTRO_tbl_Contract_String_T_D;
            }
        }

        /// <summary>
        /// Where and Select calls on the returned set compose into one store query. That query runs
        /// when the result is enumerated, not when the property is read.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Contract_String_T_M> LANNOTRO_tbl_Contract_String_T_M
        {
            get
            {
                if ((_LANNOTRO_tbl_Contract_String_T_M == null))
                {
                    _LANNOTRO_tbl_Contract_String_T_M = base.CreateObjectSet<LANNOTRO_tbl_Contract_String_T_M>("LANNOTRO_tbl_Contract_String_T_M");
                }
                return _LANNOTRO_tbl_Contract_String_T_M;
            }
        }

        /// <summary>
        /// Objects loaded through this set are tracked. Editing their properties and then calling
        /// SaveChanges writes the edits back without any further call on the set.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Contract_T> LANNOTRO_tbl_Contract_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Contract_T == null))
                {
                    _LANNOTRO_tbl_Contract_T = base.CreateObjectSet<LANNOTRO_tbl_Contract_T>("LANNOTRO_tbl_Contract_T");
                }
                return _LANNOTRO_tbl_Contract_T;
            }
        }

        /// <summary>
        /// AddObject on this set only queues an insert. The row reaches the database when
        /// SaveChanges runs on this same context.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Counter_Party_Branch_Mapping> LANNOTRO_tbl_Counter_Party_Branch_Mapping
        {
            get
            {
                if ((_LANNOTRO_tbl_Counter_Party_Branch_Mapping == null))
                {
                    _LANNOTRO_tbl_Counter_Party_Branch_Mapping = base.CreateObjectSet<LANNOTRO_tbl_Counter_Party_Branch_Mapping>("LANNOTRO_tbl_Counter_Party_Branch_Mapping");
                }
                return _LANNOTRO_tbl_Counter_Party_Branch_Mapping;
            }
        }

        /// <summary>
        /// Within one context, loading the same key twice through this set returns the same tracked
        /// object rather than a second copy under the default merge option.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Counter_Party_M> LANNOTRO_tbl_Counter_Party_M
        {
            get
            {
                if ((_LANNOTRO_tbl_Counter_Party_M == null))
                {
                    _LANNOTRO_tbl_Counter_Party_M = base.CreateObjectSet<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_tbl_Counter_Party_M");
                }
                return _LANNOTRO_tbl_Counter_Party_M;
            }
        }

        /// <summary>
        /// This is a separate entity type and set from the one above. A write through one does not
        /// touch the other, so any link between their rows is kept by the calling code.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Counter_Party_M_History> LANNOTRO_tbl_Counter_Party_M_History
        {
            get
            {
                if ((_LANNOTRO_tbl_Counter_Party_M_History == null))
                {
                    _LANNOTRO_tbl_Counter_Party_M_History = base.CreateObjectSet<LANNOTRO_tbl_Counter_Party_M_History>("LANNOTRO_tbl_Counter_Party_M_History");
                }
                return _LANNOTRO_tbl_Counter_Party_M_History;
            }
        }

        /// <summary>
        /// After the first creation, reading this property has no side effect. Calling it inside a
        /// loop does not call CreateObjectSet again.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Counter_Party_Role_H> LANNOTRO_tbl_Counter_Party_Role_H
        {
            get
            {
                if ((_LANNOTRO_tbl_Counter_Party_Role_H == null))
                {
                    _LANNOTRO_tbl_Counter_Party_Role_H = base.CreateObjectSet<LANNOTRO_tbl_Counter_Party_Role_H>("LANNOTRO_tbl_Counter_Party_Role_H");
                }
                return _LANNOTRO_tbl_Counter_Party_Role_H;
            }
        }

        /// <summary>
        /// Include paths on the returned set load related objects in the same query. The path
        /// string is checked against the model when the query runs, not when it is written.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Counter_Party_Role_Mapping> LANNOTRO_tbl_Counter_Party_Role_Mapping
        {
            get
            {
                if ((_LANNOTRO_tbl_Counter_Party_Role_Mapping == null))
                {
                    _LANNOTRO_tbl_Counter_Party_Role_Mapping = base.CreateObjectSet<LANNOTRO_tbl_Counter_Party_Role_Mapping>("LANNOTRO_tbl_Counter_Party_Role_Mapping");
                }
                return _LANNOTRO_tbl_Counter_Party_Role_Mapping;
            }
        }

        /// <summary>
        /// Reading this property never touches the database. Only enumerating a query built from
        /// it, or calling SaveChanges, does.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Country_M> LANNOTRO_tbl_Country_M
        {
            get
            {
                if ((_LANNOTRO_tbl_Country_M == null))
                {
                    _LANNOTRO_tbl_Country_M = base.CreateObjectSet<LANNOTRO_tbl_Country_M>("LANNOTRO_tbl_Country_M");
                }
                return _LANNOTRO_tbl_Country_M;
            }
        }

        /// <summary>
        /// Enumerating this set with no filter loads every row of its entity set into the context
        /// and tracks each one.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Country_PNL_Mapping> LANNOTRO_tbl_Country_PNL_Mapping
        {
            get
            {
                if ((_LANNOTRO_tbl_Country_PNL_Mapping == null))
                {
                    _LANNOTRO_tbl_Country_PNL_Mapping = base.CreateObjectSet<LANNOTRO_tbl_Country_PNL_Mapping>("LANNOTRO_tbl_Country_PNL_Mapping");
                }
                return _LANNOTRO_tbl_Country_PNL_Mapping;
            }
        }

        /// <summary>
        /// DeleteObject on an object from this set only marks it as deleted. The row is removed at
        /// the next SaveChanges.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Country_User_Mapping> LANNOTRO_tbl_Country_User_Mapping
        {
            get
            {
                if ((_LANNOTRO_tbl_Country_User_Mapping == null))
                {
                    _LANNOTRO_tbl_Country_User_Mapping = base.CreateObjectSet<LANNOTRO_tbl_Country_User_Mapping>("LANNOTRO_tbl_Country_User_Mapping");
                }
                return _LANNOTRO_tbl_Country_User_Mapping;
            }
        }

        /// <summary>
        /// Attach brings in an object that already exists in the store without queuing an insert.
        /// An object whose key is already tracked here cannot be attached a second time.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Currency_M> LANNOTRO_tbl_Currency_M
        {
            get
            {
                if ((_LANNOTRO_tbl_Currency_M == null))
                {
                    _LANNOTRO_tbl_Currency_M = base.CreateObjectSet<LANNOTRO_tbl_Currency_M>("LANNOTRO_tbl_Currency_M");
                }
                return _LANNOTRO_tbl_Currency_M;
            }
        }

        /// <summary>
        /// The model lookup uses only the string, so the generic argument, the property name and
        /// the literal must keep one identical spelling.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Customer_Bank_Documentation_T> LANNOTRO_tbl_Customer_Bank_Documentation_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Customer_Bank_Documentation_T == null))
                {
                    _LANNOTRO_tbl_Customer_Bank_Documentation_T = base.CreateObjectSet<LANNOTRO_tbl_Customer_Bank_Documentation_T>("LANNOTRO_tbl_Customer_Bank_Documentation_T");
                }
                return _LANNOTRO_tbl_Customer_Bank_Documentation_T;
            }
        }

        /// <summary>
        /// The null test alone decides whether CreateObjectSet runs. If the backing field were set
        /// back to null, the next read would build a new set.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Deposit_Discount_Monthwise_D> LANNOTRO_tbl_Deposit_Discount_Monthwise_D
        {
            get
            {
                if ((_LANNOTRO_tbl_Deposit_Discount_Monthwise_D == null))
                {
                    _LANNOTRO_tbl_Deposit_Discount_Monthwise_D = base.CreateObjectSet<LANNOTRO_tbl_Deposit_Discount_Monthwise_D>("LANNOTRO_tbl_Deposit_Discount_Monthwise_D");
                }
                return _LANNOTRO_tbl_Deposit_Discount_Monthwise_D;
            }
        }

        /// <summary>
        /// Objects added here but not yet saved are tracked, but store queries on this set do not
        /// return them until SaveChanges has written them.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Deposit_T> LANNOTRO_tbl_Deposit_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Deposit_T == null))
                {
                    _LANNOTRO_tbl_Deposit_T = base.CreateObjectSet<LANNOTRO_tbl_Deposit_T>("LANNOTRO_tbl_Deposit_T");
                }
                return _LANNOTRO_tbl_Deposit_T;
            }
        }

        /// <summary>
        /// There is no setter, so the lazy creation in this getter is the only place the backing
        /// field is filled.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Desk_M> LANNOTRO_tbl_Desk_M
        {
            get
            {
                if ((_LANNOTRO_tbl_Desk_M == null))
                {
                    _LANNOTRO_tbl_Desk_M = base.CreateObjectSet<LANNOTRO_tbl_Desk_M>("LANNOTRO_tbl_Desk_M");
                }
                return _LANNOTRO_tbl_Desk_M;
            }
        }

        /// <summary>
        /// No filter or ordering is applied here. Callers get the whole entity set and must narrow
        /// it before enumerating.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Discount_T> LANNOTRO_tbl_Discount_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Discount_T == null))
                {
                    _LANNOTRO_tbl_Discount_T = base.CreateObjectSet<LANNOTRO_tbl_Discount_T>("LANNOTRO_tbl_Discount_T");
                }
                return _LANNOTRO_tbl_Discount_T;
            }
        }

        /// <summary>
        /// Objects yielded by this set belong to this context. One cannot be attached to another
        /// context while it is still tracked here.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Document_Section_H> LANNOTRO_tbl_Document_Section_H
        {
            get
            {
                if ((_LANNOTRO_tbl_Document_Section_H == null))
                {
                    _LANNOTRO_tbl_Document_Section_H = base.CreateObjectSet<LANNOTRO_tbl_Document_Section_H>("LANNOTRO_tbl_Document_Section_H");
                }
                return _LANNOTRO_tbl_Document_Section_H;
            }
        }

        /// <summary>
        /// The property's type is ObjectSet, not just IQueryable, so callers get query methods and
        /// also add, attach and delete on this set.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_DR_CR_D> LANNOTRO_tbl_DR_CR_D
        {
            get
            {
                if ((_LANNOTRO_tbl_DR_CR_D == null))
                {
                    _LANNOTRO_tbl_DR_CR_D = base.CreateObjectSet<LANNOTRO_tbl_DR_CR_D>("LANNOTRO_tbl_DR_CR_D");
                }
                return _LANNOTRO_tbl_DR_CR_D;
            }
        }

        /// <summary>
        /// The first read pays the metadata lookup inside CreateObjectSet. Every later read is only
        /// a field fetch.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_DR_CR_Note_T> LANNOTRO_tbl_DR_CR_Note_T
        {
            get
            {
                if ((_LANNOTRO_tbl_DR_CR_Note_T == null))
                {
                    _LANNOTRO_tbl_DR_CR_Note_T = base.CreateObjectSet<LANNOTRO_tbl_DR_CR_Note_T>("LANNOTRO_tbl_DR_CR_Note_T");
                }
                return _LANNOTRO_tbl_DR_CR_Note_T;
            }
        }

        /// <summary>
        /// The type argument and the set name must agree. If the named set's element type differs
        /// from T, CreateObjectSet fails on the first read.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Entity_Attribute_Mapping> LANNOTRO_tbl_Entity_Attribute_Mapping
        {
            get
            {
                if ((_LANNOTRO_tbl_Entity_Attribute_Mapping == null))
                {
                    _LANNOTRO_tbl_Entity_Attribute_Mapping = base.CreateObjectSet<LANNOTRO_tbl_Entity_Attribute_Mapping>("LANNOTRO_tbl_Entity_Attribute_Mapping");
                }
                return _LANNOTRO_tbl_Entity_Attribute_Mapping;
            }
        }

        /// <summary>
        /// The returned set never changes between reads here, so two reads of this property compare
        /// equal by reference.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Entity_Images_H> LANNOTRO_tbl_Entity_Images_H
        {
            get
            {
                if ((_LANNOTRO_tbl_Entity_Images_H == null))
                {
                    _LANNOTRO_tbl_Entity_Images_H = base.CreateObjectSet<LANNOTRO_tbl_Entity_Images_H>("LANNOTRO_tbl_Entity_Images_H");
                }
                return _LANNOTRO_tbl_Entity_Images_H;
            }
        }

        /// <summary>
        /// Changes made through this set are saved by the same SaveChanges as every other set. If
        /// that call throws, the pending objects stay pending in the context.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Error_Logging> LANNOTRO_tbl_Error_Logging
        {
            get
            {
                if ((_LANNOTRO_tbl_Error_Logging == null))
                {
                    _LANNOTRO_tbl_Error_Logging = base.CreateObjectSet<LANNOTRO_tbl_Error_Logging>("LANNOTRO_tbl_Error_Logging");
                }
                return _LANNOTRO_tbl_Error_Logging;
            }
        }

        /// <summary>
        /// Two places in the calling code that read this property share one set object and one
        /// tracking state.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Form_Country_ProjectScope> LANNOTRO_tbl_Form_Country_ProjectScope
        {
            get
            {
                if ((_LANNOTRO_tbl_Form_Country_ProjectScope == null))
                {
                    _LANNOTRO_tbl_Form_Country_ProjectScope = base.CreateObjectSet<LANNOTRO_tbl_Form_Country_ProjectScope>("LANNOTRO_tbl_Form_Country_ProjectScope");
                }
                return _LANNOTRO_tbl_Form_Country_ProjectScope;
            }
        }

        /// <summary>
        /// Count or Any on this set runs a store query at once, unlike Where, which waits until the
        /// result is enumerated.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Form_Module> LANNOTRO_tbl_Form_Module
        {
            get
            {
                if ((_LANNOTRO_tbl_Form_Module == null))
                {
                    _LANNOTRO_tbl_Form_Module = base.CreateObjectSet<LANNOTRO_tbl_Form_Module>("LANNOTRO_tbl_Form_Module");
                }
                return _LANNOTRO_tbl_Form_Module;
            }
        }

        /// <summary>
        /// A LINQ join between this set and another set from the same context runs as one store
        /// query. Sets from two different contexts cannot be combined in one query.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Form_Module_Role_Mapping> LANNOTRO_tbl_Form_Module_Role_Mapping
        {
            get
            {
                if ((_LANNOTRO_tbl_Form_Module_Role_Mapping == null))
                {
                    _LANNOTRO_tbl_Form_Module_Role_Mapping = base.CreateObjectSet<LANNOTRO_tbl_Form_Module_Role_Mapping>("LANNOTRO_tbl_Form_Module_Role_Mapping");
                }
                return _LANNOTRO_tbl_Form_Module_Role_Mapping;
            }
        }

        /// <summary>
        /// The lowercase fx appears in the type, the property and the literal. The model lookup
        /// goes by this exact string, so its casing must stay as written.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_fxRateMaintenance_M> LANNOTRO_tbl_fxRateMaintenance_M
        {
            get
            {
                if ((_LANNOTRO_tbl_fxRateMaintenance_M == null))
                {
                    _LANNOTRO_tbl_fxRateMaintenance_M = base.CreateObjectSet<LANNOTRO_tbl_fxRateMaintenance_M>("LANNOTRO_tbl_fxRateMaintenance_M");
                }
                return _LANNOTRO_tbl_fxRateMaintenance_M;
            }
        }

        /// <summary>
        /// This is a distinct type from the fxRateMaintenance_M set above. Moving data between them
        /// means creating new objects of this type, because one object cannot sit in both sets.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_fxRateMaintenance_Temp> LANNOTRO_tbl_fxRateMaintenance_Temp
        {
            get
            {
                if ((_LANNOTRO_tbl_fxRateMaintenance_Temp == null))
                {
                    _LANNOTRO_tbl_fxRateMaintenance_Temp = base.CreateObjectSet<LANNOTRO_tbl_fxRateMaintenance_Temp>("LANNOTRO_tbl_fxRateMaintenance_Temp");
                }
                return _LANNOTRO_tbl_fxRateMaintenance_Temp;
            }
        }

        /// <summary>
        /// AddObject on this set with a null argument fails at once, before anything is queued for
        /// the store.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Global_BU_M> LANNOTRO_tbl_Global_BU_M
        {
            get
            {
                if ((_LANNOTRO_tbl_Global_BU_M == null))
                {
                    _LANNOTRO_tbl_Global_BU_M = base.CreateObjectSet<LANNOTRO_tbl_Global_BU_M>("LANNOTRO_tbl_Global_BU_M");
                }
                return _LANNOTRO_tbl_Global_BU_M;
            }
        }

        /// <summary>
        /// Objects removed from tracking with Detach on this set are no longer saved. Later edits
        /// to them need a fresh Attach first.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Goods_M> LANNOTRO_tbl_Goods_M
        {
            get
            {
                if ((_LANNOTRO_tbl_Goods_M == null))
                {
                    _LANNOTRO_tbl_Goods_M = base.CreateObjectSet<LANNOTRO_tbl_Goods_M>("LANNOTRO_tbl_Goods_M");
                }
                return _LANNOTRO_tbl_Goods_M;
            }
        }

        /// <summary>
        /// ToList on this set captures the store rows at that moment. Rows saved afterwards by
        /// other contexts appear only in a new query.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Guarantee_Documentation_T> LANNOTRO_tbl_Guarantee_Documentation_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Guarantee_Documentation_T == null))
                {
                    _LANNOTRO_tbl_Guarantee_Documentation_T = base.CreateObjectSet<LANNOTRO_tbl_Guarantee_Documentation_T>("LANNOTRO_tbl_Guarantee_Documentation_T");
                }
                return _LANNOTRO_tbl_Guarantee_Documentation_T;
            }
        }

        /// <summary>
        /// Caching means the metadata lookup inside CreateObjectSet runs once for this field
        /// instead of on every read.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Guarantee_No_Counter> LANNOTRO_tbl_Guarantee_No_Counter
        {
            get
            {
                if ((_LANNOTRO_tbl_Guarantee_No_Counter == null))
                {
                    _LANNOTRO_tbl_Guarantee_No_Counter = base.CreateObjectSet<LANNOTRO_tbl_Guarantee_No_Counter>("LANNOTRO_tbl_Guarantee_No_Counter");
                }
                return _LANNOTRO_tbl_Guarantee_No_Counter;
            }
        }

        /// <summary>
        /// A Select that projects this set into an anonymous type returns untracked results. Only
        /// whole entities returned by the set are tracked.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Hedging_T> LANNOTRO_tbl_Hedging_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Hedging_T == null))
                {
                    _LANNOTRO_tbl_Hedging_T = base.CreateObjectSet<LANNOTRO_tbl_Hedging_T>("LANNOTRO_tbl_Hedging_T");
                }
                return _LANNOTRO_tbl_Hedging_T;
            }
        }

        /// <summary>
        /// Entities loaded through this set stay tracked until the context is disposed or they are
        /// detached, so a long-lived context keeps every loaded object in memory.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Instrument_Type_M> LANNOTRO_tbl_Instrument_Type_M
        {
            get
            {
                if ((_LANNOTRO_tbl_Instrument_Type_M == null))
                {
                    _LANNOTRO_tbl_Instrument_Type_M = base.CreateObjectSet<LANNOTRO_tbl_Instrument_Type_M>("LANNOTRO_tbl_Instrument_Type_M");
                }
                return _LANNOTRO_tbl_Instrument_Type_M;
            }
        }

        /// <summary>
        /// The upper-case INTRAS part is written the same way in the type, the property and the
        /// literal, and the string lookup needs that exact form.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_INTRAS_T> LANNOTRO_tbl_INTRAS_T
        {
            get
            {
                if ((_LANNOTRO_tbl_INTRAS_T == null))
                {
                    _LANNOTRO_tbl_INTRAS_T = base.CreateObjectSet<LANNOTRO_tbl_INTRAS_T>("LANNOTRO_tbl_INTRAS_T");
                }
                return _LANNOTRO_tbl_INTRAS_T;
            }
        }

        /// <summary>
        /// Everything saved in one SaveChanges call, across this set and the others, commits or
        /// rolls back together.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Invoice_D> LANNOTRO_tbl_Invoice_D
        {
            get
            {
                if ((_LANNOTRO_tbl_Invoice_D == null))
                {
                    _LANNOTRO_tbl_Invoice_D = base.CreateObjectSet<LANNOTRO_tbl_Invoice_D>("LANNOTRO_tbl_Invoice_D");
                }
                return _LANNOTRO_tbl_Invoice_D;
            }
        }

        /// <summary>
        /// The type, the property and the literal all carry the spelling InvoiceAditionalCost.
        /// Changing it in only one place breaks either compilation or the model lookup on first
        /// read.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_InvoiceAditionalCost> LANNOTRO_tbl_InvoiceAditionalCost
        {
            get
            {
                if ((_LANNOTRO_tbl_InvoiceAditionalCost == null))
                {
                    _LANNOTRO_tbl_InvoiceAditionalCost = base.CreateObjectSet<LANNOTRO_tbl_InvoiceAditionalCost>("LANNOTRO_tbl_InvoiceAditionalCost");
                }
                return _LANNOTRO_tbl_InvoiceAditionalCost;
            }
        }

        /// <summary>
        /// For read-only queries, setting MergeOption.NoTracking on this cached instance affects
        /// every later query started from it, across all callers.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Journal_Type_M> LANNOTRO_tbl_Journal_Type_M
        {
            get
            {
                if ((_LANNOTRO_tbl_Journal_Type_M == null))
                {
                    _LANNOTRO_tbl_Journal_Type_M = base.CreateObjectSet<LANNOTRO_tbl_Journal_Type_M>("LANNOTRO_tbl_Journal_Type_M");
                }
                return _LANNOTRO_tbl_Journal_Type_M;
            }
        }

        /// <summary>
        /// First on an empty result from this set throws, while FirstOrDefault returns null.
        /// Callers must pick the one that matches how they handle no match.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Mode_Of_Interest_H> LANNOTRO_tbl_Mode_Of_Interest_H
        {
            get
            {
                if ((_LANNOTRO_tbl_Mode_Of_Interest_H == null))
                {
                    _LANNOTRO_tbl_Mode_Of_Interest_H = base.CreateObjectSet<LANNOTRO_tbl_Mode_Of_Interest_H>("LANNOTRO_tbl_Mode_Of_Interest_H");
                }
                return _LANNOTRO_tbl_Mode_Of_Interest_H;
            }
        }

        /// <summary>
        /// Single on a query from this set throws when no row or more than one row matches. It
        /// returns an object only for exactly one match.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Month_H> LANNOTRO_tbl_Month_H
        {
            get
            {
                if ((_LANNOTRO_tbl_Month_H == null))
                {
                    _LANNOTRO_tbl_Month_H = base.CreateObjectSet<LANNOTRO_tbl_Month_H>("LANNOTRO_tbl_Month_H");
                }
                return _LANNOTRO_tbl_Month_H;
            }
        }

        /// <summary>
        /// Skip on this set needs an OrderBy first. Unsorted input is rejected when the query is
        /// translated.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_MTM_Rate_T> LANNOTRO_tbl_MTM_Rate_T
        {
            get
            {
                if ((_LANNOTRO_tbl_MTM_Rate_T == null))
                {
                    _LANNOTRO_tbl_MTM_Rate_T = base.CreateObjectSet<LANNOTRO_tbl_MTM_Rate_T>("LANNOTRO_tbl_MTM_Rate_T");
                }
                return _LANNOTRO_tbl_MTM_Rate_T;
            }
        }

        /// <summary>
        /// This is a separate type and set from MTM_Rate_T above, so queries on one never return
        /// objects of the other.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_MTM_Rate_Temp> LANNOTRO_tbl_MTM_Rate_Temp
        {
            get
            {
                if ((_LANNOTRO_tbl_MTM_Rate_Temp == null))
                {
                    _LANNOTRO_tbl_MTM_Rate_Temp = base.CreateObjectSet<LANNOTRO_tbl_MTM_Rate_Temp>("LANNOTRO_tbl_MTM_Rate_Temp");
                }
                return _LANNOTRO_tbl_MTM_Rate_Temp;
            }
        }

        /// <summary>
        /// A Where that calls a custom C# method cannot be translated to a store query. It fails
        /// when enumerated, not when the property is read.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_MTM_T> LANNOTRO_tbl_MTM_T
        {
            get
            {
                if ((_LANNOTRO_tbl_MTM_T == null))
                {
                    _LANNOTRO_tbl_MTM_T = base.CreateObjectSet<LANNOTRO_tbl_MTM_T>("LANNOTRO_tbl_MTM_T");
                }
                return _LANNOTRO_tbl_MTM_T;
            }
        }

        /// <summary>
        /// A distinct entity set from MTM_T. Nothing in this getter links the two; each has its own
        /// backing field and null check.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_MTM_Temp> LANNOTRO_tbl_MTM_Temp
        {
            get
            {
                if ((_LANNOTRO_tbl_MTM_Temp == null))
                {
                    _LANNOTRO_tbl_MTM_Temp = base.CreateObjectSet<LANNOTRO_tbl_MTM_Temp>("LANNOTRO_tbl_MTM_Temp");
                }
                return _LANNOTRO_tbl_MTM_Temp;
            }
        }

        /// <summary>
        /// Contains on an in-memory list inside a Where over this set becomes a single store query,
        /// not one query per list item.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Number_Days_H> LANNOTRO_tbl_Number_Days_H
        {
            get
            {
                if ((_LANNOTRO_tbl_Number_Days_H == null))
                {
                    _LANNOTRO_tbl_Number_Days_H = base.CreateObjectSet<LANNOTRO_tbl_Number_Days_H>("LANNOTRO_tbl_Number_Days_H");
                }
                return _LANNOTRO_tbl_Number_Days_H;
            }
        }

        /// <summary>
        /// CreateObject on this set builds a new instance of its entity type without adding it.
        /// AddObject is still needed before SaveChanges will insert it.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_OldPC_NewPGU_Mapping> LANNOTRO_tbl_OldPC_NewPGU_Mapping
        {
            get
            {
                if ((_LANNOTRO_tbl_OldPC_NewPGU_Mapping == null))
                {
                    _LANNOTRO_tbl_OldPC_NewPGU_Mapping = base.CreateObjectSet<LANNOTRO_tbl_OldPC_NewPGU_Mapping>("LANNOTRO_tbl_OldPC_NewPGU_Mapping");
                }
                return _LANNOTRO_tbl_OldPC_NewPGU_Mapping;
            }
        }

        /// <summary>
        /// This is a different type and set from the Options_Trade_Temp set below. Each getter
        /// creates and caches only its own set.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Options_Trade_T> LANNOTRO_tbl_Options_Trade_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Options_Trade_T == null))
                {
                    _LANNOTRO_tbl_Options_Trade_T = base.CreateObjectSet<LANNOTRO_tbl_Options_Trade_T>("LANNOTRO_tbl_Options_Trade_T");
                }
                return _LANNOTRO_tbl_Options_Trade_T;
            }
        }

        /// <summary>
        /// Rows for this set are saved with the same SaveChanges as the Options_Trade_T set, so
        /// adds to both in one call commit together.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Options_Trade_Temp> LANNOTRO_tbl_Options_Trade_Temp
        {
            get
            {
                if ((_LANNOTRO_tbl_Options_Trade_Temp == null))
                {
                    _LANNOTRO_tbl_Options_Trade_Temp = base.CreateObjectSet<LANNOTRO_tbl_Options_Trade_Temp>("LANNOTRO_tbl_Options_Trade_Temp");
                }
                return _LANNOTRO_tbl_Options_Trade_Temp;
            }
        }

        /// <summary>
        /// EntitySet on the returned object exposes the model metadata found by the literal,
        /// including its name and element type.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Payment_Instructions> LANNOTRO_tbl_Payment_Instructions
        {
            get
            {
                if ((_LANNOTRO_tbl_Payment_Instructions == null))
                {
                    _LANNOTRO_tbl_Payment_Instructions = base.CreateObjectSet<LANNOTRO_tbl_Payment_Instructions>("LANNOTRO_tbl_Payment_Instructions");
                }
                return _LANNOTRO_tbl_Payment_Instructions;
            }
        }

        /// <summary>
        /// ApplyCurrentValues on this set copies scalar values from a detached object onto the
        /// tracked one with the same key. The copy is written at SaveChanges.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_PGU_Strategy_Mapping> LANNOTRO_tbl_PGU_Strategy_Mapping
        {
            get
            {
                if ((_LANNOTRO_tbl_PGU_Strategy_Mapping == null))
                {
                    _LANNOTRO_tbl_PGU_Strategy_Mapping = base.CreateObjectSet<LANNOTRO_tbl_PGU_Strategy_Mapping>("LANNOTRO_tbl_PGU_Strategy_Mapping");
                }
                return _LANNOTRO_tbl_PGU_Strategy_Mapping;
            }
        }

        /// <summary>
        /// Reading this property before any query is cheap, so callers can hold the set in a local
        /// variable or read the property again with the same result.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_PNL_Account_M> LANNOTRO_tbl_PNL_Account_M
        {
            get
            {
                if ((_LANNOTRO_tbl_PNL_Account_M == null))
                {
                    _LANNOTRO_tbl_PNL_Account_M = base.CreateObjectSet<LANNOTRO_tbl_PNL_Account_M>("LANNOTRO_tbl_PNL_Account_M");
                }
                return _LANNOTRO_tbl_PNL_Account_M;
            }
        }

        /// <summary>
        /// The entity set name is unqualified, so it resolves in the context's default container,
        /// as for every other property here.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Port_M> LANNOTRO_tbl_Port_M
        {
            get
            {
                if ((_LANNOTRO_tbl_Port_M == null))
                {
                    _LANNOTRO_tbl_Port_M = base.CreateObjectSet<LANNOTRO_tbl_Port_M>("LANNOTRO_tbl_Port_M");
                }
                return _LANNOTRO_tbl_Port_M;
            }
        }

        /// <summary>
        /// Objects attached through this set start out unchanged. Only properties edited after
        /// attaching are written at the next SaveChanges.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Posting_D> LANNOTRO_tbl_Posting_D
        {
            get
            {
                if ((_LANNOTRO_tbl_Posting_D == null))
                {
                    _LANNOTRO_tbl_Posting_D = base.CreateObjectSet<LANNOTRO_tbl_Posting_D>("LANNOTRO_tbl_Posting_D");
                }
                return _LANNOTRO_tbl_Posting_D;
            }
        }

        /// <summary>
        /// Two queries on this set within one context that return the same key give back one shared
        /// object. An edit through either reference is one edit.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Profit_Center_M> LANNOTRO_tbl_Profit_Center_M
        {
            get
            {
                if ((_LANNOTRO_tbl_Profit_Center_M == null))
                {
                    _LANNOTRO_tbl_Profit_Center_M = base.CreateObjectSet<LANNOTRO_tbl_Profit_Center_M>("LANNOTRO_tbl_Profit_Center_M");
                }
                return _LANNOTRO_tbl_Profit_Center_M;
            }
        }

        /// <summary>
        /// The literal joins two parts with no underscore in ProfitCenter, unlike the
        /// Profit_Center_M set above. Each must match its own model name exactly.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_ProfitCenter_Company_Mapping> LANNOTRO_tbl_ProfitCenter_Company_Mapping
        {
            get
            {
                if ((_LANNOTRO_tbl_ProfitCenter_Company_Mapping == null))
                {
                    _LANNOTRO_tbl_ProfitCenter_Company_Mapping = base.CreateObjectSet<LANNOTRO_tbl_ProfitCenter_Company_Mapping>("LANNOTRO_tbl_ProfitCenter_Company_Mapping");
                }
                return _LANNOTRO_tbl_ProfitCenter_Company_Mapping;
            }
        }

        /// <summary>
        /// Take on this set limits the rows the store returns. Applying it after ToList limits only
        /// the in-memory list, after every row has been loaded.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Publish_Status_H> LANNOTRO_tbl_Publish_Status_H
        {
            get
            {
                if ((_LANNOTRO_tbl_Publish_Status_H == null))
                {
                    _LANNOTRO_tbl_Publish_Status_H = base.CreateObjectSet<LANNOTRO_tbl_Publish_Status_H>("LANNOTRO_tbl_Publish_Status_H");
                }
                return _LANNOTRO_tbl_Publish_Status_H;
            }
        }

        /// <summary>
        /// The getter hands back the whole set. Filtering by any column happens in the caller's
        /// query, which becomes part of the SQL sent.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Regional_BU_M> LANNOTRO_tbl_Regional_BU_M
        {
            get
            {
                if ((_LANNOTRO_tbl_Regional_BU_M == null))
                {
                    _LANNOTRO_tbl_Regional_BU_M = base.CreateObjectSet<LANNOTRO_tbl_Regional_BU_M>("LANNOTRO_tbl_Regional_BU_M");
                }
                return _LANNOTRO_tbl_Regional_BU_M;
            }
        }

        /// <summary>
        /// The mixed casing of Sap here and SAP in the next set is kept in each literal. The lookup
        /// for each set uses only its own string.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Sap_Document_Type> LANNOTRO_tbl_Sap_Document_Type
        {
            get
            {
                if ((_LANNOTRO_tbl_Sap_Document_Type == null))
                {
                    _LANNOTRO_tbl_Sap_Document_Type = base.CreateObjectSet<LANNOTRO_tbl_Sap_Document_Type>("LANNOTRO_tbl_Sap_Document_Type");
                }
                return _LANNOTRO_tbl_Sap_Document_Type;
            }
        }

        /// <summary>
        /// Another separately cached set. Its first read creates it independently of the
        /// Sap_Document_Type set above.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_SAP_Posting_Records> LANNOTRO_tbl_SAP_Posting_Records
        {
            get
            {
                if ((_LANNOTRO_tbl_SAP_Posting_Records == null))
                {
                    _LANNOTRO_tbl_SAP_Posting_Records = base.CreateObjectSet<LANNOTRO_tbl_SAP_Posting_Records>("LANNOTRO_tbl_SAP_Posting_Records");
                }
                return _LANNOTRO_tbl_SAP_Posting_Records;
            }
        }

        /// <summary>
        /// Changes to tracked objects from this set are detected at SaveChanges. Nothing is written
        /// when a property is assigned.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Security_H> LANNOTRO_tbl_Security_H
        {
            get
            {
                if ((_LANNOTRO_tbl_Security_H == null))
                {
                    _LANNOTRO_tbl_Security_H = base.CreateObjectSet<LANNOTRO_tbl_Security_H>("LANNOTRO_tbl_Security_H");
                }
                return _LANNOTRO_tbl_Security_H;
            }
        }

        /// <summary>
        /// The name repeats the LANNOTRO prefix in the middle. The type, the property and the
        /// literal all keep that repeated form, and the lookup depends on it.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_LANNOTRO_No_Counter> LANNOTRO_tbl_LANNOTRO_No_Counter
        {
            get
            {
                if ((_LANNOTRO_tbl_LANNOTRO_No_Counter == null))
                {
                    _LANNOTRO_tbl_LANNOTRO_No_Counter = base.CreateObjectSet<LANNOTRO_tbl_LANNOTRO_No_Counter>("LANNOTRO_tbl_LANNOTRO_No_Counter");
                }
                return _LANNOTRO_tbl_LANNOTRO_No_Counter;
            }
        } 

        /// <summary>
        /// LANNOTROString_T has no underscore between its parts, unlike the Contract_String sets
        /// above. Each literal must match its own model name as written.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_LANNOTROString_T> LANNOTRO_tbl_LANNOTROString_T
        {
            get
            {
                if ((_LANNOTRO_tbl_LANNOTROString_T == null))
                {
                    _LANNOTRO_tbl_LANNOTROString_T = base.CreateObjectSet<LANNOTRO_tbl_LANNOTROString_T>("LANNOTRO_tbl_LANNOTROString_T");
                }
                return _LANNOTRO_tbl_LANNOTROString_T;
            }
        }

        /// <summary>
        /// AddObject with an object already tracked under the same key fails, so callers that reuse
        /// keys should look up the tracked object first.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Strategy_M> LANNOTRO_tbl_Strategy_M
        {
            get
            {
                if ((_LANNOTRO_tbl_Strategy_M == null))
                {
                    _LANNOTRO_tbl_Strategy_M = base.CreateObjectSet<LANNOTRO_tbl_Strategy_M>("LANNOTRO_tbl_Strategy_M");
                }
                return _LANNOTRO_tbl_Strategy_M;
            }
        }

        /// <summary>
        /// This set uses its own backing field and creation step, so reading it does not create the
        /// Strategy_M set above or the StrategyCode_M set below.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Strategy_SubType_M> LANNOTRO_tbl_Strategy_SubType_M
        {
            get
            {
                if ((_LANNOTRO_tbl_Strategy_SubType_M == null))
                {
                    _LANNOTRO_tbl_Strategy_SubType_M = base.CreateObjectSet<LANNOTRO_tbl_Strategy_SubType_M>("LANNOTRO_tbl_Strategy_SubType_M");
                }
                return _LANNOTRO_tbl_Strategy_SubType_M;
            }
        }

        /// <summary>
        /// StrategyCode is written without an underscore, unlike Strategy_SubType_M. The model
        /// lookup uses the literal exactly as given.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_StrategyCode_M> LANNOTRO_tbl_StrategyCode_M
        {
            get
            {
                if ((_LANNOTRO_tbl_StrategyCode_M == null))
                {
                    _LANNOTRO_tbl_StrategyCode_M = base.CreateObjectSet<LANNOTRO_tbl_StrategyCode_M>("LANNOTRO_tbl_StrategyCode_M");
                }
                return _LANNOTRO_tbl_StrategyCode_M;
            }
        }

        /// <summary>
        /// Like the SAP_Posting_Records set, this is its own entity type. Writes to the two sets
        /// are only combined when they are saved in one SaveChanges call.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Sun_Posting_Records> LANNOTRO_tbl_Sun_Posting_Records
        {
            get
            {
                if ((_LANNOTRO_tbl_Sun_Posting_Records == null))
                {
                    _LANNOTRO_tbl_Sun_Posting_Records = base.CreateObjectSet<LANNOTRO_tbl_Sun_Posting_Records>("LANNOTRO_tbl_Sun_Posting_Records");
                }
                return _LANNOTRO_tbl_Sun_Posting_Records;
            }
        }

        /// <summary>
        /// Enumerating a query on this set twice runs the store query twice. Holding the result of
        /// ToList avoids a second round trip.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_TDS_Rate_D> LANNOTRO_tbl_TDS_Rate_D
        {
            get
            {
                if ((_LANNOTRO_tbl_TDS_Rate_D == null))
                {
                    _LANNOTRO_tbl_TDS_Rate_D = base.CreateObjectSet<LANNOTRO_tbl_TDS_Rate_D>("LANNOTRO_tbl_TDS_Rate_D");
                }
                return _LANNOTRO_tbl_TDS_Rate_D;
            }
        }

        /// <summary>
        /// This is the last of the lazily created sets. A new property added here needs its own
        /// backing field, null check and matching literal.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Trade_Audit_T> LANNOTRO_tbl_Trade_Audit_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Trade_Audit_T == null))
                {
                    _LANNOTRO_tbl_Trade_Audit_T = base.CreateObjectSet<LANNOTRO_tbl_Trade_Audit_T>("LANNOTRO_tbl_Trade_Audit_T");
                }
                return _LANNOTRO_tbl_Trade_Audit_T;
            }
        }
    }
}
